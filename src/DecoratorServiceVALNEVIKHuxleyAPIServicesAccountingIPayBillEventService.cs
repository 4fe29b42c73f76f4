/*
 * Wraps an IPayBillEventService and forwards every member of it, and of the interfaces it
 * inherits, to the wrapped instance, with the same fault-handling shape around each forward. Each
 * member calls IncrementSiteDepth with a site name, makes the wrapped call inside try, and calls
 * DecrementSiteDepth with the same name in finally, so the two calls pair up on every exit path.
 * When the wrapped call throws, InvokeServiceFault from the base class chooses what happens next.
 * Retry re-enters the same member through this decorator. Abort throws a DecoratorAbortException.
 * Any other answer rethrows the original exception. The depth bookkeeping and the fault decision
 * live in UIDecoratorService; this class only supplies site names, member names and argument
 * lists.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    /// <summary>
    /// DebuggerNonUserCode marks every member here as non-user code, so a debugger set to Just My
    /// Code does not stop inside these forwards.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIPayBillEventService : UIDecoratorService<IPayBillEventService>, IPayBillEventService
    {
        /// <summary>
        /// Hands the service to decorate to UIDecoratorService; the members below reach it only
        /// through WrappedService and keep no reference of their own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIPayBillEventService(IPayBillEventService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        /// <summary>
        /// Returns the wrapped service's new event line without touching it. If the first attempt
        /// faults and the retry succeeds, there are two IncrementSiteDepth and two
        /// DecrementSiteDepth calls, and the retry's pair sits inside the first.
        /// </summary>
        IPayBillToPurchaseEventLine VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService.GetNewEventLine()
        {
            // This site name is the same string passed to DecrementSiteDepth in finally and to
            // InvokeServiceFault below, which is what ties the three calls together.
            this.IncrementSiteDepth("GetNewEventLine");
            try
            {
                // Only an exception thrown by this forward reaches the catch; a normal return goes
                // straight to finally.
                return this.WrappedService.GetNewEventLine();
            }
            catch (global::System.Exception e)
            {
                // The catch takes every exception type, and the handler receives the service
                // interface, the member name and the exception, and answers with Retry, Abort or
                // another action.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "GetNewEventLine", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes through the interface cast rather than WrappedService, so the
                    // new attempt is itself decorated: it increments the depth again, and a second
                    // fault asks InvokeServiceFault again. Nothing in this method counts attempts;
                    // they end only when a call succeeds or the handler stops answering Retry.
                    return ((IPayBillEventService)(this)).GetNewEventLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort replaces the caught exception with a DecoratorAbortException that
                    // carries a dotted member name. The original exception is passed as the second
                    // argument.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.GetNewEventLine", e);
                }
                else
                {
                    // A bare throw rethrows e with its original stack trace, so the caller sees
                    // the wrapped service's exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Runs after the return value has been computed, after any nested retry has
                // finished, and before any exception leaves, so each exit path undoes the
                // increment made on entry.
                this.DecrementSiteDepth("GetNewEventLine");
            }
        }
        /// <summary>
        /// Same forward as GetNewEventLine, but for order lines. None of these members share a
        /// helper, so a change to the fault pattern has to be repeated in each one.
        /// </summary>
        IPayBillToPurchaseOrderLine VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService.GetNewOrderLine()
        {
            // Opens the depth for GetNewOrderLine; the matching decrement is in the finally block
            // at the end of this method.
            this.IncrementSiteDepth("GetNewOrderLine");
            try
            {
                // The order line comes back from the wrapped service as is, with nothing cached
                // here.
                return this.WrappedService.GetNewOrderLine();
            }
            catch (global::System.Exception e)
            {
                // The handler sees "GetNewOrderLine" as the member name, which lets it tell this
                // fault apart from one raised in GetNewEventLine.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "GetNewOrderLine", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry adds a nested depth pair. Trace: the first attempt faults, the
                    // second faults, the third succeeds; that makes three increments and three
                    // decrements, unwinding innermost first.
                    return ((IPayBillEventService)(this)).GetNewOrderLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // The name in the abort exception uses the BLAPI prefix and not this class's
                    // namespace.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.GetNewOrderLine", e);
                }
                else
                {
                    // Rethrows when the handler answers neither Retry nor Abort.
                    throw;
                }
            }
            finally
            {
                // Balances the increment even when the retry or abort branch leaves by throwing.
                this.DecrementSiteDepth("GetNewOrderLine");
            }
        }
        /// <summary>
        /// accountId is a value parameter, so each retry passes the same account number to the
        /// wrapped service that the failed attempt received.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService.GetNextEventId(int accountId)
        {
            // The site name carries no argument, so calls for different accounts share one depth
            // key.
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                // The id string is returned as the wrapped service produced it, with no formatting
                // or checking here.
                return this.WrappedService.GetNextEventId(accountId);
            }
            catch (global::System.Exception e)
            {
                // The handler is not told which accountId failed; it receives only the type, the
                // member name and the exception.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "GetNextEventId", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Re-enters this explicit implementation through the interface cast with the
                    // original accountId.
                    return ((IPayBillEventService)(this)).GetNextEventId(accountId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort wraps the failure under the GetNextEventId name, so a caller catching
                    // DecoratorAbortException can tell which member gave up.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.GetNextEventId", e);
                }
                else
                {
                    // Any other answer leaves the original exception intact for the caller.
                    throw;
                }
            }
            finally
            {
                // The decrement uses the same literal as the increment above.
                this.DecrementSiteDepth("GetNextEventId");
            }
        }
        /// <summary>
        /// Takes no arguments, so a retry is an identical request to the wrapped service.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService.GetNextReversalEventId()
        {
            // Site name for the reversal-id request, distinct from the GetNextEventId name used
            // for ordinary ids.
            this.IncrementSiteDepth("GetNextReversalEventId");
            try
            {
                // Returns the wrapped service's reversal id unchanged.
                return this.WrappedService.GetNextReversalEventId();
            }
            catch (global::System.Exception e)
            {
                // Reports the failure against IPayBillEventService with the reversal member name.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "GetNextReversalEventId", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A successful retry's id becomes this method's result.
                    return ((IPayBillEventService)(this)).GetNextReversalEventId();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort path for the reversal id.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.GetNextReversalEventId", e);
                }
                else
                {
                    // Rethrow path for the reversal id.
                    throw;
                }
            }
            finally
            {
                // Closes the depth opened for GetNextReversalEventId.
                this.DecrementSiteDepth("GetNextReversalEventId");
            }
        }
        /// <summary>
        /// Declared public, so it implements the interface member implicitly and can also be called
        /// directly on the class. As a void member, a successful call or a successful retry both
        /// end with a normal return.
        /// </summary>
        public void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed)
        {
            // Opens the depth before the wrapped update runs, so a fault raised during the update
            // is handled while the depth is still open.
            this.IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                // eventIds is handed over as the same object on every attempt. If it is a lazily
                // evaluated sequence, each attempt enumerates it afresh.
                this.WrappedService.UpdateDocumentAction(eventIds, documentActionPerformed);
            }
            catch (global::System.Exception e)
            {
                // The handler receives the update's failure, not the caller's arguments.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "UpdateDocumentAction", e);
                // For a void member, Retry runs the nested call and then falls out of the catch
                // with no exception, so the caller sees a normal return. The outer finally still
                // runs after the nested call's own finally.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    ((IPayBillEventService)(this)).UpdateDocumentAction(eventIds, documentActionPerformed);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the document-action update.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.UpdateDocumentAction", e);
                }
                else
                {
                    // Rethrow for the document-action update.
                    throw;
                }
            }
            finally
            {
                // Decrement after the update, any retry and any throw.
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }
        /// <summary>
        /// Public and void like UpdateDocumentAction. The decorator does not compare the lengths of
        /// eventIds and chequeNumbers, so any pairing between them is left to the wrapped service.
        /// </summary>
        public void UpdateChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers)
        {
            // Site name for the cheque update.
            this.IncrementSiteDepth("UpdateChequeAlreadyPrinted");
            try
            {
                // Both sequences go to the wrapped service untouched; a retry passes the same two
                // objects again.
                this.WrappedService.UpdateChequeAlreadyPrinted(eventIds, chequeNumbers);
            }
            catch (global::System.Exception e)
            {
                // Faults in the cheque update are reported under their own member name.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "UpdateChequeAlreadyPrinted", e);
                // As with UpdateDocumentAction, a successful retry returns normally because
                // nothing after the nested call throws.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    ((IPayBillEventService)(this)).UpdateChequeAlreadyPrinted(eventIds, chequeNumbers);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the cheque update.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.UpdateChequeAlreadyPrinted", e);
                }
                else
                {
                    // Rethrow for the cheque update.
                    throw;
                }
            }
            finally
            {
                // Closes the cheque-update depth.
                this.DecrementSiteDepth("UpdateChequeAlreadyPrinted");
            }
        }
        /// <summary>
        /// A fault never turns into a false result here: the method returns the wrapped answer,
        /// returns a retry's answer, or throws.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService.IsLinkedToConvertedDeposit(IPayBillEvent evt)
        {
            // Opens the depth for the deposit-link check.
            this.IncrementSiteDepth("IsLinkedToConvertedDeposit");
            try
            {
                // evt is passed by reference to the wrapped service, so any change that service
                // makes to it is visible to the caller and to a later retry.
                return this.WrappedService.IsLinkedToConvertedDeposit(evt);
            }
            catch (global::System.Exception e)
            {
                // The event being checked is not passed to the handler, only the member name and
                // the exception.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "IsLinkedToConvertedDeposit", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry result is returned directly, with no second check of it here.
                    return ((IPayBillEventService)(this)).IsLinkedToConvertedDeposit(evt);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the deposit-link check.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.IsLinkedToConvertedDeposit", e);
                }
                else
                {
                    // Rethrow for the deposit-link check.
                    throw;
                }
            }
            finally
            {
                // Balances the depth for IsLinkedToConvertedDeposit.
                this.DecrementSiteDepth("IsLinkedToConvertedDeposit");
            }
        }
        /// <summary>
        /// Both arguments, the event and the dictionary of journal transactions keyed by int, go to
        /// the wrapped service unchanged, and the same objects are reused on retry.
        /// </summary>
        IEnumerable<IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IPayBillEventService.PreviewEventMulticurrency(IPayBillEvent accountingEvent, IDictionary<int, System.Collections.Generic.IEnumerable<IJournalTransaction>> transactions)
        {
            // Site name for the multicurrency preview.
            this.IncrementSiteDepth("PreviewEventMulticurrency");
            try
            {
                // The returned IEnumerable is passed straight back. If it is evaluated lazily, an
                // exception raised while the caller enumerates it happens after this method has
                // returned and its finally has run, so it does not reach InvokeServiceFault.
                return this.WrappedService.PreviewEventMulticurrency(accountingEvent, transactions);
            }
            catch (global::System.Exception e)
            {
                // Covers only exceptions thrown while the wrapped call itself runs.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "PreviewEventMulticurrency", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry's sequence replaces the failed one as the result.
                    return ((IPayBillEventService)(this)).PreviewEventMulticurrency(accountingEvent, transactions);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the multicurrency preview.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.PreviewEventMulticurrency", e);
                }
                else
                {
                    // Rethrow for the multicurrency preview.
                    throw;
                }
            }
            finally
            {
                // Closes the preview depth.
                this.DecrementSiteDepth("PreviewEventMulticurrency");
            }
        }
        /// <summary>
        /// Explicit implementation of the member inherited from IEventService&lt;IPayBillEvent&gt;.
        /// Callers reach it only through an interface reference, never through the class type.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IPayBillEvent evt)
        {
            // The site name is the bare member name, with no interface prefix.
            this.IncrementSiteDepth("PreviewEvent");
            try
            {
                // The cast names IEventService<IPayBillEvent> so the call binds to that
                // interface's PreviewEvent, the member this method implements.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).PreviewEvent(evt);
            }
            catch (global::System.Exception e)
            {
                // typeof(IPayBillEventService) is still the type reported, although the member
                // comes from IEventService<IPayBillEvent>, so faults from inherited members are
                // filed under the one service interface.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "PreviewEvent", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Casting this to the interface is how code inside the class reaches an
                    // explicit implementation, so the retry lands back in this method.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).PreviewEvent(evt);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for PreviewEvent, named under IPayBillEventService.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.PreviewEvent", e);
                }
                else
                {
                    // Rethrow for PreviewEvent.
                    throw;
                }
            }
            finally
            {
                // Closes the PreviewEvent depth.
                this.DecrementSiteDepth("PreviewEvent");
            }
        }
        /// <summary>
        /// Forwards the reversal request for originalEvent to the wrapped
        /// IEventService&lt;IPayBillEvent&gt; implementation.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IPayBillEvent originalEvent)
        {
            // Site name for GetReversal.
            this.IncrementSiteDepth("GetReversal");
            try
            {
                // Returns the reversal event the wrapped service builds; this class neither stores
                // nor checks it.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).GetReversal(originalEvent);
            }
            catch (global::System.Exception e)
            {
                // The original event is not passed to the handler.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "GetReversal", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry asks again with the same originalEvent object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).GetReversal(originalEvent);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for GetReversal.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.GetReversal", e);
                }
                else
                {
                    // Rethrow for GetReversal.
                    throw;
                }
            }
            finally
            {
                // Closes the GetReversal depth.
                this.DecrementSiteDepth("GetReversal");
            }
        }
        /// <summary>
        /// Returns the wrapped service's editability answer for evt; a fault yields a retry's
        /// answer or an exception, never a default value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IPayBillEvent evt)
        {
            // Site name for the editability check.
            this.IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                // Explicit cast selects the IEventService<IPayBillEvent> member.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).IsFinanciallyEditable(evt);
            }
            catch (global::System.Exception e)
            {
                // Reported under IsFinanciallyEditable.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "IsFinanciallyEditable", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Re-enters through the same interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).IsFinanciallyEditable(evt);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the editability check.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.IsFinanciallyEditable", e);
                }
                else
                {
                    // Rethrow for the editability check.
                    throw;
                }
            }
            finally
            {
                // Closes the editability depth.
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        /// <summary>
        /// Mirror of IsFinanciallyEditable for the delete question. The two checks are separate
        /// calls with separate site names.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IPayBillEvent evt)
        {
            // Site name for the deletability check.
            this.IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                // Forwards evt unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).IsFinanciallyDeletable(evt);
            }
            catch (global::System.Exception e)
            {
                // Reported under IsFinanciallyDeletable.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "IsFinanciallyDeletable", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry through the interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).IsFinanciallyDeletable(evt);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the deletability check.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.IsFinanciallyDeletable", e);
                }
                else
                {
                    // Rethrow for the deletability check.
                    throw;
                }
            }
            finally
            {
                // Closes the deletability depth.
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        /// <summary>
        /// First of the IBusinessObjectService&lt;IPayBillEvent&gt; members; the generic CRUD
        /// members that follow repeat this forward, each cast to that interface.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.GetNewItem()
        {
            // Site name for creating a new pay-bill event.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The new item comes from the wrapped service; the decorator does not initialise
                // it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).GetNewItem();
            }
            catch (global::System.Exception e)
            {
                // Reported under GetNewItem.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "GetNewItem", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks for another new item and returns that one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).GetNewItem();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for GetNewItem.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.GetNewItem", e);
                }
                else
                {
                    // Rethrow for GetNewItem.
                    throw;
                }
            }
            finally
            {
                // Closes the GetNewItem depth.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// Forwards the request for every event. As with the previews, a lazily evaluated result
        /// can fail later, outside this method's try.
        /// </summary>
        IEnumerable<IPayBillEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.GetAllItems()
        {
            // Site name for GetAllItems.
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // Returned sequence passed straight through.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).GetAllItems();
            }
            catch (global::System.Exception e)
            {
                // Reported under GetAllItems.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "GetAllItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry through the interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).GetAllItems();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for GetAllItems.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.GetAllItems", e);
                }
                else
                {
                    // Rethrow for GetAllItems.
                    throw;
                }
            }
            finally
            {
                // Closes the GetAllItems depth.
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// ids is handed on as the same enumerable, with no de-duplication or empty check here; an
        /// empty or repeated list means whatever the wrapped service makes of it.
        /// </summary>
        IEnumerable<IPayBillEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            // Site name for the multi-id lookup.
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // Results come back as the wrapped service ordered them.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (global::System.Exception e)
            {
                // Reported under GetMultipleItemsById.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "GetMultipleItemsById", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same ids object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the multi-id lookup.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.GetMultipleItemsById", e);
                }
                else
                {
                    // Rethrow for the multi-id lookup.
                    throw;
                }
            }
            finally
            {
                // Closes the multi-id depth.
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// Single-id lookup; id is a value, so a retry repeats exactly the same request.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.GetItemById(int id)
        {
            // Site name for GetItemById.
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // Whatever the wrapped service returns for an unknown id is passed back unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).GetItemById(id);
            }
            catch (global::System.Exception e)
            {
                // Reported under GetItemById.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "GetItemById", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry with the same id.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).GetItemById(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for GetItemById.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.GetItemById", e);
                }
                else
                {
                    // Rethrow for GetItemById.
                    throw;
                }
            }
            finally
            {
                // Closes the GetItemById depth.
                this.DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// First of two DeleteItems overloads. Both use the site name "DeleteItems", so the depth
        /// tracking and the fault handler cannot tell them apart by name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.DeleteItems(IEnumerable<int> items)
        {
            // Shared site name with the overload below.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool result is the wrapped service's.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).DeleteItems(items);
            }
            catch (global::System.Exception e)
            {
                // The handler sees only "DeleteItems", whichever overload failed.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "DeleteItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast picks this one-argument overload again on retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).DeleteItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for DeleteItems.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.DeleteItems", e);
                }
                else
                {
                    // Rethrow for DeleteItems.
                    throw;
                }
            }
            finally
            {
                // Closes the DeleteItems depth.
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// Overload that also reports validation results through an out parameter.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Same site name as the overload above.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // validationResults is filled by the wrapped service and flows straight back to
                // the caller.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (global::System.Exception e)
            {
                // If the wrapped call throws, the out value it may have set is not used on the
                // Abort or rethrow paths.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "DeleteItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The out parameter has to be definitely assigned before a normal return; the
                    // retry assigns it by passing validationResults on, and the Abort and rethrow
                    // branches leave by throwing, so they need no value.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the validating DeleteItems.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.DeleteItems", e);
                }
                else
                {
                    // Rethrow for the validating DeleteItems.
                    throw;
                }
            }
            finally
            {
                // Closes the depth for the validating DeleteItems.
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// Inserts one event. A retry passes the same item object again, so any change the failed
        /// attempt made to it carries into the retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IPayBillEvent item)
        {
            // Site name shared with the out overload of InsertItem.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // Returns the item the wrapped service hands back, which may or may not be the
                // object passed in.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).InsertItem(item);
            }
            catch (global::System.Exception e)
            {
                // Reported under InsertItem.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "InsertItem", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry with the same item.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).InsertItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for InsertItem.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.InsertItem", e);
                }
                else
                {
                    // Rethrow for InsertItem.
                    throw;
                }
            }
            finally
            {
                // Closes the InsertItem depth.
                this.DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// InsertItem overload that also returns validation results.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IPayBillEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // Same site name as the plain InsertItem.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // Both the returned item and validationResults come from the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (global::System.Exception e)
            {
                // Reported under InsertItem, the same name the plain overload uses.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "InsertItem", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry's out value replaces anything from the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the validating InsertItem.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.InsertItem", e);
                }
                else
                {
                    // Rethrow for the validating InsertItem.
                    throw;
                }
            }
            finally
            {
                // Closes the depth for the validating InsertItem.
                this.DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Batch insert. The whole batch is one call, so a fault and its retry cover the full items
        /// sequence, not single elements.
        /// </summary>
        IEnumerable<IPayBillEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.InsertItems(IEnumerable<IPayBillEvent> items)
        {
            // Site name for InsertItems.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Result sequence passed back as returned.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).InsertItems(items);
            }
            catch (global::System.Exception e)
            {
                // Reported under InsertItems.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "InsertItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry resubmits the full batch.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).InsertItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for InsertItems.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.InsertItems", e);
                }
                else
                {
                    // Rethrow for InsertItems.
                    throw;
                }
            }
            finally
            {
                // Closes the InsertItems depth.
                this.DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Batch insert with validation results through out.
        /// </summary>
        IEnumerable<IPayBillEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.InsertItems(IEnumerable<IPayBillEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Shares its site name with the plain batch insert.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Forwards items and receives validationResults.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (global::System.Exception e)
            {
                // Reported under InsertItems.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "InsertItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry assigns the out parameter.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the validating batch insert.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.InsertItems", e);
                }
                else
                {
                    // Rethrow for the validating batch insert.
                    throw;
                }
            }
            finally
            {
                // Closes the validating batch-insert depth.
                this.DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Updates one event through the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPayBillEvent item)
        {
            // Site name for UpdateItem.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // Returns the wrapped service's updated item.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).UpdateItem(item);
            }
            catch (global::System.Exception e)
            {
                // Reported under UpdateItem.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "UpdateItem", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry with the same item.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).UpdateItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for UpdateItem.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.UpdateItem", e);
                }
                else
                {
                    // Rethrow for UpdateItem.
                    throw;
                }
            }
            finally
            {
                // Closes the UpdateItem depth.
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// UpdateItem overload that also returns validation results.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPayBillEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPayBillEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // Same site name as the plain UpdateItem.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // Forwards item and receives validationResults.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (global::System.Exception e)
            {
                // Reported under UpdateItem.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "UpdateItem", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry supplies the out value.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the validating UpdateItem.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.UpdateItem", e);
                }
                else
                {
                    // Rethrow for the validating UpdateItem.
                    throw;
                }
            }
            finally
            {
                // Closes the depth for the validating UpdateItem.
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Batch update with validation results. It is declared before the plain overload; the
        /// order has no effect, since each is bound by its own signature.
        /// </summary>
        IEnumerable<IPayBillEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.UpdateItems(IEnumerable<IPayBillEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Site name shared by both UpdateItems overloads.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Forwards items and receives validationResults.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (global::System.Exception e)
            {
                // Reported under UpdateItems.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "UpdateItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry resubmits the whole batch.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the validating UpdateItems.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.UpdateItems", e);
                }
                else
                {
                    // Rethrow for the validating UpdateItems.
                    throw;
                }
            }
            finally
            {
                // Closes the validating UpdateItems depth.
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Plain batch update.
        /// </summary>
        IEnumerable<IPayBillEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>.UpdateItems(IEnumerable<IPayBillEvent> items)
        {
            // Site name for the plain UpdateItems.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Returns the updated sequence from the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this.WrappedService)).UpdateItems(items);
            }
            catch (global::System.Exception e)
            {
                // Reported under UpdateItems.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "UpdateItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry through the interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPayBillEvent>)(this)).UpdateItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for UpdateItems.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.UpdateItems", e);
                }
                else
                {
                    // Rethrow for UpdateItems.
                    throw;
                }
            }
            finally
            {
                // Closes the UpdateItems depth.
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Public void delete that implements the IDeletingService member implicitly. The retry's
        /// cast to IDeletingService therefore dispatches back to this method.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Site name shared with the out overload of DeleteItem.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch (global::System.Exception e)
            {
                // Reported under DeleteItem.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "DeleteItem", e);
                // A successful retry returns normally, as in the other void members.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    ((IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for DeleteItem.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.DeleteItem", e);
                }
                else
                {
                    // Rethrow for DeleteItem.
                    throw;
                }
            }
            finally
            {
                // Closes the DeleteItem depth.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Explicit IDeletingService overload that returns success and validation results.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Same site name as the void DeleteItem.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // Forwards itemToDelete and receives results.
                return ((IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (global::System.Exception e)
            {
                // Reported under DeleteItem.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "DeleteItem", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry assigns results before returning.
                    return ((IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the validating DeleteItem.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.DeleteItem", e);
                }
                else
                {
                    // Rethrow for the validating DeleteItem.
                    throw;
                }
            }
            finally
            {
                // Closes the validating DeleteItem depth.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Existence check forwarded to the IBusinessObjectServiceBase member.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            // Site name for ItemExists.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The bool comes straight from the wrapped service.
                return ((IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (global::System.Exception e)
            {
                // Reported under ItemExists.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "ItemExists", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry with the same id.
                    return ((IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for ItemExists.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.ItemExists", e);
                }
                else
                {
                    // Rethrow for ItemExists.
                    throw;
                }
            }
            finally
            {
                // Closes the ItemExists depth.
                this.DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// Count forwarded to the wrapped service; a fault gives a retry's count or an exception,
        /// never zero by default.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            // Site name for ItemCount.
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // Returns the wrapped count unchanged.
                return ((IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (global::System.Exception e)
            {
                // Reported under ItemCount.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "ItemCount", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry through the interface.
                    return ((IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for ItemCount.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.ItemCount", e);
                }
                else
                {
                    // Rethrow for ItemCount.
                    throw;
                }
            }
            finally
            {
                // Closes the ItemCount depth.
                this.DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// A getter-only property gets the same wrapping as the methods, so reading CompanyFile can
        /// trigger the fault handler and retries.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property site names join the full interface name and the property name with no
                // separator, giving "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reads the wrapped service's CompanyFile through IService.
                    return ((IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception e)
                {
                    // The handler receives the joined property name, not a bare member name.
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry re-reads the property through this decorator.
                        return ((IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort name appends the joined property name after the service
                        // prefix.
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else
                    {
                        // Rethrow for the CompanyFile read.
                        throw;
                    }
                }
                finally
                {
                    // Closes the CompanyFile depth.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Application getter, wrapped the same way as CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Joined name built from IServiceBase and Application.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Reads Application from the wrapped service through IServiceBase.
                    return ((IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception e)
                {
                    // Reported under the joined Application name.
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry re-reads through IServiceBase on this decorator.
                        return ((IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort for the Application read.
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        // Rethrow for the Application read.
                        throw;
                    }
                }
                finally
                {
                    // Closes the Application depth.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        /// <summary>
        /// First of three IValidator.Validate overloads. All of them use the site name "Validate",
        /// so a fault does not reveal which overload raised it.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            // Shared Validate site name.
            this.IncrementSiteDepth("Validate");
            try
            {
                // entity is typed object, so the decorator forwards any value, including null,
                // without checking.
                return ((IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (global::System.Exception e)
            {
                // Reported under Validate.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "Validate", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry with the same entity.
                    return ((IValidator)(this)).Validate(entity);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for Validate.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.Validate", e);
                }
                else
                {
                    // Rethrow for Validate.
                    throw;
                }
            }
            finally
            {
                // Closes the Validate depth.
                this.DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Validate overload restricted to one property name, passed on unchanged.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            // Shared Validate site name.
            this.IncrementSiteDepth("Validate");
            try
            {
                // Forwards entity and propertyName.
                return ((IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (global::System.Exception e)
            {
                // Reported under Validate, the same as the other overloads.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "Validate", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry cast to IValidator with two arguments picks this overload again.
                    return ((IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for this Validate overload.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.Validate", e);
                }
                else
                {
                    // Rethrow for this Validate overload.
                    throw;
                }
            }
            finally
            {
                // Closes this Validate depth.
                this.DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Forwards the request for the rule descriptors of type t; the returned sequence is passed
        /// back as is.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(System.Type t)
        {
            // Site name for GetValidationRules.
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // Forwards t to the wrapped validator.
                return ((IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (global::System.Exception e)
            {
                // Reported under GetValidationRules.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "GetValidationRules", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry with the same type.
                    return ((IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for GetValidationRules.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.GetValidationRules", e);
                }
                else
                {
                    // Rethrow for GetValidationRules.
                    throw;
                }
            }
            finally
            {
                // Closes the GetValidationRules depth.
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// Validate overload taking several property names. The propertyNames sequence is reused as
        /// the same object on retry.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            // Shared Validate site name.
            this.IncrementSiteDepth("Validate");
            try
            {
                // Forwards entity and propertyNames.
                return ((IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (global::System.Exception e)
            {
                // Reported under Validate.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPayBillEventService), "Validate", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry binds to this overload by its IEnumerable<string> argument.
                    return ((IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort for the multi-property Validate.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPayBillEventService.Validate", e);
                }
                else
                {
                    // Rethrow for the multi-property Validate.
                    throw;
                }
            }
            finally
            {
                // Closes the last Validate depth, balancing its increment on every exit.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
