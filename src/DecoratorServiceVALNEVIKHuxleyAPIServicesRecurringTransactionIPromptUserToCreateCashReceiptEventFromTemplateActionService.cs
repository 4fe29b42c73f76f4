/*
 * Wraps another implementation of the recurring-transaction prompt action service and forwards
 * every interface member to it, adding a uniform fault-handling and call-tracking layer around
 * each call. Each member calls IncrementSiteDepth with a site name, delegates to WrappedService
 * through the interface that declares the member, and calls DecrementSiteDepth with the same name
 * in a finally block. Any exception from the wrapped call is passed to InvokeServiceFault, whose
 * answer decides what happens next. Retry re-enters the same member on this decorator, Abort
 * throws DecoratorAbortException around the original, and any other answer rethrows it. The class
 * holds no fields of its own, so all shared state lives in the base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using VALNEVIK.Huxley.UI.Decorators;

    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code
    /// enabled steps through these pass-through members rather than stopping in them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateCashReceiptEventFromTemplateActionService : UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService {
        /// <summary>
        /// The service to decorate goes straight to the base constructor and nothing else happens
        /// here. Every member below reads the target back through the inherited WrappedService, so
        /// this class adds behaviour without copying or caching anything from the wrapped instance.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateCashReceiptEventFromTemplateActionService(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService serviceToWrap): 
                base(serviceToWrap) {
            
        }

        /// <summary>
        /// This is an explicit implementation of the IActionServiceBase overload that takes an
        /// action. It can only be reached through that interface, never through the class type. Its
        /// steps set the pattern that every later member repeats: increment the site, forward the
        /// call, hand any exception to the fault handler, act on the answer, and always decrement
        /// the site.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.GetNewItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction action) {
            // The increment sits before the try, so the finally block only runs once the increment
            // has actually returned. An exception thrown by IncrementSiteDepth itself therefore
            // never triggers an unmatched DecrementSiteDepth.
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The cast selects the interface that declares this member, because the explicit
                // implementations on this class and on the wrapped one are only reachable by that
                // interface type. The argument is forwarded unchanged and the wrapped result is
                // returned as is.
                return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).GetNewItem(action);
            }
            catch (System.Exception e) {
                // The fault handler always receives the outer service interface type, even for
                // members that come from a base interface. It also gets the plain site name and
                // the caught exception, and it returns a DecoratorFaultContinuationAction that
                // chooses between the three branches below.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "GetNewItem", e);
                // On Retry the call is repeated through this decorator, not made directly on
                // WrappedService. The repeat gets its own increment, fault handling and decrement.
                // While it runs, two IncrementSiteDepth("GetNewItem") calls are outstanding before
                // either matching decrement.
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Casting this to the interface is the only way to call an explicit
                    // implementation from inside the class, since a plain method call cannot see
                    // it. If the retried call fails again, its own catch handles that round.
                    // Whatever it finally throws passes through this catch untouched, because an
                    // exception raised inside a catch block is not caught by that same try.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).GetNewItem(action);
                }
                else {
                    // Abort is checked only after Retry, so each answer leads to exactly one
                    // outcome. Retry repeats the call, Abort wraps the failure, and every
                    // remaining value of the enumeration falls through to a plain rethrow.
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort message is a fixed string made of the literal prefix
                        // BLAPI.Services.RecurringTransaction, the interface name and the member
                        // name. The caught exception becomes the inner exception, so callers can
                        // still reach the original failure.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.GetNewItem", e);
                    }
                    else {
                        // A bare throw rethrows the caught exception with its original stack
                        // trace. Writing throw e here would reset the trace to this line and hide
                        // where the wrapped service actually failed.
                        throw;
                    }
                }
            }
            finally {
                // The finally block balances the increment on every exit path, whether the call
                // returns normally, returns from a retry, aborts or rethrows. The string must
                // match the one passed to IncrementSiteDepth exactly, or the two calls pair up
                // with different sites.
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// This parameterless GetNewItem comes from IBusinessObjectService. It shares the site name
        /// "GetNewItem" with the action overload above, so the fault handler and the depth tracking
        /// cannot tell the two overloads apart by name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.GetNewItem() {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "GetNewItem", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry casts this to IBusinessObjectService, not IActionServiceBase, so
                    // it re-enters this same parameterless overload. Casting to the other
                    // interface would bind to the other explicit implementation instead.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).GetNewItem();
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.GetNewItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Only exceptions raised while the wrapped GetAllItems call is running are caught here. If
        /// the returned sequence defers its work until it is enumerated, any failure during that
        /// later enumeration happens after the finally has run, and this decorator does not see it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                // The sequence from the wrapped service is returned as the same reference, without
                // being copied or materialized. Callers therefore enumerate exactly what the
                // wrapped service produced.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "GetAllItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).GetAllItems();
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.GetAllItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids sequence is forwarded unchanged. As with GetAllItems, only failures raised
        /// during the call itself reach the fault handler, not failures during later enumeration of
        /// the result.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "GetMultipleItemsById", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes the same ids object again. If that sequence is lazy or can
                    // only be read once, the second attempt enumerates whatever that object yields
                    // on a second pass.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).GetMultipleItemsById(ids);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.GetMultipleItemsById", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// A single lookup by integer id is forwarded unchanged. Whatever the wrapped service
        /// returns for an unknown id is passed back as it is.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                // This cast works like the one in GetNewItem, through IBusinessObjectService. The
                // id is handed over unchanged and the wrapped result comes back without change.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "GetItemById", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).GetItemById(id);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.GetItemById", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// The boolean result of the wrapped bulk delete is returned unchanged. This overload and
        /// the one with validation results both use the site name "DeleteItems".
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // The ids go to the wrapped service as the same sequence reference. This decorator
                // does not filter, deduplicate or count them before the call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "DeleteItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).DeleteItems(items);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.DeleteItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The overload that reports validation results forwards its out parameter straight to the
        /// wrapped call. On a normal return the wrapped service has assigned validationResults. On
        /// the abort and rethrow paths nothing is assigned, which C# allows because those paths
        /// leave by an exception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // The out argument passes through by reference, so the wrapped service writes
                // directly into the caller's variable and this method never handles the results
                // itself.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "DeleteItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // On Retry the out parameter is assigned by the re-entered call. A caller that
                    // gets a normal return therefore sees the validation results of the attempt
                    // that succeeded, not of the one that failed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).DeleteItems(items, out validationResults);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.DeleteItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Inserting a single item is forwarded unchanged and the wrapped service's returned
        /// instance is passed back. This decorator does not compare the returned instance with the
        /// argument or replace one with the other.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "InsertItem", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry hands over the same item reference, not a fresh copy. Any change
                    // the failed first attempt made to that object is still present when the
                    // second attempt starts.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).InsertItem(item);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.InsertItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// This insert overload also reports validation results through its out parameter. It
        /// shares the site name "InsertItem" with the overload above, and the out value is assigned
        /// only on paths that return normally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                // The item and the out parameter both go straight to the wrapped service. The
                // returned entity and the validation results reach the caller exactly as the
                // wrapped service produced them.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "InsertItem", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).InsertItem(item, out validationResults);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.InsertItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Bulk insert forwards the whole sequence in a single call. A failure anywhere in the
        /// batch reaches the fault handler once, as a single exception for the site "InsertItems",
        /// not once per item.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "InsertItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry resubmits the entire items sequence. Any items the failed attempt
                    // had already processed are sent again within the same call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).InsertItems(items);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.InsertItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// This bulk insert variant adds validation results through an out parameter. Otherwise it
        /// follows the same site naming and retry path as the overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "InsertItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).InsertItems(items, out validationResults);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.InsertItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Single updates are forwarded unchanged. The value returned by the wrapped service comes
        /// back to the caller, which may be a different instance from the one passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "UpdateItem", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry re-enters through the IBusinessObjectService cast with the same
                    // item. Another round of fault handling applies to the second attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).UpdateItem(item);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.UpdateItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This update overload forwards validation results through its out parameter. It shares
        /// the site name "UpdateItem" with the overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "UpdateItem", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).UpdateItem(item, out validationResults);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.UpdateItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The bulk update overload with validation results appears before the one without, but the
        /// order of declaration has no effect. Both use the site name "UpdateItems" and the same
        /// forwarding pattern.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "UpdateItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retrying resubmits every item in the sequence and assigns validationResults
                    // from the re-entered call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).UpdateItems(items, out validationResults);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.UpdateItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Bulk update without validation results returns the wrapped service's sequence unchanged.
        /// Only failures raised during the call are handled, not failures during later enumeration
        /// of the result.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "UpdateItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction>)(this)).UpdateItems(items);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.UpdateItems", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Unlike the other members, this one is public, so it implicitly implements
        /// IDeletingService.DeleteItem and can be called directly on the class. It returns nothing,
        /// so a successful call or a successful retry simply falls through to the finally block.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "DeleteItem", e);
                // Casting this to IDeletingService binds to this same public method, because it is
                // the class's implementation of that member. A failing call is therefore repeated
                // here with the same itemToDelete.
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.DeleteItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// The IDeletingService overload that reports validation results is implemented explicitly
        /// and returns the wrapped service's boolean. It shares the site name "DeleteItem" with the
        /// public void overload.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "DeleteItem", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry binds to this explicit overload through the interface cast,
                    // because the public void DeleteItem has a different parameter list. The out
                    // results come from the re-entered call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.DeleteItem", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// ItemExists comes from IBusinessObjectServiceBase and is forwarded through that
        /// interface. The wrapped service's answer for the id is returned as is.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "ItemExists", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry casts this to IBusinessObjectServiceBase so that it reaches this
                    // explicit implementation again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.ItemExists", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// ItemCount takes no arguments, so a retry simply asks the wrapped service again. Its site
        /// name is "ItemCount".
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "ItemCount", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Each retry of the count reads the wrapped service again. The value returned
                    // is the one from the attempt that succeeds.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.ItemCount", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getters use the interface name joined to the member name as the site name, for
        /// example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". This keeps them apart
        /// from method sites. The same string must be passed to both the increment and the
        /// decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            // The getter has the same structure as a method. It increments the site, reads the
            // wrapped property, hands any exception to the fault handler, and decrements in a
            // finally block that runs on every exit.
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // The property is read through IService on the wrapped instance, and the
                    // company file it returns is passed back without being cached. Every read goes
                    // to the wrapped service again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // On Retry the property is read again through IService on this decorator,
                        // so the getter runs once more with its own site tracking.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            // Here the abort message joins the BLAPI prefix, the service interface
                            // name and the full property site name, so the getter's site name
                            // appears whole inside it.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// The Application getter is wrapped the same way as CompanyFile. Its site name is
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            // The Application getter reads through IServiceBase and has the same single decorated
            // code path as the CompanyFile getter.
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // Re-reading through the IServiceBase cast on this repeats the getter,
                        // including its site increment and decrement.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// Validation of a whole entity is forwarded through IValidator. The entity is passed as
        /// object, and the wrapped service's results are returned unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                // Like every other member, this one catches any exception, so errors from
                // validation rules are treated the same way as errors from data access.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "Validate", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.Validate", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// This overload validates a single named property. It shares the site name "Validate" with
        /// the other two Validate overloads, so all three look alike to the fault handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                // Both the entity and the property name go to the wrapped validator unchanged, and
                // this decorator does not check either value for null or empty first.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "Validate", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.Validate", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Rule lookup for a given type is forwarded through IValidator. The descriptors come back
        /// as the wrapped service returned them, and the site name is "GetValidationRules".
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "GetValidationRules", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry asks for the rules for the same type again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.GetValidationRules", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// The third Validate overload takes a sequence of property names and passes it unchanged,
        /// so any lazy sequence is enumerated by the wrapped validator, not here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService), "Validate", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry passes the same propertyNames object again. A sequence that can only
                    // be read once is therefore read a second time on the retried attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else {
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashReceiptEventFromTemplateActionService.Validate", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                // This last finally closes the "Validate" site that was opened at the top of the
                // method. It runs on every path, including a retry that threw from inside the
                // catch block.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
