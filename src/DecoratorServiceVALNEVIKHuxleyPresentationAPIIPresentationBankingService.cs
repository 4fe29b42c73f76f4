/*
 * Decorates the banking presentation service with the same depth tracking and fault handling used
 * for the other presentation services. The remittance advice query and the two base-interface
 * getters each raise the site depth and forward to WrappedService. On an exception,
 * InvokeServiceFault chooses between retrying through this decorator, aborting with a
 * DecoratorAbortException, or rethrowing unchanged, and finally lowers the depth under the
 * matching label.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Debuggers treat the class as non-user code and step over it.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationBankingService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationBankingService>, VALNEVIK.Huxley.Presentation.API.IPresentationBankingService
    {

		/// <summary>
        /// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationBankingService"/> class.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationBankingService(VALNEVIK.Huxley.Presentation.API.IPresentationBankingService serviceToWrap)
            : base(serviceToWrap)
        { }

		
		/// <summary>
		/// The filter parameters object is forwarded as given, and the same object is passed again
		/// on retry.
		/// </summary>
		IEnumerable<IFrmRemittanceAdviceSummary> VALNEVIK.Huxley.Presentation.API.IPresentationBankingService.GetRemittanceAdviceCreditRefunds(IFormFilterParameters parameters)
        {
			string method = "GetRemittanceAdviceCreditRefunds";
            // The depth is raised before the try, so the finally below always has a matching
            // increment to undo.
            IncrementSiteDepth(method);
			
            try
            {
                 return WrappedService.GetRemittanceAdviceCreditRefunds(parameters);
            }
            catch (Exception exception)
            {
                // Only exceptions thrown during the wrapped call reach here, and the action
                // decides whether the call is retried, aborted or rethrown.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingService), method, exception);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Retry: 
                        // Re-entering through the interface repeats the whole decorator path,
                        // which keeps the depth one level higher until the nested call finishes.
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationBankingService)this).GetRemittanceAdviceCreditRefunds(parameters);
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new DecoratorAbortException("PAPI.IPresentationBankingService.GetRemittanceAdviceCreditRefunds", exception);
                    default: 
                        // This rethrows the exception with its original stack trace intact.
                        throw;       
                }
            }
            finally
            {
                DecrementSiteDepth(method);
            }
        }



    	/// <summary>
    	/// The base IService getter is wrapped in the same way, under a label that combines the
    	/// interface and property names.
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
		            // The fault is reported against the banking interface type even though the
		            // property is declared on IService.
		            DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
		            switch (faultAction)
		            {
		                case DecoratorFaultContinuationAction.Retry: 
		                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
		                case DecoratorFaultContinuationAction.Abort: 
		                    throw new DecoratorAbortException("PAPI.IPresentationBankingService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
    	/// This Application getter comes from IServiceBase, and its depth and abort labels use
    	/// IServiceBase, which keeps them apart from the CompanyFile ones.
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
		            DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
		            switch (faultAction)
		            {
		                case DecoratorFaultContinuationAction.Retry: 
		                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
		                case DecoratorFaultContinuationAction.Abort: 
		                    throw new DecoratorAbortException("PAPI.IPresentationBankingService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
		                default: 
		                    throw;       
		            }
		        }
		        finally
		        {
		            // This uses the exact string passed to IncrementSiteDepth at the start of this
		            // getter.
		            DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
		        }
    		}
    	}
    }
}
