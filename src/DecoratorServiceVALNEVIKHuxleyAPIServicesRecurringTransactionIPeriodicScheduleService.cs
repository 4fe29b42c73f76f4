/*
 * Wraps the IPeriodicScheduleService instance given to the constructor and forwards each of its
 * members to that instance, adding the same fault handling around every call. Each member calls
 * IncrementSiteDepth with a site name, makes the wrapped call inside try, and calls
 * DecrementSiteDepth with the same name in finally, so the pair stays balanced whether the call
 * returns, throws or is retried. When the wrapped call throws, the exception goes to
 * InvokeServiceFault from the base class, and its answer picks the next step. Retry reenters the
 * same member through the interface, so the whole wrapper runs again. Abort throws a
 * DecoratorAbortException that carries a fixed site label and holds the original exception as its
 * inner exception, and any other answer rethrows the original. The wrapped instance is held by the
 * base class and read through WrappedService, and this class keeps no state of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    
    
    /// <summary>
    /// DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPeriodicScheduleService
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPeriodicScheduleService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService {
        
        /// <summary>
        /// Constructor of DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPeriodicScheduleService
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPeriodicScheduleService(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        public void Reschedule(VALNEVIK.Huxley.API.Entities.IPeriodicSchedule schedule) {
            // The site name given here must match the one given to DecrementSiteDepth in the
            // finally block, because the two calls form a pair around the forwarded call. Changing
            // one string without the other leaves the pair for that name unbalanced.
            IncrementSiteDepth("Reschedule");
            // Only the forwarded call sits inside try. An exception thrown by IncrementSiteDepth
            // itself is not handled here, and the matching DecrementSiteDepth does not run for it.
            try {
                this.WrappedService.Reschedule(schedule);
            }
            catch (System.Exception serviceException) {
                // The fault handler is given the service interface type, the bare member name and
                // the caught exception, but not the arguments. Its answer alone decides among
                // retry, abort and rethrow. Because this runs inside catch, the finally block
                // waits until the handler and any retry have finished.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "Reschedule", serviceException);
                // A retry goes through the interface cast and not through WrappedService, so it
                // passes through this wrapper again with fresh bookkeeping. Because Reschedule
                // returns void, a successful retry leaves the catch normally and the first
                // exception is dropped. Worked case: the wrapped call throws once and the handler
                // answers Retry. The nested call runs IncrementSiteDepth("Reschedule") again, so
                // two increments are outstanding. The nested call succeeds and its finally
                // decrements once, then this frame's finally decrements once more.
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).Reschedule(schedule);
                }
                else {
                    // If a retried call fails again, the nested frame asks InvokeServiceFault on
                    // its own. Retries therefore continue for as long as the handler keeps
                    // answering Retry, each one adding a stack frame.
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The label string passed here is fixed text, independent of the site name
                        // used for the bookkeeping calls. Callers catching DecoratorAbortException
                        // reach the wrapped service's failure through InnerException.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.Reschedule", serviceException);
                    }
                    else {
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, so for any answer other than Retry or Abort the caller sees
                        // exactly what the wrapped service threw.
                        throw ;
                    }
                }
            }
            finally {
                // This runs after the return, the rethrow, the abort exception or the completed
                // retry. It therefore always closes the IncrementSiteDepth call made at the top of
                // this frame.
                DecrementSiteDepth("Reschedule");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate> VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService.PerformScheduleActions(System.DateTime dueDate, out int recordedCount, out int failCount, int userId) {
            // Three PerformScheduleActions overloads in this class use this same site name. The
            // bookkeeping calls and the fault handler cannot tell them apart.
            IncrementSiteDepth("PerformScheduleActions");
            try {
                // The out parameters are references to the caller's variables, and they are handed
                // straight on to the wrapped call. Any value the wrapped service writes before it
                // throws stays visible to the caller even when this method ends in an exception.
                return this.WrappedService.PerformScheduleActions(dueDate, out recordedCount, out failCount, userId);
            }
            catch (System.Exception serviceException) {
                // C# requires both out parameters to be assigned before any normal return. Here
                // the only normal returns are the forwarded call and the retry, and both assign
                // them through the wrapped service.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "PerformScheduleActions", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry sends the same dueDate and userId. The counts it writes
                        // replace whatever the failed attempt left in recordedCount and failCount.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).PerformScheduleActions(dueDate, out recordedCount, out failCount, userId);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This is the same label text as the other PerformScheduleActions
                        // overloads, so an abort from any of them looks the same to the caller
                        // apart from the inner exception.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.PerformScheduleActions", serviceException);
                    }
                    else {
                        throw ;
                    }
                }
            }
            finally {
                DecrementSiteDepth("PerformScheduleActions");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate> VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService.PerformScheduleActions(System.DateTime dueDate, out int recordedCount, out int failCount, int userId, int batchCount, System.Collections.Generic.IList<int> actionTypes) {
            // This overload adds batchCount and actionTypes. It shares the site name with the
            // shorter overload, so handler decisions keyed on the name apply to both.
            IncrementSiteDepth("PerformScheduleActions");
            try {
                // batchCount and actionTypes are passed on unchecked. Range, null and empty-list
                // handling is whatever the wrapped service does. The returned list reference is
                // handed back as the wrapped service produced it.
                return this.WrappedService.PerformScheduleActions(dueDate, out recordedCount, out failCount, userId, batchCount, actionTypes);
            }
            catch (System.Exception serviceException) {
                // The handler sees the same member name as for the shorter overload, so an answer
                // chosen from the name cannot depend on which overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "PerformScheduleActions", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // actionTypes is a reference to a list, so the retry sees the same list
                        // object. If the failed attempt changed its contents, the retry works with
                        // the changed list.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).PerformScheduleActions(dueDate, out recordedCount, out failCount, userId, batchCount, actionTypes);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This uses the same abort label as the other PerformScheduleActions
                        // overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.PerformScheduleActions", serviceException);
                    }
                    else {
                        throw ;
                    }
                }
            }
            finally {
                DecrementSiteDepth("PerformScheduleActions");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        int VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService.GetDueRecurringTransactionsCount(System.DateTime dueDate, int userId, System.Collections.Generic.IList<int> actionTypes) {
            // The count is only forwarded. Nothing here substitutes zero or another default when
            // the wrapped call fails.
            IncrementSiteDepth("GetDueRecurringTransactionsCount");
            try {
                // The result reaches the caller only from this line or from a retry, and a failure
                // never turns into a count.
                return this.WrappedService.GetDueRecurringTransactionsCount(dueDate, userId, actionTypes);
            }
            catch (System.Exception serviceException) {
                // The handler receives the member name only, so the dueDate, userId and
                // actionTypes of the failed call are not available to it.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "GetDueRecurringTransactionsCount", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry sends the same three arguments. A count that changed between
                        // attempts is reported as of the retry.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).GetDueRecurringTransactionsCount(dueDate, userId, actionTypes);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The two literals join into one label string, so the split inside the
                        // member name does not change the label the exception carries.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.GetDueRecurringTra" +
                                "nsactionsCount", serviceException);
                    }
                    else {
                        // The caller receives the original exception type, not a
                        // DecoratorAbortException, unless the handler answered Abort.
                        throw ;
                    }
                }
            }
            finally {
                // The site name here matches the one at the top of this method; both must change
                // together.
                DecrementSiteDepth("GetDueRecurringTransactionsCount");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService.ValidateScheduleActions(System.DateTime dueDate, out System.Collections.Generic.IList<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, int userId) {
            // The bool result and the results list both come only from the wrapped service. This
            // wrapper adds no validation of its own.
            IncrementSiteDepth("ValidateScheduleActions");
            try {
                // results is an out reference to the caller's variable. If the wrapped service
                // assigns it and then throws, the caller keeps that list even though no bool is
                // returned.
                return this.WrappedService.ValidateScheduleActions(dueDate, out results, userId);
            }
            catch (System.Exception serviceException) {
                // Validation failures that the wrapped service reports through the bool and
                // results pass through without reaching this handler; only thrown exceptions do.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "ValidateScheduleActions", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry reassigns results, so the caller ends up with the list from
                        // the attempt that returned, not from the failed one.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).ValidateScheduleActions(dueDate, out results, userId);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The label is split into two literals that join into one string; the
                        // resulting text is fixed.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.ValidateScheduleA" +
                                "ctions", serviceException);
                    }
                    else {
                        // Rethrowing keeps the original stack trace, so diagnostics still point
                        // into the wrapped service.
                        throw ;
                    }
                }
            }
            finally {
                // This balances the IncrementSiteDepth call at the start of this method under the
                // same name.
                DecrementSiteDepth("ValidateScheduleActions");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.GetNewItem() {
            // Two GetNewItem overloads share this site name, this parameterless one from
            // IBusinessObjectService and the one that takes a schedule, so the bookkeeping and the
            // fault handler treat them as one site.
            IncrementSiteDepth("GetNewItem");
            try {
                // The new item is returned as the wrapped service created it; this wrapper neither
                // fills in nor checks any fields.
                return this.WrappedService.GetNewItem();
            }
            catch (System.Exception serviceException) {
                // The type passed is IPeriodicScheduleService even though this member belongs to
                // the generic IBusinessObjectService interface, so every member here is reported
                // under the same service type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "GetNewItem", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The cast to IPeriodicScheduleService reaches this explicit
                        // implementation because that interface exposes the parameterless
                        // GetNewItem. The retry therefore runs this method again in full.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).GetNewItem();
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort label is the same for both GetNewItem overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.GetNewItem", serviceException);
                    }
                    else {
                        // Rethrowing passes the original exception on with its stack trace
                        // unchanged.
                        throw ;
                    }
                }
            }
            finally {
                // The pair for "GetNewItem" closes here whether the call returned, threw or
                // retried.
                DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.GetAllItems() {
            // This member has no arguments, so a retry repeats exactly the same request.
            IncrementSiteDepth("GetAllItems");
            try {
                // Only the call that produces the sequence is inside try. If the wrapped service
                // returns a lazily evaluated sequence, exceptions raised while the caller
                // enumerates it occur after this method has returned, and they bypass the fault
                // handler and the bookkeeping pair.
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception serviceException) {
                // The handler sees a failure here only when producing the sequence throws, not
                // when enumerating it does.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "GetAllItems", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry returns whatever sequence the second attempt produces, so the
                        // caller never receives a partial result from the failed attempt.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).GetAllItems();
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The caller receives the abort label for GetAllItems, with the wrapped
                        // failure as its inner exception.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.GetAllItems", serviceException);
                    }
                    else {
                        throw ;
                    }
                }
            }
            finally {
                // Because the sequence may be enumerated later, this closing call can run before
                // the caller has read any item.
                DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            // ids is forwarded unchanged; null, empty and duplicate ids are whatever the wrapped
            // service makes of them.
            IncrementSiteDepth("GetMultipleItemsById");
            try {
                // The returned sequence has the same deferred-evaluation caveat as GetAllItems:
                // failures during later enumeration do not pass through this handler.
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception serviceException) {
                // The handler gets the member name but not the ids, so it cannot tell which lookup
                // failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "GetMultipleItemsById", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry enumerates ids again. If ids is a one-pass sequence that the
                        // failed attempt already consumed, the retry sees what remains of it.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).GetMultipleItemsById(ids);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The label joins two literals into one fixed string.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.GetMultipleIte" +
                                "msById", serviceException);
                    }
                    else {
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for "GetMultipleItemsById".
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.GetItemById(int id) {
            // The id is passed unchanged, with no range check here.
            IncrementSiteDepth("GetItemById");
            try {
                // Whatever the wrapped service returns, including null, goes back to the caller as
                // is. This wrapper treats no result as a failure.
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception serviceException) {
                // Only an exception leads here; a missing item that the wrapped service reports by
                // returning rather than throwing does not.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "GetItemById", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry asks for the same id again.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).GetItemById(id);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort carries the GetItemById label and keeps the original exception
                        // as inner exception.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.GetItemById", serviceException);
                    }
                    else {
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair opened at the top of GetItemById.
                DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            // Both DeleteItems overloads use this site name, so handler decisions cannot depend on
            // whether validation results were requested.
            IncrementSiteDepth("DeleteItems");
            try {
                // The bool comes straight from the wrapped service, and a thrown failure never
                // becomes false here.
                return this.WrappedService.DeleteItems(items);
            }
            catch (System.Exception serviceException) {
                // The handler is asked before the finally block runs, so the pair for
                // "DeleteItems" is still open while it decides.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "DeleteItems", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry resends the whole items sequence, including any ids the failed
                        // attempt may already have handled; whether that matters depends on the
                        // wrapped service.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).DeleteItems(items);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort label is the same for both DeleteItems overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.DeleteItems", serviceException);
                    }
                    else {
                        // For any other answer the original exception propagates unchanged.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for this DeleteItems overload.
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // This overload also hands back validation results through an out parameter.
            IncrementSiteDepth("DeleteItems");
            try {
                // validationResults refers to the caller's variable, so a value the wrapped
                // service assigns before throwing remains visible to the caller.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception serviceException) {
                // Validation problems that the wrapped service reports through the bool and
                // validationResults do not reach this handler; only thrown exceptions do.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "DeleteItems", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry assigns validationResults again, replacing whatever the failed
                        // attempt wrote.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).DeleteItems(items, out validationResults);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The caller cannot tell from the label which DeleteItems overload
                        // aborted.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.DeleteItems", serviceException);
                    }
                    else {
                        // Rethrowing keeps the wrapped service's stack trace.
                        throw ;
                    }
                }
            }
            finally {
                // This balances the IncrementSiteDepth call made for this overload.
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.InsertItem(VALNEVIK.Huxley.API.Entities.IPeriodicSchedule item) {
            // Both InsertItem overloads use this site name.
            IncrementSiteDepth("InsertItem");
            try {
                // The inserted item returned by the wrapped service is passed back unchanged; it
                // may or may not be the same object as item.
                return this.WrappedService.InsertItem(item);
            }
            catch (System.Exception serviceException) {
                // The handler is told only the member name, so it cannot see which item failed to
                // insert.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "InsertItem", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry sends the same item object. Any changes the failed attempt
                        // made to it are still present when it is sent again.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).InsertItem(item);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort label is shared by both InsertItem overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.InsertItem", serviceException);
                    }
                    else {
                        // The original exception reaches the caller unchanged.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for "InsertItem".
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.InsertItem(VALNEVIK.Huxley.API.Entities.IPeriodicSchedule item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // This overload reports validation results through an out parameter as well as
            // returning the item.
            IncrementSiteDepth("InsertItem");
            try {
                // Both the returned item and validationResults come from the wrapped call; nothing
                // is added or filtered here.
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception serviceException) {
                // Only exceptions reach this handler, not validation results.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "InsertItem", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry overwrites validationResults with the outcome of the second
                        // attempt.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).InsertItem(item, out validationResults);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This is the same label as the other InsertItem overload.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.InsertItem", serviceException);
                    }
                    else {
                        // Rethrowing keeps the original exception type and stack trace.
                        throw ;
                    }
                }
            }
            finally {
                // This balances the IncrementSiteDepth call for this overload.
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule> items) {
            // Both InsertItems overloads use this site name.
            IncrementSiteDepth("InsertItems");
            try {
                // The items sequence goes to the wrapped service unchanged, and the returned
                // sequence comes back unchanged, with the same deferred-enumeration caveat as the
                // other sequence-returning members.
                return this.WrappedService.InsertItems(items);
            }
            catch (System.Exception serviceException) {
                // The handler cannot see which element of items caused the failure.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "InsertItems", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry enumerates items again from the start; if the failed attempt
                        // inserted some of them, they are sent again.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).InsertItems(items);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The label names InsertItems and is shared by both overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.InsertItems", serviceException);
                    }
                    else {
                        // The original exception is rethrown unchanged.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for this InsertItems overload.
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // This overload also returns validation results through an out parameter.
            IncrementSiteDepth("InsertItems");
            try {
                // validationResults is written through to the caller's variable by the wrapped
                // call itself.
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception serviceException) {
                // A validation failure reported through validationResults does not reach this
                // handler.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "InsertItems", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry replaces validationResults and resends the whole items
                        // sequence.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).InsertItems(items, out validationResults);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This is the same label as the other InsertItems overload.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.InsertItems", serviceException);
                    }
                    else {
                        // Rethrowing preserves the original stack trace.
                        throw ;
                    }
                }
            }
            finally {
                // This balances the IncrementSiteDepth call for this overload.
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPeriodicSchedule item) {
            // Both UpdateItem overloads use this site name.
            IncrementSiteDepth("UpdateItem");
            try {
                // The updated item from the wrapped service is returned as is.
                return this.WrappedService.UpdateItem(item);
            }
            catch (System.Exception serviceException) {
                // The handler receives no reference to item, only the member name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "UpdateItem", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry sends the same item object, carrying any state the failed
                        // attempt left on it.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).UpdateItem(item);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The label is shared by both UpdateItem overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.UpdateItem", serviceException);
                    }
                    else {
                        // For any other answer the caller sees the wrapped service's own
                        // exception.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for "UpdateItem".
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPeriodicSchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPeriodicSchedule item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // This overload returns validation results through an out parameter.
            IncrementSiteDepth("UpdateItem");
            try {
                // The item and validationResults both come from the wrapped call without change.
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception serviceException) {
                // Only thrown exceptions come here; validation failures travel back through
                // validationResults.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "UpdateItem", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry reassigns validationResults from the second attempt.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).UpdateItem(item, out validationResults);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This is the same abort label as the other UpdateItem overload.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.UpdateItem", serviceException);
                    }
                    else {
                        // The original exception is rethrown with its stack trace.
                        throw ;
                    }
                }
            }
            finally {
                // This balances the IncrementSiteDepth call for this overload.
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // This overload, which returns validation results, shares its site name with the plain
            // UpdateItems overload.
            IncrementSiteDepth("UpdateItems");
            try {
                // The returned sequence has the deferred-enumeration caveat described for the
                // other sequence-returning members.
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception serviceException) {
                // The handler cannot tell which element of items failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "UpdateItems", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry resends the whole sequence and reassigns validationResults.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).UpdateItems(items, out validationResults);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The label names UpdateItems and is shared by both overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.UpdateItems", serviceException);
                    }
                    else {
                        // Rethrowing keeps the original exception intact.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for this UpdateItems overload.
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule> items) {
            // This is the UpdateItems overload without validation results; it uses the same site
            // name.
            IncrementSiteDepth("UpdateItems");
            try {
                // The items and the result are passed through without any change.
                return this.WrappedService.UpdateItems(items);
            }
            catch (System.Exception serviceException) {
                // The handler sees the same member name as for the overload that returns
                // validation results.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "UpdateItems", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry enumerates items again from the start.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).UpdateItems(items);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This is the same label as the other UpdateItems overload.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.UpdateItems", serviceException);
                    }
                    else {
                        // The original exception reaches the caller unchanged.
                        throw ;
                    }
                }
            }
            finally {
                // This balances the IncrementSiteDepth call for this overload.
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            // This is public rather than an explicit interface implementation, so it can be called
            // directly on the class. The overload that reports results through an out parameter
            // can only be reached through IDeletingService.
            IncrementSiteDepth("DeleteItem");
            try {
                // Nothing is returned, so the caller learns of a failure only through an
                // exception.
                this.WrappedService.DeleteItem(itemToDelete);
            }
            catch (System.Exception serviceException) {
                // Both DeleteItem overloads use this site name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "DeleteItem", serviceException);
                // Because this method returns void, a successful retry ends the catch normally and
                // the first exception is discarded. The retry runs through this wrapper again,
                // with its own bookkeeping pair.
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).DeleteItem(itemToDelete);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort label is shared by both DeleteItem overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.DeleteItem", serviceException);
                    }
                    else {
                        // For any other answer the original exception propagates unchanged.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for this DeleteItem overload.
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            // This explicit IDeletingService member shares its site name with the public
            // DeleteItem overload.
            IncrementSiteDepth("DeleteItem");
            try {
                // The bool result and results come from the wrapped service; results is written
                // through to the caller's variable.
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception serviceException) {
                // The handler cannot distinguish this overload from the void one.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "DeleteItem", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The cast to IPeriodicScheduleService resolves to this overload because
                        // the call passes an out argument. The retry reassigns results.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).DeleteItem(itemToDelete, out results);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This is the same label as the void DeleteItem.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.DeleteItem", serviceException);
                    }
                    else {
                        // Rethrowing keeps the original stack trace.
                        throw ;
                    }
                }
            }
            finally {
                // This balances the IncrementSiteDepth call for this overload.
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            // The id is forwarded without a range check.
            IncrementSiteDepth("ItemExists");
            try {
                // false comes only from the wrapped service; a failure is never reported as false
                // here.
                return this.WrappedService.ItemExists(id);
            }
            catch (System.Exception serviceException) {
                // An exception during the existence check goes through the same retry, abort or
                // rethrow choice as any other member.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "ItemExists", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry asks about the same id again.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).ItemExists(id);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort carries the ItemExists label.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.ItemExists", serviceException);
                    }
                    else {
                        // The original exception is rethrown unchanged.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for "ItemExists".
                DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            // This member has no arguments, so a retry repeats the identical request.
            IncrementSiteDepth("ItemCount");
            try {
                // The count comes only from the wrapped service, and no fallback value is produced
                // on failure.
                return this.WrappedService.ItemCount();
            }
            catch (System.Exception serviceException) {
                // The handler is told ItemCount failed, with no further context.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "ItemCount", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry returns the count as of the second attempt.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).ItemCount();
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort carries the ItemCount label.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.ItemCount", serviceException);
                    }
                    else {
                        // Rethrowing preserves the original exception.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for "ItemCount".
                DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            // Only a getter is implemented, so this property is read-only through the interface.
            get {
                // For properties the site name is the interface's full name followed directly by
                // the property name, unlike methods, which use the bare member name. The string
                // here must match the one in finally.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // The value is read from the wrapped service on every access; nothing is
                    // cached here.
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception serviceException) {
                    // The handler receives the same combined interface-and-property name that the
                    // bookkeeping calls use.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException);
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                             // The retry reads the property again through the interface, so it
                             // passes through this getter with a new bookkeeping pair.
                             return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).CompanyFile;
                    }
                    else {
                        if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            // The label joins two literals into a fixed string built from the same
                            // interface-and-property text.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.VALNEVIK.Huxley.API." +
                                    "Services.Core.IServiceCompanyFile", serviceException);
                        }
                        else {
                            // The original exception propagates unchanged for any other answer.
                            throw ;
                        }
                    }
                }
                finally {
                    // This must match the site name at the top of this getter.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            // This is a read-only getter, using the same interface-and-property naming for its
            // site name as CompanyFile.
            get {
                // The site name joins the IServiceBase interface name and the property name with
                // no separator.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // The value is read from the wrapped service on each access.
                    return this.WrappedService.Application;
                }
                catch (System.Exception serviceException) {
                    // The handler receives the combined name used for the bookkeeping calls.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException);
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                             // The retry reads Application again through this wrapper.
                             return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).Application;
                    }
                    else {
                        if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            // The label is two literals joined into one fixed string.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.VALNEVIK.Huxley.API." +
                                    "Services.Core.IServiceBaseApplication", serviceException);
                        }
                        else {
                            // Rethrowing keeps the original stack trace.
                            throw ;
                        }
                    }
                }
                finally {
                    // This balances the IncrementSiteDepth call at the top of this getter.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            // Three Validate overloads use this site name, so the bookkeeping and the handler see
            // them as one site.
            IncrementSiteDepth("Validate");
            try {
                // The validation results are passed back exactly as the wrapped service returned
                // them, with the deferred-enumeration caveat of the other sequence-returning
                // members.
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception serviceException) {
                // Only an exception thrown while validating comes here; validation errors are
                // ordinary results and pass through.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "Validate", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry validates the same entity object again.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).Validate(entity);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This label is shared by all three Validate overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.Validate", serviceException);
                    }
                    else {
                        // The original exception is rethrown unchanged.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for this Validate overload.
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            // This overload validates a single property named by propertyName and shares the
            // Validate site name.
            IncrementSiteDepth("Validate");
            try {
                // propertyName is forwarded unchecked; null or unknown names are left to the
                // wrapped service.
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception serviceException) {
                // The handler cannot tell which Validate overload or property failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "Validate", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry sends the same entity and property name.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).Validate(entity, propertyName);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This is the same label as the other Validate overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.Validate", serviceException);
                    }
                    else {
                        // Rethrowing keeps the original stack trace.
                        throw ;
                    }
                }
            }
            finally {
                // This balances the IncrementSiteDepth call for this overload.
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            // The type argument is forwarded as given; null handling is left to the wrapped
            // service.
            IncrementSiteDepth("GetValidationRules");
            try {
                // The rule descriptors come back as the wrapped service produced them.
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception serviceException) {
                // The handler is told GetValidationRules failed, without the type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "GetValidationRules", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry asks for rules for the same type again.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).GetValidationRules(t);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The label joins two literals into one fixed string.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.GetValidationRu" +
                                "les", serviceException);
                    }
                    else {
                        // The original exception reaches the caller unchanged.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for "GetValidationRules".
                DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            // This overload validates the properties listed in propertyNames and shares the
            // Validate site name.
            IncrementSiteDepth("Validate");
            try {
                // propertyNames is passed on unchanged, so it is enumerated by the wrapped
                // service, not here.
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception serviceException) {
                // Only exceptions reach this point; validation errors travel back as results.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "Validate", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry enumerates propertyNames again. A one-pass sequence already
                        // consumed by the failed attempt yields only what remains.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).Validate(entity, propertyNames);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This is the same label as the other Validate overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.Validate", serviceException);
                    }
                    else {
                        // Rethrowing preserves the original exception.
                        throw ;
                    }
                }
            }
            finally {
                // This balances the IncrementSiteDepth call for this overload.
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate> VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.PerformScheduleActions(System.DateTime dueDate, VALNEVIK.Huxley.API.Services.Core.WarningsConfirmationDelegate warningCallback, int userId) {
            // This overload takes a warning callback and shares the PerformScheduleActions site
            // name with the two count-returning overloads.
            IncrementSiteDepth("PerformScheduleActions");
            try {
                // warningCallback is handed to the wrapped service, which decides when to call it.
                // If it lets an exception from the callback propagate, that exception arrives in
                // this catch like any other.
                return this.WrappedService.PerformScheduleActions(dueDate, warningCallback, userId);
            }
            catch (System.Exception serviceException) {
                // The handler cannot tell whether the failure came from the schedule work or from
                // the callback.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "PerformScheduleActions", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry runs the schedule actions again with the same callback, so the
                        // callback may be asked about the same warnings a second time.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).PerformScheduleActions(dueDate, warningCallback, userId);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The label joins two literals into the same text used by the other
                        // PerformScheduleActions overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.PerformScheduleActi" +
                                "ons", serviceException);
                    }
                    else {
                        // The original exception, including one raised inside the callback, is
                        // rethrown unchanged.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for this overload.
                DecrementSiteDepth("PerformScheduleActions");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.PerformScheduleAction(int scheduleId, System.DateTime dateOccurred) {
            // Both PerformScheduleAction overloads, which act on a single schedule, share this
            // site name.
            IncrementSiteDepth("PerformScheduleAction");
            try {
                // scheduleId and dateOccurred are forwarded unchecked, and the created event is
                // returned as the wrapped service produced it.
                return this.WrappedService.PerformScheduleAction(scheduleId, dateOccurred);
            }
            catch (System.Exception serviceException) {
                // The handler is not told which scheduleId failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "PerformScheduleAction", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry performs the action for the same schedule and date again.
                        // Whether a partly completed first attempt matters depends on the wrapped
                        // service.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).PerformScheduleAction(scheduleId, dateOccurred);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The label joins two literals and is shared by both PerformScheduleAction
                        // overloads.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.PerformSchedule" +
                                "Action", serviceException);
                    }
                    else {
                        // Rethrowing keeps the original stack trace.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for "PerformScheduleAction".
                DecrementSiteDepth("PerformScheduleAction");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        VALNEVIK.Huxley.API.Services.RecurringTransaction.IEventCreatedFromTemplate VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.PerformScheduleAction(int scheduleId, System.DateTime dateOccurred, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            // This overload also reports validation results through an out parameter.
            IncrementSiteDepth("PerformScheduleAction");
            try {
                // validationResults is written straight through to the caller's variable, even if
                // the wrapped service later throws.
                return this.WrappedService.PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
            }
            catch (System.Exception serviceException) {
                // Validation failures reported through validationResults do not reach this
                // handler.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "PerformScheduleAction", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry reassigns validationResults from the second attempt.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This is the same label as the other PerformScheduleAction overload.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.PerformSchedule" +
                                "Action", serviceException);
                    }
                    else {
                        // The original exception is rethrown unchanged.
                        throw ;
                    }
                }
            }
            finally {
                // This balances the IncrementSiteDepth call for this overload.
                DecrementSiteDepth("PerformScheduleAction");
            }
        }
        
        /// <summary>
        /// Public callable interface to wrapped service(s).
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPeriodicSchedule VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.IPeriodicSchedule>.GetNewItem(VALNEVIK.Huxley.API.Entities.IPeriodicSchedule schedule) {
            // This GetNewItem overload takes an existing schedule and shares its site name with
            // the parameterless GetNewItem.
            IncrementSiteDepth("GetNewItem");
            try {
                // schedule is passed on unchanged; null handling is left to the wrapped service.
                return this.WrappedService.GetNewItem(schedule);
            }
            catch (System.Exception serviceException) {
                // The handler cannot distinguish this overload from the parameterless one.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService), "GetNewItem", serviceException);
                if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry sends the same schedule object again, with any state the
                        // failed attempt left on it.
                        return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService)(this)).GetNewItem(schedule);
                }
                else {
                    if ((faultContinuationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This is the same label as the parameterless GetNewItem.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPeriodicScheduleService.GetNewItem", serviceException);
                    }
                    else {
                        // Rethrowing preserves the original exception and stack trace.
                        throw ;
                    }
                }
            }
            finally {
                // This closes the bookkeeping pair for the last member, balancing the
                // IncrementSiteDepth call at its start.
                DecrementSiteDepth("GetNewItem");
            }
        }
    }
}
