/*
 * Wraps an IIntCashReceiptEventService instance so that every member call on it goes through one
 * fault-handling routine before the result reaches the caller. Each member first records entry
 * with IncrementSiteDepth under a site name. It then forwards its arguments unchanged to
 * base.WrappedService and, in a finally block, calls DecrementSiteDepth with the same name, so the
 * two calls stay paired on every exit path. When the wrapped call throws, the base class's
 * InvokeServiceFault chooses what happens next: Retry re-enters the same member through its
 * interface, Abort raises a DecoratorAbortException labelled with the member, and any other answer
 * rethrows the original exception.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    /// <summary>
    /// The attribute marks these members as non-user code, so a debugger running with Just My Code
    /// steps through the forwarding wrappers instead of stopping in them. The class both derives
    /// from UIDecoratorService over the interface and implements that interface itself, so an
    /// instance can stand in anywhere the undecorated service is expected. It declares no fields of
    /// its own; all shared state sits in the base class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntCashReceiptEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService>, VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService {
        /// <summary>
        /// Public constructor - requires a service interface to initialise the class.
        /// </summary>
        /// <param name="serviceToWrap">The service object to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntCashReceiptEventService(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService serviceToWrap): 
                base(serviceToWrap) {
        }
        /// <summary>
        /// Explicit implementation of IBusinessObjectService&lt;ICashReceiptEvent&gt;.GetNewItem.
        /// It can only be reached through a reference of that interface type, or of an interface
        /// inheriting it, which is why the Retry branch below casts this to the same interface
        /// before calling it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.GetNewItem() {
            // IncrementSiteDepth sits outside the try. If it throws, the finally is never entered
            // and no decrement happens. Moving it inside the try would make the finally decrement
            // a count that was never raised.
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The wrapped service does the real work. On success its value is returned
                // unchanged, and the finally block still runs before control leaves the method.
                return base.WrappedService.GetNewItem();
            }
            catch (System.Exception ex) {
                // The base class decides how to continue from three inputs: the service type, the
                // member name and the caught exception. The type argument is
                // IIntCashReceiptEventService in every member of this class, even members declared
                // on other interfaces, so the handler can tell members apart only by the string.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewItem", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry is a recursive call back into this decorator, not a direct second call
                    // on the wrapped service. The retried attempt therefore gets its own depth
                    // increment and its own catch. Trace: depth d becomes d+1 on entry, the fault
                    // returns Retry, the nested call raises it to d+2 and succeeds, then both
                    // finally blocks bring it back to d.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).GetNewItem();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort replaces the original exception with a DecoratorAbortException built
                    // from a fixed label and the caught exception. Callers that catch the wrapped
                    // service's own exception types will not see those types on this path.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewItem", ex);
                }
                else {
                    // Any continuation other than Retry or Abort falls here. throw; without an
                    // operand rethrows the same exception object with its original stack trace.
                    throw;
                }
            }
            finally {
                // Runs after success, after Abort, after a rethrow and after a Retry returns. The
                // single increment made at the top of this call is therefore undone exactly once,
                // whichever path was taken.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns a sequence from the wrapped service. Only exceptions thrown while
        /// WrappedService.GetAllItems itself runs reach this catch. If the sequence is produced
        /// lazily, errors raised later during enumeration happen after the finally block has
        /// already decremented the depth, and they never pass through InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.GetAllItems() {
            // The site name matches the member name exactly. The fault handler and the depth
            // bookkeeping both depend on these strings, not on the interface method that was
            // called.
            this.IncrementSiteDepth("GetAllItems");
            try {
                return base.WrappedService.GetAllItems();
            }
            catch (System.Exception ex) {
                // The name "GetAllItems" is what separates this fault from the
                // GetMultipleItemsById and GetItemById faults, which reach the handler with the
                // same service type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetAllItems", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry asks for the full set again. Nothing from the failed attempt is
                    // reused or merged into the new result.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).GetAllItems();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetAllItems", ex);
                }
                else {
                    // The exception that escapes here is the one from the wrapped call, not one
                    // raised by the handler. If InvokeServiceFault itself throws, that exception
                    // propagates instead, and the finally below still runs.
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Hands the ids collection to the wrapped service as the same reference. The Retry branch
        /// passes that very collection again, so a sequence that can be enumerated only once may
        /// already have been consumed by the failed attempt.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<System.Int32> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                // A null or empty ids argument is not checked here. It goes straight to the
                // wrapped service, and whatever that service returns or throws is handled by the
                // code below.
                return base.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetMultipleItemsById", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // An exception thrown by this nested retry is not caught by the catch block it
                    // runs inside. It propagates out of the whole method after the nested finally
                    // and then the outer finally have each decremented once.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).GetMultipleItemsById(ids);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetMultipleItemsById", ex);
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
        /// Looks up one receipt event by integer id. This layer does no validation, so zero,
        /// negative or unknown ids reach the wrapped service as given, and any returned value,
        /// including null, is passed straight back.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.GetItemById(System.Int32 id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return base.WrappedService.GetItemById(id);
            }
            catch (System.Exception ex) {
                // A failed lookup is reported as "GetItemById". If the same exception type comes
                // from another member, the handler sees a different name but the same service
                // type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetItemById", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The same id is retried. If the fault depends on the id rather than on a
                    // passing condition, each Retry answer repeats the same failure one stack
                    // frame deeper.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).GetItemById(id);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetItemById", ex);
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
        /// The DeleteItems overload without validation output. It shares the site name
        /// "DeleteItems" with the overload below, so InvokeServiceFault and the depth counters
        /// cannot tell the two apart by name.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // The boolean from the wrapped service is passed through untouched. A false result
                // is a normal return here; only a thrown exception leads into the fault path.
                return base.WrappedService.DeleteItems(items);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "DeleteItems", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The cast selects the single-argument DeleteItems on the interface, so the
                    // retry re-enters this method and not the overload that returns validation
                    // results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).DeleteItems(items);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort label is the same text for both DeleteItems overloads, so it
                    // cannot show which one failed.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.DeleteItems", ex);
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
        /// DeleteItems overload that also hands back validation results through an out parameter.
        /// Like the other out-parameter members, it leaves validationResults to be written by
        /// whichever call completes.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // The out argument is written by the wrapped call. If that call throws, the
                // compiler still accepts the method, because every catch path either assigns
                // validationResults through the recursive retry or leaves by throwing.
                return base.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "DeleteItems", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // On Retry the nested call writes validationResults, so the caller receives
                    // the results of the attempt that completed, overwriting anything the failed
                    // attempt left behind.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.DeleteItems", ex);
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
        /// Inserts one receipt event through the wrapped service and returns the wrapped service's
        /// result, not the argument. This layer does not compare the two.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                // If the wrapped insert fails after partly applying its work, this decorator does
                // nothing to undo it before asking InvokeServiceFault how to continue.
                return base.WrappedService.InsertItem(item);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "InsertItem", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry resubmits the same item object. Any change the failed attempt made to
                    // that object, or to stored data, is still in place for the second insert.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).InsertItem(item);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.InsertItem", ex);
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
        /// Same as the single-argument InsertItem, except that validation results return through
        /// the out parameter. Both overloads report under "InsertItem" and share one abort label.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                // The wrapped overload is chosen by the out argument. Dropping out
                // validationResults would call the other InsertItem and leave this method's out
                // parameter unassigned, which the compiler rejects.
                return base.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "InsertItem", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The recursive call assigns validationResults on this path, which satisfies
                    // the rule that an out parameter is set before a normal return.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).InsertItem(item, out validationResults);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.InsertItem", ex);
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
        /// Bulk insert: the whole collection goes to the wrapped service in one call. One exception
        /// from that call leads to one fault decision for the entire batch, not one per item.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                // The returned sequence comes from the wrapped service as is. The same
                // deferred-enumeration caveat as GetAllItems applies to any error raised while it
                // is being read.
                return base.WrappedService.InsertItems(items);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "InsertItems", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry resubmits the whole collection, including any items the failed
                    // attempt may already have written.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).InsertItems(items);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.InsertItems", ex);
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
        /// Bulk insert with validation output. It shares the site name "InsertItems" with the
        /// overload above, so the depth bookkeeping records both under one key.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                // items and validationResults pass to the wrapped overload of the same shape. The
                // collection is the caller's own reference, not a copy made here.
                return base.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "InsertItems", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry both resubmits the same items and rewrites validationResults, so
                    // the caller sees only the results of the final attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).InsertItems(items, out validationResults);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.InsertItems", ex);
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
        /// Updates one receipt event through the wrapped service. As with inserts, the returned
        /// object is whatever the wrapped service gives back, not necessarily the argument.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                // No check is made that the item exists before it is forwarded. A missing record
                // is for the wrapped service to report, by its return value or by throwing.
                return base.WrappedService.UpdateItem(item);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "UpdateItem", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retried update receives the same item object, including any changes the
                    // failed attempt may have made to it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).UpdateItem(item);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The label ends in "UpdateItem" for both UpdateItem overloads, so an abort
                    // from either one looks the same to a caller reading the message.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.UpdateItem", ex);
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
        /// UpdateItem overload with validation output. Only the out parameter separates it from the
        /// overload above; both enter and leave the depth count under "UpdateItem".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return base.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "UpdateItem", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The nested call fills validationResults before returning, so this branch
                    // leaves the out parameter assigned on its way out.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.UpdateItem", ex);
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
        /// UpdateItems overload that returns validation results; in this class it comes before the
        /// overload without them. Both use the site name "UpdateItems".
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                // The whole collection is forwarded in one call, so a failure anywhere in the
                // batch yields one fault decision covering every item.
                return base.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "UpdateItems", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry resubmits every item, including ones the failed attempt may already
                    // have updated, and rewrites validationResults from the new attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.UpdateItems", ex);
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
        /// UpdateItems without validation output. The collection reference passes through
        /// untouched, and the returned sequence carries the same lazy-enumeration caveat as
        /// GetAllItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return base.WrappedService.UpdateItems(items);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "UpdateItems", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The cast picks the one-argument UpdateItems, so the retry re-enters this
                    // overload and not the one with the out parameter above it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).UpdateItems(items);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.UpdateItems", ex);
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
        /// Declared public rather than as an explicit implementation, so it can be called on the
        /// decorator type directly as well as through the interface. Being void, its success path
        /// ends with a bare return after the wrapped call.
        /// </summary>
        public void DeleteItem(System.Int32 itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                // Nothing is returned to the caller. A failure shows up only as an exception, or
                // as DecoratorAbortException when the handler chooses Abort.
                base.WrappedService.DeleteItem(itemToDelete);
                return;
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "DeleteItem", ex);
                // On Retry the call goes through IDeletingService, which maps to this same public
                // method because no explicit IDeletingService.DeleteItem(int) exists here. The
                // retry therefore gets a fresh depth increment and its own handler, and the return
                // that follows exits without a value.
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    return;
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Deleting the same id again is the retry; whether a second delete after a
                    // partial first one is harmless is decided by the wrapped service.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.DeleteItem", ex);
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
        /// Explicit IDeletingService overload that returns a boolean plus validation results. It
        /// reports under "DeleteItem", the same name as the void overload, so the two share one
        /// abort label.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                // The boolean and the out results both come straight from the wrapped service. A
                // false return is not treated as a fault.
                return base.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "DeleteItem", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry goes through IDeletingService with the out argument, which selects
                    // this explicit overload and assigns results for the caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.DeleteItem", ex);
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
        /// The ItemExists from IBusinessObjectServiceBase takes only an id. The overload further
        /// down also takes a data session, and both use the site name "ItemExists".
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                // A false answer from the wrapped service is a normal result. Only a thrown
                // exception reaches InvokeServiceFault.
                return base.WrappedService.ItemExists(id);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "ItemExists", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Casting to IBusinessObjectServiceBase and passing only id makes the retry
                    // land back on this overload, not on the data-session one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.ItemExists", ex);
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
        /// Returns the wrapped service's count as an Int32. Since a fault is retried or aborted
        /// like any other, a caller may receive an exception instead of a count and should not
        /// assume a number always comes back.
        /// </summary>
        System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                // The count is read fresh from the wrapped service on every call; no value is
                // cached in this layer.
                return base.WrappedService.ItemCount();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "ItemCount", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The recount runs through IBusinessObjectServiceBase, the only interface in
                    // this class that declares ItemCount, and raises the depth a second level
                    // while it runs.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.ItemCount", ex);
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
        /// Property getters follow the same pattern. The site name is the interface name joined to
        /// the property name without a dot, for example
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            // Only a getter is declared, so the property is read-only through IService. Every read
            // goes to the wrapped service again; the first value is not stored for later reads.
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // The value comes from the wrapped service's CompanyFile as is, null included;
                    // this layer does not check it.
                    return base.WrappedService.CompanyFile;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // Retry reads the property through IService, which re-enters this getter
                        // with its own depth increment and handler.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This abort label joins
                        // "BLAPI.Services.Accounting.IIntCashReceiptEventService." to the dotted
                        // site name. It therefore holds more dot-separated segments than the
                        // labels used by the methods, which matters to anything that splits the
                        // label on dots.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.VALNEVIK.Huxley.API.Services.Core." +
                                "IServiceCompanyFile", ex);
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
        /// This getter follows the same pattern as CompanyFile, keyed by
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            // Read-only through IServiceBase. Each access forwards to the wrapped service's
            // Application, with no caching in between.
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // Whatever object the wrapped service exposes is returned unchanged, so
                    // callers reach the same application object the wrapped service uses.
                    return base.WrappedService.Application;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry reads Application again through IServiceBase, running this
                        // getter a second time one level deeper.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // As with CompanyFile, the two literals are joined at compile time into
                        // one label; splitting them across lines does not change its value.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.VALNEVIK.Huxley.API.Services.Core." +
                                "IServiceBaseApplication", ex);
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
        /// First of three Validate overloads, all reported as "Validate". This one takes only the
        /// entity, typed as object, and forwards it without any type or null check.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                // The validation results pass through unchanged. An empty sequence, or null if the
                // wrapped service returns one, reaches the caller as is.
                return base.WrappedService.Validate(entity);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "Validate", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The cast to IValidator with one argument resolves to this overload, so the
                    // retry validates the same entity again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.Validate", ex);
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
        /// Validates one named property of the entity. propertyName is forwarded as given; this
        /// layer places no rule on its content.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                // The site name and abort label are the same as for the other Validate overloads,
                // so logs and fault decisions cannot show which form was called.
                return base.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "Validate", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The two-argument call on IValidator picks this overload again for the retry,
                    // since the other overloads take no second argument or a sequence of names.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.Validate", ex);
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
        /// Returns rule descriptors for a System.Type rather than for an entity instance. The type
        /// t is forwarded unchanged, and any check on it is left to the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                // The descriptors come back as the wrapped service's sequence, subject to the same
                // lazy-enumeration caveat noted at GetAllItems.
                return base.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetValidationRules", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry asks for rules for the same type. The result of the failed call is
                    // not kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetValidationRules", ex);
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
        /// Third Validate overload, taking a sequence of property names. The same sequence is
        /// handed to the retry, so an enumerable that can be read only once may already be used up
        /// by then.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                // Overload resolution on the wrapped service picks Validate(object,
                // IEnumerable<string>) because of the argument's static type; a single string
                // would select the overload above instead.
                return base.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "Validate", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.Validate", ex);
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
        /// ItemExists overload from IIntBusinessObjectServiceBase that also takes an IDataSession.
        /// The session object goes as is to the first attempt and to every retry, so a retry runs
        /// against the same session.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, System.Int32 id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                // The session is passed through without any check, and this layer neither opens
                // nor closes it.
                return base.WrappedService.ItemExists(ds, id);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "ItemExists", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The explicit cast to IIntBusinessObjectServiceBase, with both arguments, is
                    // what routes the retry to this overload rather than the id-only one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.ItemExists", ex);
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
        /// Returns journal transactions previewed for a cash receipt event, exactly as the wrapped
        /// service computes them. As with other sequence results, only exceptions raised before the
        /// sequence is handed back pass through InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent evt) {
            this.IncrementSiteDepth("PreviewEvent");
            try {
                // The event is forwarded by reference. This decorator makes no copy before asking
                // for the preview.
                return base.WrappedService.PreviewEvent(evt);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "PreviewEvent", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry previews the same event object again through
                    // IEventService<ICashReceiptEvent>.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).PreviewEvent(evt);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.PreviewEvent", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("PreviewEvent");
            }
        }
        
        /// <summary>
        /// Asks the wrapped service for the reversal of originalEvent. The argument goes unchanged
        /// to the first attempt and to every retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent originalEvent) {
            this.IncrementSiteDepth("GetReversal");
            try {
                // The returned reversal event comes straight from the wrapped service; this layer
                // does not check whether it differs from originalEvent.
                return base.WrappedService.GetReversal(originalEvent);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetReversal", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Each Retry answer repeats the request with the same original event, one call
                    // frame deeper.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).GetReversal(originalEvent);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetReversal", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetReversal");
            }
        }
        
        /// <summary>
        /// A boolean check passed straight through. A false answer is an ordinary result and never
        /// enters the fault path.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent evt) {
            this.IncrementSiteDepth("IsFinanciallyEditable");
            try {
                // The event is forwarded as is. A null argument is left for the wrapped service to
                // reject or accept.
                return base.WrappedService.IsFinanciallyEditable(evt);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "IsFinanciallyEditable", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry re-asks through IEventService<ICashReceiptEvent> and returns that
                    // second answer in place of the failed one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).IsFinanciallyEditable(evt);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.IsFinanciallyEditable", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        
        /// <summary>
        /// Same shape as IsFinanciallyEditable, but under its own site name
        /// "IsFinanciallyDeletable", so the handler can tell the two checks apart.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent evt) {
            this.IncrementSiteDepth("IsFinanciallyDeletable");
            try {
                return base.WrappedService.IsFinanciallyDeletable(evt);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "IsFinanciallyDeletable", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The recursive retry gives back only the boolean from the attempt that
                    // completed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).IsFinanciallyDeletable(evt);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.IsFinanciallyDeletable", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        
        /// <summary>
        /// ICashReceiptServiceLocalTax overload with no amount. This class has four SetTaxLocally
        /// overloads, two from this interface and two from ITaxLocalOnlyService, and all of them
        /// share the site name and abort label "SetTaxLocally".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent aggregateEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Collections.Generic.IDictionary<System.Int32, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, System.Boolean reapportionTaxes) {
            this.IncrementSiteDepth("SetTaxLocally");
            try {
                // lineIndex is forwarded without a range check. Whether it must fall inside the
                // event's lines is left to the wrapped service, which also returns the event to
                // use afterwards.
                return base.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "SetTaxLocally", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes the same five arguments, so the same event, dictionary and
                    // reapportionTaxes flag are reused as they stand after the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.SetTaxLocally", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
        
        /// <summary>
        /// Adds a decimal taxInclusiveAmount ahead of the metadata dictionary. The forward and
        /// retry calls keep the declaration's order; swapping the amount and the dictionary would
        /// not compile, since their types differ.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent aggregateEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<System.Int32, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, System.Boolean reapportionTaxes) {
            this.IncrementSiteDepth("SetTaxLocally");
            try {
                // The wrapped call is written across two lines, but it is one call with six
                // arguments, matching this overload.
                return base.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, 
                    taxCodeMetaData, reapportionTaxes);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "SetTaxLocally", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The six-argument retry on ICashReceiptServiceLocalTax resolves back to this
                    // overload, not to the five-argument one above it.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptServiceLocalTax)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, 
                    taxCodeMetaData, reapportionTaxes);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.SetTaxLocally", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
        
        /// <summary>
        /// Starts a run of factory members that take no arguments and return a new part for a cash
        /// receipt, each forwarded to the wrapped service under its own member name. This one
        /// returns the general receipt line.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewLine() {
            this.IncrementSiteDepth("GetNewLine");
            try {
                // The new line is created entirely by the wrapped service; this layer adds nothing
                // to it and keeps no reference to it.
                return base.WrappedService.GetNewLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry requests another new line. An object the failed attempt may have built
                    // is not returned.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// Returns a new finance charge line from the wrapped service. It follows the same factory
        /// pattern, reported as "GetNewFinanceChargeLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventFinanceChargeLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewFinanceChargeLine() {
            this.IncrementSiteDepth("GetNewFinanceChargeLine");
            try {
                return base.WrappedService.GetNewFinanceChargeLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewFinanceChargeLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The cast to ICashReceiptService is needed because this member is implemented
                    // explicitly and cannot be called on this directly.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewFinanceChargeLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewFinanceChargeLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewFinanceChargeLine");
            }
        }
        
        /// <summary>
        /// Returns a new payment-details value object. Unlike the line factories, the result type
        /// comes from the ValueObjects namespace.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IPaymentDetails VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewPaymentDetails() {
            this.IncrementSiteDepth("GetNewPaymentDetails");
            try {
                return base.WrappedService.GetNewPaymentDetails();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewPaymentDetails", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry creates payment details from scratch through the interface again.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewPaymentDetails();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewPaymentDetails", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewPaymentDetails");
            }
        }
        
        /// <summary>
        /// Returns a new adjustment line through the wrapped service, reported as
        /// "GetNewAdjustmentLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventAdjustmentLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewAdjustmentLine() {
            this.IncrementSiteDepth("GetNewAdjustmentLine");
            try {
                return base.WrappedService.GetNewAdjustmentLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewAdjustmentLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The same explicit-interface cast as the other factories re-enters this
                    // member for the retry.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewAdjustmentLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewAdjustmentLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewAdjustmentLine");
            }
        }
        
        /// <summary>
        /// First of the bank-deposit line factories. Each one returns its own line type and reports
        /// under its own member name, so faults from different deposit sources stay apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromCashReceiptLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromCashReceiptLine() {
            this.IncrementSiteDepth("GetNewBankDepositFromCashReceiptLine");
            try {
                return base.WrappedService.GetNewBankDepositFromCashReceiptLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewBankDepositFromCashReceiptLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewBankDepositFromCashReceiptLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The two literals are joined at compile time into one label ending in
                    // GetNewBankDepositFromCashReceiptLine; the split does not change the value.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewBankDepositFromCashRe" +
                            "ceiptLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewBankDepositFromCashReceiptLine");
            }
        }
        
        /// <summary>
        /// Bank-deposit line factory for the cash-payment source, reported as
        /// "GetNewBankDepositFromCashPaymentLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromCashPaymentLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromCashPaymentLine() {
            this.IncrementSiteDepth("GetNewBankDepositFromCashPaymentLine");
            try {
                return base.WrappedService.GetNewBankDepositFromCashPaymentLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewBankDepositFromCashPaymentLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry asks the wrapped service for a fresh line of the same type through
                    // ICashReceiptService.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewBankDepositFromCashPaymentLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewBankDepositFromCashPa" +
                            "ymentLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewBankDepositFromCashPaymentLine");
            }
        }
        
        /// <summary>
        /// Bank-deposit line factory for the sale source. Its site name and abort label both end in
        /// GetNewBankDepositFromSaleLine.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromSaleLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromSaleLine() {
            this.IncrementSiteDepth("GetNewBankDepositFromSaleLine");
            try {
                return base.WrappedService.GetNewBankDepositFromSaleLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewBankDepositFromSaleLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewBankDepositFromSaleLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Here the label is split just before its final letter; the compiled string is
                    // the same as writing it in one piece.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewBankDepositFromSaleLin" +
                            "e", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewBankDepositFromSaleLine");
            }
        }
        
        /// <summary>
        /// Bank-deposit line factory for the purchase source, forwarded with no arguments.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromPurchaseLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromPurchaseLine() {
            this.IncrementSiteDepth("GetNewBankDepositFromPurchaseLine");
            try {
                return base.WrappedService.GetNewBankDepositFromPurchaseLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewBankDepositFromPurchaseLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry re-enters through ICashReceiptService and returns the second attempt's
                    // line.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewBankDepositFromPurchaseLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewBankDepositFromPurcha" +
                            "seLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewBankDepositFromPurchaseLine");
            }
        }
        
        /// <summary>
        /// Bank-deposit line factory for the general-accounting source, reported as
        /// "GetNewBankDepositFromGeneralAccountingLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromGeneralAccountingLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromGeneralAccountingLine() {
            this.IncrementSiteDepth("GetNewBankDepositFromGeneralAccountingLine");
            try {
                // No argument is passed, so the wrapped service alone decides every initial value
                // of the returned line.
                return base.WrappedService.GetNewBankDepositFromGeneralAccountingLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewBankDepositFromGeneralAccountingLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewBankDepositFromGeneralAccountingLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewBankDepositFromGener" +
                            "alAccountingLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewBankDepositFromGeneralAccountingLine");
            }
        }
        
        /// <summary>
        /// Bank-deposit line factory for the build-item source; the structure matches the other
        /// factories in this run.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromBuildItemLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromBuildItemLine() {
            this.IncrementSiteDepth("GetNewBankDepositFromBuildItemLine");
            try {
                return base.WrappedService.GetNewBankDepositFromBuildItemLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewBankDepositFromBuildItemLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewBankDepositFromBuildItemLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The concatenated label ends in GetNewBankDepositFromBuildItemLine, matching
                    // the site name used for depth tracking.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewBankDepositFromBuildIte" +
                            "mLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewBankDepositFromBuildItemLine");
            }
        }
        
        /// <summary>
        /// Bank-deposit line factory for the inventory-adjustment source, reported as
        /// "GetNewBankDepositFromInventoryAdjustmentLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromInventoryAdjustmentLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromInventoryAdjustmentLine() {
            this.IncrementSiteDepth("GetNewBankDepositFromInventoryAdjustmentLine");
            try {
                return base.WrappedService.GetNewBankDepositFromInventoryAdjustmentLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewBankDepositFromInventoryAdjustmentLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry creates a new line of this type through the interface again.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewBankDepositFromInventoryAdjustmentLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewBankDepositFromInvent" +
                            "oryAdjustmentLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewBankDepositFromInventoryAdjustmentLine");
            }
        }
        
        /// <summary>
        /// Bank-deposit line factory for the receive-payment source.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromReceivePaymentLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromReceivePaymentLine() {
            this.IncrementSiteDepth("GetNewBankDepositFromReceivePaymentLine");
            try {
                return base.WrappedService.GetNewBankDepositFromReceivePaymentLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewBankDepositFromReceivePaymentLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The recursive retry returns whatever line the later attempt produces.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewBankDepositFromReceivePaymentLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewBankDepositFromReceiv" +
                            "ePaymentLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewBankDepositFromReceivePaymentLine");
            }
        }
        
        /// <summary>
        /// Bank-deposit line factory for the pay-refund source, reported as
        /// "GetNewBankDepositFromPayRefundLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromPayRefundLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromPayRefundLine() {
            this.IncrementSiteDepth("GetNewBankDepositFromPayRefundLine");
            try {
                return base.WrappedService.GetNewBankDepositFromPayRefundLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewBankDepositFromPayRefundLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewBankDepositFromPayRefundLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The two literals form a single label at compile time, so any code matching
                    // on the label sees the full member name.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewBankDepositFromPayRef" +
                            "undLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewBankDepositFromPayRefundLine");
            }
        }
        
        /// <summary>
        /// Bank-deposit line factory for the pay-bill source.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromPayBillLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromPayBillLine() {
            this.IncrementSiteDepth("GetNewBankDepositFromPayBillLine");
            try {
                return base.WrappedService.GetNewBankDepositFromPayBillLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewBankDepositFromPayBillLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Same retry route as the other factories, through ICashReceiptService.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewBankDepositFromPayBillLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewBankDepositFromPayBill" +
                            "Line", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewBankDepositFromPayBillLine");
            }
        }
        
        /// <summary>
        /// Bank-deposit line factory for the receive-refund source, reported as
        /// "GetNewBankDepositFromReceiveRefundLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromReceiveRefundLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromReceiveRefundLine() {
            this.IncrementSiteDepth("GetNewBankDepositFromReceiveRefundLine");
            try {
                return base.WrappedService.GetNewBankDepositFromReceiveRefundLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewBankDepositFromReceiveRefundLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry returns a newly requested line. Nothing from the failed call is
                    // carried over.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewBankDepositFromReceiveRefundLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewBankDepositFromRece" +
                            "iveRefundLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewBankDepositFromReceiveRefundLine");
            }
        }
        
        /// <summary>
        /// Last of the bank-deposit line factories, for the transfer-money source.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositFromTransferMoneyLine VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNewBankDepositFromTransferMoneyLine() {
            this.IncrementSiteDepth("GetNewBankDepositFromTransferMoneyLine");
            try {
                // As with every factory here, the returned line is the wrapped service's object,
                // passed on without change.
                return base.WrappedService.GetNewBankDepositFromTransferMoneyLine();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNewBankDepositFromTransferMoneyLine", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNewBankDepositFromTransferMoneyLine();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNewBankDepositFromTransfe" +
                            "rMoneyLine", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewBankDepositFromTransferMoneyLine");
            }
        }
        
        /// <summary>
        /// First of three SetTax overloads, with three, four and five parameters. Each forwards to
        /// the wrapped service's SetTax with the same arguments, and all three report as "SetTax".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.SetTax(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent cashReceiptEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode) {
            this.IncrementSiteDepth("SetTax");
            try {
                // The returned event is the one to use afterwards. This layer does not write it
                // back into cashReceiptEvent.
                return base.WrappedService.SetTax(cashReceiptEvent, lineIndex, taxCode);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "SetTax", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The three-argument call on ICashReceiptService resolves to this overload for
                    // the retry.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).SetTax(cashReceiptEvent, lineIndex, taxCode);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.SetTax", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("SetTax");
            }
        }
        
        /// <summary>
        /// Adds a decimal taxInclusiveAmount after taxCode. The value is forwarded exactly; no
        /// rounding or range check happens in this layer.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.SetTax(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent cashReceiptEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Decimal taxInclusiveAmount) {
            this.IncrementSiteDepth("SetTax");
            try {
                return base.WrappedService.SetTax(cashReceiptEvent, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "SetTax", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The four-argument retry reuses the same amount, tax code and event.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).SetTax(cashReceiptEvent, lineIndex, taxCode, taxInclusiveAmount);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.SetTax", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("SetTax");
            }
        }
        
        /// <summary>
        /// Adds the taxCodeMetaData dictionary, keyed by Int32, after the amount. The dictionary
        /// reference is forwarded without copying, so the wrapped service works on the caller's
        /// instance.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.SetTax(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent cashReceiptEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<System.Int32, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData) {
            this.IncrementSiteDepth("SetTax");
            try {
                return base.WrappedService.SetTax(cashReceiptEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "SetTax", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry hands over the same dictionary, including any entries the failed
                    // attempt may have changed.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).SetTax(cashReceiptEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.SetTax", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("SetTax");
            }
        }
        
        /// <summary>
        /// Returns the next event id string from the wrapped service. On Retry the id is requested
        /// again, so the caller receives the value from the attempt that completed.
        /// </summary>
        System.String VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService.GetNextEventId() {
            this.IncrementSiteDepth("GetNextEventId");
            try {
                // The string is passed back as is. This layer neither parses nor checks the format
                // of the id.
                return base.WrappedService.GetNextEventId();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "GetNextEventId", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).GetNextEventId();
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.GetNextEventId", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }
        
        /// <summary>
        /// Public, like DeleteItem, so it can be called on the decorator type directly. It forwards
        /// the event ids and the receipt numbers as two separate sequences, both unchanged.
        /// </summary>
        public void UpdateReceiptAlreadyPrinted(System.Collections.Generic.IEnumerable<System.Int32> eventIds, System.Collections.Generic.IEnumerable<System.String> receiptNumbers) {
            this.IncrementSiteDepth("UpdateReceiptAlreadyPrinted");
            try {
                // The void call returns nothing; success is signalled only by the absence of an
                // exception.
                base.WrappedService.UpdateReceiptAlreadyPrinted(eventIds, receiptNumbers);
                return;
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "UpdateReceiptAlreadyPrinted", ex);
                // On Retry the call goes through ICashReceiptService, which maps to this same
                // public method because it is not implemented explicitly here. Both sequences are
                // passed again as the same references.
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).UpdateReceiptAlreadyPrinted(eventIds, receiptNumbers);
                    return;
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The label's last character sits in a second literal; the compiled label ends
                    // in UpdateReceiptAlreadyPrinted.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.UpdateReceiptAlreadyPrinte" +
                            "d", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateReceiptAlreadyPrinted");
            }
        }
        
        /// <summary>
        /// Public void member that records a DocumentAction against a set of event ids. The enum
        /// value is forwarded as is, including values that match no named member, which C# enums
        /// can hold.
        /// </summary>
        public void UpdateDocumentAction(System.Collections.Generic.IEnumerable<System.Int32> eventIds, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed) {
            this.IncrementSiteDepth("UpdateDocumentAction");
            try {
                // The ids sequence is passed by reference, with no copy taken, to this attempt and
                // to any retry.
                base.WrappedService.UpdateDocumentAction(eventIds, documentActionPerformed);
                return;
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "UpdateDocumentAction", ex);
                // Retry through ICashReceiptService reaches this public method again, then the
                // following return ends the call without a value.
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.Accounting.ICashReceiptService)(this)).UpdateDocumentAction(eventIds, documentActionPerformed);
                    return;
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.UpdateDocumentAction", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }
        
        /// <summary>
        /// Generic ITaxLocalOnlyService&lt;ICashReceiptEvent&gt; overload without reapportionTaxes.
        /// The four-argument SetTaxLocally on the wrapped service is a different overload from the
        /// ICashReceiptServiceLocalTax ones above; argument count and types select it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent aggregateEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Collections.Generic.IDictionary<System.Int32, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData) {
            this.IncrementSiteDepth("SetTaxLocally");
            try {
                // All four arguments go through unchanged, and the event returned by the wrapped
                // service is the result.
                return base.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "SetTaxLocally", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry must cast to the generic interface; casting to
                    // ICashReceiptServiceLocalTax with these four arguments would not find a
                    // matching overload there.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.SetTaxLocally", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
        
        /// <summary>
        /// Five parameters, like the reapportionTaxes overload from ICashReceiptServiceLocalTax,
        /// but here the fourth is a decimal amount and the fifth the metadata dictionary, so
        /// overload resolution picks a different wrapped member.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICashReceiptEvent VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ICashReceiptEvent aggregateEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<System.Int32, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData) {
            this.IncrementSiteDepth("SetTaxLocally");
            try {
                // The amount and the dictionary are forwarded in declaration order; the wrapped
                // service does any tax work.
                return base.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction operationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntCashReceiptEventService), "SetTaxLocally", ex);
                if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry re-enters through ITaxLocalOnlyService<ICashReceiptEvent> with the
                    // same five arguments.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ICashReceiptEvent>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                else if ((operationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // This label is identical to the other three SetTaxLocally labels, so an abort
                    // message does not show which overload failed.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntCashReceiptEventService.SetTaxLocally", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // The final decrement for this overload uses "SetTaxLocally", the same key as its
                // three sibling overloads, so their depth entries all fall under one name.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
    }
}
