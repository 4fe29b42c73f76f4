/*
 * Wraps an IIntCategoryRegisterService so that every member the class implements forwards to the
 * wrapped instance inside the same guard. Each call raises a depth count for the member's site
 * name before forwarding, and lowers it in a finally block, so the count is restored whether the
 * call returns or throws. A thrown exception goes to a fault handler along with the decorated
 * interface type and the site name. The handler's answer picks one of three paths: call the same
 * member again through this decorator, throw a DecoratorAbortException that carries the original,
 * or rethrow the original unchanged. The wrapped service, the depth methods and the handler all
 * come from the UIDecoratorService base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    
    
    /// <summary>
    /// Marked as non-user code, so a debugger with Just My Code enabled steps over these forwarding
    /// bodies and stops in the caller or in the wrapped service instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCategoryRegisterService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService>, VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService {
        
        /// <summary>
        /// No argument check happens here; the instance goes straight to the base, and every member
        /// below forwards to the WrappedService that the base supplies.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCategoryRegisterService(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit implementation, so callers reach it only through an
        /// IBusinessObjectService&lt;ICategoryRegister&gt; reference. The retry path relies on
        /// this: it casts this to that same interface so that it re-enters this very method rather
        /// than calling the wrapped service directly.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.GetNewItem() {
            // The site name given here must match the one in the finally block. If the two strings
            // differed, the count for one name would be raised and the count for another name
            // lowered.
            this.IncrementSiteDepth("GetNewItem");
            // Depth count trace for one retry: entry raises it from 0 to 1, the wrapped call
            // throws, and the handler answers IgnoreAndRetry. The re-entry raises it to 2, the
            // second call succeeds, and its finally drops the count to 1. This call's finally then
            // drops it back to 0.
            try {
                // The wrapped result goes back to the caller untouched; the decorator neither
                // caches nor converts it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception e) {
                // The exception is reported with typeof(IIntCategoryRegisterService) rather than
                // the interface that declares GetNewItem. A handler therefore sees one service
                // type for every member of this decorator and tells the members apart only by the
                // site name string.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "GetNewItem", e);
                // IgnoreAndRetry re-enters through this decorator, not the wrapped service, so the
                // retry gets its own depth count and its own catch block. A second failure
                // consults the handler again, and retries go on for as long as the handler keeps
                // answering IgnoreAndRetry.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).GetNewItem();
                }
                // AbortAndThrow replaces the original exception with a DecoratorAbortException.
                // The new exception is built from the original and a fixed label naming the
                // service and the member.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.GetNewItem", e);
                }
                // Any other action lands here. A bare throw rethrows the original exception with
                // its stack trace intact, which throw e would reset.
                throw;
            }
            finally {
                // Runs after a normal return, a rethrow, an abort and a completed retry alike, so
                // each increment at this call's level is matched by exactly one decrement.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Only exceptions raised while the wrapped GetAllItems call runs reach the catch block. If
        /// the returned sequence is evaluated lazily, failures during later enumeration happen
        /// outside this guard, after the depth count has already been lowered.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception e) {
                // The handler receives GetAllItems as the site name; the same string appears in
                // the abort label and in the finally block.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "GetAllItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).GetAllItems();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.GetAllItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// The ids sequence is forwarded as given. The retry passes the same ids object again, so
        /// if the failed attempt had already enumerated it, the retry enumerates it a second time.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                // No check is made for an empty or null ids argument; the wrapped service alone
                // decides what those inputs return or throw.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "GetMultipleItemsById", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).GetMultipleItemsById(ids);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.GetMultipleItemsById", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// id is forwarded unchanged, with no range or existence check here. A missing id therefore
        /// yields whatever the wrapped service returns, or, if it throws, goes through the handler
        /// like any other failure.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "GetItemById", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    // A successful retry returns the item from the second wrapped call, and the
                    // first exception is dropped without being rethrown.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).GetItemById(id);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.GetItemById", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Both DeleteItems overloads use the site name DeleteItems. The depth count, the handler
        /// and the abort label therefore cannot tell them apart; only the signature differs.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // The bool from the wrapped service is returned as is, so a false result passes
                // through without touching the handler; only an exception triggers fault handling.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "DeleteItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).DeleteItems(items);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.DeleteItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// C# requires validationResults to be assigned on every normal return. Both the forwarded
        /// call and the retry assign it through their own out argument, and the throwing paths need
        /// no assignment.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // The out argument writes straight through to the caller's variable, so the caller
                // sees whatever the wrapped service stores.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e) {
                // A failure here reaches the handler with the same type and site name as the
                // overload above, so a handler keyed on those values treats both DeleteItems forms
                // alike.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "DeleteItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).DeleteItems(items, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.DeleteItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// IgnoreAndRetry here means a second InsertItem call with the same item object. The
        /// handler's answer therefore decides whether a write is repeated after a failure.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.InsertItem(VALNEVIK.Huxley.API.Entities.ICategoryRegister item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                // The value returned by the wrapped InsertItem is handed back, not the item
                // argument.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "InsertItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).InsertItem(item);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.InsertItem", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Shares the InsertItem site name with the overload above; the only difference is that
        /// validation results come back through the out parameter.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.InsertItem(VALNEVIK.Huxley.API.Entities.ICategoryRegister item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "InsertItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    // On retry the caller's validationResults is overwritten by the second call,
                    // so only the results from the last attempt reach the caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).InsertItem(item, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.InsertItem", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// The whole batch goes to the wrapped service in one call, so a failure anywhere in it is
        /// reported once for the batch. A retry resubmits the same items sequence in full.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                // No empty or null check on items is made here; what an empty batch returns is up
                // to the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "InsertItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).InsertItems(items);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.InsertItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Batch insert with validation results; it uses the InsertItems site name, like the
        /// overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception e) {
                // The handler is consulted once per failed batch call, not once per item, because
                // the decorator never looks inside items.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "InsertItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).InsertItems(items, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.InsertItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// UpdateItem returns the wrapped service's result for the updated entity. A retry calls
        /// UpdateItem again with the same item object.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICategoryRegister item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "UpdateItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    // The re-entry goes through the explicit interface member, so it is guarded
                    // exactly like the first call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).UpdateItem(item);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.UpdateItem", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Shares the UpdateItem site name with the overload above; validation results flow back
        /// through the out parameter.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICategoryRegister item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                // If the wrapped call throws, validationResults has no guaranteed value for the
                // caller; it is only meaningful after a normal return.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "UpdateItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).UpdateItem(item, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.UpdateItem", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// The out-parameter UpdateItems overload comes first here; its placement has no effect,
        /// since each overload is bound by its own signature.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                // Both results and validationResults come from the same wrapped call, so they
                // describe the same attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "UpdateItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).UpdateItems(items, out validationResults);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.UpdateItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Batch update without validation output; it shares the UpdateItems site name with the
        /// overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "UpdateItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    // A successful retry returns the second call's sequence. The lazy-enumeration
                    // caveat noted for GetAllItems applies to this result as well.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryRegister>)(this)).UpdateItems(items);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.UpdateItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Public, so callers can use it on the decorator type without an interface cast; the retry
        /// path still reaches it through IDeletingService.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // The return sits inside the try block, so the finally still lowers the depth
                // count before the method exits.
                return;
            }
            catch (System.Exception e) {
                // Void members follow the same handler contract; the only difference is that there
                // is no value to hand back.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "DeleteItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // After a successful retry the method returns normally and the original
                    // exception is discarded; the caller sees no failure.
                    return;
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.DeleteItem", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Shares the DeleteItem site name with the public overload. Its bool result and results
        /// come straight from the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                // A false return passes through as a normal result; only an exception reaches the
                // handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "DeleteItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.DeleteItem", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Shares the ItemExists site name with the overload further down that also takes a data
        /// session.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                // The answer reflects the wrapped service at the moment of the call; nothing is
                // cached here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "ItemExists", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.ItemExists", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Each call asks the wrapped service again; this decorator keeps no count of its own.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "ItemCount", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    // A retried count comes from a fresh wrapped call, not from any value the
                    // failed attempt produced.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.ItemCount", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters get the same guard as methods. Their site name is the declaring
        /// interface's full name with the property name appended without a separator, which keeps
        /// it distinct from a method that might be named CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // The same long string is used in the handler call, the abort label and the
                // finally block, so all three stay aligned.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                        // The retry reads the property through the IService view of this
                        // decorator, so it passes through this getter again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Guarded like CompanyFile, but with IServiceBase as the declaring interface in its site
        /// name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // The wrapped service's Application object is returned directly; the decorator
                    // does not wrap it in turn.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// All three Validate overloads report the site name Validate, so the handler and the depth
        /// count treat them as one member.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                // entity is typed object and forwarded unchanged; no type or null check is made
                // here.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "Validate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.Validate", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// propertyName is forwarded as given, with no null or empty check in this decorator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "Validate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    // The retry passes the same entity and propertyName again, so validation
                    // reruns on the object in whatever state it is in after the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.Validate", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// The rules for type t come straight from the wrapped service. GetValidationRules has its
        /// own site name, separate from the Validate overloads.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                // t may name any type; the decorator does not restrict it to category register
                // entities.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "GetValidationRules", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.GetValidationRules", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// The third Validate overload takes several property names at once and otherwise behaves
        /// like the two above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                // The propertyNames sequence is forwarded unchanged; a retry hands the same
                // sequence to the second call.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "Validate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.Validate", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// The data session is forwarded as given. This decorator neither opens nor disposes it, so
        /// its lifetime stays with the caller, including across a retry.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "ItemExists", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    // The retry reuses the same ds, so a session left in a failed state by the
                    // first attempt is what the second attempt receives.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.ItemExists", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// This periodic-value write is a separate path from UpdateItem above. It uses the site
        /// name Update, which it shares with the public batch overload below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryRegister VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryRegister, VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey>.Update(VALNEVIK.Huxley.API.Entities.ICategoryRegister item) {
            this.IncrementSiteDepth("Update");
            try {
                // The cast names both generic arguments, ICategoryRegister and
                // CategoryRegisterKey, so the call binds to the periodic-value interface and not
                // to the business-object UpdateItem.
                return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryRegister, VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey>)(this.WrappedService)).Update(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "Update", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryRegister, VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey>)(this)).Update(item);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.Update", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Update");
            }
        }
        
        /// <summary>
        /// Public void batch form. Success is known only by the absence of an exception, and a
        /// retry that succeeds returns normally.
        /// </summary>
        public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> item) {
            this.IncrementSiteDepth("Update");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryRegister, VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey>)(this.WrappedService)).Update(item);
                // The return sits inside the try block so that the finally runs before the method
                // exits.
                return;
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "Update", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryRegister, VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey>)(this)).Update(item);
                    // After a successful retry the first exception is discarded and the caller
                    // sees a normal return.
                    return;
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.Update", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Update");
            }
        }
        
        /// <summary>
        /// key is forwarded unchanged. What a key matches, and how a miss is reported, are decided
        /// by the wrapped service, not here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryRegister VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryRegister, VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey key) {
            this.IncrementSiteDepth("GetItemByKey");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryRegister, VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey>)(this.WrappedService)).GetItemByKey(key);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "GetItemByKey", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    // A retry looks up the same key again through this decorator's periodic-value
                    // view.
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryRegister, VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey>)(this)).GetItemByKey(key);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.GetItemByKey", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetItemByKey");
            }
        }
        
        /// <summary>
        /// The keys sequence goes through in one call. A failure is reported once for the whole
        /// lookup, and a retry resubmits the same sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryRegister> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryRegister, VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey>.GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey> keys) {
            this.IncrementSiteDepth("GetItems");
            try {
                // As with GetAllItems, a lazily evaluated result can fail during later
                // enumeration, which happens outside this guard and after the depth count has been
                // restored.
                return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryRegister, VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey>)(this.WrappedService)).GetItems(keys);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryRegisterService), "GetItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.IgnoreAndRetry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryRegister, VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey>)(this)).GetItems(keys);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryRegisterService.GetItems", e);
                }
                throw;
            }
            finally {
                // Lowers the GetItems count on every exit path, matching the increment made on
                // entry.
                this.DecrementSiteDepth("GetItems");
            }
        }
    }
}
