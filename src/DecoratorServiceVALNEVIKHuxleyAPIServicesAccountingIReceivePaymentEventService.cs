namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// Decorator for Receive Payment Event Service
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIReceivePaymentEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService>, VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService
    {
        /// <summary>
        /// Default initialiser.
        /// </summary>
        /// <param name="serviceToWrap">The service to be wrapped</param>        
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIReceivePaymentEventService(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService serviceToWrap) :
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Gets new payment for sales transactions
        /// </summary>
        /// <returns>Returns the new payment</returns>
        VALNEVIK.Huxley.API.ValueObjects.IPaymentDetails VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService.GetNewPaymentDetails()
        {
            // Start exception handling
            string mName = "GetNewPaymentDetails";
            // The depth is raised before the try, so the finally only ever lowers a depth that was
            // actually raised. If IncrementSiteDepth itself throws, no decrement runs.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.GetNewPaymentDetails();
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // A Retry outcome retries the call through this decorator. The cast is needed
                    // because the member is an explicit interface implementation. The retry raises
                    // the depth again while this frame still holds its own count, so depth is 2
                    // during a first retry. A failure inside the retry goes back to the fault
                    // handler, which may call for yet another retry.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this).GetNewPaymentDetails();

                    // An Abort outcome wraps the original exception as the inner exception.
                    // Callers then see a single decorator exception type, and the message carries
                    // the qualified member name.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.GetNewPaymentDetails", ex);

                    // Any other outcome rethrows with a bare throw, which keeps the original stack
                    // trace. Writing throw ex here would reset it.
                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Creates a new sales event line
        /// </summary>
        /// <returns>Returns the new event line</returns>
        Huxley.API.Entities.Lines.IReceivePaymentToSaleEventLine VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService.GetNewSaleEventLine()
        {
            // Start exception handling
            string mName = "GetNewSaleEventLine";
            // The depth is raised before the try so that every decrement in the finally is matched
            // by an increment.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.GetNewSaleEventLine();
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry re-enters this decorator, not the wrapped service directly. The
                    // depth is tracked again and the fault handler is consulted again if the retry
                    // also fails.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this).GetNewSaleEventLine();

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        // The original exception is kept as the inner exception of the abort
                        // error.
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.GetNewSaleEventLine", ex);

                    // A bare rethrow keeps the wrapped service's exception and stack trace
                    // unchanged.
                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Creates a new sales order event line
        /// </summary>
        /// <returns>Returns the new event line</returns>
        Huxley.API.Entities.Lines.IReceivePaymentToSaleOrderLine VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService.GetNewSaleOrderLine()
        {
            // Start exception handling
            string mName = "GetNewSaleOrderLine";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.GetNewSaleOrderLine();
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // A retry nests inside this frame, so the depth stays raised until the retry
                    // returns or throws.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this).GetNewSaleOrderLine();

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.GetNewSaleOrderLine", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Returns a new event id
        /// </summary>
        /// <returns>Returns the new event id</returns>
        string VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService.GetNextEventId()
        {
            // Start exception handling
            string mName = "GetNextEventId";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.GetNextEventId();
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry asks the wrapped service for another id through this decorator. A
                    // value from a failed attempt is never returned.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this).GetNextEventId();

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.GetNextEventId", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Is payment linked to a deposit
        /// </summary>        
        /// <param name="evt">The event</param>
        /// <returns>A boolean indicating whether the payment is linked to a converted deposit</returns>
        bool VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService.IsLinkedToConvertedDeposit(Huxley.API.Entities.IReceivePaymentEvent evt)
        {
            // Start exception handling
            string mName = "IsLinkedToConvertedDeposit";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.IsLinkedToConvertedDeposit(evt);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry passes the same evt instance again.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this).IsLinkedToConvertedDeposit(evt);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.IsLinkedToConvertedDeposit", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Updates the printed entity in batch
        /// </summary>        
        /// <param name="eventIds">The event ids</param>
        /// <param name="receiptNumbers">The receipt numbers</param>
        public void UpdateReceiptAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> receiptNumbers)
        {
            // Start exception handling
            string mName = "UpdateReceiptAlreadyPrinted";
            // This member is public rather than an explicit interface implementation, so the retry
            // below can call it without a cast.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                WrappedService.UpdateReceiptAlreadyPrinted(eventIds, receiptNumbers);
                // D) [On Success] Code


            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // Once the nested retry completes, break falls through to the finally. This
                    // frame's depth is lowered only after the retry has already lowered its own.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // If the retry throws, that exception leaves this method, and the finally
                        // here still runs.
                        UpdateReceiptAlreadyPrinted(eventIds, receiptNumbers);
                        break;

                    // The abort error wraps the original exception, not any exception raised by a
                    // retry.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.UpdateReceiptAlreadyPrinted", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// PreviewEventMulticurrency
        /// </summary>        
        /// <param name="accountingEvent">The accounting event</param>
        /// <param name="transactions">The transaction</param>
        /// <returns>The journal transaction</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService.PreviewEventMulticurrency(Huxley.API.Entities.IReceivePaymentEvent accountingEvent, System.Collections.Generic.IDictionary<int, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction>> transactions)
        {
            // Start exception handling
            string mName = "PreviewEventMulticurrency";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.PreviewEventMulticurrency(accountingEvent, transactions);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry passes the same accountingEvent and transactions dictionary again.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this).PreviewEventMulticurrency(accountingEvent, transactions);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.PreviewEventMulticurrency", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Update all payment events that have been printed or emailed inside of a receive payment window.
        /// </summary>        
        /// <param name="eventIds">The event ids</param>
        /// <param name="documentActionPerformed">The document action</param>
        public void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed)
        {
            // Start exception handling
            string mName = "UpdateDocumentAction";
            // Unlike the other members, this one calls the wrapped service with no intermediate
            // result.
            IncrementSiteDepth(mName);
            try
            {
                // This method returns nothing, so success needs no further steps before the
                // finally.
                WrappedService.UpdateDocumentAction(eventIds, documentActionPerformed);
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry is a direct call because the method is public. After the nested
                    // attempt finishes, break lets the finally lower this frame's depth.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        UpdateDocumentAction(eventIds, documentActionPerformed);
                        break;

                    // The original exception is wrapped, with the qualified member name as the
                    // message.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.UpdateDocumentAction", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Gets a list of payments by sale event id
        /// </summary>       
        /// <param name="saleEventId">The related sales event id</param>
        /// <returns>A list of Receive Payment events</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService.GetPaymentsBySaleEventId(int saleEventId)
        {
            // Start exception handling
            string mName = "GetPaymentsBySaleEventId";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.GetPaymentsBySaleEventId(saleEventId);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry repeats the lookup with the same saleEventId.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this).GetPaymentsBySaleEventId(saleEventId);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.GetPaymentsBySaleEventId", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Gets a list of cash payment events by payment ids
        /// </summary>        
        /// <param name="paymentIds">The payment ids</param>
        /// <returns>A list of cash payment events</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService.GetCashPaymentEventsByPaymentIds(IEnumerable<int> paymentIds)
        {
            // Start exception handling
            string mName = "GetCashPaymentEventsByPaymentIds";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.GetCashPaymentEventsByPaymentIds(paymentIds);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry passes the same paymentIds sequence. If that sequence is lazily
                    // evaluated, it is enumerated again.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this).GetCashPaymentEventsByPaymentIds(paymentIds);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.GetCashPaymentEventsByPaymentIds", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// PreviewEvent
        /// </summary>        
        /// <param name="evt">The event</param>
        /// <returns>The journal transaction</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.PreviewEvent(Huxley.API.Entities.IReceivePaymentEvent evt)
        {
            // Start exception handling
            string mName = "PreviewEvent";
            // The depth name is "PreviewEvent", while the fault type passed below is still the
            // receive payment service. The handler therefore sees this member under that service.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.PreviewEvent(evt);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The cast is to the generic event service interface because that is the
                    // interface this member implements explicitly.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).PreviewEvent(evt);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.PreviewEvent", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Gets the reversal of an event
        /// </summary>        
        /// <param name="originalEvent">The original event</param>
        /// <returns>The receive payment</returns>
        Huxley.API.Entities.IReceivePaymentEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.GetReversal(Huxley.API.Entities.IReceivePaymentEvent originalEvent)
        {
            // Start exception handling
            string mName = "GetReversal";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.GetReversal(originalEvent);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry is made through the generic event service interface, which this
                    // member implements.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).GetReversal(originalEvent);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.GetReversal", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Checks whether the event can be financially edited
        /// </summary>        
        /// <param name="evt">The event</param>
        /// <returns>A boolean indicating whether the event is financially editable</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.IsFinanciallyEditable(Huxley.API.Entities.IReceivePaymentEvent evt)
        {
            // Start exception handling
            string mName = "IsFinanciallyEditable";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.IsFinanciallyEditable(evt);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry re-runs the check through the generic event service interface.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).IsFinanciallyEditable(evt);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.IsFinanciallyEditable", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Checks whether the event can be financially deleted
        /// </summary>        
        /// <param name="evt">The Receive Payment Event to check</param>
        /// <returns>A boolean indicating whether the event is financially deletable</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.IsFinanciallyDeletable(Huxley.API.Entities.IReceivePaymentEvent evt)
        {
            // Start exception handling
            string mName = "IsFinanciallyDeletable";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.IsFinanciallyDeletable(evt);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry re-runs the check through the generic event service interface.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).IsFinanciallyDeletable(evt);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.IsFinanciallyDeletable", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Creates a new item
        /// </summary>
        /// <returns>The new item</returns>
        Huxley.API.Entities.IReceivePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.GetNewItem()
        {
            // Start exception handling
            string mName = "GetNewItem";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.GetNewItem();
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry asks for a fresh item. No item created by the failed attempt is
                    // reused.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).GetNewItem();

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.GetNewItem", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Gets all items
        /// </summary>
        /// <returns>The items</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.GetAllItems()
        {
            // Start exception handling
            string mName = "GetAllItems";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.GetAllItems();
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry is made through the business object service interface, which this
                    // member implements.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).GetAllItems();

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.GetAllItems", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Gets the items with the given ids
        /// </summary>        
        /// <param name="ids">The ids</param>
        /// <returns>The items</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            // Start exception handling
            string mName = "GetMultipleItemsById";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.GetMultipleItemsById(ids);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry passes the same ids sequence again.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).GetMultipleItemsById(ids);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.GetMultipleItemsById", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Gets an item by id
        /// </summary>        
        /// <param name="id">The id</param>
        /// <returns>The item by id</returns>
        VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.GetItemById(int id)
        {
            // Start exception handling
            string mName = "GetItemById";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.GetItemById(id);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry looks up the same id again.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).GetItemById(id);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.GetItemById", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Deletes items
        /// </summary>        
        /// <param name="items">The items to delete</param>
        /// <returns>A boolean indicating whether the deletion worked</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.DeleteItems(IEnumerable<int> items)
        {
            // Start exception handling
            string mName = "DeleteItems";
            // This overload and the one with validation results share the depth name
            // "DeleteItems". The fault handler cannot tell them apart by name alone.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.DeleteItems(items);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry passes the same ids again, including any that the failed attempt
                    // may already have processed.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).DeleteItems(items);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.DeleteItems", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Deletes items
        /// </summary>        
        /// <param name="items">The items to delete</param>
        /// <param name="validationResults">The validation results</param>
        /// <returns>A boolean indicating whether the deletion worked</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // C# requires an out parameter to be assigned on every path, including the path that
            // rethrows. This default covers the case where the wrapped call throws before it
            // assigns a value.
            validationResults = default(IEnumerable<IValidationResult>);
            // Start exception handling
            string mName = "DeleteItems";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.DeleteItems(items, out validationResults);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // On a retry, the validation results come from the retried call, which
                    // overwrites the default assigned above.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).DeleteItems(items, out validationResults);

                    // Callers that catch this abort see validationResults still holding the
                    // default.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.DeleteItems", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Inserts an item
        /// </summary>        
        /// <param name="item">The item to insert</param>
        /// <returns>The new item</returns>
        VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.InsertItem(Huxley.API.Entities.IReceivePaymentEvent item)
        {
            // Start exception handling
            string mName = "InsertItem";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.InsertItem(item);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry inserts the same item instance again.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).InsertItem(item);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.InsertItem", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Inserts an item
        /// </summary>        
        /// <param name="item">The item to insert</param>
        /// <param name="validationResults">The validation results</param>
        /// <returns>The new item</returns>
        VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.InsertItem(Huxley.API.Entities.IReceivePaymentEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // C# requires the out parameter to be assigned before the method can exit, including
            // by an exception.
            validationResults = default(IEnumerable<IValidationResult>);
            // Start exception handling
            string mName = "InsertItem";
            // This overload shares the depth name "InsertItem" with the overload without
            // validation results.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.InsertItem(item, out validationResults);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry inserts the same item instance again, and its validation results
                    // replace the default.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).InsertItem(item, out validationResults);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.InsertItem", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Inserts items
        /// </summary>        
        /// <param name="items">The items to insert</param>
        /// <returns>The inserted items</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.InsertItems(IEnumerable<Huxley.API.Entities.IReceivePaymentEvent> items)
        {
            // Start exception handling
            string mName = "InsertItems";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.InsertItems(items);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry passes the same items sequence again.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).InsertItems(items);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.InsertItems", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Inserts items
        /// </summary>        
        /// <param name="items">The items to insert</param>
        /// <param name="validationResults">The validation results</param>
        /// <returns>The inserted items</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.InsertItems(IEnumerable<Huxley.API.Entities.IReceivePaymentEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // C# requires the out parameter to be assigned on every exit path, including a
            // rethrow.
            validationResults = default(IEnumerable<IValidationResult>);
            // Start exception handling
            string mName = "InsertItems";
            // This overload shares the depth name "InsertItems" with the overload without
            // validation results.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.InsertItems(items, out validationResults);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // On a retry, validationResults is set by the retried call.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).InsertItems(items, out validationResults);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.InsertItems", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Updates an item
        /// </summary>        
        /// <param name="item">The item to update</param>
        /// <returns>The updated item</returns>
        VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.UpdateItem(Huxley.API.Entities.IReceivePaymentEvent item)
        {
            // Start exception handling
            string mName = "UpdateItem";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.UpdateItem(item);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry sends the same item instance again.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).UpdateItem(item);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.UpdateItem", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Updates an item
        /// </summary>        
        /// <param name="item">The item to update</param>
        /// <param name="validationResults">The validation results</param>
        /// <returns>The updated item</returns>
        VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.UpdateItem(Huxley.API.Entities.IReceivePaymentEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // C# requires the out parameter to be assigned on every exit path, including a
            // rethrow.
            validationResults = default(IEnumerable<IValidationResult>);
            // Start exception handling
            string mName = "UpdateItem";
            // This overload shares the depth name "UpdateItem" with the overload without
            // validation results.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.UpdateItem(item, out validationResults);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // On a retry, validationResults is set by the retried call.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).UpdateItem(item, out validationResults);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.UpdateItem", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Updates items
        /// </summary>        
        /// <param name="items">The items to update</param>
        /// <param name="validationResults">The validation results</param>
        /// <returns>The updated items</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.UpdateItems(IEnumerable<Huxley.API.Entities.IReceivePaymentEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // C# requires the out parameter to be assigned on every exit path, including a
            // rethrow.
            validationResults = default(IEnumerable<IValidationResult>);
            // Start exception handling
            string mName = "UpdateItems";
            // This overload shares the depth name "UpdateItems" with the overload without
            // validation results.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.UpdateItems(items, out validationResults);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // On a retry, validationResults is set by the retried call.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).UpdateItems(items, out validationResults);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.UpdateItems", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Updates items
        /// </summary>        
        /// <param name="items">The items to edit</param>
        /// <returns>The updated items</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.UpdateItems(IEnumerable<Huxley.API.Entities.IReceivePaymentEvent> items)
        {
            // Start exception handling
            string mName = "UpdateItems";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.UpdateItems(items);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry sends the same items sequence again.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).UpdateItems(items);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.UpdateItems", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Deletes an item
        /// </summary>        
        /// <param name="itemToDelete">The item to delete</param>
        public void DeleteItem(int itemToDelete)
        {
            // Start exception handling
            string mName = "DeleteItem";
            // This public overload and the explicit overload with results share the depth name
            // "DeleteItem".
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.
                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                VALNEVIK.Huxley.API.Services.Core.IDeletingService mDeletableService = WrappedService;
                // The call goes through a local typed as IDeletingService. That fixes which
                // interface's DeleteItem is invoked on the wrapped service.
                mDeletableService.DeleteItem(itemToDelete);
                // D) [On Success] Code
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry is a direct call to this public method. After it returns, break
                    // lets the finally lower this frame's depth.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        DeleteItem(itemToDelete);
                        break;

                    // The original exception is wrapped, with the qualified member name as the
                    // message.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.DeleteItem", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }
        }

        /// <summary>
        /// Deletes an item
        /// </summary>        
        /// <param name="itemToDelete">The item to delete</param>
        /// <param name="results">The results</param>
        /// <returns>A boolean indicating whether the deletion worked</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // C# requires the out parameter to be assigned on every exit path, including a
            // rethrow.
            results = default(IEnumerable<IValidationResult>);
            // Start exception handling
            string mName = "DeleteItem";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                VALNEVIK.Huxley.API.Services.Core.IDeletingService mDeletableService = WrappedService;
                // Typing the local as IDeletingService selects that interface's overload with
                // validation results on the wrapped service.
                var mInvokeResult = mDeletableService.DeleteItem(itemToDelete, out results);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The cast is needed because this overload is an explicit implementation of
                    // IDeletingService. On a retry, results is set by the retried call.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.DeleteItem", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Checks whether an item exists
        /// </summary>        
        /// <param name="id">The id</param>
        /// <returns>A boolean indicating whether the item exists</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // Start exception handling
            string mName = "ItemExists";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.ItemExists(id);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry is made through the base interface, which this member implements
                    // explicitly.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.ItemExists", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Gets the number of items
        /// </summary>
        /// <returns>Returns an integer indicating the number of items.</returns>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // Start exception handling
            string mName = "ItemCount";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.ItemCount();
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // A retry returns the count from a fresh call. A count from the failed attempt
                    // is never returned.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.ItemCount", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Gets the company file for this service object.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Property reads are tracked like method calls. The depth name joins the interface
            // name and the property name, so it stays distinct from method names.
            get
            {
                // Start exception handling
                string mName = "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile";
                // This increment pairs with the decrement in the finally below.
                IncrementSiteDepth(mName);
                try
                {
                    // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                    // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                    var mInvokeResult = WrappedService.CompanyFile;
                    // D) [On Success] Code
                    // E) Return the result
                    return mInvokeResult;
                }
                catch (System.Exception ex)
                {
                    // F) [On Exception] Code 
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                    {
                        // The retry reads the property again through this decorator, so the depth
                        // is raised again while this read is still counted.
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;

                        // The abort message carries the interface-prefixed property name, built
                        // the same way as the depth name.
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                        default:
                            throw;
                    }

                }
                finally
                {
                    // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                    DecrementSiteDepth(mName);
                }

            }
        }

        /// <summary>
        /// Gets the application object
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // Property reads are tracked like method calls, under an interface-prefixed name.
            get
            {
                // Start exception handling
                string mName = "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication";
                // This increment pairs with the decrement in the finally below.
                IncrementSiteDepth(mName);
                try
                {
                    // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                    // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                    var mInvokeResult = WrappedService.Application;
                    // D) [On Success] Code
                    // E) Return the result
                    return mInvokeResult;
                }
                catch (System.Exception ex)
                {
                    // F) [On Exception] Code 
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                    {
                        // The retry reads the property again through the base interface.
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;

                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                        default:
                            throw;
                    }

                }
                finally
                {
                    // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                    DecrementSiteDepth(mName);
                }

            }
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <param name="entity">The object to validate.</param>
        /// <returns>Returns a list of IValidationResult objects.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // Start exception handling
            string mName = "Validate";
            // All three Validate overloads use the same depth name and abort message. The fault
            // handler cannot tell them apart by name.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.Validate(entity);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry re-runs validation on the same entity.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.Validate", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Validates a property of an entity.
        /// </summary>
        /// <param name="entity">The object to validate</param>
        /// <param name="propertyName">The property name</param>
        /// <returns>Returns a list of IValidationResult objects.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // Start exception handling
            string mName = "Validate";
            // This overload shares the depth name "Validate" with the other overloads.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.Validate(entity, propertyName);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry re-runs validation on the same entity and property name.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.Validate", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Gets all the validation rules applied to a particular entity.
        /// </summary>
        /// <param name="t">The type to get validation rules for.</param>
        /// <returns>Returns a list of IBusinessRuleDescriptor objects.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // Start exception handling
            string mName = "GetValidationRules";
            // This increment pairs with the decrement in the finally below.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.GetValidationRules(t);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry asks again for the rules of the same type t.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.GetValidationRules", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

        /// <summary>
        /// Validates multiple properties of an entity.
        /// </summary>
        /// <param name="entity">The object to validate</param>
        /// <param name="propertyNames">The property names</param>
        /// <returns>Returns a list of IValidationResult objects.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // Start exception handling
            string mName = "Validate";
            // This overload shares the depth name "Validate" with the other overloads.
            IncrementSiteDepth(mName);
            try
            {
                // B) [Before Invoke] Code - Check pre-conditions, any special routing etc.


                // C) [On Invoke]: Invoke the BLAPI service and assign the result.
                var mInvokeResult = WrappedService.Validate(entity, propertyNames);
                // D) [On Success] Code

                // E) Return the result
                return mInvokeResult;
            }
            catch (System.Exception ex)
            {
                // F) [On Exception] Code 
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService), mName, ex))
                {
                    // The retry re-runs validation on the same entity and property names.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);

                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IReceivePaymentEventService.Validate", ex);

                    default:
                        throw;
                }
            }
            finally
            {
                // G) [Finally] Code (Executes no matter what happens - catch or not catch)
                DecrementSiteDepth(mName);
            }

        }

    }
}
