/*
 * Forwards every member of a prompt-to-create-sale-quote action service to a wrapped instance, and
 * sends each failure through one handler that can retry, abort or rethrow. Each member calls
 * IncrementSiteDepth with a site name, forwards the call to WrappedService inside a try block, and
 * calls DecrementSiteDepth with the same name in a finally block. When the wrapped call throws,
 * InvokeServiceFault gets the service interface type, the site name and the exception, and returns
 * a DecoratorFaultContinuationAction. TryAgain calls the same member again on this decorator with
 * the same arguments. AbortAPIAction throws a DecoratorAbortException that carries the original
 * exception, and any other answer rethrows the original. Each member follows this same shape, so a
 * change to the pattern has to be made in all of them.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// With Just My Code enabled, the debugger treats these members as non-user code and steps over
    /// them. Stepping into a call here therefore lands in the wrapped service, and an exception
    /// breaks there instead of in the forwarding code.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateSaleQuoteFromTemplateActionService : UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService {
        
        /// <summary>
        /// The constructor does no work of its own. It hands the service to forward to to the base
        /// constructor, and every member below reads it back through WrappedService. Any checks on
        /// a null argument are not made here.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateSaleQuoteFromTemplateActionService(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an
        /// IActionServiceBase reference. The site name "GetNewItem" is the same one that the
        /// parameterless IBusinessObjectService overload below uses, so a handler that keys on the
        /// name alone cannot tell these two apart. It has to use the exception or the call order
        /// instead.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.GetNewItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction action) {
            // This call sits before the try block. If IncrementSiteDepth itself throws, the
            // finally block is never entered and no DecrementSiteDepth runs for it, which keeps
            // the two calls paired one to one.
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The try block guards only this forwarding call. The catch below sees any
                // exception the wrapped service raises, including a DecoratorAbortException coming
                // up from a decorator it wraps in turn, because the filter is System.Exception.
                return this.WrappedService.GetNewItem(action);
            }
            catch (System.Exception exception) {
                // The type passed to the handler is the service interface, not the runtime type of
                // the wrapped object. Every decorator over this interface therefore reports faults
                // under the same type and the same site names.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "GetNewItem", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.TryAgain)) {
                    // The cast is required because the method is an explicit implementation and
                    // cannot be called as this.GetNewItem. The retry re-enters this method with
                    // its own increment and decrement pair. With one failure and then success, the
                    // calls run Increment, Increment, Decrement, Decrement, and the result of the
                    // inner call is returned as this call's result.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).GetNewItem(action);
                }
                if ((continuationAction == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    // The original exception becomes the inner exception, so its type and stack
                    // stay available to whoever catches the abort. The throw leaves through the
                    // finally block below, so the site depth is still decremented.
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.GetNewItem" +
                            "", exception);
                }
                // Any other handler answer falls through to here. A bare throw rethrows the caught
                // exception with its original stack trace kept, unlike "throw exception".
                throw;
            }
            finally {
                // This finally block runs after a normal return, after a retried call returns or
                // throws, and after an abort or rethrow. Each site name given to
                // IncrementSiteDepth above is given here again unchanged.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// This is the parameterless overload from IBusinessObjectService. Its fault report uses
        /// the same "GetNewItem" site name as the overload that takes an action.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.GetNewItem() {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return this.WrappedService.GetNewItem();
            }
            catch (System.Exception exception) {
                // An exception thrown inside this catch block, by the handler, by the retry or by
                // the abort, is not caught again here. It goes straight to this method's caller
                // after the finally block runs.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "GetNewItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // A retry that fails again comes back to the handler inside the nested call,
                    // and each round adds one more nested frame. The number of attempts depends
                    // only on the handler's answers.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).GetNewItem();
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.GetNewItem" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// The result is handed back exactly as the wrapped service returned it. If that is a
        /// lazily evaluated sequence, any error raised while the caller enumerates it happens after
        /// this method has returned, outside the try block, and this handler never sees it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception exception) {
                // The site name passed here matches the one given to IncrementSiteDepth and
                // DecrementSiteDepth. Handlers that correlate a fault with the current site rely
                // on these three strings being equal.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "GetAllItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).GetAllItems();
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.GetAllItems" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// The ids sequence is passed through unchanged, with no check for null, empty or duplicate
        /// values. Whatever the wrapped service does with those cases is what the caller gets.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "GetMultipleItemsById", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry passes the same ids object again. If ids is a one-pass sequence
                    // that the failed attempt already partly read, the retry sees only the items
                    // that are left, so a caller that allows retries should pass a materialised
                    // collection.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).GetMultipleItemsById(ids);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.GetMultipleItemsById" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// The id is forwarded as given, so zero or negative ids reach the wrapped service
        /// unchecked. Whether a missing id returns null or throws is decided there, and only a
        /// thrown exception reaches the handler below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception exception) {
                // Every fault on this member is reported as "GetItemById" whatever the id was. The
                // id is not passed to the handler, so a handler that needs it cannot get it from
                // here.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "GetItemById", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).GetItemById(id);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.GetItemById" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// The bool comes straight from the wrapped service, and a false result is returned as is.
        /// Only an exception goes to the fault handler.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return this.WrappedService.DeleteItems(items);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "DeleteItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).DeleteItems(items);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.DeleteItems" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// On a normal return, validationResults holds what the wrapped service set. After a retry,
        /// it holds what the retried call set. When an exception leaves this method, the method
        /// gives the caller no value for it. This overload shares the "DeleteItems" site name with
        /// the overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "DeleteItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry must pass validationResults with out again. That lets the inner
                    // call's results become this call's out value, and C# requires the out
                    // parameter to be assigned on every path that returns normally.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).DeleteItems(items, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.DeleteItems" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
        }
        }
        
        /// <summary>
        /// This single-item insert returns whatever object the wrapped service returns for the
        /// inserted item. The decorator does not read or change the item on the way in or on the
        /// way out.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return this.WrappedService.InsertItem(item);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "InsertItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry passes the same item reference again. If the failed attempt
                    // already changed that object before it threw, the retried insert starts from
                    // the changed state.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).InsertItem(item);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.InsertItem" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
        }
        }
        
        /// <summary>
        /// Validation outcomes travel back in validationResults rather than as exceptions. Only a
        /// thrown exception reaches InvokeServiceFault, so a failed validation without an exception
        /// goes straight to the caller.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "InsertItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).InsertItem(item, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.InsertItem" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
        }
        }
        
        /// <summary>
        /// The input collection is forwarded whole as one call. A retry resends every item,
        /// including any the failed attempt may already have handled in the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return this.WrappedService.InsertItems(items);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "InsertItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).InsertItems(items);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.InsertItems" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
        }
        }
        
        /// <summary>
        /// Like the single-item version, this overload shares its "InsertItems" site name with the
        /// overload above. On a retry, the out parameter takes its value from the inner call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "InsertItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).InsertItems(items, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.InsertItems" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
        }
        }
        
        /// <summary>
        /// This update forwards the item untouched and returns the wrapped service's result as it
        /// is. Faults are reported under "UpdateItem", a name shared with the overload below that
        /// has an out parameter.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return this.WrappedService.UpdateItem(item);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "UpdateItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).UpdateItem(item);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.UpdateItem" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
        }
        }
        
        /// <summary>
        /// The out parameter follows the same rules as the other validating overloads. The wrapped
        /// call or a retried call assigns it, and no value reaches the caller when an exception
        /// escapes.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "UpdateItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).UpdateItem(item, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.UpdateItem" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
        }
        }
        
        /// <summary>
        /// In this class the overload with an out parameter comes before the plain one. Order has
        /// no effect, because each explicit implementation is chosen by its parameter list.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "UpdateItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).UpdateItems(items, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.UpdateItems" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
        }
        }
        
        /// <summary>
        /// This plain overload forwards the items alone and returns the wrapped service's sequence
        /// without any validation output.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return this.WrappedService.UpdateItems(items);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "UpdateItems", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // Because the retry goes through the IBusinessObjectService cast, it lands in
                    // this same overload. It does not land in the one with an out parameter above.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction>)this).UpdateItems(items);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.UpdateItems" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// This is the only member implemented as a public method rather than explicitly. It can be
        /// called directly on the decorator type, and this.DeleteItem in the retry resolves back to
        /// it.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                this.WrappedService.DeleteItem(itemToDelete);
                // The return statement leaves the try block at once after a successful call. The
                // finally block still runs before control reaches the caller.
                return;
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "DeleteItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // A retry here goes through the public method itself. After the nested attempt
                    // finishes, the return that follows skips the abort and rethrow checks for
                    // this frame.
                    this.DeleteItem(itemToDelete);
                    return;
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.DeleteItem" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
        }
        }
        
        /// <summary>
        /// This one comes from IDeletingService, not IBusinessObjectService, and returns a bool
        /// with results. Its faults use the same "DeleteItem" site name as the public void
        /// overload.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "DeleteItem", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The cast has to name IDeletingService, the interface this member is declared
                    // on. Casting to another interface would not reach this implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.DeleteItem" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
        }
        }
        
        /// <summary>
        /// The answer is forwarded from the wrapped service without caching. Every call, and every
        /// retry, asks the wrapped service again.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return this.WrappedService.ItemExists(id);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "ItemExists", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The cast to IBusinessObjectServiceBase matches the interface named in the
                    // signature above, so a retry comes back into this same explicit
                    // implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.ItemExists" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
        }
        }
        
        /// <summary>
        /// The count is passed through unchanged, and on a retry it is read again from the wrapped
        /// service. A retried count can therefore differ from whatever the failed attempt would
        /// have returned.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return this.WrappedService.ItemCount();
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "ItemCount", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.ItemCount" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
        }
        }
        
        /// <summary>
        /// The site names for property getters join the declaring interface name and the property
        /// name without a dot. For example, "VALNEVIK.Huxley.API.Services.Core.IService" plus
        /// "CompanyFile" gives "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". Handlers
        /// that match on the site name must use that exact joined string.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // For a property, the site name is the full interface name joined to the property
                // name, not the bare member name that the methods use. The same string must appear
                // in the fault report and in the finally block.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception exception) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                        // A retry reads the property again through the IService cast, which runs
                        // this getter once more with its own increment and decrement pair.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                        // The abort message is built from the same joined name. A property abort
                        // therefore carries the full interface path, where a method abort carries
                        // only the member name.
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" +
                                "", exception);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        }
            }
        }
        
        /// <summary>
        /// Application is declared on IServiceBase, and the site name is built from that interface,
        /// not from IService. For example, the result is
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                // The getter uses the same forwarding and fault path as the methods, so reading
                // Application can also retry, abort or rethrow according to the handler's answer.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return this.WrappedService.Application;
                }
                catch (System.Exception exception) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                        // The cast names IServiceBase because Application is declared there. A
                        // cast to IService would not compile against this explicit implementation
                        // unless that interface also declared the property.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" +
                                "", exception);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
            }
        }
        
        /// <summary>
        /// Three Validate overloads report faults under the single name "Validate". The argument
        /// list is not passed to InvokeServiceFault, so a handler cannot tell which overload
        /// failed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "Validate", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The entity is forwarded as an object with no type or null check here. A
                    // mismatched entity reaches the wrapped validator, and any exception it throws
                    // comes back through this handler.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.Validate" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
        }
        }
        
        /// <summary>
        /// The single property name is passed through as it is, so a null or unknown name is the
        /// wrapped validator's to handle.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "Validate", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry calls the two-argument overload again with the same entity and
                    // propertyName, so it stays within this overload.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.Validate" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
        }
        }
        
        /// <summary>
        /// The rules are looked up by the Type passed in, not by the entity. The returned sequence
        /// is the wrapped service's own object, with the same deferred-error caveat as the other
        /// enumerable results.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "GetValidationRules", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The site name "GetValidationRules" is unique among this class's members, so
                    // a handler can single out faults from this method by name.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.GetValidationRules" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
        }
        }
        
        /// <summary>
        /// The list of property names is forwarded as one sequence. A retry passes the same
        /// sequence object again, so a one-pass sequence may be partly used up by the failed
        /// attempt.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService), "Validate", exception);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // This retry resolves to the overload that takes a sequence of property names,
                    // because the argument's static type is IEnumerable<string>.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPIAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleQuoteFromTemplateActionService.Validate" +
                            "", exception);
                }
                throw;
            }
            finally {
                // This last finally block closes the Validate site opened above. It runs on
                // success, on retry and on any exception, like the finally blocks of the other
                // members.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
