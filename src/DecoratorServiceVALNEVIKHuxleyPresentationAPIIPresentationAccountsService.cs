/*
 * Wraps an accounts presentation service so that each call made through the interface is tracked
 * and its failures are handed to a shared fault policy. Each explicit member raises a site depth
 * under a label and forwards to WrappedService. On any exception it asks InvokeServiceFault what
 * to do: Retry calls the same member again through this decorator, Abort throws a
 * DecoratorAbortException around the original error, and any other answer rethrows it. The finally
 * block lowers the depth under the same label on every exit path, so increments and decrements
 * stay paired whether the call returns, retries or throws.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the class as non-user code, so a debugger with Just My Code enabled steps over these
    /// pass-through members.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationAccountsService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService>, VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService
    {

		/// <summary>
        /// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationAccountsService"/> class.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationAccountsService(VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService serviceToWrap)
            : base(serviceToWrap)
        { }

		
		/// <summary>
		/// This is an explicit implementation, so callers reach it only through an
		/// IPresentationAccountsService reference, and the account type goes unchanged to the
		/// wrapped service.
		/// </summary>
		IEnumerable<IAccountsSummary> VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService.GetAccountsSummary(AccountType type)
        {
			// The label must match the one passed to DecrementSiteDepth in finally, or the depth
			// count would drift.
			string method = "GetAccountsSummary";
            IncrementSiteDepth(method);
			
            try
            {
                 // If the wrapped service returns a lazily evaluated sequence, errors raised while
                 // the caller enumerates it occur after this method has returned, outside this try
                 // and outside the counted depth.
                 return WrappedService.GetAccountsSummary(type);
            }
            catch (Exception exception)
            {
                // The fault is reported against the presentation interface type and the plain
                // method name, and the returned action decides how this call ends.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService), method, exception);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Retry: 
                        // Retry goes through the interface cast because explicit members cannot be
                        // called by name on this. The nested call raises the depth again before
                        // this frame's finally runs, so each retry adds one level that unwinds in
                        // reverse, and nothing here limits how many times it repeats.
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService)this).GetAccountsSummary(type);
                    case DecoratorFaultContinuationAction.Abort: 
                        // The abort name is the method name prefixed with PAPI and the interface
                        // name, and the original exception is kept as the inner exception.
                        throw new DecoratorAbortException("PAPI.IPresentationAccountsService.GetAccountsSummary", exception);
                    default: 
                        // For any action other than Retry or Abort, a bare throw rethrows the
                        // caught exception with its original stack trace.
                        throw;       
                }
            }
            finally
            {
                // This runs after a successful return, after a retried call has finished, and
                // after any throw, so each increment above is undone exactly once.
                DecrementSiteDepth(method);
            }
        }
		
		/// <summary>
		/// This member applies the same wrap-and-fault pattern to the profit and loss summary and
		/// has no arguments to resend on retry.
		/// </summary>
		IEnumerable<IAccountsSummary> VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService.GetProfitAndLossAccountsSummary()
        {
			string method = "GetProfitAndLossAccountsSummary";
            IncrementSiteDepth(method);
			
            try
            {
                 return WrappedService.GetProfitAndLossAccountsSummary();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService), method, exception);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Retry: 
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService)this).GetProfitAndLossAccountsSummary();
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new DecoratorAbortException("PAPI.IPresentationAccountsService.GetProfitAndLossAccountsSummary", exception);
                    default: 
                        throw;       
                }
            }
            finally
            {
                DecrementSiteDepth(method);
            }
        }
		
		/// <summary>
		/// The balance sheet summary is wrapped the same way, and its retry again re-enters through
		/// the decorator rather than calling the wrapped service directly.
		/// </summary>
		IEnumerable<IAccountsSummary> VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService.GetBalanceSheetAccountsSummary()
        {
			string method = "GetBalanceSheetAccountsSummary";
            IncrementSiteDepth(method);
			
            try
            {
                 return WrappedService.GetBalanceSheetAccountsSummary();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService), method, exception);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Retry: 
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService)this).GetBalanceSheetAccountsSummary();
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new DecoratorAbortException("PAPI.IPresentationAccountsService.GetBalanceSheetAccountsSummary", exception);
                    default: 
                        throw;       
                }
            }
            finally
            {
                DecrementSiteDepth(method);
            }
        }
		
		/// <summary>
		/// The account type goes to the wizard summary, and the same value is passed again if the
		/// fault policy asks for a retry.
		/// </summary>
		IEnumerable<IAccountWizardSummary> VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService.GetAccountWizardSummary(AccountType type)
        {
			string method = "GetAccountWizardSummary";
            IncrementSiteDepth(method);
			
            try
            {
                 return WrappedService.GetAccountWizardSummary(type);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService), method, exception);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.Retry: 
                        return ((VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService)this).GetAccountWizardSummary(type);
                    case DecoratorFaultContinuationAction.Abort: 
                        throw new DecoratorAbortException("PAPI.IPresentationAccountsService.GetAccountWizardSummary", exception);
                    default: 
                        throw;       
                }
            }
            finally
            {
                DecrementSiteDepth(method);
            }
        }



    	/// <summary>
    	/// This getter comes from the base IService interface and is wrapped like the methods,
    	/// under a label that joins the declaring interface name directly to the property name.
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
		            // The fault is still reported against IPresentationAccountsService, the type
		            // this decorator wraps, rather than against IService.
		            DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
		            switch (faultAction)
		            {
		                case DecoratorFaultContinuationAction.Retry: 
		                    // The cast is to IService, the interface that declares this explicit
		                    // getter, so the retry runs this same getter again.
		                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
		                case DecoratorFaultContinuationAction.Abort: 
		                    throw new DecoratorAbortException("PAPI.IPresentationAccountsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
    	/// Application comes from IServiceBase and follows the same pattern, and its label uses
    	/// IServiceBase, so it differs from the CompanyFile label.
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
		            DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationAccountsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
		            switch (faultAction)
		            {
		                case DecoratorFaultContinuationAction.Retry: 
		                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
		                case DecoratorFaultContinuationAction.Abort: 
		                    // The abort name combines the PAPI prefix, the wrapped interface name
		                    // and the full label, so it differs from the one used for CompanyFile.
		                    throw new DecoratorAbortException("PAPI.IPresentationAccountsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
    }
}
