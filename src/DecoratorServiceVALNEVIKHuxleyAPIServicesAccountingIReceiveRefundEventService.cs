/*
 * Wraps an IReceiveRefundEventService so that each member implemented here is forwarded to the
 * wrapped instance inside the same fault-handling frame. Each call first raises a per-member site
 * depth, then forwards the call, then lowers the depth again in a finally block, so the two calls
 * stay paired whatever happens. When the wrapped call throws, InvokeServiceFault decides how to
 * continue. Retry re-enters the same member on this decorator, Abort throws a
 * DecoratorAbortException carrying the caught exception, and any other answer rethrows the
 * original. Arguments, results and out parameters pass through without change, and the class holds
 * no state of its own.
 */
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services {
    #region DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIReceiveRefundEventService
    /// <summary>
    /// Marks the decorator as non-user code, so the debugger steps over these forwarding frames and
    /// stops in the wrapped service or in the caller instead. The class lists every interface of
    /// the service hierarchy itself. All members but the void DeleteItem are explicit interface
    /// implementations, so they can only be reached through an interface reference and not through
    /// the class type.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIReceiveRefundEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService>, VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService, VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator {
        /// <summary>
        /// Hands the wrapped instance to the base class. Every member below reaches it through
        /// WrappedService. The class declares no fields, so site depth and fault handling live
        /// wholly in the base class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIReceiveRefundEventService(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService serviceToWrap): base(serviceToWrap){}
        /// <summary>
        /// Forwards to the wrapped service and returns its payment details object unchanged. This
        /// member and the two others declared directly on IReceiveRefundEventService call
        /// WrappedService without a cast. Members of the other interfaces reach it through a cast
        /// to the interface that declares them.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IPaymentDetails VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService.GetNewPaymentDetails() { // VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService.GetNewPaymentDetails
            // The same literal is used on entry, in the fault call and on exit. Renaming the site
            // means changing all three places together, so that the increment and the decrement
            // still name the same site.
            IncrementSiteDepth("GetNewPaymentDetails");
            try {  
                return WrappedService.GetNewPaymentDetails();
            }
            catch (System.Exception e) {
                // Reached only when the wrapped call throws. It gets the decorated service type,
                // the member name and the exception, and its return value alone picks which of the
                // three paths below is taken.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "GetNewPaymentDetails", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // Retry goes back through this decorator rather than straight to the wrapped
                    // service, so the new attempt gets its own depth increment and its own fault
                    // handling. This frame's depth is released only after the nested attempt
                    // finishes, and each retry in a row adds one more nested call.
                    return ((IReceiveRefundEventService)this).GetNewPaymentDetails();
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    // Abort swaps the exception for a DecoratorAbortException and passes the
                    // caught exception along with it. Its text has a different prefix from the
                    // site name given to InvokeServiceFault.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.GetNewPaymentDetails", e);
                }
                // Any answer other than Retry or Abort rethrows with a bare throw, which keeps the
                // original exception object and its stack trace.
                throw;
            }
            finally {
                // Runs on a normal return, on a rethrow, on an abort and after a retried call
                // returns, so each entry increment is matched by exactly one decrement for this
                // call.
                DecrementSiteDepth("GetNewPaymentDetails");
            }
        }
        /// <summary>
        /// Returns a new refund line from the wrapped service. The decorator neither creates nor
        /// changes the line, so the caller gets exactly what the wrapped service produced, or what
        /// a retried call produced.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IReceiveRefundForPurchaseEventLine VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService.GetNewEventLine() { // VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService.GetNewEventLine
            IncrementSiteDepth("GetNewEventLine");
            try {  
                return WrappedService.GetNewEventLine();
            }
            catch (System.Exception e) {
                // For example, suppose the first attempt throws, InvokeServiceFault answers Retry,
                // and the second attempt succeeds. The caller then gets the second attempt's line
                // and never sees the first exception.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "GetNewEventLine", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // The retry is part of a return statement, so the nested attempt's value
                    // becomes this call's result and the caught exception is dropped.
                    return ((IReceiveRefundEventService)this).GetNewEventLine();
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    // The abort text names this member, but it is not the same string used for the
                    // depth calls and the fault call.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.GetNewEventLine", e);
                }
                throw;
            }
            finally {
                // Because the decrement sits in finally, the depth stays raised while
                // InvokeServiceFault runs inside the catch block. It is lowered only after that
                // block ends.
                DecrementSiteDepth("GetNewEventLine");
            }
        }
        /// <summary>
        /// Passes through the event id string from the wrapped service. Whatever value it returns,
        /// null included, reaches the caller as is.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService.GetNextEventId() { // VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService.GetNextEventId
            IncrementSiteDepth("GetNextEventId");
            try {  
                return WrappedService.GetNextEventId();
            }
            catch (System.Exception e) {
                // The handler sees the exception while this member's site depth is still raised. A
                // retry then raises it once more before this frame lowers it.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "GetNextEventId", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // A retry asks the wrapped service again, so the returned id comes from a
                    // fresh call and not from the failed one.
                    return ((IReceiveRefundEventService)this).GetNextEventId();
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    // The caught exception is handed to the abort exception, so the cause of the
                    // wrapped failure is kept for whoever handles the abort.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.GetNextEventId", e);
                }
                throw;
            }
            finally {
                // Paired with the entry call of this member, using the same literal.
                DecrementSiteDepth("GetNextEventId");
            }
        }
        /// <summary>
        /// Forwards the event to the IEventService preview and returns the journal transactions it
        /// yields. Only exceptions raised during this call reach the catch below. An exception
        /// thrown later, while the caller enumerates the returned sequence, happens outside this
        /// frame and is not handled here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent evt) { // VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.PreviewEvent
            IncrementSiteDepth("PreviewEvent");
            try {  
                // The cast selects the IEventService member on the wrapped object. The event
                // argument is passed on as received, including a null value.
                return ((IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).PreviewEvent(evt);
            }
            catch (System.Exception e) {
                // The fault is reported against IReceiveRefundEventService even though this member
                // belongs to IEventService, so handlers that look at the service type see one type
                // for every member here.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "PreviewEvent", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // The retry passes the same event object again, so any state the failed
                    // attempt left on it is seen by the next attempt.
                    return ((IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).PreviewEvent(evt);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    // Abort ends this preview with the abort exception. No partial transaction
                    // list is returned.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.PreviewEvent", e);
                }
                throw;
            }
            finally {
                // Lowered here whether the preview returned, was retried or failed.
                DecrementSiteDepth("PreviewEvent");
            }
        }
        /// <summary>
        /// Asks the wrapped service for the reversal of the given event and returns it unchanged.
        /// The decorator inspects neither event.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent originalEvent) { // VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetReversal
            IncrementSiteDepth("GetReversal");
            try {  
                // Reached through IEventService, so the wrapped service's implementation of that
                // interface is used.
                return ((IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).GetReversal(originalEvent);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "GetReversal", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // The retry reuses originalEvent as passed in. Nothing from the failed attempt
                    // is kept, because the decorator stores no result.
                    return ((IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).GetReversal(originalEvent);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    // Abort hands the caller a DecoratorAbortException instead of the exception
                    // from the reversal.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.GetReversal", e);
                }
                // Without Retry or Abort, the caller gets the wrapped service's own exception.
                throw;
            }
            finally {
                DecrementSiteDepth("GetReversal");
            }
        }
        /// <summary>
        /// Returns the wrapped service's answer on whether the event can be edited. A false answer
        /// and a thrown exception are different outcomes here. False returns normally, while an
        /// exception goes through InvokeServiceFault and comes back as a retried answer, an abort
        /// or the rethrown original.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent evt) { // VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.IsFinanciallyEditable
            IncrementSiteDepth("IsFinanciallyEditable");
            try {  
                return ((IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).IsFinanciallyEditable(evt);
            }
            catch (System.Exception e) {
                // The member name passed here is also how the handler tells this check apart from
                // the deletability check below.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "IsFinanciallyEditable", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // A retried check returns whatever the nested attempt answers, true or false.
                    return ((IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).IsFinanciallyEditable(evt);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.IsFinanciallyEditable", e);
                }
                throw;
            }
            finally {
                // Matches the entry call above, so the depth is the same after the check as before
                // it.
                DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        /// <summary>
        /// Forwards the same way as the editability check, but with its own site name, so a fault
        /// here is reported as IsFinanciallyDeletable.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent evt) { // VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.IsFinanciallyDeletable
            IncrementSiteDepth("IsFinanciallyDeletable");
            try {  
                // The event is passed on as received. Any rule on which events may be deleted
                // lives in the wrapped service.
                return ((IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).IsFinanciallyDeletable(evt);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "IsFinanciallyDeletable", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // Retry repeats the check on the same event through this decorator.
                    return ((IEventService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).IsFinanciallyDeletable(evt);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.IsFinanciallyDeletable", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        /// <summary>
        /// Returns the event produced by the wrapped service's GetNewItem. The decorator adds
        /// nothing to it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetNewItem() { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetNewItem
            IncrementSiteDepth("GetNewItem");
            try {  
                // Reached through IBusinessObjectService of the refund event type. The same cast
                // is used for every item member below.
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).GetNewItem();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "GetNewItem", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // A retry asks for a new item again, so the caller gets the event from the
                    // attempt that succeeded.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).GetNewItem();
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.GetNewItem", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// Returns the wrapped service's sequence of all events as is. As with the preview, a
        /// failure that happens while the caller later enumerates the sequence is outside this try
        /// block.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetAllItems() { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetAllItems
            IncrementSiteDepth("GetAllItems");
            try {  
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).GetAllItems();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "GetAllItems", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // A retry makes a fresh call to the wrapped service, so no partial results
                    // from the failed call are mixed in with the new ones.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).GetAllItems();
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.GetAllItems", e);
                }
                throw;
            }
            finally {
                // The depth is released as soon as the sequence object is returned, not when
                // enumeration ends.
                DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// Passes the id sequence through untouched. Empty, repeated or unknown ids are handled, if
        /// at all, by the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetMultipleItemsById
            IncrementSiteDepth("GetMultipleItemsById");
            try {  
                // If the caller supplies a lazily built sequence, the wrapped service may
                // enumerate it again on each attempt, retries included.
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "GetMultipleItemsById", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // The same ids object goes to the retry, not a copy.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).GetMultipleItemsById(ids);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.GetMultipleItemsById", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// Looks up one event by id through the wrapped service. For an id with no event, the
        /// caller gets whatever the wrapped service returns, or its exception after the fault
        /// handling below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetItemById(int id) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.GetItemById
            IncrementSiteDepth("GetItemById");
            try {  
                // The id is passed without a range check. Zero or negative values reach the
                // wrapped service as they are.
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).GetItemById(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "GetItemById", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // The retry repeats the lookup with the same id.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).GetItemById(id);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.GetItemById", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// Deletes the events with the given ids through the wrapped service and returns its bool.
        /// This overload and the one with validation results share the site name DeleteItems, so
        /// InvokeServiceFault cannot tell them apart by name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.DeleteItems
            IncrementSiteDepth("DeleteItems");
            try {  
                // items holds ids, not event objects, and goes to the wrapped service unchanged.
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).DeleteItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "DeleteItems", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // A retry repeats the delete for the same whole id list. Which ids the failed
                    // attempt had already removed is up to the wrapped service.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).DeleteItems(items);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.DeleteItems", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// Same delete as above, but validation results come back through the out parameter, filled
        /// only by the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.DeleteItems
            IncrementSiteDepth("DeleteItems");
            try {  
                // The wrapped call writes validationResults directly. When it throws, C# does not
                // require the out parameter to be assigned, because this method then leaves by an
                // exception unless a retry supplies the value.
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "DeleteItems", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // On retry, the nested call assigns validationResults, which meets the out
                    // rule on this return path. Any results from the failed attempt are not kept.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).DeleteItems(items,out validationResults);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    // An abort leaves no validation results for the caller, since the method ends
                    // by throwing.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.DeleteItems", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// Inserts one event through the wrapped service and returns the event it hands back. The
        /// decorator does not copy or compare that event with item.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent item) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.InsertItem
            IncrementSiteDepth("InsertItem");
            try {  
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).InsertItem(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "InsertItem", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // A retry after a failed insert sends the same item again. Whether the first
                    // attempt stored anything is up to the wrapped service, not this decorator.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).InsertItem(item);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.InsertItem", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Overload that also reports validation results. It shares the site name InsertItem with
        /// the single-argument form.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.InsertItem
            IncrementSiteDepth("InsertItem");
            try {  
                // Validation results come only from the wrapped call, never from the decorator.
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "InsertItem", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // The retried call fills both the returned event and validationResults for the
                    // caller.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).InsertItem(item,out validationResults);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.InsertItem", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Inserts a sequence of events through the wrapped service and returns the sequence it
        /// gives back, unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> items) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.InsertItems
            IncrementSiteDepth("InsertItems");
            try {  
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).InsertItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "InsertItems", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // On retry, the whole items sequence is sent again, not only the items that
                    // may have failed.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).InsertItems(items);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.InsertItems", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Batch insert that also reports validation results. It shares the InsertItems site name
        /// with the form above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.InsertItems
            IncrementSiteDepth("InsertItems");
            try {  
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "InsertItems", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // The retry assigns validationResults through the nested call before
                    // returning.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).InsertItems(items,out validationResults);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.InsertItems", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Updates one event through the wrapped service and returns the event it hands back.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent item) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.UpdateItem
            IncrementSiteDepth("UpdateItem");
            try {  
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).UpdateItem(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "UpdateItem", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // A retry sends the same item again, with any state the failed attempt left on
                    // it.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).UpdateItem(item);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.UpdateItem", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Update overload with validation results, sharing the UpdateItem site name with the form
        /// above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.UpdateItem
            IncrementSiteDepth("UpdateItem");
            try {  
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "UpdateItem", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // validationResults is set by the nested call, so this return path still
                    // assigns the out parameter.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).UpdateItem(item,out validationResults);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.UpdateItem", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Batch update with validation results. Both UpdateItems overloads report under one site
        /// name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.UpdateItems
            IncrementSiteDepth("UpdateItems");
            try {  
                // Items and results pass straight through, so the wrapped service decides what
                // happens with an empty sequence.
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "UpdateItems", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // A retried batch update resends the whole sequence.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).UpdateItems(items,out validationResults);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.UpdateItems", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Batch update without validation results. It returns the wrapped service's sequence as
        /// is.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent> items) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>.UpdateItems
            IncrementSiteDepth("UpdateItems");
            try {  
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)WrappedService).UpdateItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "UpdateItems", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // Retry goes back through this decorator, so the nested attempt is wrapped
                    // like the first one.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent>)this).UpdateItems(items);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.UpdateItems", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// The only member here that is public rather than an explicit interface implementation, so
        /// it can be called on the decorator type directly and also serves
        /// IDeletingService.DeleteItem with one id. It returns nothing, so success shows only in
        /// the absence of an exception.
        /// </summary>
        public void DeleteItem(int itemToDelete) { // VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem
            IncrementSiteDepth("DeleteItem");
            try {  
                ((IDeletingService)WrappedService).DeleteItem(itemToDelete);
                // Returning here ends the try normally, and the finally still lowers the depth.
                return;
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "DeleteItem", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                    // Once the retry returns, the caught exception is dropped and the caller sees
                    // a normal completion.
                    return;
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    // Abort turns the delete failure into a DecoratorAbortException carrying the
                    // caught exception.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.DeleteItem", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Explicit IDeletingService overload that returns a bool and validation results for a
        /// single id. It shares the DeleteItem site name with the void form.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) { // VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem
            IncrementSiteDepth("DeleteItem");
            try {  
                return ((IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "DeleteItem", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // The retry fills results through the nested call before returning its bool.
                    return ((IDeletingService)this).DeleteItem(itemToDelete,out results);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.DeleteItem", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Forwards the existence check for one id through IBusinessObjectServiceBase and returns
        /// the wrapped answer.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists
            IncrementSiteDepth("ItemExists");
            try {  
                return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "ItemExists", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // A retried check returns the answer of the nested attempt.
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.ItemExists", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// Returns the wrapped service's count. The decorator keeps no cached value, so each call
        /// reaches the wrapped service.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() { // VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount
            IncrementSiteDepth("ItemCount");
            try {  
                return ((IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "ItemCount", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // A retry counts again, so the value reflects the state at the time of the
                    // nested attempt.
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.ItemCount", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// The property getter is wrapped like a method. Its site name is the declaring interface's
        /// full name joined to the property name with no separator, unlike methods, which use the
        /// bare member name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile { // VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
            get {
                // This literal appears on entry, in the fault call and on exit. The abort text
                // below puts a different prefix in front of it.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {  
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                        // Retry reads the property again through IService on this decorator, so it
                        // passes through this same getter and its wrapper.
                        return ((IService)this).CompanyFile;
                    }
                    if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Getter for the application, wrapped the same way as CompanyFile but named under
        /// IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application { // VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {  
                    // Read through the IServiceBase cast on the wrapped object and returned
                    // unchanged.
                    return ((IServiceBase)WrappedService).Application;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                        // The retry re-reads through this decorator's own IServiceBase getter.
                        return ((IServiceBase)this).Application;
                    }
                    if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        /// <summary>
        /// Forwards whole-entity validation to the wrapped IValidator. All three Validate overloads
        /// share the site name Validate, so the fault handling treats them as one member.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) { // VALNEVIK.Huxley.API.Services.Core.IValidator.Validate
            IncrementSiteDepth("Validate");
            try {  
                // entity is typed object, so any value, null included, is passed on here without a
                // type check.
                return ((IValidator)WrappedService).Validate(entity);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "Validate", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // The retry validates the same entity object again.
                    return ((IValidator)this).Validate(entity);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.Validate", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Validation limited to a single property name, which is passed through unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) { // VALNEVIK.Huxley.API.Services.Core.IValidator.Validate
            IncrementSiteDepth("Validate");
            try {  
                return ((IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "Validate", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // Both arguments go to the retry as they were received.
                    return ((IValidator)this).Validate(entity,propertyName);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.Validate", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Returns the rule descriptors that the wrapped validator lists for type t, without
        /// filtering them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) { // VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules
            IncrementSiteDepth("GetValidationRules");
            try {  
                return ((IValidator)WrappedService).GetValidationRules(t);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "GetValidationRules", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // A retry asks again for the same type.
                    return ((IValidator)this).GetValidationRules(t);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.GetValidationRules", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// Validation for a set of property names. The name sequence is passed as is, so the
        /// wrapped validator decides how empty or repeated names behave.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) { // VALNEVIK.Huxley.API.Services.Core.IValidator.Validate
            IncrementSiteDepth("Validate");
            try {  
                return ((IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceiveRefundEventService), "Validate", e);
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry) {
                    // On retry the same name sequence is passed again. If it is lazily built, it
                    // may be enumerated once more.
                    return ((IValidator)this).Validate(entity,propertyNames);
                }
                if (result == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IReceiveRefundEventService.Validate", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("Validate");
            }
        }
        }
    #endregion
}
