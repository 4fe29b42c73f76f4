#region using
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;

using CategoryCacheKey                    = global::VALNEVIK.Huxley.API.Services.Entities.CategoryCacheKey;
using BLAPIServiceInterfaceType           = global::VALNEVIK.Huxley.API.Services.Entities.ICategoryCacheService;


using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

#endregion

namespace VALNEVIK.Huxley.UI.Decorators.Services 
{
	#region Service interface DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICategoryCacheService

	/// <summary>
	/// Defines decorator for VALNEVIK.Huxley.API.Services.Entities.ICategoryCacheService
	/// </summary>
	/// <remarks>Decorator service interface VALNEVIK.Huxley.API.Services.Entities.ICategoryCacheService</remarks>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICategoryCacheService : UIDecoratorService<BLAPIServiceInterfaceType>, BLAPIServiceInterfaceType
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICategoryCacheService"/>
		/// class that encapsulates the given service object
		/// </summary>
		/// <param name="serviceToWrap">Service object to be decorated</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICategoryCacheService(BLAPIServiceInterfaceType serviceToWrap)
			: base(serviceToWrap)
		{
		}
	
		#region BLAPI 'IPeriodicValueService' interface members
	
		/// <summary>
		/// Update the single item
		/// </summary>
		/// <param name="item">The item to be updated</param>
		/// <returns>Updated item</returns>
		VALNEVIK.Huxley.API.Entities.ICategoryCache VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryCache, CategoryCacheKey>.Update(VALNEVIK.Huxley.API.Entities.ICategoryCache item)
		{
			// The depth is raised before the try so that the finally only runs once this increment
			// has happened. If IncrementSiteDepth throws, no matching decrement follows and the
			// count stays balanced.
			IncrementSiteDepth("Update");
			try
			{
				// Only failures raised by the wrapped service during this call reach the fault
				// handler below. The handler's choice among retry, abort and rethrow applies
				// uniformly to every member of this class.
				return WrappedService.Update(item);
			}
			catch (System.Exception e)
			{
				// The handler receives the service interface type, the site name and the original
				// exception. Its returned action decides how this call ends.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPIServiceInterfaceType), "Update", e);
				if (action == DecoratorFaultContinuationAction.RetryCall)
				{
					// The retry goes back through this decorator's own interface member rather
					// than straight to WrappedService. The retried call therefore raises the depth
					// again while this frame still holds its own increment, so a retry shows up as
					// one level deeper. Each retry adds a stack frame, and nothing here limits the
					// count: a handler that keeps answering RetryCall recurses until the call
					// succeeds or the stack runs out.
					return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryCache, CategoryCacheKey>)this).Update(item);
				}
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					// Abort wraps the original exception as the inner exception, under a name
					// built from the service and member. Callers can catch DecoratorAbortException
					// for any member of this service.
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryCacheService.Update", e);
				}
				else
				{
					// A bare throw rethrows the original exception with its stack trace intact.
					// This is the path for any action other than RetryCall or AbortCall.
					throw;
				}
			}
			finally
			{
				// This runs on success, after a retry returns, and on every throw. Each nested
				// retry undoes only its own increment, so the depth returns to its value from
				// before the call.
				DecrementSiteDepth("Update");
			}
		}
	
		/// <summary>
		/// Update a list of items
		/// </summary>
		/// <param name="item">The list of items to be updated</param>
		public void Update(IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> item)
		{
			// The list overload uses the same "Update" site name as the single-item overload, so
			// the fault handler and the depth tracking cannot tell the two apart.
			IncrementSiteDepth("Update");
			try
			{
				WrappedService.Update(item);
				// The explicit return keeps the void body in the same shape as the members that
				// return a value.
				return;
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPIServiceInterfaceType), "Update", e);
				if (action == DecoratorFaultContinuationAction.RetryCall)
				{
					((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryCache, CategoryCacheKey>)this).Update(item);
					// Without this return, a successful retry would fall through the catch and end
					// normally anyway. The return makes the success path explicit.
					return;
				}
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryCacheService.Update", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Update");
			}
		}
	
		/// <summary>
		/// Retrieve item with the given search key
		/// </summary>
		/// <param name="key">Key to be searched</param>
		/// <returns>Item associated with keys</returns>
		VALNEVIK.Huxley.API.Entities.ICategoryCache VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryCache, CategoryCacheKey>.GetItemByKey(CategoryCacheKey key)
		{
			IncrementSiteDepth("GetItemByKey");
			try
			{
				return WrappedService.GetItemByKey(key);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPIServiceInterfaceType), "GetItemByKey", e);
				if (action == DecoratorFaultContinuationAction.RetryCall)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryCache, CategoryCacheKey>)this).GetItemByKey(key);
				}
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryCacheService.GetItemByKey", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetItemByKey");
			}
		}
	
		/// <summary>
		/// Retrieve items with the given keys
		/// </summary>
		/// <param name="keys">Keys to be searched</param>
		/// <returns>Items associated with keys</returns>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryCache, CategoryCacheKey>.GetItems(IEnumerable<CategoryCacheKey> keys)
		{
			IncrementSiteDepth("GetItems");
			try
			{
				// The sequence is passed through as it is. If it is evaluated lazily, exceptions
				// raised while the caller enumerates it occur after the finally has run, so they
				// bypass the fault handler and the depth tracking.
				return WrappedService.GetItems(keys);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPIServiceInterfaceType), "GetItems", e);
				if (action == DecoratorFaultContinuationAction.RetryCall)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryCache, CategoryCacheKey>)this).GetItems(keys);
				}
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryCacheService.GetItems", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetItems");
			}
		}
		#endregion

		#region BLAPI 'IBusinessObjectServiceBase' interface members
	
		/// <summary>
		/// Confirms whether an item with the given id exists in the system
		/// </summary>
		/// <param name="id">Item Id to be used as query criteria</param>
		/// <returns>Returns true if item exists, otherwise returns false</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			// The id is forwarded unchanged. Any handling of zero or negative ids is left to the
			// wrapped service.
			IncrementSiteDepth("ItemExists");
			try
			{
				return WrappedService.ItemExists(id);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPIServiceInterfaceType), "ItemExists", e);
				if (action == DecoratorFaultContinuationAction.RetryCall)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryCacheService.ItemExists", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
	
		/// <summary>
		/// Retrieve number of items in the system
		/// </summary>
		/// <returns>Number of items</returns>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				return WrappedService.ItemCount();
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPIServiceInterfaceType), "ItemCount", e);
				if (action == DecoratorFaultContinuationAction.RetryCall)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryCacheService.ItemCount", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}
		#endregion

		#region BLAPI 'IService' interface members
	
		/// <summary>
		/// Provides access to company file
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
		
				// Property getters use the declaring interface's full name joined with the
				// property name as their site name. This keeps them apart from method sites such
				// as "Update".
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Even a plain property read goes through the fault handler, so a failure here
					// can also be retried or aborted.
					return WrappedService.CompanyFile;
				}
				catch (System.Exception e)
				{
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPIServiceInterfaceType), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (action == DecoratorFaultContinuationAction.RetryCall)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (action == DecoratorFaultContinuationAction.AbortCall)
					{
						// Here the abort name is the service prefix followed by the full getter
						// site name.
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryCacheService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion

		#region BLAPI 'IServiceBase' interface members
	
		/// <summary>
		/// Provides access to application
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
		
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch (System.Exception e)
				{
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPIServiceInterfaceType), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (action == DecoratorFaultContinuationAction.RetryCall)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (action == DecoratorFaultContinuationAction.AbortCall)
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryCacheService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion

		#region BLAPI 'IValidator' interface members
	
		/// <summary>
		/// Validates the given entity and returns validation results
		/// </summary>
		/// <param name="entity">An entity instance to validate</param>
		/// <returns>
		/// List of validation results
		/// </returns>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			// All three Validate overloads share the site name "Validate". A handler that keys on
			// the name treats them as one site.
			IncrementSiteDepth("Validate");
			try
			{
				// As with GetItems, a lazily evaluated result can throw during enumeration, after
				// the depth has already been lowered and outside this handler.
				return WrappedService.Validate(entity);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPIServiceInterfaceType), "Validate", e);
				if (action == DecoratorFaultContinuationAction.RetryCall)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryCacheService.Validate", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
	
		/// <summary>
		/// Validates the a specific property of a given entity and returns validation results
		/// </summary>
		/// <param name="entity">An entity instance to validate</param>
		/// <param name="propertyName">The name of the property to validate for errors</param>
		/// <returns>
		/// List of validation results
		/// </returns>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The property name is passed through unchecked. A null or unknown name is the
				// wrapped service's concern.
				return WrappedService.Validate(entity, propertyName);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPIServiceInterfaceType), "Validate", e);
				if (action == DecoratorFaultContinuationAction.RetryCall)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryCacheService.Validate", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
	
		/// <summary>
		/// Get a list of validation rules for a particular type
		/// </summary>
		/// <param name="t">Type to get rules for</param>
		/// <returns>List of BusinessRuleDescriptors</returns>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				// The type argument is forwarded unchanged. A null type reaches the wrapped
				// service and any exception it raises goes to the handler.
				return WrappedService.GetValidationRules(t);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPIServiceInterfaceType), "GetValidationRules", e);
				if (action == DecoratorFaultContinuationAction.RetryCall)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryCacheService.GetValidationRules", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}
	
		/// <summary>
		/// Validates the a set of properties of a given entity and returns validation results
		/// </summary>
		/// <param name="entity">An entity instance to validate</param>
		/// <param name="propertyNames">The names of the properties to validate for errors</param>
		/// <returns>
		/// List of validation results
		/// </returns>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The property name sequence is forwarded without being enumerated here, so an
				// empty or null sequence is handled only by the wrapped service.
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (System.Exception e)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPIServiceInterfaceType), "Validate", e);
				if (action == DecoratorFaultContinuationAction.RetryCall)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				else if (action == DecoratorFaultContinuationAction.AbortCall)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryCacheService.Validate", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		#endregion	
	}
	#endregion
}
