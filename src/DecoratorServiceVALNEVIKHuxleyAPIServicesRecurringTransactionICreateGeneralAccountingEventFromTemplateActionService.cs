/*
 * Wraps a recurring-transaction action service so that every call made through it reaches the
 * wrapped instance inside one shared guard. Each member calls IncrementSiteDepth under its own
 * name, forwards the call to WrappedService through the interface that declares that member, and
 * calls DecrementSiteDepth under the same name in a finally block. If the forwarded call throws,
 * InvokeServiceFault is asked what to do. Its answer picks one of three paths: call the same
 * member again through this decorator, throw DecoratorAbortException carrying the caught
 * exception, or rethrow the original. The class has no fields of its own; the wrapped instance and
 * the depth and fault helpers all come from the UIDecoratorService base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Marks every member as non-user code, so a debugger running with Just My Code steps over
    /// these forwarding layers instead of stopping inside them.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateGeneralAccountingEventFromTemplateActionService : UIDecoratorService<ICreateGeneralAccountingEventFromTemplateActionService>, ICreateGeneralAccountingEventFromTemplateActionService, VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<ICreateGeneralAccountingEventFromTemplateAction>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator {
        
        /// <summary>
        /// serviceToWrap goes only to the base constructor and is not checked here; every member
        /// later reaches it through the inherited WrappedService, cast to whichever interface
        /// declares the member being forwarded.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateGeneralAccountingEventFromTemplateActionService(ICreateGeneralAccountingEventFromTemplateActionService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit implementation of the IActionServiceBase overload, so it is reachable only
        /// through that interface. Trace of one retried call: IncrementSiteDepth("GetNewItem")
        /// runs, the wrapped call throws, InvokeServiceFault answers RetryCall, and the retry
        /// re-enters this method, calling IncrementSiteDepth("GetNewItem") a second time. When the
        /// retry returns, its own finally calls DecrementSiteDepth once, and then this call's
        /// finally calls it again, giving two increments matched by two decrements.
        /// </summary>
        ICreateGeneralAccountingEventFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<ICreateGeneralAccountingEventFromTemplateAction>.GetNewItem(ICreateGeneralAccountingEventFromTemplateAction action) {
            // The increment sits before the try so that the finally block pairs it with exactly
            // one decrement, whether the call returns, is retried or throws.
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The cast names the interface whose GetNewItem(action) overload is meant on the
                // wrapped service; the action argument is passed on unchanged.
                return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).GetNewItem(action);
            }
            catch (System.Exception exception) {
                // The decorated service interface is reported together with the member name, even
                // for members declared by a base interface. The returned
                // DecoratorFaultContinuationAction alone decides which of the three branches below
                // runs.
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "GetNewItem", exception);
                // Each answer is tested with ==, so it maps to exactly one branch; any value other
                // than RetryCall or AbortRequest falls through to the rethrow.
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    // The retry goes through this decorator rather than straight to
                    // WrappedService, so it is guarded again and may itself be retried. How deep
                    // that nesting goes depends only on what InvokeServiceFault keeps answering.
                    // The cast to the interface is required because the member is an explicit
                    // implementation and cannot be named on this directly.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).GetNewItem(action);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    // Abort hands DecoratorAbortException a dotted name made of a service path and
                    // the member name, together with the caught exception, so the original failure
                    // travels with the new exception.
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.GetNewItem", exception);
                }
                else {
                    // A bare throw rethrows the caught exception with its stack trace intact;
                    // writing throw exception here would restart the trace at this line.
                    throw;
                }
            }
            finally {
                // On a retry this runs only after the nested call's own finally has finished, so
                // the decrements unwind innermost first.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// This parameterless overload shares the site and fault name GetNewItem with the action
        /// overload above. Because of that, the depth helpers and InvokeServiceFault cannot tell
        /// which of the two overloads was running when a fault is reported.
        /// </summary>
        ICreateGeneralAccountingEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.GetNewItem() {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "GetNewItem", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    // The empty argument list selects this same parameterless overload for the
                    // retry, not the overload that takes an action.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).GetNewItem();
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.GetNewItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Only the call that produces the sequence is guarded. If the wrapped service returns a
        /// lazily evaluated sequence, any exception raised while the caller later enumerates it
        /// happens after this finally has run and never reaches InvokeServiceFault.
        /// </summary>
        IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "GetAllItems", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).GetAllItems();
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.GetAllItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// The ids argument is forwarded as the same object on the first attempt and on every
        /// retry. If it is a sequence that can be read only once and the failed attempt consumed
        /// part of it, the retry sees only what remains.
        /// </summary>
        IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.GetMultipleItemsById(IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception exception) {
                // The site name matches the one used for IncrementSiteDepth and DecrementSiteDepth
                // in this method, so the fault report and the depth calls are keyed alike.
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "GetMultipleItemsById", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).GetMultipleItemsById(ids);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.GetMultipleItemsById", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// id is not range-checked at this layer. An id that the wrapped service rejects by
        /// throwing goes through the same fault decision as any other failure, and a null result is
        /// returned as is.
        /// </summary>
        ICreateGeneralAccountingEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "GetItemById", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).GetItemById(id);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.GetItemById", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// The bool comes straight from the wrapped service. A false result is not treated as a
        /// fault here; only a thrown exception reaches InvokeServiceFault.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.DeleteItems(IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "DeleteItems", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).DeleteItems(items);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.DeleteItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// On success the wrapped call assigns validationResults, and on retry the nested call
        /// assigns it. The abort and rethrow branches leave it unassigned, which C# allows because
        /// those paths never return normally. This overload shares the DeleteItems site name with
        /// the overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "DeleteItems", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    // Whatever the failed attempt may have written to validationResults is
                    // overwritten by the retry, so the caller only ever sees the results of the
                    // call that finally returned.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.DeleteItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// A retry passes the same item object again. If the failed wrapped call changed that
        /// object before throwing, those changes are still present when the second attempt starts.
        /// </summary>
        ICreateGeneralAccountingEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.InsertItem(ICreateGeneralAccountingEventFromTemplateAction item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "InsertItem", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).InsertItem(item);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.InsertItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// The out argument chooses this overload over the one above, but both use the site name
        /// InsertItem, so faults from either are reported identically.
        /// </summary>
        ICreateGeneralAccountingEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.InsertItem(ICreateGeneralAccountingEventFromTemplateAction item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "InsertItem", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).InsertItem(item, out validationResults);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.InsertItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// The batch is forwarded as one call, and a retry resends the whole items sequence. This
        /// layer keeps no record of which entries the failed attempt may already have handled.
        /// </summary>
        IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.InsertItems(IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "InsertItems", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).InsertItems(items);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.InsertItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// This out variant of the batch insert shares the InsertItems site. Its validationResults
        /// comes from whichever attempt last returned.
        /// </summary>
        IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.InsertItems(IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "InsertItems", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).InsertItems(items, out validationResults);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.InsertItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// The item returned to the caller is whatever the wrapped service returns; this layer
        /// neither copies it nor compares it with the item passed in.
        /// </summary>
        ICreateGeneralAccountingEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.UpdateItem(ICreateGeneralAccountingEventFromTemplateAction item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "UpdateItem", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).UpdateItem(item);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.UpdateItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Unlike the plain UpdateItem, this overload also passes back validation results. Those
        /// results are not inspected here, so a non-empty set does not trigger the fault path; only
        /// exceptions do.
        /// </summary>
        ICreateGeneralAccountingEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.UpdateItem(ICreateGeneralAccountingEventFromTemplateAction item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "UpdateItem", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.UpdateItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// The two UpdateItems overloads differ only by the out parameter and share one site name;
        /// this one returns both the updated sequence and the validation results from the wrapped
        /// call.
        /// </summary>
        IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.UpdateItems(IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "UpdateItems", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.UpdateItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Like the other batch members, the result sequence is passed back untouched, and any work
        /// the wrapped service defers until enumeration runs outside this guard.
        /// </summary>
        IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>.UpdateItems(IEnumerable<ICreateGeneralAccountingEventFromTemplateAction> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateGeneralAccountingEventFromTemplateAction>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "UpdateItems", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction>)(this)).UpdateItems(items);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.UpdateItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// DeleteItem(int) is the only member declared public rather than as an explicit interface
        /// implementation, so it can be called on the class type directly. It also satisfies
        /// IDeletingService.DeleteItem(int), which is why the retry cast below lands back in this
        /// same method.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete) ;
                // The method is void, so the explicit return only ends the successful path; the
                // finally block still runs after it.
                return;
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "DeleteItem", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete) ;
                    // After a successful retry the method returns normally and the exception
                    // caught by this attempt is dropped without reaching the caller.
                    return;
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.DeleteItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// This explicit bool variant passes results back and shares the DeleteItem site with the
        /// public void overload. Its retry goes through IDeletingService with the out argument,
        /// which selects this overload again.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "DeleteItem", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results) ;
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.DeleteItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// The wrapped answer is returned unchanged for any id, including zero or negative values;
        /// a false result is ordinary and does not reach the fault handler.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "ItemExists", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.ItemExists", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// The count is read from the wrapped service on every call and nothing is cached here, so
        /// two calls return different numbers if the underlying items change between them.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "ItemCount", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.ItemCount", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters get the same guard as methods. There is no setter, so CompanyFile is
        /// read-only through this decorator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // The site string is the interface's full name run straight into the property name
                // with no separator, for example VALNEVIK.Huxley.API.Services.Core.IService
                // followed by CompanyFile. This exact string must match in the increment, the
                // fault report and the decrement.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception exception) {
                    DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                        // Retrying reads the property again through the IService cast, which
                        // re-enters this getter rather than reading the wrapped service directly.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                        // The abort name places the service path in front of the full site string,
                        // so it repeats the namespace that the site string already contains.
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application getter follows the CompanyFile pattern. Its site string is built the
        /// same way from IServiceBase and Application, and the getter likewise has no setter.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception exception) {
                    DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// entity is typed object, so any value, including null, is passed on to the wrapped
        /// validator without a check here. The three Validate overloads all share the site name
        /// Validate.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "Validate", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    // The retry uses the one-argument form, so it re-enters this overload and not
                    // either of the other two Validate overloads.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.Validate", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// propertyName is forwarded as given; an empty or unknown name is left for the wrapped
        /// validator to handle or reject.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "Validate", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.Validate", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// The Type argument is forwarded unchanged. The fault report still names the decorated
        /// service interface rather than t, so the type being queried is not part of what
        /// InvokeServiceFault receives.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "GetValidationRules", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.GetValidationRules", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// This overload takes a sequence of property names. Like ids in GetMultipleItemsById, the
        /// same sequence object is reused when the call is retried.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                // The returned results are handed back as they come from the wrapped validator. A
                // non-empty result set is an ordinary return here, not a fault.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction invokeServiceFaultResult = this.InvokeServiceFault(typeof(ICreateGeneralAccountingEventFromTemplateActionService), "Validate", exception);
                if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((invokeServiceFaultResult == DecoratorFaultContinuationAction.AbortRequest)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateGeneralAccountingEventFromTemplateActionService.Validate", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
