/*
 * Wraps a recurring-transaction create-from-template action service so that each call passes
 * through the same guard before reaching the wrapped object. This covers the item lookups, the
 * delete, and reads of the company file and application. Each member raises a per-name site depth,
 * forwards the call to WrappedService, and lowers the depth again in a finally block. When the
 * wrapped call throws, InvokeServiceFault decides what happens next: Retry re-enters the member
 * through this decorator, Abort wraps the exception in a DecoratorAbortException, and any other
 * answer rethrows the original. WrappedService and the depth handling come from the
 * UIDecoratorService base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using Exceptions;
    using API.Base;

    /// <summary>
    /// Besides the wrapped interface, the class lists IService and IServiceBase itself, so that
    /// their CompanyFile and Application members can get guarded explicit implementations below.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateFromTemplateActionService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        #region Constructor
        /// <summary>
        /// The wrapped instance is handed to the base class, which exposes it afterwards as
        /// WrappedService; this constructor adds nothing of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateFromTemplateActionService(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService serviceToWrap)
            : base(serviceToWrap)
        {
        }
        #endregion

        #region Implementation
        /// <summary>
        /// This is an explicit implementation, so GetAllItems can be reached only through an
        /// ICreateFromTemplateActionService reference, not on the class type.
        /// </summary>
        [DebuggerNonUserCode]
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateFromTemplateAction> VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService.GetAllItems()
        {
            // The same name string goes to the matching DecrementSiteDepth in finally, so the two
            // calls stay paired on every exit path, whether the call succeeds, is retried or
            // throws.
            this.IncrementSiteDepth(@"GetAllItems");
            try
            {
                // The returned sequence is passed back as it is. If it is lazily evaluated,
                // exceptions raised while enumerating it later occur outside this try block and
                // are not handled here.
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception __decoratorCaughtException)
            {
                // The fault handler gets the service interface type, the member name and the
                // caught exception. The DecoratorFaultContinuationAction it returns selects one of
                // three branches.
                var result = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService), @"GetAllItems", __decoratorCaughtException);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry goes back through the decorator's own interface member rather than
                    // straight to WrappedService, so the retried call is counted and guarded
                    // again. Each retry nests one level deeper, and this outer finally still runs
                    // once the nested call returns or throws.
                    return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService)(this)).GetAllItems();
                }
                else if (result == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort replaces the exception with a DecoratorAbortException that carries a
                    // member identifier and keeps the original as its inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateFromTemplateActionService.GetAllItems", __decoratorCaughtException);
                }
                else
                {
                    // Any other result rethrows with a bare throw, which keeps the original
                    // exception's stack trace.
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth(@"GetAllItems");
            }
        }
        
        /// <summary>
        /// This follows the same guard pattern as GetAllItems; the id is forwarded unchanged both
        /// to the wrapped call and on retry.
        /// </summary>
        [DebuggerNonUserCode]
        VALNEVIK.Huxley.API.Entities.ICreateFromTemplateAction VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService.GetItemById(int id)
        {
            this.IncrementSiteDepth(@"GetItemById");
            try
            {
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception __decoratorCaughtException)
            {
                var result = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService), @"GetItemById", __decoratorCaughtException);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService)(this)).GetItemById(id);
                }
                else if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateFromTemplateActionService.GetItemById", __decoratorCaughtException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth(@"GetItemById");
            }
        }
        
        /// <summary>
        /// Unlike the two getters, DeleteItem is a public implicit implementation, so it can also
        /// be called on the decorator type directly. The pattern is otherwise the same, with
        /// nothing returned.
        /// </summary>
        [DebuggerNonUserCode]
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth(@"DeleteItem");
            try
            {
                this.WrappedService.DeleteItem(itemToDelete);
                return;
            }
            catch (System.Exception __decoratorCaughtException)
            {
                var result = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService), @"DeleteItem", __decoratorCaughtException);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService)(this)).DeleteItem(itemToDelete);
                    // After a successful retry the method returns normally, so the caller never
                    // sees the first exception.
                    return;
                }
                else if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateFromTemplateActionService.DeleteItem", __decoratorCaughtException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth(@"DeleteItem");
            }
        }
        #endregion

        #region Explicit Interface Implementations
        /// <summary>
        /// Property getters use the longer, interface-qualified member name as their site key,
        /// which keeps it distinct from the method keys above.
        /// </summary>
        [DebuggerNonUserCode]
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The wrapped object is read through its IService view so that its CompanyFile
                    // member is reached.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception __decoratorCaughtException)
                {
                    var result = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", __decoratorCaughtException);
                    if (result == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retrying through the decorator's IService view re-enters this guarded
                        // getter, not the wrapped one.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if (result == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", __decoratorCaughtException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Application has the same shape as CompanyFile, keyed by the IServiceBase-qualified name
        /// and read through the wrapped object's IServiceBase view.
        /// </summary>
        [DebuggerNonUserCode]
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception __decoratorCaughtException)
                {
                    var result = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateFromTemplateActionService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", __decoratorCaughtException);
                    if (result == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if (result == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", __decoratorCaughtException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        #endregion

    } // class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateFromTemplateActionService
} // namespace VALNEVIK.Huxley.UI.Decorators.Services
