/*
 * Wraps an ISalePaymentHelper so that each member shown here passes through the same guard before
 * reaching the wrapped service held by the UIDecoratorService base. That covers the payment calls,
 * the CompanyFile and Application getters, the three Validate overloads and GetValidationRules.
 * Each member raises the site depth under its own name, forwards the call with unchanged
 * arguments, and lowers the depth in a finally block. On an exception, InvokeServiceFault picks
 * retry, abort or rethrow. A retry re-enters this decorator through the interface, so it nests
 * another depth step and can fault again.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    #pragma warning disable
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    using VALNEVIK.Huxley.ApplicationServices.API;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat this wrapper as non-user code, so stepping
    /// passes through it into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesAPIISalePaymentHelper : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper>, VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
    {
		/// <summary>
		/// Hands the wrapped instance to the base, and each member below reaches it through
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesAPIISalePaymentHelper(VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper serviceToWrap) : base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// This is an explicit implementation, reachable only through an ISalePaymentHelper
		/// reference, which is why the retry below casts this to the interface instead of calling
		/// the method by name.
		/// </summary>
		ISalePaymentHelperObject VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper.GetNewSalePaymentObject()
        {
		    // Raised before the try, so the finally's decrement runs only once this increment has
		    // happened.
		    IncrementSiteDepth("GetNewSalePaymentObject");
			try
			{
			    return this.WrappedService.GetNewSalePaymentObject();
			}
			catch (Exception ex)
			{
			    // The handler's answer decides the outcome. RetryLastOperation runs the call
			    // again, AbortAndThrow aborts with a wrapped error, and
			    // anything else rethrows the original.
			    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper), "GetNewSalePaymentObject", ex);
				if (action == DecoratorFaultContinuationAction.RetryLastOperation)
				{
				    // The retry goes back through this same decorator, so it raises the depth
				    // again and, on another fault, asks the handler again. Retries repeat for as
				    // long as the handler keeps answering RetryLastOperation, and each one adds a
				    // stack frame.
				    return ((VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper)this).GetNewSalePaymentObject();
				}
				if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                {
                	throw new DecoratorAbortException("ApplicationServices.API.ISalePaymentHelper.GetNewSalePaymentObject", ex);
				}
				// A bare throw keeps the original exception and its stack trace instead of
				// restarting the trace here.
				throw;
			}
			finally
			{
			    // A retry's own finally runs first, so one retry moves the depth +1, +1, -1, -1
			    // and it ends where it began.
			    DecrementSiteDepth("GetNewSalePaymentObject");
			}
		}
		
		/// <summary>
		/// Insert is public rather than explicit, so code holding the concrete decorator type can
		/// call it directly. The retry still casts to the interface, which maps back to this same
		/// method.
		/// </summary>
		public void Insert(ISalePaymentHelperObject helperObject)
        {
		    IncrementSiteDepth("Insert");
			try
			{
				this.WrappedService.Insert(helperObject);
			}
			catch (Exception ex)
			{
			    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper), "Insert", ex);
				// Unlike the value-returning members, a successful retry here falls out of the if,
				// and the method returns normally after the finally. Only the abort and rethrow
				// answers leave by an exception.
				if (action == DecoratorFaultContinuationAction.RetryLastOperation)
				{
				    ((VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper)this).Insert(helperObject);
				}
				else if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                {
                	throw new DecoratorAbortException("ApplicationServices.API.ISalePaymentHelper.Insert", ex);
				}
				else throw;
			}
			finally
			{
			    DecrementSiteDepth("Insert");
			}
		}
		
		/// <summary>
		/// The sequence from the wrapped service is returned as is. If it is evaluated lazily,
		/// exceptions raised while a caller enumerates it occur after this method has returned and
		/// do not reach this handler.
		/// </summary>
		IEnumerable<IJournalTransaction> VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper.PreviewJournal(ISalePaymentHelperObject helperObject)
        {
		    IncrementSiteDepth("PreviewJournal");
			try
			{
			    return this.WrappedService.PreviewJournal(helperObject);
			}
			catch (Exception ex)
			{
			    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper), "PreviewJournal", ex);
				if (action == DecoratorFaultContinuationAction.RetryLastOperation)
				{
				    return ((VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper)this).PreviewJournal(helperObject);
				}
				if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                {
                	throw new DecoratorAbortException("ApplicationServices.API.ISalePaymentHelper.PreviewJournal", ex);
				}
				throw;
			}
			finally
			{
			    DecrementSiteDepth("PreviewJournal");
			}
		}
		
		/// <summary>
		/// WrappedService is typed as ISalePaymentHelper, so it is cast to IService to read the
		/// property. The cast sits inside the try, so an InvalidCastException from a wrapped object
		/// lacking that interface goes to the fault handler like any other failure.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
			get
            {
			    // The depth key joins the interface name and property name with no separator, the
			    // same string used in the fault call and the finally.
			    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
				    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
				    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (action == DecoratorFaultContinuationAction.RetryLastOperation)
					{
					    return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                    {
                    	// Abort names drop the leading VALNEVIK.Huxley of the decorated interface
                    	// but keep the full name of the property's own interface.
                    	throw new DecoratorAbortException("ApplicationServices.API.ISalePaymentHelper.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					throw;
				}
				finally
				{
				    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		/// <summary>
		/// Same shape as CompanyFile, with the wrapped service cast to IServiceBase to read
		/// Application.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
			get
            {
			    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
				    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (Exception ex)
				{
				    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (action == DecoratorFaultContinuationAction.RetryLastOperation)
					{
					    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                    {
                    	throw new DecoratorAbortException("ApplicationServices.API.ISalePaymentHelper.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					throw;
				}
				finally
				{
				    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		
		/// <summary>
		/// All three Validate overloads report the same name, Validate, to the depth counter and
		/// the fault handler, so the handler cannot tell them apart by name.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
		    IncrementSiteDepth("Validate");
			try
			{
				var result = ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
				return result;
			}
			catch (Exception ex)
			{
			    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper), "Validate", ex);
				if (action == DecoratorFaultContinuationAction.RetryLastOperation)
				{
				    // The retry calls the one-argument overload again through IValidator, so it
				    // reaches this method and not another overload.
				    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                {                
                	throw new DecoratorAbortException("ApplicationServices.API.ISalePaymentHelper.Validate", ex);
				}
				throw;
			}
			finally
			{
			    DecrementSiteDepth("Validate");
			}
		}
		
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
		    IncrementSiteDepth("Validate");
			try
			{
				var result = ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
				return result;
			}
			catch (Exception ex)
			{
			    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper), "Validate", ex);
				if (action == DecoratorFaultContinuationAction.RetryLastOperation)
				{
				    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                {                
                	throw new DecoratorAbortException("ApplicationServices.API.ISalePaymentHelper.Validate", ex);
				}
				throw;
			}
			finally
			{
			    DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// The type argument is forwarded unchanged, and a retry passes the same t again.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
		    IncrementSiteDepth("GetValidationRules");
			try
			{
				var result = ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
				return result;
			}
			catch (Exception ex)
			{
			    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper), "GetValidationRules", ex);
				if (action == DecoratorFaultContinuationAction.RetryLastOperation)
				{
				    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                {                
                	throw new DecoratorAbortException("ApplicationServices.API.ISalePaymentHelper.GetValidationRules", ex);
				}
				throw;
			}
			finally
			{
			    DecrementSiteDepth("GetValidationRules");
			}
		}
		
		/// <summary>
		/// On retry the same propertyNames reference is passed again to this overload.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
		    IncrementSiteDepth("Validate");
			try
			{
				var result = ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
				return result;
			}
			catch (Exception ex)
			{
			    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.API.ISalePaymentHelper), "Validate", ex);
				if (action == DecoratorFaultContinuationAction.RetryLastOperation)
				{
				    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                {                
                	throw new DecoratorAbortException("ApplicationServices.API.ISalePaymentHelper.Validate", ex);
				}
				throw;
			}
			finally
			{
			    DecrementSiteDepth("Validate");
			}
		}
	}
};
