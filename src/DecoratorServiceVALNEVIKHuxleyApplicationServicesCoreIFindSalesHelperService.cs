/*
 * Wraps an IFindSalesHelperService so that GetAllSalesList and the CompanyFile and Application
 * getters reach the wrapped service only through the base's depth counting and fault handling.
 * Each member raises the depth under its own name, forwards the call, and lowers the depth again
 * in a finally block. On an exception, InvokeServiceFault decides the outcome. A retry calls back
 * into this decorator through the interface. An abort throws a DecoratorAbortException naming the
 * member. Anything else rethrows the original exception. The class offers no validation members.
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
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesCoreIFindSalesHelperService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Core.IFindSalesHelperService>, VALNEVIK.Huxley.ApplicationServices.Core.IFindSalesHelperService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesCoreIFindSalesHelperService(VALNEVIK.Huxley.ApplicationServices.Core.IFindSalesHelperService serviceToWrap) : base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// This is an explicit implementation, so it is reachable only through
		/// IFindSalesHelperService, which is why the retry casts this to that interface.
		/// </summary>
		List<IFindSalesHelperObject> VALNEVIK.Huxley.ApplicationServices.Core.IFindSalesHelperService.GetAllSalesList()
        {
		    IncrementSiteDepth("GetAllSalesList");
			try
			{
			    // The wrapped service's list is returned without a copy being made here.
			    return this.WrappedService.GetAllSalesList();
			}
			catch (Exception ex)
			{
			    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Core.IFindSalesHelperService), "GetAllSalesList", ex);
				if (action == DecoratorFaultContinuationAction.RetryLastOperation)
				{
				    // Each retry nests a new call with its own increment and finally, so two
				    // retries leave the depth three levels up until they unwind in order.
				    return ((VALNEVIK.Huxley.ApplicationServices.Core.IFindSalesHelperService)this).GetAllSalesList();
				}
				if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                {
                	throw new DecoratorAbortException("ApplicationServices.Core.IFindSalesHelperService.GetAllSalesList", ex);
				}
				throw;
			}
			finally
			{
			    DecrementSiteDepth("GetAllSalesList");
			}
		}
		
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
			get
            {
			    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
				    // The cast to IService happens inside the try, so a wrapped object without
				    // that interface fails into the fault handler and not straight to the caller.
				    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
				    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Core.IFindSalesHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (action == DecoratorFaultContinuationAction.RetryLastOperation)
					{
					    return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                    {
                    	// The abort name starts at ApplicationServices and keeps the property's
                    	// full interface name.
                    	throw new DecoratorAbortException("ApplicationServices.Core.IFindSalesHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
				    // Application is read through a cast to IServiceBase, with the same retry,
				    // abort and rethrow handling as CompanyFile.
				    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (Exception ex)
				{
				    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Core.IFindSalesHelperService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (action == DecoratorFaultContinuationAction.RetryLastOperation)
					{
					    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (action == DecoratorFaultContinuationAction.AbortAndThrow)
                    {
                    	throw new DecoratorAbortException("ApplicationServices.Core.IFindSalesHelperService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					throw;
				}
				finally
				{
				    // This decrement runs on every exit, including the throws in the catch,
				    // keeping it paired with the increment above.
				    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
};
