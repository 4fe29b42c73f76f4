/*
 * Wraps an IIntCardService so that every call made through this object is forwarded to an inner
 * service while being tracked and guarded. Each member follows one pattern: it raises a depth
 * counter keyed by the member's name, passes its arguments unchanged to the wrapped object, and
 * lowers that counter in a finally block on every exit. If the inner call throws, the exception
 * goes to the inherited fault handler with a service type and a member label. The continuation the
 * handler returns decides whether the member re-enters this decorator with the same arguments,
 * throws a DecoratorAbortException, or rethrows the original exception. The depth counter and
 * fault handler come from the base class and are shared by all members, so each increment must be
 * matched by a decrement with the same key.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Automatically generated service decorator class for definition VALNEVIK.Huxley.API.Services.Entities.IIntCardService
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCardService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntCardService>, VALNEVIK.Huxley.API.Services.Entities.IIntCardService, VALNEVIK.Huxley.API.Services.Entities.ICardService {
        
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="serviceToWrap">Inner service to wrap</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCardService(VALNEVIK.Huxley.API.Services.Entities.IIntCardService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.IIntCardService.GetCardsByName() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IIntCard> VALNEVIK.Huxley.API.Services.Entities.IIntCardService.GetCardsByName(string firstName, string companyOrLastName) {
            // The key "GetCardsByName" given here must be the same text as the one passed to
            // DecrementSiteDepth in the finally block, because the pair brackets this one call. If
            // only one of them is renamed, the counter for each key is left unbalanced after every
            // call.
            this.IncrementSiteDepth(@"GetCardsByName");
            try {
                // No cast is needed because the static type of WrappedService already exposes
                // GetCardsByName. firstName and companyOrLastName are passed through untouched,
                // including null or empty strings, so any checking of them is left to the wrapped
                // service.
                return this.WrappedService.GetCardsByName(firstName, companyOrLastName);
            }
            catch (Exception e) {
                // Reached only when the inner call threw. The handler gets the service type, the
                // bare method name and the exception, but not the arguments, so its choice to
                // retry is made without knowing which names were searched.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetCardsByName", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry goes back through this decorator, not straight to the inner service,
                    // so the retried call gets its own depth increment and its own try/catch. If
                    // it fails again, the handler is asked again, and this repeats for as long as
                    // it answers Retry. Trace with one retry: this key goes +1 at entry, +1 in the
                    // nested call, −1 when the nested call finishes, and −1 in this frame's
                    // finally.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCardService)(this)).GetCardsByName(firstName, companyOrLastName);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort replaces the caught exception with a DecoratorAbortException built
                    // from a fixed label and e. A caller that catches by the original exception
                    // type therefore no longer sees that type at the top level.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetCardsByName", e);
                }
                else {
                    // Any continuation other than Retry or Abort lands here. A bare throw rethrows
                    // e with its original stack trace, unlike throw e, which would restart the
                    // trace at this line.
                    throw;
                }
            }
            finally {
                // This runs on success, after a retry returns, and when any branch of the catch
                // throws, so this frame's single increment is always matched by one decrement.
                this.DecrementSiteDepth(@"GetCardsByName");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.IIntCardService.GetCardByTaxCodeId() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IIntCard> VALNEVIK.Huxley.API.Services.Entities.IIntCardService.GetCardByTaxCodeId(int id) {
            // The result is a sequence even though the member name reads singular. The decorator
            // does not inspect, count or copy it; it returns exactly what the inner service
            // produced.
            this.IncrementSiteDepth(@"GetCardByTaxCodeId");
            try {
                // id is forwarded as is, so zero, negative or unknown ids are handled entirely by
                // the inner service. Only exceptions raised while this call runs are caught. If
                // the sequence is evaluated lazily, faults during later enumeration happen after
                // the finally block has already lowered the depth, and they bypass the fault
                // handler.
                return this.WrappedService.GetCardByTaxCodeId(id);
            }
            catch (Exception e) {
                // The service type reported is IIntCardService, which is the interface this member
                // is declared on.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetCardByTaxCodeId", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The cast on this is required because the member is an explicit interface
                    // implementation and cannot be reached through the class type itself.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCardService)(this)).GetCardByTaxCodeId(id);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort label is a fixed string for this member; it is not derived from e
                    // or from id.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetCardByTaxCodeId", e);
                }
                else {
                    // The handler chose neither Retry nor Abort, so the original exception
                    // propagates unchanged.
                    throw;
                }
            }
            finally {
                // This decrement is keyed to "GetCardByTaxCodeId" to match the increment at the
                // top of the method.
                this.DecrementSiteDepth(@"GetCardByTaxCodeId");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.IIntCardService.SetAllTransactionAsTaxablePaymentsReporting() method
        /// </summary>
        public void SetAllTransactionAsTaxablePaymentsReporting(int[] supplierIds) {
            // This member is public rather than an explicit interface implementation, so it can be
            // called directly on the decorator instance as well as through IIntCardService. Both
            // routes run this same body.
            this.IncrementSiteDepth(@"SetAllTransactionAsTaxablePaymentsReporting");
            try {
                // supplierIds is passed as the same array reference, so any element changes the
                // inner service makes are visible to the caller. A null or empty array is not
                // checked here.
                this.WrappedService.SetAllTransactionAsTaxablePaymentsReporting(supplierIds);
                // The explicit return leaves the try block on success; the finally block still
                // runs before the method exits.
                return;
            }
            catch (Exception e) {
                // If the inner service fails partway through the array, the handler is not told
                // which suppliers were already processed. A Retry repeats the call with the whole
                // array.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "SetAllTransactionAsTaxablePaymentsReporting", e);
                // On Retry the call is sent through the IIntCardService cast. For this public
                // method that resolves to this same body, which takes a fresh depth increment, and
                // the return that follows ends the void path once the retried call completes.
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.Entities.IIntCardService)(this)).SetAllTransactionAsTaxablePaymentsReporting(supplierIds);
                    return;
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The caught exception e travels with the abort exception, and the label names
                    // this member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.SetAllTransactionAsTaxablePaymentsReporting", e);
                }
                else {
                    // Rethrows for any other continuation value, keeping the original exception
                    // type and stack trace.
                    throw;
                }
            }
            finally {
                // Balances the increment at the top, whether the method returned normally,
                // returned after a retry, or threw.
                this.DecrementSiteDepth(@"SetAllTransactionAsTaxablePaymentsReporting");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.IIntCardService.GetCardsByNameAndType() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IIntCard> VALNEVIK.Huxley.API.Services.Entities.IIntCardService.GetCardsByNameAndType(string firstName, string companyOrLastName, VALNEVIK.Huxley.API.Entities.CardType cardType) {
            // This search adds a card type to the name search above. It has its own depth key and
            // fault label, so the handler can tell the two searches apart by name.
            this.IncrementSiteDepth(@"GetCardsByNameAndType");
            try {
                // cardType is an enum and is forwarded without a range check. C# lets an enum
                // variable hold any value of its underlying integer type, so undefined values
                // reach the inner service unchanged.
                return this.WrappedService.GetCardsByNameAndType(firstName, companyOrLastName, cardType);
            }
            catch (Exception e) {
                // The label omits the card type and the name arguments, so failures for different
                // searches through this member look the same to the handler apart from e.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetCardsByNameAndType", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes all three arguments again, including the same cardType
                    // value.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCardService)(this)).GetCardsByNameAndType(firstName, companyOrLastName, cardType);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under a label specific to GetCardsByNameAndType.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetCardsByNameAndType", e);
                }
                else {
                    // Rethrow path for a continuation that is neither Retry nor Abort.
                    throw;
                }
            }
            finally {
                // Keeps the depth counter for "GetCardsByNameAndType" balanced on every exit path.
                this.DecrementSiteDepth(@"GetCardsByNameAndType");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.GetNewItem() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.GetNewItem() {
            // The members from here through UpdateItems implement IBusinessObjectService<ICard>,
            // the generic item interface closed over ICard. The fault handler is still given
            // typeof(IIntCardService) as the service type for these members.
            this.IncrementSiteDepth(@"GetNewItem");
            try {
                // The wrapped service is cast to IBusinessObjectService<ICard> to select that
                // interface's GetNewItem. The cast is inside the try, so an InvalidCastException
                // from an inner object that lacks the interface would go through the same fault
                // handling as any other failure.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).GetNewItem();
            }
            catch (Exception e) {
                // The label is "GetNewItem" alone; the generic interface name is not part of it.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetNewItem", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retrying calls this decorator's own explicit implementation through the same
                    // interface cast. The new item therefore comes from a second call to the inner
                    // service, not from any saved state.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).GetNewItem();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e and a label naming GetNewItem.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetNewItem", e);
                }
                else {
                    // Any other continuation rethrows the original exception.
                    throw;
                }
            }
            finally {
                // Lowers the "GetNewItem" depth once for this frame.
                this.DecrementSiteDepth(@"GetNewItem");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.GetAllItems() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.GetAllItems() {
            // This member takes no arguments, so a retry repeats exactly the same request.
            this.IncrementSiteDepth(@"GetAllItems");
            try {
                // Nothing is cached. Each call, and each retry, reaches the inner service again
                // and returns whatever collection it produces.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).GetAllItems();
            }
            catch (Exception e) {
                // The service type stays IIntCardService even though GetAllItems belongs to the
                // generic item interface.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetAllItems", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Re-entry goes through the IBusinessObjectService<ICard> view of this
                    // decorator, so the retry is counted and guarded like a fresh call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).GetAllItems();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e with a GetAllItems label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetAllItems", e);
                }
                else {
                    // Rethrows for any other continuation.
                    throw;
                }
            }
            finally {
                // Decrement that pairs with the "GetAllItems" increment.
                this.DecrementSiteDepth(@"GetAllItems");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.GetMultipleItemsById() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.GetMultipleItemsById(IEnumerable<int> ids) {
            // Looks up several cards by id. The decorator does not deduplicate, sort or filter
            // ids.
            this.IncrementSiteDepth(@"GetMultipleItemsById");
            try {
                // ids is forwarded as the same object, without copying it or turning it into a
                // list. Duplicates, an empty sequence or null reach the inner service unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception e) {
                // The handler learns only that GetMultipleItemsById failed; it does not learn
                // which ids were requested.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetMultipleItemsById", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry hands the very same ids object to the inner service again. If ids
                    // is a lazy query, whatever it yields at that moment is what the retried call
                    // sees.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).GetMultipleItemsById(ids);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e and a label naming this member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetMultipleItemsById", e);
                }
                else {
                    // Rethrow path for a continuation that is neither Retry nor Abort.
                    throw;
                }
            }
            finally {
                // Balances the "GetMultipleItemsById" counter on every exit.
                this.DecrementSiteDepth(@"GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.GetItemById() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.GetItemById(int id) {
            // Single-item lookup by id on the generic interface. It is a separate member from the
            // IBusinessObjectServiceBase ItemExists further down, which only tests presence.
            this.IncrementSiteDepth(@"GetItemById");
            try {
                // A null result for an unknown id, if the inner service returns one, is passed
                // back as is. Only an exception reaches the fault handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).GetItemById(id);
            }
            catch (Exception e) {
                // Reports the failure under the label "GetItemById".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetItemById", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry reuses the same id through the decorator's own interface
                    // implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).GetItemById(id);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under a label specific to GetItemById.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetItemById", e);
                }
                else {
                    // Any other continuation rethrows e unchanged.
                    throw;
                }
            }
            finally {
                // Lowers the "GetItemById" depth for this frame.
                this.DecrementSiteDepth(@"GetItemById");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.DeleteItems() method
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.DeleteItems(IEnumerable<int> items) {
            // The depth key "DeleteItems" is shared with the overload that has an out parameter
            // below. While both overloads are active at once, they count against the same key.
            this.IncrementSiteDepth(@"DeleteItems");
            try {
                // Returns whatever bool the inner service reports. The decorator does not check
                // the ids in items or compare the result with them.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).DeleteItems(items);
            }
            catch (Exception e) {
                // The fault label does not tell this overload apart from the one with validation
                // results, so the handler sees both as "DeleteItems".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "DeleteItems", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry deletes again with the same items object. Whether the failed attempt
                    // had already removed any of them is not checked here.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).DeleteItems(items);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the DeleteItems label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.DeleteItems", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Matches this frame's "DeleteItems" increment.
                this.DecrementSiteDepth(@"DeleteItems");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.DeleteItems() method
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // This overload also reports validation results through an out parameter. It uses the
            // same depth key and fault label as the plain overload above.
            this.IncrementSiteDepth(@"DeleteItems");
            try {
                // validationResults is assigned only by the inner call. If that call throws, the
                // catch either assigns it through the retried call or leaves by throwing, and C#
                // allows a method to throw without assigning an out parameter.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception e) {
                // The handler is given the same "DeleteItems" label as the overload without
                // results.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "DeleteItems", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retried call writes validationResults directly, so the caller receives
                    // the results of the successful attempt only, not a merge of all attempts.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // On abort the caller gets no validation results, only the
                    // DecoratorAbortException wrapping e.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.DeleteItems", e);
                }
                else {
                    // Rethrows e; validationResults is not assigned on this path either.
                    throw;
                }
            }
            finally {
                // Lowers the shared "DeleteItems" key once for this frame.
                this.DecrementSiteDepth(@"DeleteItems");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.InsertItem() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.InsertItem(VALNEVIK.Huxley.API.Entities.ICard item) {
            // Inserts one card. The item object is passed by reference to the inner service, and
            // the card returned by that service is the one handed back, which may or may not be
            // the same object.
            this.IncrementSiteDepth(@"InsertItem");
            try {
                // No checks on item happen here. A null item or one that fails validation is left
                // to the inner service, and any exception it throws comes to the catch below.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).InsertItem(item);
            }
            catch (Exception e) {
                // The label "InsertItem" is shared with the overload that has an out parameter.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "InsertItem", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry inserts again with the same item object. Whether the failed attempt
                    // had already stored anything is not checked here.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).InsertItem(item);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e with the InsertItem label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.InsertItem", e);
                }
                else {
                    // Any other continuation rethrows e.
                    throw;
                }
            }
            finally {
                // Balances the "InsertItem" key.
                this.DecrementSiteDepth(@"InsertItem");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.InsertItem() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.InsertItem(VALNEVIK.Huxley.API.Entities.ICard item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // Overload that also returns validation results; it shares the "InsertItem" depth key
            // with the overload above.
            this.IncrementSiteDepth(@"InsertItem");
            try {
                // The out argument is passed straight through, so the inner service alone decides
                // what validationResults holds on success.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception e) {
                // Reported with the same label as the plain InsertItem, so the handler cannot tell
                // which overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "InsertItem", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry overwrites validationResults with the results of the new attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).InsertItem(item, out validationResults);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // When aborted, no results are returned, only the wrapping exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.InsertItem", e);
                }
                else {
                    // The rethrow leaves validationResults unassigned, which C# permits on a
                    // throwing path.
                    throw;
                }
            }
            finally {
                // Lowers the "InsertItem" key once for this frame, matching the increment at the
                // top.
                this.DecrementSiteDepth(@"InsertItem");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.InsertItems() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> items) {
            // Batch insert. The decorator does not split the batch, so a single failure anywhere
            // fails the whole call from the handler's point of view.
            this.IncrementSiteDepth(@"InsertItems");
            try {
                // items is forwarded without being copied or enumerated here, and the collection
                // the inner service returns is passed back unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).InsertItems(items);
            }
            catch (Exception e) {
                // The handler is not told how many items were in the batch or which one failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "InsertItems", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry resubmits the entire batch through this decorator, including any
                    // items that may have been stored before the failure.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).InsertItems(items);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e with the InsertItems label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.InsertItems", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Matches the "InsertItems" increment.
                this.DecrementSiteDepth(@"InsertItems");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.InsertItems() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // Batch insert with validation results. It shares the "InsertItems" key with the
            // overload above.
            this.IncrementSiteDepth(@"InsertItems");
            try {
                // Both the returned collection and validationResults come straight from the inner
                // service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception e) {
                // Same label as the batch insert without results.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "InsertItems", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // On Retry both the return value and validationResults come from the retried
                    // attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).InsertItems(items, out validationResults);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort returns neither the inserted cards nor any results to the caller.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.InsertItems", e);
                }
                else {
                    // Rethrows e without assigning validationResults.
                    throw;
                }
            }
            finally {
                // Lowers the shared "InsertItems" key once.
                this.DecrementSiteDepth(@"InsertItems");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.UpdateItem() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICard item) {
            // Updates one card. Like InsertItem, it returns the inner service's card rather than
            // the argument.
            this.IncrementSiteDepth(@"UpdateItem");
            try {
                // item is forwarded as is. Concurrency, validation and persistence of the update
                // are all the inner service's concern.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).UpdateItem(item);
            }
            catch (Exception e) {
                // Label "UpdateItem", shared with the overload that has an out parameter.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "UpdateItem", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry sends the same item object again, with any changes the failed
                    // attempt made to it still in place.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).UpdateItem(item);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the UpdateItem label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.UpdateItem", e);
                }
                else {
                    // Rethrows for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the "UpdateItem" key.
                this.DecrementSiteDepth(@"UpdateItem");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.UpdateItem() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICard item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // Overload that also returns validation results, under the same depth key as the plain
            // UpdateItem.
            this.IncrementSiteDepth(@"UpdateItem");
            try {
                // validationResults is produced only by the inner call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception e) {
                // The handler gets the same label whichever UpdateItem overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "UpdateItem", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retried attempt supplies both the returned card and validationResults.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort leaves the caller with only the DecoratorAbortException.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.UpdateItem", e);
                }
                else {
                    // Rethrow path; the out parameter stays unassigned.
                    throw;
                }
            }
            finally {
                // Decrement paired with this frame's increment.
                this.DecrementSiteDepth(@"UpdateItem");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.UpdateItems() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // Batch update with validation results. In this class it appears before the plain
            // batch update, but both overloads share the "UpdateItems" key.
            this.IncrementSiteDepth(@"UpdateItems");
            try {
                // items and the out parameter pass straight through. Nothing is enumerated or
                // checked here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception e) {
                // The failure is reported as "UpdateItems" with no indication of which overload or
                // item was involved.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "UpdateItems", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry resubmits the whole batch and takes its validationResults from the
                    // new attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e with the UpdateItems label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.UpdateItems", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "UpdateItems" key for this frame.
                this.DecrementSiteDepth(@"UpdateItems");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1.UpdateItems() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> items) {
            // Batch update without validation results. It shares the depth key with the overload
            // just above.
            this.IncrementSiteDepth(@"UpdateItems");
            try {
                // The returned collection is the inner service's own, passed back unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this.WrappedService)).UpdateItems(items);
            }
            catch (Exception e) {
                // Reported under the same label as the other UpdateItems overload.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "UpdateItems", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry resubmits every item in the batch, not only those that may have
                    // failed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICard>)(this)).UpdateItems(items);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the UpdateItems label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.UpdateItems", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the shared "UpdateItems" key.
                this.DecrementSiteDepth(@"UpdateItems");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem() method
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            // This member is public, so it implements IDeletingService.DeleteItem(int) implicitly
            // and can also be called on the class directly. It shares the "DeleteItem" key with
            // the explicit overload below that returns validation results.
            this.IncrementSiteDepth(@"DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // This return leaves the try block after the wrapped service's DeleteItem has run;
                // the wrapped object is cast to IDeletingService just before it so the void
                // overload is the one called.
                return;
            }
            catch (Exception e) {
                // The handler sees "DeleteItem" whichever overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "DeleteItem", e);
                // Retry casts this to IDeletingService, which for this public method resolves to
                // this same body, and returns once the retried delete completes. Whether the first
                // attempt already deleted the item is not checked here.
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    return;
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the DeleteItem label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.DeleteItem", e);
                }
                else {
                    // Any other continuation rethrows the original exception.
                    throw;
                }
            }
            finally {
                // Lowers the shared "DeleteItem" key.
                this.DecrementSiteDepth(@"DeleteItem");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem() method
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            // The explicit IDeletingService overload returns a success flag and validation
            // results. It uses the same depth key as the public void DeleteItem.
            this.IncrementSiteDepth(@"DeleteItem");
            try {
                // Both the bool and results are exactly what the inner service reports. A false
                // result is returned as is, not treated as a failure.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception e) {
                // Same label as the void overload, so the handler cannot tell the two apart.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "DeleteItem", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry assigns results from the new attempt through the decorator's
                    // explicit implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort leaves results unassigned and throws the wrapping exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.DeleteItem", e);
                }
                else {
                    // Rethrow path; results is also unassigned here.
                    throw;
                }
            }
            finally {
                // Matches this frame's "DeleteItem" increment.
                this.DecrementSiteDepth(@"DeleteItem");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists() method
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            // Presence test from IBusinessObjectServiceBase. The IIntBusinessObjectServiceBase
            // overload further down, which also takes a data session, uses the same "ItemExists"
            // key.
            this.IncrementSiteDepth(@"ItemExists");
            try {
                // The cast to IBusinessObjectServiceBase picks the single-argument ItemExists on
                // the inner object. A false result is returned as is; only exceptions reach the
                // handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (Exception e) {
                // The label is the same as for the data-session overload, so failures of the two
                // are indistinguishable by name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "ItemExists", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Re-enters through the IBusinessObjectServiceBase view of this decorator with
                    // the same id.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the ItemExists label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.ItemExists", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the shared "ItemExists" key.
                this.DecrementSiteDepth(@"ItemExists");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() method
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            // Count of items from IBusinessObjectServiceBase. Zero is a normal result and is
            // returned like any other value.
            this.IncrementSiteDepth(@"ItemCount");
            try {
                // The count is read fresh from the inner service on every call; nothing is cached.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (Exception e) {
                // Reported under "ItemCount".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "ItemCount", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry asks the inner service again, so the count may differ from what the
                    // failed attempt would have returned.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the ItemCount label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.ItemCount", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the "ItemCount" key.
                this.DecrementSiteDepth(@"ItemCount");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile property getter
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            // Only a getter is decorated; the property has no setter here. Each read goes through
            // the same guard as a method call.
            get {
                // Unlike the methods, this key joins the interface's full name and the property
                // name with no separator between them. The same text is used for the fault label
                // and the decrement.
                this.IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // The company file is read from the inner service on every access; the
                    // decorator keeps no copy.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception e) {
                    // The handler receives the long property key as its member label, not just
                    // "CompanyFile".
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // A retry reads the property again through this decorator's explicit
                        // IService implementation.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort label adds the "BLAPI" service prefix in front of the long
                        // property key.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else {
                        // Rethrows e for any other continuation.
                        throw;
                    }
                }
                finally {
                    // Uses the same long key as the increment, so the counter for the property
                    // stays balanced.
                    this.DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application property getter
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            // Getter for the Application property from IServiceBase, decorated in the same way as
            // CompanyFile.
            get {
                // The key is the interface's full name followed directly by "Application", with no
                // separator.
                this.IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // Reads Application from the inner service through an IServiceBase cast on
                    // every access.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception e) {
                    // Fault label is the long property key, identical to the depth key.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry re-reads the property through the decorator's IServiceBase
                        // view.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // Abort wraps e under the prefixed property label.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else {
                        // Rethrow path for any other continuation.
                        throw;
                    }
                }
                finally {
                    // Lowers the long Application key once for this getter call.
                    this.DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IValidator.Validate() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            // First of three Validate overloads from IValidator. All three share the "Validate"
            // depth key and fault label.
            this.IncrementSiteDepth(@"Validate");
            try {
                // entity is typed object and is forwarded without any type check, so whether a
                // given object can be validated is decided by the inner service.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (Exception e) {
                // The handler cannot tell which Validate overload failed from the label alone.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "Validate", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retrying validates the same entity again through the decorator's IValidator
                    // view.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the Validate label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.Validate", e);
                }
                else {
                    // Any other continuation rethrows e.
                    throw;
                }
            }
            finally {
                // Lowers the shared "Validate" key.
                this.DecrementSiteDepth(@"Validate");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IValidator.Validate() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            // Validates a single named property of entity.
            this.IncrementSiteDepth(@"Validate");
            try {
                // propertyName is passed as given. A null, empty or unknown name is left to the
                // inner validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception e) {
                // Same label as the other Validate overloads.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "Validate", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry repeats the same entity and property name.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the Validate label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.Validate", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances this frame's "Validate" increment.
                this.DecrementSiteDepth(@"Validate");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t) {
            // Returns the rule descriptors for a type from the inner validator. It has its own
            // key, separate from Validate.
            this.IncrementSiteDepth(@"GetValidationRules");
            try {
                // t is forwarded without checking whether it is a card type or null.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (Exception e) {
                // Reported under "GetValidationRules".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetValidationRules", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry asks again for the same type's rules.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the GetValidationRules label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetValidationRules", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "GetValidationRules" key.
                this.DecrementSiteDepth(@"GetValidationRules");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IValidator.Validate() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames) {
            // Third Validate overload, taking several property names, and still under the shared
            // "Validate" key.
            this.IncrementSiteDepth(@"Validate");
            try {
                // propertyNames is passed as the same enumerable object; an empty or duplicated
                // list reaches the inner validator unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception e) {
                // Same label as the other two Validate overloads.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "Validate", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry reuses the same propertyNames object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the Validate label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.Validate", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the shared "Validate" key for this frame.
                this.DecrementSiteDepth(@"Validate");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists() method
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id) {
            // ItemExists from IIntBusinessObjectServiceBase, which also takes a data session. It
            // shares the "ItemExists" key with the single-argument overload above.
            this.IncrementSiteDepth(@"ItemExists");
            try {
                // ds is handed to the inner service as the same reference. The decorator neither
                // opens, closes nor checks the session.
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (Exception e) {
                // The label does not reveal that this is the session overload.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "ItemExists", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry uses the same ds object, whatever state the failed attempt left it
                    // in.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the ItemExists label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.ItemExists", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the shared "ItemExists" key.
                this.DecrementSiteDepth(@"ItemExists");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.CardIsType() method
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.ICardService.CardIsType(int cardId, VALNEVIK.Huxley.API.Entities.CardType cardType) {
            // The members from here to the end implement ICardService. ICardService appears
            // separately in this class's base list, and the fault handler is still given
            // typeof(IIntCardService).
            this.IncrementSiteDepth(@"CardIsType");
            try {
                // The wrapped object is cast to ICardService. If the inner object does not
                // implement it, the InvalidCastException is raised inside the try and handled like
                // any other fault.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).CardIsType(cardId, cardType);
            }
            catch (Exception e) {
                // Reported under "CardIsType".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "CardIsType", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry checks the same cardId and cardType again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).CardIsType(cardId, cardType);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the CardIsType label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.CardIsType", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the "CardIsType" key.
                this.DecrementSiteDepth(@"CardIsType");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllCustomers() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomer> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllCustomers() {
            // Returns customers as a separate typed collection. The decorator passes the sequence
            // through without converting or filtering it.
            this.IncrementSiteDepth(@"GetAllCustomers");
            try {
                // As with the other sequence results, only exceptions raised before this call
                // returns are caught here.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetAllCustomers();
            }
            catch (Exception e) {
                // Reported under "GetAllCustomers".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetAllCustomers", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry fetches the customer list again from the inner service.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetAllCustomers();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the GetAllCustomers label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetAllCustomers", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "GetAllCustomers" key.
                this.DecrementSiteDepth(@"GetAllCustomers");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllCustomersBySellingDetailsPrintedForm() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomer> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllCustomersBySellingDetailsPrintedForm(string formName) {
            // Customer lookup filtered by a form name.
            this.IncrementSiteDepth(@"GetAllCustomersBySellingDetailsPrintedForm");
            try {
                // formName is passed through as given. A null or empty name is not checked here.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetAllCustomersBySellingDetailsPrintedForm(formName);
            }
            catch (Exception e) {
                // The label omits formName.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetAllCustomersBySellingDetailsPrintedForm", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry repeats the query with the same formName.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetAllCustomersBySellingDetailsPrintedForm(formName);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under this member's label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetAllCustomersBySellingDetailsPrintedForm", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the key for this member.
                this.DecrementSiteDepth(@"GetAllCustomersBySellingDetailsPrintedForm");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllEmployees() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployee> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllEmployees() {
            // Employee list, passed through like GetAllCustomers.
            this.IncrementSiteDepth(@"GetAllEmployees");
            try {
                // The sequence comes from the inner service through the ICardService cast,
                // unchanged.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetAllEmployees();
            }
            catch (Exception e) {
                // Reported under "GetAllEmployees".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetAllEmployees", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry requests the employee list again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetAllEmployees();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the GetAllEmployees label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetAllEmployees", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "GetAllEmployees" key.
                this.DecrementSiteDepth(@"GetAllEmployees");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllPersonals() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IPersonal> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllPersonals() {
            // List for the IPersonal card kind, passed through like the other typed lists.
            this.IncrementSiteDepth(@"GetAllPersonals");
            try {
                // Returned exactly as the inner service produced it.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetAllPersonals();
            }
            catch (Exception e) {
                // Reported under "GetAllPersonals".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetAllPersonals", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry asks the inner service again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetAllPersonals();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the GetAllPersonals label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetAllPersonals", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the "GetAllPersonals" key.
                this.DecrementSiteDepth(@"GetAllPersonals");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllSuppliers() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISupplier> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllSuppliers() {
            // Supplier list, passed through like the other typed lists.
            this.IncrementSiteDepth(@"GetAllSuppliers");
            try {
                // No caching: every call reaches the inner service.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetAllSuppliers();
            }
            catch (Exception e) {
                // Reported under "GetAllSuppliers".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetAllSuppliers", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry re-reads the supplier list.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetAllSuppliers();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the GetAllSuppliers label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetAllSuppliers", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "GetAllSuppliers" key.
                this.DecrementSiteDepth(@"GetAllSuppliers");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardByAdvancedSearch() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardByAdvancedSearch(VALNEVIK.Huxley.API.Entities.CardType cardType, DateTime? lastContactBefore, DateTime? recontactOnOrBefore, string identifiers, string postcodeFrom, string postcodeTo, int? customlist1, int? customlist2, int? customlist3) {
            // Nine-argument advanced search. It shares the "GetCardByAdvancedSearch" key with the
            // five-argument overload below.
            this.IncrementSiteDepth(@"GetCardByAdvancedSearch");
            try {
                // Nullable dates and custom-list ids, including null, are forwarded exactly as
                // received. The decorator gives null no meaning of its own, and how null is read,
                // for example as no filter, is decided inside the inner service.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetCardByAdvancedSearch(cardType, lastContactBefore, recontactOnOrBefore, identifiers, postcodeFrom, postcodeTo, customlist1, customlist2, customlist3);
            }
            catch (Exception e) {
                // The label does not say which overload failed or what criteria were used.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetCardByAdvancedSearch", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes all nine arguments again in the same order.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetCardByAdvancedSearch(cardType, lastContactBefore, recontactOnOrBefore, identifiers, postcodeFrom, postcodeTo, customlist1, customlist2, customlist3);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the shared advanced-search label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetCardByAdvancedSearch", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the shared advanced-search key.
                this.DecrementSiteDepth(@"GetCardByAdvancedSearch");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardByAdvancedSearch() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardByAdvancedSearch(DateTime? lastContactBefore, DateTime? recontactOnOrBefore, string identifiers, string postcodeFrom, string postcodeTo) {
            // Five-argument advanced search without a card type or custom lists. It shares the
            // depth key with the nine-argument overload.
            this.IncrementSiteDepth(@"GetCardByAdvancedSearch");
            try {
                // The postcode range strings are passed as given; no ordering of postcodeFrom and
                // postcodeTo is enforced here.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetCardByAdvancedSearch(lastContactBefore, recontactOnOrBefore, identifiers, postcodeFrom, postcodeTo);
            }
            catch (Exception e) {
                // Same label as the nine-argument overload.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetCardByAdvancedSearch", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry repeats the same five arguments.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetCardByAdvancedSearch(lastContactBefore, recontactOnOrBefore, identifiers, postcodeFrom, postcodeTo);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the shared label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetCardByAdvancedSearch", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances this frame's increment on the shared key.
                this.DecrementSiteDepth(@"GetCardByAdvancedSearch");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardByIdentifier() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICard VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardByIdentifier(string identifier) {
            // Single-card lookup by an identifier string.
            this.IncrementSiteDepth(@"GetCardByIdentifier");
            try {
                // If the inner service returns null for an unmatched identifier, that null is
                // returned as is rather than treated as a fault.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetCardByIdentifier(identifier);
            }
            catch (Exception e) {
                // Reported under "GetCardByIdentifier".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetCardByIdentifier", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry looks up the same identifier again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetCardByIdentifier(identifier);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the GetCardByIdentifier label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetCardByIdentifier", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "GetCardByIdentifier" key.
                this.DecrementSiteDepth(@"GetCardByIdentifier");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllForeignCurrencyCards() method
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ICard> VALNEVIK.Huxley.API.Services.Entities.ICardService.GetAllForeignCurrencyCards() {
            // No-argument query; the selection of cards is done entirely by the inner service.
            this.IncrementSiteDepth(@"GetAllForeignCurrencyCards");
            try {
                // The sequence is returned unchanged.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetAllForeignCurrencyCards();
            }
            catch (Exception e) {
                // Reported under "GetAllForeignCurrencyCards".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetAllForeignCurrencyCards", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry repeats the identical request.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetAllForeignCurrencyCards();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under this member's label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetAllForeignCurrencyCards", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the key for this member.
                this.DecrementSiteDepth(@"GetAllForeignCurrencyCards");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewCustomer() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICustomer VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewCustomer() {
            // Factory for a new customer. The decorator only forwards the call and holds no state
            // of its own.
            this.IncrementSiteDepth(@"GetNewCustomer");
            try {
                // Each call, including a retry, produces a separate object from the inner service.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetNewCustomer();
            }
            catch (Exception e) {
                // Reported under "GetNewCustomer".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetNewCustomer", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry asks for a fresh customer; nothing from the failed attempt is
                    // reused.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewCustomer();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the GetNewCustomer label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetNewCustomer", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "GetNewCustomer" key.
                this.DecrementSiteDepth(@"GetNewCustomer");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewEmployee() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IEmployee VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewEmployee() {
            // Factory for a new employee, guarded like GetNewCustomer.
            this.IncrementSiteDepth(@"GetNewEmployee");
            try {
                // The object comes straight from the inner service.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetNewEmployee();
            }
            catch (Exception e) {
                // Reported under "GetNewEmployee".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetNewEmployee", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry requests a new employee again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewEmployee();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the GetNewEmployee label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetNewEmployee", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the "GetNewEmployee" key.
                this.DecrementSiteDepth(@"GetNewEmployee");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewPersonal() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPersonal VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewPersonal() {
            // Factory for the IPersonal card kind.
            this.IncrementSiteDepth(@"GetNewPersonal");
            try {
                // Returned as the inner service created it.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetNewPersonal();
            }
            catch (Exception e) {
                // Reported under "GetNewPersonal".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetNewPersonal", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry asks for a new object again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewPersonal();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the GetNewPersonal label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetNewPersonal", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "GetNewPersonal" key.
                this.DecrementSiteDepth(@"GetNewPersonal");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewSupplier() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISupplier VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewSupplier() {
            // Factory for a new supplier.
            this.IncrementSiteDepth(@"GetNewSupplier");
            try {
                // Forwarded through the ICardService cast with no arguments.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetNewSupplier();
            }
            catch (Exception e) {
                // Reported under "GetNewSupplier".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetNewSupplier", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry produces a separate supplier object.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewSupplier();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the GetNewSupplier label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetNewSupplier", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the "GetNewSupplier" key.
                this.DecrementSiteDepth(@"GetNewSupplier");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewAddress() method
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IAddress VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewAddress() {
            // Factory for an address object from the value-object namespace, rather than an
            // entity.
            this.IncrementSiteDepth(@"GetNewAddress");
            try {
                // The new address comes from the inner service unchanged.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetNewAddress();
            }
            catch (Exception e) {
                // Reported under "GetNewAddress".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetNewAddress", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry creates another address.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewAddress();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the GetNewAddress label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetNewAddress", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "GetNewAddress" key.
                this.DecrementSiteDepth(@"GetNewAddress");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewEmployeePayAllocation() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IEmployeePayAllocation VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewEmployeePayAllocation() {
            // Factory for an employee pay allocation object.
            this.IncrementSiteDepth(@"GetNewEmployeePayAllocation");
            try {
                // Forwarded with no arguments and returned unchanged.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetNewEmployeePayAllocation();
            }
            catch (Exception e) {
                // Reported under "GetNewEmployeePayAllocation".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetNewEmployeePayAllocation", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry asks for a fresh object again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewEmployeePayAllocation();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under this member's label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetNewEmployeePayAllocation", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the key for this member.
                this.DecrementSiteDepth(@"GetNewEmployeePayAllocation");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewCardCustomFieldValue() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardCustomFieldValue VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewCardCustomFieldValue() {
            // Factory for a card custom field value.
            this.IncrementSiteDepth(@"GetNewCardCustomFieldValue");
            try {
                // Returned exactly as created by the inner service.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetNewCardCustomFieldValue();
            }
            catch (Exception e) {
                // Reported under "GetNewCardCustomFieldValue".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetNewCardCustomFieldValue", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry requests another new value object.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewCardCustomFieldValue();
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under this member's label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetNewCardCustomFieldValue", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the key for this member.
                this.DecrementSiteDepth(@"GetNewCardCustomFieldValue");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewCardImage() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardImage VALNEVIK.Huxley.API.Services.Entities.ICardService.GetNewCardImage(int cardId) {
            // Factory for a card image tied to a card id. Unlike the other factories, it takes an
            // argument.
            this.IncrementSiteDepth(@"GetNewCardImage");
            try {
                // cardId is forwarded without checking that the card exists.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetNewCardImage(cardId);
            }
            catch (Exception e) {
                // Reported under "GetNewCardImage".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetNewCardImage", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry uses the same cardId.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetNewCardImage(cardId);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the GetNewCardImage label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetNewCardImage", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the "GetNewCardImage" key.
                this.DecrementSiteDepth(@"GetNewCardImage");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.CopyToCustomer() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICustomer VALNEVIK.Huxley.API.Services.Entities.ICardService.CopyToCustomer(VALNEVIK.Huxley.API.Entities.ICard card) {
            // Produces a customer from an existing card object.
            this.IncrementSiteDepth(@"CopyToCustomer");
            try {
                // card is passed as the same reference; what the copy contains is decided by the
                // inner service.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).CopyToCustomer(card);
            }
            catch (Exception e) {
                // Reported under "CopyToCustomer".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "CopyToCustomer", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry copies from the same card object again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).CopyToCustomer(card);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the CopyToCustomer label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.CopyToCustomer", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "CopyToCustomer" key.
                this.DecrementSiteDepth(@"CopyToCustomer");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.CopyToSupplier() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISupplier VALNEVIK.Huxley.API.Services.Entities.ICardService.CopyToSupplier(VALNEVIK.Huxley.API.Entities.ICard card) {
            // Produces a supplier from a card, like CopyToCustomer.
            this.IncrementSiteDepth(@"CopyToSupplier");
            try {
                // Forwarded with the same card reference.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).CopyToSupplier(card);
            }
            catch (Exception e) {
                // Reported under "CopyToSupplier".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "CopyToSupplier", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry repeats the copy from the same card.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).CopyToSupplier(card);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the CopyToSupplier label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.CopyToSupplier", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the "CopyToSupplier" key.
                this.DecrementSiteDepth(@"CopyToSupplier");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.CopyToEmployee() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IEmployee VALNEVIK.Huxley.API.Services.Entities.ICardService.CopyToEmployee(VALNEVIK.Huxley.API.Entities.ICard card) {
            // Produces an employee from a card.
            this.IncrementSiteDepth(@"CopyToEmployee");
            try {
                // The result is whatever the inner service builds.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).CopyToEmployee(card);
            }
            catch (Exception e) {
                // Reported under "CopyToEmployee".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "CopyToEmployee", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry copies from the same card again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).CopyToEmployee(card);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the CopyToEmployee label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.CopyToEmployee", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "CopyToEmployee" key.
                this.DecrementSiteDepth(@"CopyToEmployee");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.CopyToPersonal() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPersonal VALNEVIK.Huxley.API.Services.Entities.ICardService.CopyToPersonal(VALNEVIK.Huxley.API.Entities.ICard card) {
            // Produces the IPersonal kind from a card.
            this.IncrementSiteDepth(@"CopyToPersonal");
            try {
                // Forwarded with the same card reference.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).CopyToPersonal(card);
            }
            catch (Exception e) {
                // Reported under "CopyToPersonal".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "CopyToPersonal", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry repeats the copy.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).CopyToPersonal(card);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the CopyToPersonal label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.CopyToPersonal", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the "CopyToPersonal" key.
                this.DecrementSiteDepth(@"CopyToPersonal");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardImage() method
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardImage VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardImage(int cardId) {
            // Reads the stored image for a card. This differs from GetNewCardImage, which asks the
            // inner service for a new image object.
            this.IncrementSiteDepth(@"GetCardImage");
            try {
                // A null result for a card without an image, if the inner service returns one, is
                // passed back unchanged.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetCardImage(cardId);
            }
            catch (Exception e) {
                // Reported under "GetCardImage".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetCardImage", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry reads the image for the same cardId again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetCardImage(cardId);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the GetCardImage label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetCardImage", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "GetCardImage" key.
                this.DecrementSiteDepth(@"GetCardImage");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.SetCardImage() method
        /// </summary>
        public void SetCardImage(VALNEVIK.Huxley.API.Entities.ICardImage image) {
            // Public, so it implicitly implements ICardService.SetCardImage and can be called on
            // the class directly. It shares its body with calls made through the interface.
            this.IncrementSiteDepth(@"SetCardImage");
            try {
                ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).SetCardImage(image);
                // This return ends the success path after the wrapped service, reached through an
                // ICardService cast just above, has stored the image.
                return;
            }
            catch (Exception e) {
                // The handler is told only that SetCardImage failed, not which image was involved.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "SetCardImage", e);
                // Retry re-enters through the ICardService cast, which for this public method
                // resolves to this same body. The return that follows ends the void path once the
                // retried store completes.
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).SetCardImage(image);
                    return;
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the SetCardImage label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.SetCardImage", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the "SetCardImage" key.
                this.DecrementSiteDepth(@"SetCardImage");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.RemoveCardImage() method
        /// </summary>
        public void RemoveCardImage(VALNEVIK.Huxley.API.Entities.ICardImage image) {
            // Public counterpart to SetCardImage for removal, with the same direct and interface
            // call routes.
            this.IncrementSiteDepth(@"RemoveCardImage");
            try {
                ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).RemoveCardImage(image);
                // This return follows the forwarded removal, which passes the same image reference
                // to the wrapped ICardService.
                return;
            }
            catch (Exception e) {
                // Reported under "RemoveCardImage".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "RemoveCardImage", e);
                // On Retry the removal is sent again through this decorator with the same image.
                // Whether the failed attempt had already removed it is not checked here.
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).RemoveCardImage(image);
                    return;
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort carries e under the RemoveCardImage label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.RemoveCardImage", e);
                }
                else {
                    // Rethrow path for any other continuation.
                    throw;
                }
            }
            finally {
                // Lowers the "RemoveCardImage" key.
                this.DecrementSiteDepth(@"RemoveCardImage");
            }
        }
        
        /// <summary>
        /// Decorates the VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardIdByIdentifier() method
        /// </summary>
        int? VALNEVIK.Huxley.API.Services.Entities.ICardService.GetCardIdByIdentifier(string identifier) {
            // Returns only the id for an identifier, as a nullable int, rather than the whole
            // card.
            this.IncrementSiteDepth(@"GetCardIdByIdentifier");
            try {
                // A null result, for example for an identifier with no card, is a normal return
                // here; only exceptions reach the fault handler.
                return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this.WrappedService)).GetCardIdByIdentifier(identifier);
            }
            catch (Exception e) {
                // Reported under "GetCardIdByIdentifier".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardService), "GetCardIdByIdentifier", e);
                if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry looks up the same identifier again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICardService)(this)).GetCardIdByIdentifier(identifier);
                }
                else if ((result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps e under the GetCardIdByIdentifier label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.Entities.IIntCardService.GetCardIdByIdentifier", e);
                }
                else {
                    // Rethrows e for any other continuation.
                    throw;
                }
            }
            finally {
                // Balances the "GetCardIdByIdentifier" key. This finally block is the last guard
                // in the class, and like every other member it pairs one increment with one
                // decrement.
                this.DecrementSiteDepth(@"GetCardIdByIdentifier");
            }
        }
    }
}
