/*
 * Wraps an ITransferMoneyEventService so that each interface member in the class is forwarded to
 * the wrapped instance inside the same guard. Each member first calls IncrementSiteDepth with a
 * label, then calls the wrapped service, and then calls DecrementSiteDepth with the same label in
 * a finally block. If the wrapped call throws, the exception goes to InvokeServiceFault together
 * with the service interface type and the label. The continuation it returns decides the outcome:
 * Retry re-enters the same member through the decorator, Abort throws a DecoratorAbortException
 * that carries the original exception, and any other value rethrows the original. The class
 * declares no fields, so the label string is the only per-call value shared between the depth
 * calls and the fault handler.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService service
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingITransferMoneyEventService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService>, VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService
    {
        /// <summary>
        /// The wrapped instance is handed to the base class, and the members below reach it only
        /// through WrappedService. The constructor body adds no check or work of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingITransferMoneyEventService(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService serviceToWrap) : base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This is an explicit implementation, so it can be reached only through an
        /// ITransferMoneyEventService reference and not on the decorator's own type. It is the one
        /// member qualified directly with ITransferMoneyEventService; each other member is
        /// qualified with the interface it belongs to.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService.GetNextEventId()
        {
            // This call sits before the try, so if it throws, the finally block is never entered
            // and no unmatched DecrementSiteDepth runs. Every member below uses the same
            // placement.
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                // On success the wrapped result is returned unchanged, and the finally block still
                // runs before the caller receives it.
                return this.WrappedService.GetNextEventId();
            }
            catch (System.Exception caughtException)
            {
                // The interface type passed here is ITransferMoneyEventService in every member,
                // even members that belong to other interfaces. The label string is therefore the
                // only thing that tells the fault handler which member failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "GetNextEventId", caughtException);
                // Only Retry and Abort are handled. Any other continuation value leaves the switch
                // and reaches the bare rethrow below.
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry goes back through the decorator instead of calling WrappedService
                        // directly, so the retried attempt gets its own
                        // IncrementSiteDepth/DecrementSiteDepth pair and its own fault handling.
                        // Trace: the first attempt increments "GetNextEventId" and fails, Retry
                        // re-enters and increments again, that attempt succeeds and decrements,
                        // then this frame's finally decrements. Two increments end up matched by
                        // two decrements. Retries nest on the stack until one attempt succeeds or
                        // the handler answers something other than Retry.
                        return ((VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService)(this)).GetNextEventId();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        // The caught exception becomes the inner exception of the abort exception,
                        // so its message and stack trace stay available to whoever catches the
                        // abort.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.GetNextEventId", caughtException);
                }
                // A bare throw rethrows the caught exception with its original stack trace, which
                // "throw caughtException" would reset.
                throw;
            }
            finally
            {
                // This runs on every exit: a normal return, a return from a retry, an abort or a
                // rethrow. That keeps each IncrementSiteDepth paired with exactly one
                // DecrementSiteDepth.
                this.DecrementSiteDepth("GetNextEventId");
            }
        }

        /// <summary>
        /// The cast to IEventService&lt;ITransferMoneyEvent&gt; selects that generic interface's
        /// member on the wrapped service. The retry below uses the same cast on this decorator so
        /// that it lands back on this explicit implementation.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent evt)
        {
            this.IncrementSiteDepth("PreviewEvent");
            try
            {
                // The sequence is returned as it is. If the wrapped service produces it lazily,
                // exceptions raised while the caller enumerates it happen after this method has
                // returned, outside this try and after DecrementSiteDepth has run, so they never
                // reach InvokeServiceFault.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).PreviewEvent(evt);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "PreviewEvent", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry passes the same evt reference again. Any change the failed
                        // attempt made to that object is therefore carried into the next attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).PreviewEvent(evt);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.PreviewEvent", caughtException);
                }
                throw;
            }
            finally
            {
                // This decrement also runs when the retry on the line above itself throws, so an
                // exception escaping a nested retry still unwinds one matched pair per frame.
                this.DecrementSiteDepth("PreviewEvent");
            }
        }

        /// <summary>
        /// The original event is forwarded unchanged. Whatever the wrapped service builds as the
        /// reversal, null included, is returned without inspection.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent originalEvent)
        {
            this.IncrementSiteDepth("GetReversal");
            try
            {
                // Only exceptions thrown during the wrapped call are routed to the handler. A
                // result that the caller later finds unusable does not go through this guard.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).GetReversal(originalEvent);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "GetReversal", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry asks again for the reversal of the same originalEvent reference,
                        // so each attempt starts from the state that object is in after the failed
                        // try.
                        return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).GetReversal(originalEvent);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.GetReversal", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetReversal");
            }
        }

        /// <summary>
        /// The boolean comes only from the wrapped service. When a fault ends in Abort or a
        /// rethrow, no default false is returned; the caller gets an exception instead.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                // The cast selects IEventService<ITransferMoneyEvent>'s member so that it is not
                // confused with same-named members of other interfaces the wrapped object may
                // implement.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).IsFinanciallyEditable(evt);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "IsFinanciallyEditable", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // On Retry the answer is whatever the successful attempt returns, so a
                        // caller cannot tell from the result that a retry happened.
                        return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).IsFinanciallyEditable(evt);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.IsFinanciallyEditable", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }

        /// <summary>
        /// This is built like IsFinanciallyEditable but has its own label "IsFinanciallyDeletable",
        /// so depth tracking and fault reports keep the two checks apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).IsFinanciallyDeletable(evt);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "IsFinanciallyDeletable", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The same evt reference is checked again; nothing from the failed
                        // attempt's partial work is passed along except changes made to that
                        // object.
                        return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).IsFinanciallyDeletable(evt);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.IsFinanciallyDeletable", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }

        /// <summary>
        /// This member takes no arguments, so a retried attempt is an identical request. Whether
        /// each attempt hands out a fresh object is up to the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast selects the IBusinessObjectService<ITransferMoneyEvent> member, the
                // interface that supplies the create, read, insert, update and delete members
                // below.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "GetNewItem", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // If the first attempt built an object before failing, that object is
                        // lost; only the object returned by the successful retry reaches the
                        // caller.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).GetNewItem();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.GetNewItem", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Retry replaces the whole result of the failed attempt. Nothing partly produced by it is
        /// kept, because the failed call never returned a value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // As with PreviewEvent, the guard covers only the call that produces the sequence
                // and not its later enumeration by the caller.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "GetAllItems", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).GetAllItems();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.GetAllItems", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids sequence is passed to the wrapped service and, on Retry, passed again as the
        /// same object. If it is a lazy sequence, it may be enumerated once per attempt.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // An empty or duplicate-laden ids sequence reaches the wrapped service exactly as
                // given; this decorator neither filters nor validates it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "GetMultipleItemsById", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).GetMultipleItemsById(ids);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.GetMultipleItemsById", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// The id is an int passed by value, so every attempt asks for the same id. No range check
        /// happens here, so zero or negative ids reach the wrapped service as given.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // A missing item is reported however the wrapped service chooses: by returning a
                // value, which passes straight back, or by throwing, which goes to the fault
                // handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "GetItemById", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).GetItemById(id);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.GetItemById", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// This overload shares the label "DeleteItems" with the overload below that also reports
        /// validation results, so neither IncrementSiteDepth nor InvokeServiceFault can tell the
        /// two apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean result is passed straight through; this decorator attaches no
                // meaning of its own to true or false.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "DeleteItems", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry resubmits the whole items sequence, including any ids the failed
                        // attempt may already have handled.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).DeleteItems(items);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.DeleteItems", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The out parameter validationResults is assigned only by the wrapped call or by the
        /// retried call. On the Abort and rethrow paths it is never assigned, which C# allows
        /// because those paths leave by throwing and the caller cannot read it.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The out argument is passed straight through to the wrapped service, so the
                // caller receives exactly the results that service sets.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "DeleteItems", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // On Retry the out argument is filled by the retried attempt, so the
                        // caller sees only the validation results of the attempt that succeeded.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).DeleteItems(items, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.DeleteItems", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The wrapped service's result is returned without being compared to item, so it may be
        /// the same object or a different one.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // A single insert is one guarded call; any exception from inside the wrapped
                // insert is handled once here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "InsertItem", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry sends the same item reference again, with no check of what the
                        // failed attempt had already done with it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).InsertItem(item);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.InsertItem", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// This overload shares the label "InsertItem" with the overload without validation output,
        /// so fault reports for the two look the same.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // Validation problems returned through validationResults are not exceptions, so
                // they pass back to the caller without touching InvokeServiceFault.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "InsertItem", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).InsertItem(item, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.InsertItem", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The items sequence is forwarded as one call. A failure anywhere in the batch is handled
        /// once for the whole call, and Retry resubmits the full batch.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The returned sequence comes from the wrapped service, and its order and length
                // are whatever that service produces.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "InsertItems", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).InsertItems(items);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.InsertItems", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The validation results cover the batch as reported by the successful wrapped call. The
        /// label "InsertItems" is shared with the overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "InsertItems", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // A retry reruns validation for every item in the batch, so the out value
                        // is rebuilt rather than merged with anything from the failed attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).InsertItems(items, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.InsertItems", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Updates follow the same guard. The item reference is passed through, and the wrapped
        /// service's returned object is handed back unchecked.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "UpdateItem", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry updates with the same item reference, so any field the failed
                        // attempt changed on it is included in the second attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).UpdateItem(item);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.UpdateItem", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This overload shares the label "UpdateItem" with the single-argument overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // As in the other out overloads, validation results set by the wrapped update flow
                // directly to the caller's variable.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "UpdateItem", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).UpdateItem(item, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.UpdateItem", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The overload with validation output comes before the plain one in this class, but both
        /// use the label "UpdateItems" and behave the same apart from the out argument.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The batch and its validation results come back from one wrapped call, so both
                // always belong to the same attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "UpdateItems", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).UpdateItems(items, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.UpdateItems", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// This is the batch update without validation output. A failure anywhere in the batch is
        /// handled once, and Retry resends the whole items sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "UpdateItems", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retried batch is the same sequence object the caller passed; if it
                        // is lazy, it is enumerated again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent>)(this)).UpdateItems(items);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.UpdateItems", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Unlike every other member in this class, this one is a public implicit implementation,
        /// so it can be called on the decorator's class directly as well as through
        /// IDeletingService.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "DeleteItem", caughtException);
                switch (continuationAction)
                {
                    // Retry casts this decorator to IDeletingService, which resolves to this same
                    // public method, so the retried attempt gets the full guard again.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                        // The method returns nothing, so this explicit return ends the case after
                        // a successful retry; without it control would fall through the switch,
                        // which C# does not permit.
                        return;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.DeleteItem", caughtException);
                }
                // Any continuation other than Retry or Abort rethrows here; a void member has no
                // default value to return instead.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// This shares the label "DeleteItem" with the public void overload. Here the boolean and
        /// the results both come from the wrapped IDeletingService.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // results is an out parameter and follows the same assignment rule as the other
                // out overloads: it is set only by a successful attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "DeleteItem", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.DeleteItem", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// The cast selects IBusinessObjectServiceBase's member. The id goes through unchecked, and
        /// a false answer is returned as it is, not treated as a fault.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // Only an exception thrown during the lookup triggers the fault handler; an item
                // that does not exist simply yields the wrapped service's result.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "ItemExists", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.ItemExists", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// The count is returned exactly as the wrapped service computes it. A retry counts again,
        /// so the value reflects the moment of the successful attempt.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "ItemCount", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.ItemCount", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getters get the same guard as methods. The label joins the interface's full
        /// name and the property name with no separator, giving
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", and that one string goes to
        /// both depth calls and to the fault handler.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast selects IService's CompanyFile on the wrapped instance; the value
                    // is read on every access and is not cached by the decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception caughtException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", caughtException);
                    switch (continuationAction)
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            // Retry reads the property through the decorator again, so the re-read
                            // runs inside a fresh increment/decrement pair.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            // The abort label appends the joined property label after the service
                            // path, so it is longer than the labels used by method members.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", caughtException);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// This getter follows the CompanyFile scheme but goes through IServiceBase, with the
        /// joined label "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The Application object is read from the wrapped service on each access and
                    // returned without checks, null included.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception caughtException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", caughtException);
                    switch (continuationAction)
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", caughtException);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// entity is typed object, so whatever is given, null included, is passed to the wrapped
        /// validator without any check here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The validation results sequence is returned unchanged; like the other sequences,
                // only exceptions raised before this return reach the guard.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "Validate", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.Validate", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// All three Validate overloads use the label "Validate", so depth tracking and fault
        /// reports cannot tell a whole-object check from a single-property or multi-property check.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyName is passed through as given; an empty or unknown name is for the
                // wrapped validator to handle.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "Validate", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.Validate", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The Type argument is forwarded unchecked, and the returned rule descriptors come
        /// straight from the wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "GetValidationRules", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // A retry asks again for the rules of the same Type, so the second attempt
                        // receives identical input.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.GetValidationRules", caughtException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// propertyNames is forwarded as the same sequence object on the first attempt and on every
        /// Retry; an empty sequence is passed through like any other.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception caughtException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.ITransferMoneyEventService), "Validate", caughtException);
                switch (continuationAction)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.ITransferMoneyEventService.Validate", caughtException);
                }
                throw;
            }
            finally
            {
                // This is the last guarded member; its finally matches the
                // IncrementSiteDepth("Validate") at the top, on the same pairing rule as every
                // other member in the class.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
