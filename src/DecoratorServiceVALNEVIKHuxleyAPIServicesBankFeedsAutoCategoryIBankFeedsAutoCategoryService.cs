/*
 * Wraps an auto-category bank feed service so that each member forwards to the wrapped instance
 * inside a guard inherited from UIDecoratorService. Every member brackets the call with
 * IncrementSiteDepth and DecrementSiteDepth under one site name. On any exception it asks
 * InvokeServiceFault for a continuation action: Retry re-enters the member through the interface,
 * Abort raises a DecoratorAbortException, and anything else rethrows the original. The two send
 * members and the two inherited properties all repeat this shape, so a change to the pattern must
 * be made in each.
 */
using System.Diagnostics;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these pass-through members instead of into
    /// them.
    /// </summary>
    [DebuggerNonUserCode()]
    public class
        DecoratorServiceVALNEVIKHuxleyAPIServicesBankFeedsAutoCategoryIBankFeedsAutoCategoryService
        :
        UIDecoratorService<VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService>,
        VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService
    {

        #region Constructors
        /// <summary>
        /// The wrapped instance goes to the base class, and the members reach it as WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesBankFeedsAutoCategoryIBankFeedsAutoCategoryService(VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService serviceToWrap)
            : base(serviceToWrap) {
        }
        #endregion


        public void SendAutoCategoryEvents()
        {
            // This site name must match the one in the finally block, so that each increment is
            // undone exactly once whether the call returns, is retried or throws.
            IncrementSiteDepth("SendAutoCategoryEvents");
            try {
                WrappedService.SendAutoCategoryEvents();
                return;
            } catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService), "SendAutoCategoryEvents", e);
                // Retry calls the member again instead of looping, so the retry runs in a nested
                // frame. Its increment happens while this frame's increment is still held, and the
                // decrements unwind innermost first.
                if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                    ((VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService)this).SendAutoCategoryEvents();
                    return;
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                    // The abort message uses a qualified name that differs from the site name and
                    // keeps the original exception as the inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService.SendAutoCategoryEvents", e);
                }
                // A bare throw keeps the original stack trace; it is reached for any action other
                // than Retry or Abort.
                throw;
            }
            finally {
                // Being in finally, the decrement also runs after a retried call returns and after
                // either throw above.
                DecrementSiteDepth("SendAutoCategoryEvents");
            }
        }

        /// <summary>
        /// Same guard as SendAutoCategoryEvents; only the forwarded call and the site name differ.
        /// </summary>
        public void SendAutoCategoryEventsToServiceBusQueue()
        {
            IncrementSiteDepth("SendAutoCategoryEventsToServiceBusQueue");
            try {
                WrappedService.SendAutoCategoryEventsToServiceBusQueue();
                return;
            } catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService), "SendAutoCategoryEventsToServiceBusQueue", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                    ((VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService)this).SendAutoCategoryEventsToServiceBusQueue();
                    return;
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService.SendAutoCategoryEventsToServiceBusQueue", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("SendAutoCategoryEventsToServiceBusQueue");
            }
        }

    #region Base service interface implementations
        /// <summary>
        /// Explicit implementation of IService.CompanyFile. The getter is guarded like a method, so
        /// a fault while reading the property goes through the same Retry, Abort or rethrow choice.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
    	        try {
                    return WrappedService.CompanyFile;
                } catch (System.Exception e) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                        // Reading the property again through the interface lands back in this
                        // getter, and this getter returns whatever that nested read yields.
                        return ((VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService)this).CompanyFile;
                    }
                    if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
    	        try {
                    return WrappedService.Application;
                } catch (System.Exception e) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService)this).Application;
                    }
                    if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.AutoCategory.IBankFeedsAutoCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    #endregion
    }
}
