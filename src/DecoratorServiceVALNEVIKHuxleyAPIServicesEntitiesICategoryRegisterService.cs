/*
 * Wraps an ICategoryRegisterService so that every member it exposes runs through the same guard
 * before reaching the wrapped instance held by the UIDecoratorService base. These members are the
 * periodic value lookups and updates, the existence and count checks, the CompanyFile and
 * Application properties, and validation. Each one raises the site depth under a site name,
 * forwards its arguments unchanged to WrappedService, and lowers the depth again in a finally
 * block. When the wrapped call throws, InvokeServiceFault receives the service type, site name and
 * exception, and its answer decides what happens next: Retry calls the same member again through
 * this decorator, Abort throws a DecoratorAbortException that carries the original exception, and
 * any other answer rethrows it. The class declares no fields, so any shared state lives in the
 * base class.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;

using VALNEVIK.Huxley.API;


using VALNEVIK.Huxley.API.Entities;


using VALNEVIK.Huxley.API.Services.Core;





using VALNEVIK.Huxley.API.Services.Entities;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    ///      Decorating class for BLAPI.Services.Entities.ICategoryRegisterService (VALNEVIK.Huxley.API.Services.Entities)
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICategoryRegisterService: UIDecoratorService<ICategoryRegisterService>, ICategoryRegisterService
    {
        /// <summary>
		///      Initialises a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICategoryRegisterService"/> class.
		/// </summary>
		/// <param name="serviceToWrap">The service to wrap.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICategoryRegisterService(ICategoryRegisterService serviceToWrap) :
            base(serviceToWrap)
        { }





        /// <summary>
        ///      <para>Overriden from BLAPI.Services.Entities.ICategoryRegisterService</para>
        /// </summary>
        ICategoryRegister IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>.Update(ICategoryRegister item)
        {
            // The site name given here must match the one passed to InvokeServiceFault and to
            // DecrementSiteDepth in the finally block, so renaming it means changing all three
            // strings in this member.
            IncrementSiteDepth("Update");
	
            // The increment sits before the try, so if IncrementSiteDepth itself throws, the
            // finally block never runs and no unmatched decrement happens.
            try
            {
                // The argument passes through untouched, so a null item is handled, or rejected,
                // by the wrapped service and not by the decorator.
                return WrappedService.Update(item);
            }
			catch (Exception exception)
			{
	            // Every exception type reaches the handler, which is given
	            // typeof(ICategoryRegisterService) rather than the wrapped object's runtime type,
	            // so handlers key on the interface and the site name.
	            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICategoryRegisterService), "Update", exception);
	            
	            switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						// A retry re-enters this same member through the interface cast, so it is
						// a full new attempt with its own increment, try and finally. Because it
						// runs inside this catch, its increment and decrement nest inside this
						// frame's pair. This code sets no limit on the number of attempts; that
						// depends only on what InvokeServiceFault returns each time.
						return ((IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>)this).Update( item);
					case DecoratorFaultContinuationAction.Abort:
						// Abort keeps the caught exception as the inner exception and labels it
						// with the interface and member name, so callers can tell a deliberate
						// abort from a raw service fault.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICategoryRegisterService.Update", exception);
					default:
						// A bare throw rethrows the caught exception with its original stack
						// trace, unlike throw exception.
						throw;
				}
			}
			finally
			{
	            // This runs on a normal return, on a rethrow and after a retry completes, so each
	            // frame's increment is matched by exactly one decrement.
	            DecrementSiteDepth("Update");
			}
        }

        /// <summary>
        ///      <para>Overriden from BLAPI.Services.Entities.ICategoryRegisterService</para>
        /// </summary>
        public void Update(IEnumerable<ICategoryRegister> item)
        {
            // Unlike its sibling members, this overload is public rather than an explicit
            // interface member, so it can be called on the decorator type directly as well as
            // through the interface; both routes go through this guard.
            IncrementSiteDepth("Update");
	
            try
            {
                 ((IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>)WrappedService).Update(item);
            }
			catch (Exception exception)
			{
	            // Both Update overloads report the same site name, so the fault handler cannot
	            // tell a single-item update from a batch update by name alone.
	            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICategoryRegisterService), "Update", exception);
	            
	            switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						((IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>)this).Update( item);
						// The method is void, so after a retry succeeds, break leaves the switch,
						// the finally block runs and the method returns normally.
						break;
					case DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICategoryRegisterService.Update", exception);
					default:
						throw;
				}
			}
			finally
			{
	            DecrementSiteDepth("Update");
			}
        }

        /// <summary>
        ///      <para>Overriden from BLAPI.Services.Entities.ICategoryRegisterService</para>
        /// </summary>
        ICategoryRegister IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>.GetItemByKey(CategoryRegisterKey key)
        {
            IncrementSiteDepth("GetItemByKey");
	
            try
            {
                // Whatever the wrapped service returns for an unknown key, null included, is
                // passed back unchanged; only a thrown exception reaches the fault handler.
                return WrappedService.GetItemByKey(key);
            }
			catch (Exception exception)
			{
	            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICategoryRegisterService), "GetItemByKey", exception);
	            
	            switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>)this).GetItemByKey( key);
					case DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICategoryRegisterService.GetItemByKey", exception);
					default:
						throw;
				}
			}
			finally
			{
	            DecrementSiteDepth("GetItemByKey");
			}
        }

        /// <summary>
        ///      <para>Overriden from BLAPI.Services.Entities.ICategoryRegisterService</para>
        /// </summary>
        IEnumerable<ICategoryRegister> IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>.GetItems(IEnumerable<CategoryRegisterKey> keys)
        {
            IncrementSiteDepth("GetItems");
	
            try
            {
                // Only exceptions thrown while the wrapped GetItems call itself runs are caught
                // here; if the returned sequence defers its work, faults raised during later
                // enumeration happen outside this handler.
                return WrappedService.GetItems(keys);
            }
			catch (Exception exception)
			{
	            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICategoryRegisterService), "GetItems", exception);
	            
	            switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>)this).GetItems( keys);
					case DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICategoryRegisterService.GetItems", exception);
					default:
						throw;
				}
			}
			finally
			{
	            DecrementSiteDepth("GetItems");
			}
        }

        /// <summary>
        ///      <para>Overriden from BLAPI.Services.Entities.ICategoryRegisterService</para>
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
	
            try
            {
                return WrappedService.ItemExists(id);
            }
			catch (Exception exception)
			{
	            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICategoryRegisterService), "ItemExists", exception);
	            
	            switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The retry goes through IBusinessObjectServiceBase, the interface that
						// declares ItemExists, so it lands back on this explicit implementation
						// rather than calling the wrapped service directly.
						return ((IBusinessObjectServiceBase)this).ItemExists( id);
					case DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICategoryRegisterService.ItemExists", exception);
					default:
						throw;
				}
			}
			finally
			{
	            DecrementSiteDepth("ItemExists");
			}
        }

        /// <summary>
        ///      <para>Overriden from BLAPI.Services.Entities.ICategoryRegisterService</para>
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
	
            try
            {
                return WrappedService.ItemCount();
            }
			catch (Exception exception)
			{
	            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICategoryRegisterService), "ItemCount", exception);
	            
	            switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						// ItemCount takes no arguments, so a retry repeats the identical call and
						// returns whatever count the second attempt produces.
						return ((IBusinessObjectServiceBase)this).ItemCount();
					case DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICategoryRegisterService.ItemCount", exception);
					default:
						throw;
				}
			}
			finally
			{
	            DecrementSiteDepth("ItemCount");
			}
        }



        

        /// <summary>
        ///      <para>Overriden from BLAPI.Services.Entities.ICategoryRegisterService</para>
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // Property getters use the declaring interface's full name joined to the property
                // name as their site name, not the short member names the methods use, so any
                // handler that matches on names sees this longer form.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
	
	            try
	            {
	                return WrappedService.CompanyFile;
	            }
				catch (Exception exception)
				{
		            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICategoryRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
		            
		            switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							// Retrying reads the property again through IService, the interface
							// that declares it, which re-enters this getter with a fresh increment
							// and finally block.
							return ((IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICategoryRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
						default:
							throw;
					}
				}
				finally
				{
		            DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
            }
        }
        /// <summary>
        ///      <para>Overriden from BLAPI.Services.Entities.ICategoryRegisterService</para>
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                // The site name follows the same pattern as CompanyFile, combining the declaring
                // interface IServiceBase with the property name.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
	
	            try
	            {
	                return WrappedService.Application;
	            }
				catch (Exception exception)
				{
		            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICategoryRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
		            
		            switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICategoryRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
						default:
							throw;
					}
				}
				finally
				{
		            DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
            }
        }
        /// <summary>
        ///      <para>Overriden from BLAPI.Services.Entities.ICategoryRegisterService</para>
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity)
        {
            // All three Validate overloads report the site name Validate, so neither the fault
            // handler nor the abort message can tell them apart by name.
            IncrementSiteDepth("Validate");
	
            try
            {
                return WrappedService.Validate(entity);
            }
			catch (Exception exception)
			{
	            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICategoryRegisterService), "Validate", exception);
	            
	            switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate( entity);
					case DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICategoryRegisterService.Validate", exception);
					default:
						throw;
				}
			}
			finally
			{
	            DecrementSiteDepth("Validate");
			}
        }

        /// <summary>
        ///      <para>Overriden from BLAPI.Services.Entities.ICategoryRegisterService</para>
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
	
            try
            {
                // The property name is forwarded as given, so how a null or unknown name is
                // treated is left to the wrapped validator.
                return WrappedService.Validate(entity, propertyName);
            }
			catch (Exception exception)
			{
	            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICategoryRegisterService), "Validate", exception);
	            
	            switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate( entity, propertyName);
					case DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICategoryRegisterService.Validate", exception);
					default:
						throw;
				}
			}
			finally
			{
	            DecrementSiteDepth("Validate");
			}
        }

        /// <summary>
        ///      <para>Overriden from BLAPI.Services.Entities.ICategoryRegisterService</para>
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
	
            try
            {
                // The Type argument is forwarded without any check, so a null type reaches the
                // wrapped service unchanged.
                return WrappedService.GetValidationRules(t);
            }
			catch (Exception exception)
			{
	            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICategoryRegisterService), "GetValidationRules", exception);
	            
	            switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).GetValidationRules( t);
					case DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICategoryRegisterService.GetValidationRules", exception);
					default:
						throw;
				}
			}
			finally
			{
	            DecrementSiteDepth("GetValidationRules");
			}
        }

        /// <summary>
        ///      <para>Overriden from BLAPI.Services.Entities.ICategoryRegisterService</para>
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
	
            try
            {
                // As with GetItems, a deferred result sequence could raise errors after this
                // method has returned, and those would bypass the retry and abort handling here.
                return WrappedService.Validate(entity, propertyNames);
            }
			catch (Exception exception)
			{
	            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ICategoryRegisterService), "Validate", exception);
	            
	            switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate( entity, propertyNames);
					case DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICategoryRegisterService.Validate", exception);
					default:
						throw;
				}
			}
			finally
			{
	            DecrementSiteDepth("Validate");
			}
        }


    }
}
