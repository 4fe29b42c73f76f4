/*
 * Wraps an existing purchase quote template service and forwards each interface member to it
 * inside the same fault-handling shell. A member first calls IncrementSiteDepth with a site name,
 * then forwards its arguments to WrappedService cast to the interface that declares the member,
 * and calls DecrementSiteDepth with the same name in a finally block. When the forwarded call
 * throws, InvokeServiceFault receives the service interface type, the site name and the exception.
 * The action it returns picks the outcome: retry through this decorator, throw a
 * DecoratorAbortException, or rethrow the original exception. The members share no fields here
 * beyond WrappedService, and IncrementSiteDepth, DecrementSiteDepth and InvokeServiceFault are not
 * defined in this class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    
    
    /// <summary>
    /// The debugger attribute marks the class as non-user code, so a debugger can step over these
    /// forwarding shells into the wrapped service. The class lists the whole chain of service
    /// interfaces, and most members are explicit implementations. Those can be called only through
    /// a reference typed as the declaring interface. Apart from the constructor, DeleteItem(int)
    /// and CopyEventToTemplate are the only public methods and can be called on the class type
    /// directly.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntPurchaseQuoteTemplateService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService>, VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService, VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator, VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService {
        
        /// <summary>
        /// Hands the service straight to the UIDecoratorService base constructor and does nothing
        /// else. Every member below reaches the service only through WrappedService, so every
        /// forwarded call ends at this instance. Retries are the exception: they pass through this
        /// decorator again before they reach it.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntPurchaseQuoteTemplateService(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Creates a blank template by forwarding to the wrapped service. This first member shows
        /// the pattern all the others repeat. Example with one retry:
        /// IncrementSiteDepth("GetNewItem") runs, the wrapped call throws, and InvokeServiceFault
        /// returns RetryService. The nested call increments again, so two increments are
        /// outstanding. If it succeeds, its own finally decrements, the outer method returns the
        /// nested result, and the outer finally decrements, so the calls balance at zero. If the
        /// handler keeps returning RetryService, each attempt adds another nested frame.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.GetNewItem() {
            // The increment comes before the try, so the matching decrement in finally runs only
            // once this line has completed. From then on the pair stays balanced whether the call
            // returns, retries, aborts or rethrows.
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The cast sits inside the try. If WrappedService does not implement this
                // interface, the resulting InvalidCastException goes through InvokeServiceFault
                // like any other failure of the wrapped call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception faultingException) {
                // The catch takes System.Exception, so every exception type from the forwarded
                // call reaches the handler. The interface type passed is always
                // IIntPurchaseQuoteTemplateService, even for members declared on base interfaces,
                // so the site name string is the only thing that tells members apart.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetNewItem", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry goes through this, not WrappedService, so it gets the whole shell
                    // again: a fresh increment, its own catch and its own finally. An exception
                    // thrown out of this nested call is raised inside the catch block, so this
                    // method's catch does not handle it a second time.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).GetNewItem();
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message is a fixed prefix joined to the site name, and the
                    // original exception is passed as the second argument. Throwing from here
                    // still runs the finally below, so the depth count is decremented once before
                    // the exception leaves.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetNewItem", faultingException);
                }
                // Reached for any handler result other than RetryService or Abort. The bare throw
                // rethrows the same exception object with its original stack trace, so callers see
                // the wrapped service's failure unchanged.
                throw;
            }
            finally {
                // Runs after any nested retry has finished, including that retry's own finally.
                // For a single call the decrement therefore always follows the matching increment,
                // with the same site name string.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's sequence as is, and the shell covers only the call that
        /// produces it. If the wrapped service returns a lazily evaluated sequence, exceptions
        /// raised while the caller enumerates it happen after this method has returned and its
        /// finally has run. Those exceptions never reach InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.GetAllItems() {
            // Same site name used for the handler and the decrement below. Keep all three strings
            // equal so the increment and decrement for "GetAllItems" match.
            this.IncrementSiteDepth("GetAllItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetAllItems", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // On retry the nested call's sequence is returned in place of the failed one.
                    // No partial result from the first attempt is kept, because the failed call
                    // never returned.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).GetAllItems();
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetAllItems", faultingException);
                }
                // Any action value not handled above leaves the original exception from
                // GetAllItems to propagate to the caller.
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Forwards the id sequence untouched. The decorator neither checks it for null or
        /// emptiness nor copies it; whatever the wrapped service does with an empty or null ids
        /// argument is what the caller gets.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                // The wrapped result is returned directly, with the same deferred-enumeration
                // caveat as GetAllItems: only failures during this call are handled.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetMultipleItemsById", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry hands over the same ids reference again. If the failed attempt had
                    // already enumerated a single-pass sequence, the retry receives that same
                    // object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).GetMultipleItemsById(ids);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Example: with the handler answering Abort, the thrown message is the prefix
                    // followed by ".GetMultipleItemsById", and the original exception travels with
                    // it.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetMultipleItemsById", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Forwards a single lookup by integer id. The id is a value type, so the retry at the
        /// catch receives exactly the same number the first attempt used.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                // Whatever the wrapped service returns for an id it does not find, including null,
                // passes through unchanged, because the decorator only reacts to exceptions.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetItemById", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // Example: GetItemById(42) throws and the handler says RetryService. This line
                    // calls GetItemById(42) again through the decorator, and the template returned
                    // by that second attempt is what the original caller receives.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).GetItemById(id);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetItemById", faultingException);
                }
                throw;
            }
            finally {
                // Decrements "GetItemById" exactly once for this frame, whatever path the catch
                // block took.
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Forwards a bulk delete by ids and returns the wrapped service's success flag. This
        /// overload and the one below both use the site name "DeleteItems", so InvokeServiceFault
        /// cannot tell them apart by name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // A false result is returned as a normal value, not treated as a fault. Only an
                // exception brings the handler into play.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "DeleteItems", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry reuses the same items reference and dispatches to this same
                    // overload through the interface, so the nested call again has no validation
                    // results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).DeleteItems(items);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.DeleteItems", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Same delete, but the wrapped service also reports validation results through the out
        /// parameter. C# requires validationResults to be assigned on every path that returns
        /// normally. Both returning paths assign it through a forwarded call, here or in the nested
        /// retry. The throwing paths may leave it unassigned, which the language allows.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // The out argument is filled directly by the wrapped service, so the caller sees
                // exactly the validation results it produced.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "DeleteItems", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // On retry the out parameter is filled by the nested call, replacing nothing,
                    // because the failed call did not complete its assignment.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.DeleteItems", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Forwards an insert of one template and returns the object the wrapped service gives
        /// back, which may differ from the one passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                // If the wrapped call changed the item before it threw, those changes stay on the
                // object, because item is a reference. The retry below receives the same modified
                // object.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "InsertItem", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry inserts the same item reference again through the full decorator
                    // shell. Any result from the nested insert is returned as this call's result.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).InsertItem(item);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.InsertItem", faultingException);
                }
                // Rethrown insert failures keep their original type and stack trace.
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Insert variant that also returns validation results. The out parameter follows the same
        /// rule as the DeleteItems overload with results: it is assigned on both returning paths
        /// and may be left unassigned when an exception escapes.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                // Both the returned template and validationResults come straight from the wrapped
                // service in one call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "InsertItem", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The nested attempt supplies a fresh validationResults, so the caller sees
                    // only the results of the attempt that succeeded.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).InsertItem(item, out validationResults);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.InsertItem", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Forwards a bulk insert and returns the wrapped service's resulting sequence. This
        /// overload and the next share the site name "InsertItems".
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                // As with the other sequence results, only exceptions raised during this call are
                // handled here. Exceptions from later enumeration of the returned sequence are
                // not.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "InsertItems", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The same items sequence instance is handed over again on retry; the
                    // decorator keeps no copy of it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).InsertItems(items);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.InsertItems", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Bulk insert with validation results returned through the out parameter. The rule for
        /// assigning the out parameter is the same as for the single-item insert with results.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "InsertItems", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // Example: the first InsertItems(items, out r) throws and the handler answers
                    // RetryService. This nested call fills r and returns the inserted sequence,
                    // and both reach the original caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).InsertItems(items, out validationResults);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.InsertItems", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Forwards an update of one template and returns what the wrapped service gives back. The
        /// site name "UpdateItem" is shared with the overload below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                // The item reference passes through unchanged, so any modification made by a
                // failed attempt is visible to the retry.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "UpdateItem", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).UpdateItem(item);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps the failure under the prefix followed by ".UpdateItem"; callers
                    // catching DecoratorAbortException see this message, not the wrapped service's
                    // own exception type.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.UpdateItem", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Update that also reports validation results. validationResults is assigned by the
        /// wrapped call or the nested retry on every path that returns normally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "UpdateItem", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry goes through this decorator with the same item, so its validation
                    // results replace the failed attempt's output.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.UpdateItem", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Bulk update with validation results. It is declared before the plain overload, but order
        /// has no effect because each overload is an explicit implementation bound by its
        /// signature. Both use the site name "UpdateItems".
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                // The result sequence and the out results come from a single forwarded call; the
                // decorator does not inspect either.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "UpdateItems", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry passes the same items sequence and a fresh out slot through the
                    // full shell again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.UpdateItems", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Bulk update without validation output, forwarded unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "UpdateItems", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // On retry the nested call's sequence becomes this call's result, subject to
                    // the same deferred-enumeration limits as the other sequence-returning
                    // members.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate>)(this)).UpdateItems(items);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.UpdateItems", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Public void delete by integer key, forwarded through IDeletingService. Being public, it
        /// can be called on the class type as well as through the interface. It shares the site
        /// name "DeleteItem" with the overload that reports results.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // The explicit return inside the try still runs the finally before control leaves.
                // Success therefore decrements exactly once.
                return;
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "DeleteItem", faultingException);
                // With no result to return, the retry is a plain call through IDeletingService on
                // this object, followed by its own return.
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // Returning here after a successful retry still runs this frame's finally, in
                    // addition to the nested call's own decrement.
                    return;
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.DeleteItem", faultingException);
                }
                // The original exception is rethrown unchanged for any action other than
                // RetryService or Abort.
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Delete by key that returns a success flag and validation results through the out
        /// parameter. The out rules match the other overloads with results: assigned on returning
        /// paths, possibly unassigned when an exception escapes.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                // The flag and results come straight from the wrapped service. A false flag is an
                // ordinary result, not a fault.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "DeleteItem", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry calls the same explicit overload on this decorator, so the key and
                    // a fresh out slot go through the full shell again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.DeleteItem", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Existence check by id on IBusinessObjectServiceBase. It shares the site name
        /// "ItemExists" with the data-session overload further down, so the handler sees the same
        /// name for both.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                // A false answer passes through as a normal result. Only a thrown exception
                // reaches the handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "ItemExists", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry repeats the check with the same id through the decorator and
                    // returns its answer.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.ItemExists", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Forwards the item count request. The int result is returned exactly as the wrapped
        /// service computes it.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "ItemCount", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // On retry the count from the nested attempt is returned. The failed attempt
                    // produced no value, so there is nothing to combine.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.ItemCount", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// The property getter carries the same shell as the methods. Its site name joins the full
        /// interface name and the property name without a separator, so the string reads
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". That exact string is used for
        /// the increment, the handler and the decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // Reads the property from the wrapped service inside the try, so a getter that
                    // throws is handled like any failed method call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception faultingException) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultingException);
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                        // The retry reads the property again through this decorator's own explicit
                        // getter, entering the shell once more.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort message is the usual prefix joined to the long site name,
                        // giving a doubled namespace in the text. It is still built by the same
                        // concatenation rule as the methods.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultingException);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Getter for the application object from IServiceBase, wrapped in the same shell with the
        /// joined site name ending in "IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // Returns whatever the wrapped service exposes; the decorator keeps no cached
                    // copy, so each read goes to the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception faultingException) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultingException);
                    if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                        // A retry rereads the property through the decorator, adding one more
                        // increment and decrement pair for the same site name.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultingException);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Validates a whole entity through IValidator. The three Validate overloads all use the
        /// site name "Validate", so a fault from any of them reaches the handler under that same
        /// name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                // The entity is passed as object without any type check here; how a mismatched
                // type is treated is up to the wrapped validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "Validate", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry validates the same entity again through the decorator, and its
                    // results are what the caller receives.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.Validate", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validates a single named property of the entity. Both arguments are forwarded as they
        /// are.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "Validate", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The same entity and property name are reused on retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.Validate", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Asks the wrapped validator for the business rule descriptors of a given type. The Type
        /// argument passes through unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                // The returned descriptors are handed back as received. Enumerating them later
                // happens outside this shell.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetValidationRules", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry requests the rules for the same type again through the decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetValidationRules", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validates a set of named properties. The names sequence is forwarded without copying, so
        /// the retry receives the same instance.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "Validate", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry passes the same entity and property names again; the nested call's
                    // results replace the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.Validate", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Existence check that also takes a data session, declared on
        /// IIntBusinessObjectServiceBase. The site name "ItemExists" is the same one the overload
        /// without a session uses.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                // The data session and the id are forwarded together; the decorator does not
                // inspect or open the session.
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "ItemExists", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry reuses the same session reference, so it runs against whatever
                    // state the failed attempt left that session in.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.ItemExists", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Factory for a new template line, declared on IPurchaseQuoteTemplateService. The
        /// forwarding cast uses that interface, but the handler is still told
        /// IIntPurchaseQuoteTemplateService.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuoteLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewLine() {
            this.IncrementSiteDepth("GetNewLine");
            try {
                // The new line object comes straight from the wrapped service and is returned as
                // is.
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this.WrappedService)).GetNewLine();
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetNewLine", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry asks for another new line through the decorator; the failed
                    // attempt returned nothing to reuse.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewLine();
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetNewLine", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// Factory for an item-kind template line. It follows the same shell as GetNewLine, with
        /// its own site name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteItemLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewItemLine() {
            this.IncrementSiteDepth("GetNewItemLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this.WrappedService)).GetNewItemLine();
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetNewItemLine", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry returns a line produced by the nested call.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewItemLine();
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetNewItemLine", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }
        
        /// <summary>
        /// Factory for a financial template line, forwarded without arguments.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteFinancialLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewFinancialLine() {
            this.IncrementSiteDepth("GetNewFinancialLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this.WrappedService)).GetNewFinancialLine();
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetNewFinancialLine", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry goes through this decorator's explicit implementation, adding a
                    // nested depth pair for "GetNewFinancialLine".
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewFinancialLine();
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetNewFinancialLine", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewFinancialLine");
            }
        }
        
        /// <summary>
        /// Factory for a freight template line. Its return type comes from the entities namespace,
        /// not the lines namespace the item, financial and sub-total factories use.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuoteFreightLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewFreightLine() {
            this.IncrementSiteDepth("GetNewFreightLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this.WrappedService)).GetNewFreightLine();
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetNewFreightLine", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry returns the nested call's new freight line.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewFreightLine();
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetNewFreightLine", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }
        
        /// <summary>
        /// Factory for a sub-total template line, forwarded unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteSubTotalLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewSubTotalLine() {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this.WrappedService)).GetNewSubTotalLine();
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetNewSubTotalLine", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry returns the nested call's line.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewSubTotalLine();
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetNewSubTotalLine", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }
        
        /// <summary>
        /// Factory for a header template line, using the same shell and site-name rule.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuoteHeaderLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewHeaderLine() {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this.WrappedService)).GetNewHeaderLine();
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetNewHeaderLine", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry returns the nested call's line.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewHeaderLine();
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetNewHeaderLine", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }
        
        /// <summary>
        /// Factory for a miscellaneous template line, forwarded unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteMiscellaneousLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewMiscellaneousLine() {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this.WrappedService)).GetNewMiscellaneousLine();
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetNewMiscellaneousLine", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry returns the nested call's line.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewMiscellaneousLine();
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetNewMiscellaneousLine", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }
        
        /// <summary>
        /// Factory for a professional template line. It is the last of the line factories and
        /// follows the same pattern.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteProfessionalLineTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewProfessionalLine() {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this.WrappedService)).GetNewProfessionalLine();
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetNewProfessionalLine", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry returns the nested call's line.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewProfessionalLine();
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetNewProfessionalLine", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }
        
        /// <summary>
        /// Builds a purchase quote from a template by forwarding to the wrapped service. The
        /// template reference is passed through and the new quote is returned as received.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.CreateEventFromTemplate(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate template) {
            this.IncrementSiteDepth("CreateEventFromTemplate");
            try {
                // Any change the wrapped service makes to the template during the call stays on
                // the caller's object, including when the call then throws.
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this.WrappedService)).CreateEventFromTemplate(template);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "CreateEventFromTemplate", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry builds from the same template reference, so it sees any changes
                    // the failed attempt made to it.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).CreateEventFromTemplate(template);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.CreateEventFromTemplate", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("CreateEventFromTemplate");
            }
        }
        
        /// <summary>
        /// The reverse of the previous member: forwards a purchase quote to get a template built
        /// from it, passing the quote reference unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.CreateTemplateFromEvent(VALNEVIK.Huxley.API.Entities.IPurchaseQuote actualEvent) {
            this.IncrementSiteDepth("CreateTemplateFromEvent");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this.WrappedService)).CreateTemplateFromEvent(actualEvent);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "CreateTemplateFromEvent", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry sends the same quote reference through the decorator again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).CreateTemplateFromEvent(actualEvent);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.CreateTemplateFromEvent", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("CreateTemplateFromEvent");
            }
        }
        
        /// <summary>
        /// Template-based GetNewItem declared on IPurchaseQuoteTemplateService. It is a different
        /// member from the parameterless GetNewItem at the top, but both use the site name
        /// "GetNewItem", so the handler sees the same name for either.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService.GetNewItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate template) {
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The template argument is forwarded as is, and the new item the wrapped service
                // builds is returned unchanged.
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this.WrappedService)).GetNewItem(template);
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "GetNewItem", faultingException);
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    // The retry goes through this overload on the decorator, with the same
                    // template reference.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).GetNewItem(template);
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.GetNewItem", faultingException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Public void member that copies a quote into an existing template, so its effect lies
        /// entirely in changes the wrapped service makes to the destination.
        /// </summary>
        public void CopyEventToTemplate(VALNEVIK.Huxley.API.Entities.IPurchaseQuote sourceEvent, VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate destTemplate) {
            this.IncrementSiteDepth("CopyEventToTemplate");
            try {
                ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this.WrappedService)).CopyEventToTemplate(sourceEvent, destTemplate);
                // Returning inside the try still runs the finally, so a successful copy decrements
                // "CopyEventToTemplate" exactly once.
                return;
            }
            catch (System.Exception faultingException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteTemplateService), "CopyEventToTemplate", faultingException);
                // On retry the copy is repeated into the same destination template. A failed
                // attempt may already have changed part of it, so the second copy starts from that
                // state.
                if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryService)) {
                    ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteTemplateService)(this)).CopyEventToTemplate(sourceEvent, destTemplate);
                    // This return follows a successful nested copy; the nested call has already
                    // balanced its own increment and decrement.
                    return;
                }
                else if ((continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort throws a DecoratorAbortException whose message ends in
                    // ".CopyEventToTemplate"; the original exception goes with it.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteTemplateService.CopyEventToTemplate", faultingException);
                }
                // Any other handler action rethrows the original copy failure unchanged.
                throw;
            }
            finally {
                // Final decrement for this frame; it runs on success, after a retry, on abort and
                // on rethrow alike.
                this.DecrementSiteDepth("CopyEventToTemplate");
            }
        }
    }
}
