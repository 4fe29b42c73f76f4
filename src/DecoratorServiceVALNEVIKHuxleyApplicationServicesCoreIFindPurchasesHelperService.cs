/*
 * Wraps an IFindPurchasesHelperService so that GetAllPurchasesList and the CompanyFile and
 * Application getters go through the base's depth counting and fault handling before reaching the
 * wrapped service. Each member raises the depth under its name, forwards the call, and lowers the
 * depth in a finally block, which keeps the pair balanced on success, failure or retry. On an
 * exception, InvokeServiceFault picks one of three outcomes. A retry re-enters this decorator
 * through the interface. An abort throws a DecoratorAbortException. Any other answer rethrows the
 * original. Unlike the sale-payment decorator, this class does not implement IValidator.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    #pragma warning disable
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    using VALNEVIK.Huxley.ApplicationServices.Core;
    using VALNEVIK.Huxley.API.Entities;

    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesCoreIFindPurchasesHelperService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Core.IFindPurchasesHelperService>, VALNEVIK.Huxley.ApplicationServices.Core.IFindPurchasesHelperService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesCoreIFindPurchasesHelperService(VALNEVIK.Huxley.ApplicationServices.Core.IFindPurchasesHelperService serviceToWrap) : base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// The list from the wrapped service is passed back without being copied here, so a
		/// caller's changes apply to that same list object.
		/// </summary>
		List<IFindPurchasesHelperObject> VALNEVIK.Huxley.ApplicationServices.Core.IFindPurchasesHelperService.GetAllPurchasesList()
        {
		    IncrementSiteDepth("GetAllPurchasesList");
			try
			{
			    return this.WrappedService.GetAllPurchasesList();
			}
			catch (Exception ex)
			{
			    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Core.IFindPurchasesHelperService), "GetAllPurchasesList", ex);
				if (action == DecoratorFaultContinuationAction.RetryLastOperation)
				{
				    // A retry re-enters this decorator, raising the depth again, so repeated
				    // RetryLastOperation answers nest one level and one stack frame per attempt.
				    return ((VALNEVIK.Huxley.ApplicationServices.Core.IFindPurchasesHelperService)this).GetAllPurchasesList();
				}
				if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                {
                	throw new DecoratorAbortException("ApplicationServices.Core.IFindPurchasesHelperService.GetAllPurchasesList", ex);
				}
				// Any answer other than retry or abort rethrows the original exception with its
				// stack trace intact.
				throw;
			}
			finally
			{
			    DecrementSiteDepth("GetAllPurchasesList");
			}
		}
		
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
			get
            {
			    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
				    // The cast to IService sits inside the try, so an InvalidCastException from a
				    // wrapped object lacking that interface is routed to the fault handler.
				    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
				    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Core.IFindPurchasesHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (action == DecoratorFaultContinuationAction.RetryLastOperation)
					{
					    return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                    {
                    	throw new DecoratorAbortException("ApplicationServices.Core.IFindPurchasesHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					throw;
				}
				finally
				{
				    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
			get
            {
			    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
				    // Application is read the same way, through a cast to IServiceBase inside the
				    // try.
				    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (Exception ex)
				{
				    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Core.IFindPurchasesHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (action == DecoratorFaultContinuationAction.RetryLastOperation)
					{
					    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                    {
                    	throw new DecoratorAbortException("ApplicationServices.Core.IFindPurchasesHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					throw;
				}
				finally
				{
				    // This decrement also runs when the catch throws, so an abort or rethrow still
				    // restores the depth.
				    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
};
