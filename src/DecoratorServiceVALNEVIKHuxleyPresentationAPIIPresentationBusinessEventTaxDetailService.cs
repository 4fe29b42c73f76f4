/*
 * Adds depth tracking and fault handling around the business event tax detail presentation
 * service. Its report query and the CompanyFile and Application getters each count a site depth
 * under a label and call WrappedService. On any exception they follow the action returned by
 * InvokeServiceFault: retry through this decorator, abort with a DecoratorAbortException wrapping
 * the error, or rethrow. The label given to DecrementSiteDepth in finally matches the one given to
 * IncrementSiteDepth, which keeps the count balanced on every exit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The class is marked as non-user code, so debugging steps pass through to the wrapped
    /// service.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationBusinessEventTaxDetailService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessEventTaxDetailService>, VALNEVIK.Huxley.Presentation.API.IPresentationBusinessEventTaxDetailService
    {

		/// <summary>
        /// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationBusinessEventTaxDetailService"/> class.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationBusinessEventTaxDetailService(VALNEVIK.Huxley.Presentation.API.IPresentationBusinessEventTaxDetailService serviceToWrap)
            : base(serviceToWrap)
        { }

		
		/// <summary>
		/// The date range and tax code id are not checked here and reach the wrapped service
		/// exactly as given.
		/// </summary>
		IEnumerable<IRptBusinessEventTaxDetails> VALNEVIK.Huxley.Presentation.API.IPresentationBusinessEventTaxDetailService.GetBusinessEventTaxDetails(DateTime from, DateTime to, int taxCodeId)
        {
			string method = "GetBusinessEventTaxDetails";
            IncrementSiteDepth(method);
			
            try
            {
                 // A lazily built result is enumerated by the caller later, outside this try, so
                 // errors from that enumeration are not routed to the fault policy.
                 return WrappedService.GetBusinessEventTaxDetails(from, to, taxCodeId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBusinessEventTaxDetailService), method, exception);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Retry: 
                        // All three arguments are resent unchanged, and each retry nests one more
                        // call and one more depth level.
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessEventTaxDetailService)this).GetBusinessEventTaxDetails(from, to, taxCodeId);
                    case DecoratorFaultContinuationAction.Abort: 
                        // Abort keeps the original exception as the inner exception, under a name
                        // prefixed with PAPI and the interface name.
                        throw new DecoratorAbortException("PAPI.IPresentationBusinessEventTaxDetailService.GetBusinessEventTaxDetails", exception);
                    default: 
                        throw;       
                }
            }
            finally
            {
                // This always runs, including after a retry's nested call has returned or thrown.
                DecrementSiteDepth(method);
            }
        }



    	/// <summary>
    	/// This getter comes from the base IService interface and is wrapped the same way as the
    	/// query.
    	/// </summary>
    	ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    	{
    		get
    		{
    			IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
    			
		        try
		        {
			        return WrappedService.CompanyFile;
		        }
		        catch (Exception exception)
		        {
		            DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBusinessEventTaxDetailService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
		            switch (faultAction)
		            {
		                case DecoratorFaultContinuationAction.Retry: 
		                    // The cast is to IService because the explicit getter is reachable
		                    // only through that interface.
		                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
		                case DecoratorFaultContinuationAction.Abort: 
		                    throw new DecoratorAbortException("PAPI.IPresentationBusinessEventTaxDetailService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
    	/// This getter comes from IServiceBase, and the fault is still reported against the tax
    	/// detail interface type.
    	/// </summary>
    	IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    	{
    		get
    		{
    			IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
    			
		        try
		        {
			        return WrappedService.Application;
		        }
		        catch (Exception exception)
		        {
		            DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBusinessEventTaxDetailService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
		            switch (faultAction)
		            {
		                case DecoratorFaultContinuationAction.Retry: 
		                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
		                case DecoratorFaultContinuationAction.Abort: 
		                    throw new DecoratorAbortException("PAPI.IPresentationBusinessEventTaxDetailService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
		                default: 
		                    // Any action other than Retry or Abort rethrows the original exception
		                    // with its stack trace.
		                    throw;       
		            }
		        }
		        finally
		        {
		            DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
		        }
    		}
    	}
    }
}
