/*
 * Forwards every member of a service interface to a wrapped instance, running each call inside the
 * same guard. Each member raises a per-site depth counter before calling the wrapped service and
 * lowers it in a finally block, so the counter stays paired whether the call returns, retries or
 * throws. When the wrapped call throws, the exception goes to InvokeServiceFault along with the
 * decorated service type and a site name. The continuation it returns picks one of three paths:
 * Recalled runs the same member again through this decorator, Abort throws a
 * DecoratorAbortException that carries the original exception, and any other value rethrows it
 * unchanged. All members except DeleteItem(int) are explicit interface implementations, so callers
 * reach them only through an interface type.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Diagnostics;

    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code. A debugger running with Just My
    /// Code steps over these pass-through members instead of stopping inside them.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateSaleEventFromTemplateActionService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService
    {

        /// <summary>
        /// The constructor only hands the instance to the base class and adds no state of its own.
        /// The depth counting and fault dispatch used by every member below come from base-class
        /// helpers.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateSaleEventFromTemplateActionService(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is the only member here taken from IActionServiceBase. It shares the site name
        /// "GetNewItem" with the parameterless overload below, so the depth counter and the fault
        /// handler see both overloads under one name and cannot tell them apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.GetNewItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction action)
        {
            // Depth is raised before the try block, not inside it. If raising it throws, the
            // finally below never runs, so no decrement happens without a matching increment.
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The cast names the declaring interface, so the call binds to that interface's
                // member on the wrapped object. The returned item is handed back as is, with no
                // checks and no copying.
                return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).GetNewItem(action);
            }
            catch (System.Exception ex) {
                // The fault handler always receives the decorated service interface as the type,
                // not the interface that declares this member, plus the site name and the caught
                // exception. Its answer decides which of the three branches below runs.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "GetNewItem", ex);
                // Recalled calls the member on this decorator, not on the wrapped service, so the
                // retry passes through the same guard. While the retry runs the depth for
                // "GetNewItem" is one higher than for the first attempt, and each finally lowers
                // it again as the calls unwind. Nothing in this method counts attempts, so how
                // many retries happen depends only on when InvokeServiceFault stops answering
                // Recalled.
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).GetNewItem(action);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps the caught exception as the inner exception of a
                    // DecoratorAbortException. Its message is the fixed prefix
                    // "BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService",
                    // then a dot, then the site name, giving "...TemplateActionService.GetNewItem"
                    // here.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.GetNewItem", ex);
                }
                else {
                    // Any continuation other than Recalled or Abort takes this branch. A bare
                    // throw rethrows the caught exception with its original stack trace, rather
                    // than restarting the trace at this frame as "throw ex" would.
                    throw;
                }
            }
            finally {
                // This finally runs on every exit: a normal return, a return from the Recalled
                // branch, or either throw. So once the increment above has succeeded, it is
                // matched by exactly one decrement in this frame.
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// This is the parameterless GetNewItem from IBusinessObjectService. Because it uses the
        /// same site name as the action overload, a fault in either one is reported as "GetNewItem"
        /// with nothing to show which overload failed.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.GetNewItem()
        {
            // The site name here is a plain method name, unlike the property getters further down,
            // which use the declaring interface's full name joined to the property name.
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The result is returned straight from inside the try block, so the finally still
                // runs before the caller receives the item.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception ex) {
                // Faults are reported with the same site name that this member passes to
                // IncrementSiteDepth and DecrementSiteDepth, so all three calls for this member
                // refer to "GetNewItem".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "GetNewItem", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // Casting this to IBusinessObjectService and calling GetNewItem() resolves to
                    // this explicit implementation again. The retry therefore gets its own
                    // increment, its own fault dispatch and its own decrement, exactly like the
                    // first attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).GetNewItem();
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message ends in ".GetNewItem", character for character the same as
                    // the message from the action overload above.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.GetNewItem", ex);
                }
                else {
                    // Exceptions thrown by InvokeServiceFault itself are not caught here. They
                    // leave the method in place of the original exception, after the finally has
                    // run.
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// The wrapped service's sequence is returned directly. Only exceptions raised while
        /// obtaining the sequence are caught here. If the sequence defers its work until it is
        /// enumerated, errors raised during enumeration happen after this method has returned and
        /// the depth has been lowered, so they reach the caller without passing through
        /// InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.GetAllItems()
        {
            // The depth counter covers only the call that produces the sequence, not any later
            // enumeration of it by the caller.
            this.IncrementSiteDepth("GetAllItems");
            try {
                // The sequence is passed back as is; nothing here materialises it into a list or
                // wraps it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "GetAllItems", ex);
                // On Recalled the whole call is repeated and the caller gets the sequence from the
                // retry. Nothing from the failed first attempt is returned.
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).GetAllItems();
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message here ends in ".GetAllItems", following the same
                    // prefix-plus-site scheme used by every member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.GetAllItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // The decrement runs as soon as the sequence object is returned, which may be
                // before any item in it has been produced.
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids are forwarded untouched. Nothing here looks at them, so a null or empty
        /// sequence, or repeated ids, mean whatever the wrapped service makes of them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                // The ids argument goes straight to the wrapped service without being copied or
                // materialised first.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "GetMultipleItemsById", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The retry passes the same ids instance, not a copy. If that sequence can
                    // only be read once and the failed attempt already read some of it, the retry
                    // continues from wherever that attempt left off.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).GetMultipleItemsById(ids);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message here is the standard prefix followed by
                    // ".GetMultipleItemsById".
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.GetMultipleItemsById", ex);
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
        /// The id is forwarded unchanged with no range check, so zero or negative ids reach the
        /// wrapped service exactly as given.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try {
                // Whatever the wrapped service returns is passed back as is, including a null
                // result if it produces one for an unknown id.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "GetItemById", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The retry uses the same id value, so a fault that depends on the id alone
                    // will recur on every retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).GetItemById(id);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message here is the standard prefix followed by ".GetItemById".
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.GetItemById", ex);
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
        /// The bool from the wrapped service is returned unchanged. This overload shares the site
        /// name "DeleteItems" with the overload that also reports validation results, so the two
        /// are counted and reported as one site.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // Only the ids of the items are passed, not entities. The wrapped service alone
                // decides what the returned bool means.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "DeleteItems", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The retry sends the same ids sequence through the decorator again. If the
                    // first attempt deleted some items before it threw, the retry runs against
                    // whatever state that attempt left behind.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).DeleteItems(items);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.DeleteItems", ex);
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
        /// validationResults is set only by the wrapped call or, after Recalled, by the nested call
        /// through this decorator. When the method exits by the Abort or rethrow branch, C# does
        /// not require the out parameter to be assigned, so the caller must not rely on its value
        /// after an exception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // The out argument is forwarded by reference, so the wrapped service writes
                // directly into the caller's variable.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "DeleteItems", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The same out variable is passed into the retry, so the value the caller
                    // finally sees is the one the retry assigns. Anything the failed attempt wrote
                    // into it before throwing is overwritten.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message here ends in ".DeleteItems" for both overloads of this
                    // method.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.DeleteItems", ex);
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
        /// The item is passed to the wrapped service unchanged. The returned item comes from the
        /// wrapped service and may or may not be the same instance that was passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction item)
        {
            this.IncrementSiteDepth("InsertItem");
            try {
                // Because the item is passed by reference, anything the wrapped service changes on
                // it is visible to the caller even if the call later throws.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "InsertItem", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The retry receives the same item instance. If the failed attempt changed
                    // that item before throwing, the retry sees those changes.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).InsertItem(item);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message here is the standard prefix followed by ".InsertItem",
                    // shared with the overload that reports validation results.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.InsertItem", ex);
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
        /// This follows the same out-parameter rules as the DeleteItems overload above: validation
        /// results are assigned only on a successful wrapped call or by a successful retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try {
                // The wrapped service fills in validationResults directly in the caller's
                // variable.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "InsertItem", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The retry passes both the same item and the same out variable, so the caller
                    // receives the retry's returned item and the retry's validation results
                    // together.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).InsertItem(item, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.InsertItem", ex);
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
        /// The input sequence and the returned sequence both pass through untouched. If the
        /// returned sequence is produced lazily, errors raised while enumerating it are not seen by
        /// this guard.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try {
                // The items sequence is handed over without being materialised, so the wrapped
                // service enumerates the caller's sequence directly.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "InsertItems", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // On retry the same items sequence is enumerated again. If the first attempt
                    // inserted some items before throwing, any repeat inserts depend entirely on
                    // what the wrapped service does.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).InsertItems(items);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.InsertItems", ex);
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
        /// This combines the sequence behaviour of InsertItems with the out-parameter rules of the
        /// other validating overloads.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "InsertItems", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The retry's returned sequence and the retry's validation results are what
                    // reach the caller; nothing from the failed attempt is kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).InsertItems(items, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message here is the standard prefix followed by ".InsertItems".
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.InsertItems", ex);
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
        /// This is the update counterpart of InsertItem. The item is forwarded by reference, and
        /// the wrapped service's returned item is passed back unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try {
                // No check is made here that the item already exists; that is left to the wrapped
                // service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "UpdateItem", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The retry reuses the same item instance, so any changes made to it during
                    // the failed attempt carry over into the retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).UpdateItem(item);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.UpdateItem", ex);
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
        /// The out-parameter rules match the other validating overloads: validationResults is only
        /// meaningful when the method returns normally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "UpdateItem", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // Both the item and the out variable pass into the retry, so the caller
                    // receives a matched result and set of validation results from the same
                    // attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.UpdateItem", ex);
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
        /// All UpdateItems overloads share the site name "UpdateItems", whether or not they report
        /// validation results.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try {
                // The items sequence and the out variable are both forwarded directly, so the
                // wrapped service enumerates the caller's sequence and writes into the caller's
                // variable.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "UpdateItems", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // On Recalled, the same items sequence is enumerated again by the retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.UpdateItems", ex);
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
        /// This overload drops validation results and otherwise matches the overload above,
        /// including the caveat about a lazily produced returned sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "UpdateItems", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The retry goes back through the IBusinessObjectService view of this object,
                    // so it is guarded like the first attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction>)(this)).UpdateItems(items);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message here is the standard prefix followed by ".UpdateItems".
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.UpdateItems", ex);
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
        /// Unlike every other member here, this one is public and returns void, so it can be called
        /// on the decorator type directly. Both the forward call and the retry go through the
        /// IDeletingService interface.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // The site name "DeleteItem" is shared with the bool overload below, so both are
            // counted and reported as one site.
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // Returning from inside the try block still runs the finally below, so the depth
                // is lowered before control leaves the method.
                return;
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "DeleteItem", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // This return also runs the finally, so only the retry's own decrement and
                    // this frame's decrement take place, each once.
                    return;
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message here ends in ".DeleteItem" for either overload, so the
                    // message alone does not show which overload failed.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.DeleteItem", ex);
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
        /// This overload reports validation results and a bool through IDeletingService. Its out
        /// parameter follows the same rule as the other validating overloads: it is only meaningful
        /// when the method returns normally.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try {
                // The wrapped service writes the results directly into the caller's variable
                // through the forwarded out argument.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "DeleteItem", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The retry's bool and validation results replace anything the failed attempt
                    // produced.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.DeleteItem", ex);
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
        /// The answer is whatever the wrapped service returns for the id. No caching or range check
        /// happens here, so every call reaches the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try {
                // The cast targets IBusinessObjectServiceBase, the interface that declares
                // ItemExists.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "ItemExists", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // Because the retry asks the wrapped service again, a Recalled retry can
                    // return a different answer if the underlying data changed between attempts.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message here is the standard prefix followed by ".ItemExists".
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.ItemExists", ex);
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
        /// The count comes straight from the wrapped service on each call; nothing here stores or
        /// adjusts it.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try {
                // Zero is returned as is; the decorator gives it no special meaning.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "ItemCount", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // Under Recalled the count is read again through the decorator, so the caller
                    // receives the retry's count.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message here is the standard prefix followed by ".ItemCount".
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.ItemCount", ex);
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
        /// Property getters use a site name built from the declaring interface and the property
        /// name. For example, "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile" gives
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // A property read is guarded in the same way as a method call. Every read runs the
            // full depth and fault sequence, and nothing is cached here.
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // The value from the wrapped service is returned as is, including null if the
                    // wrapped service returns null.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                        // Under Recalled the property is read again through the IService view of
                        // this decorator, which leads back into this same getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort message is the prefix, a dot, and the full site name, giving
                        // "...TemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                        // The namespace therefore appears a second time after the service name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // This getter uses the same guard and naming scheme as CompanyFile; the site name
            // joins "VALNEVIK.Huxley.API.Services.Core.IServiceBase" to "Application".
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // The cast targets IServiceBase, the interface that declares Application, not
                    // the decorated service interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                        // The retry reads Application through this decorator, so it is guarded
                        // like the first read.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort message here ends in
                        // ".VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// All three Validate overloads use the site name "Validate", so depth tracking and fault
        /// reports do not tell them apart. The entity is typed as object and is passed on without
        /// any type check.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try {
                // The validation results come straight from the wrapped validator. As with other
                // returned sequences, errors raised later while enumerating them are not caught
                // here.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "Validate", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The retry validates the same entity again through the IValidator view of
                    // this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.Validate", ex);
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
        /// The property name is forwarded unchanged, so a null, empty or unknown name means
        /// whatever the wrapped validator makes of it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "Validate", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The retry passes the same entity and the same property name.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message ends in ".Validate", the same for all three Validate
                    // overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.Validate", ex);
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
        /// The requested type is forwarded unchanged, and the rule descriptors are returned exactly
        /// as the wrapped validator produces them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                // The type argument here is a Type object, not an entity instance, so no entity is
                // involved in this call.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "GetValidationRules", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // The retry asks again for the rules of the same type through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message here is the standard prefix followed by
                    // ".GetValidationRules".
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.GetValidationRules", ex);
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
        /// The propertyNames sequence is handed over without being materialised, so the wrapped
        /// validator enumerates the caller's sequence itself.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService), "Validate", ex);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Recalled)) {
                    // On Recalled, the same propertyNames sequence is passed to the retry and
                    // enumerated again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleEventFromTemplateActionService.Validate", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // This decrement closes the last guarded member; every member in the class ends
                // its guard the same way, with the site name it opened with.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
