/*
 * Puts a fault-handling layer in front of a sale-order service that also offers local tax
 * calculation. Every interface member forwards its arguments unchanged to WrappedService, held by
 * the UIDecoratorService base, and returns that result. Each member calls IncrementSiteDepth with
 * its site name before the try, and DecrementSiteDepth with the same name in finally, so the two
 * stay paired on every exit. Any exception goes to InvokeServiceFault, whose returned action picks
 * the outcome: Retry calls the same member again through its interface, Abort throws a
 * DecoratorAbortException wrapping the original, and any other value rethrows the original
 * exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System.Diagnostics;
    
    /// <summary>
    /// Wrapping connector class for services that directly wrap Services.Entities.ISaleOrderService BLAPI.
    /// Forwards ISaleOrderService calls to the wrapped service but routes faults through
    /// UIDecoratorService.InvokeServiceFault assigning continuation actions as required.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesISaleOrderServiceLocalTax : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax>, 
                                                ISaleOrderServiceLocalTax
    {
        
        /// <summary>
        /// Constructor - Initialise the wrapped service.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesISaleOrderServiceLocalTax(ISaleOrderServiceLocalTax serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetSaleOrder.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder ISaleOrderService.GetSaleOrder(ISaleQuote sourceQuote)
        {
            // The site name passed here is the bare member name. The same string goes to
            // InvokeServiceFault and DecrementSiteDepth below, and it ends the abort text, so all
            // must change together if the member is renamed. IncrementSiteDepth runs before the
            // try, so if it throws, no matching DecrementSiteDepth call is made for this entry.
            IncrementSiteDepth("GetSaleOrder");
            try
            {
                // The source quote is passed straight through, null included. The decorator adds
                // no checks of its own and returns whatever sale order the wrapped service builds
                // from it.
                return WrappedService.GetSaleOrder(sourceQuote);
            }
            catch (Exception e)
            {
                // InvokeServiceFault receives the LocalTax interface type, the site name and the
                // caught exception. Its returned DecoratorFaultContinuationAction alone decides
                // what happens next. Every exception type is caught, so argument and
                // null-reference exceptions from the wrapped service reach the handler just as
                // service faults do.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetSaleOrder", e);
                // Retry re-enters through the ISaleOrderService cast rather than calling
                // WrappedService directly, so the new attempt gets its own depth bracket and fault
                // handling. The calls then nest: this call's Increment, the retry's Increment, the
                // retry's Decrement, and only then this call's Decrement in finally. If the retry
                // fails again, InvokeServiceFault is consulted again with the new exception, so
                // the number of attempts depends only on the actions it returns. A successful
                // retry returns its own result, and the first exception is dropped.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((ISaleOrderService)(this)).GetSaleOrder(sourceQuote);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort throws a new DecoratorAbortException carrying the caught exception as
                    // its second argument. Its first argument is the fixed prefix
                    // BLAPI.Services.Entities.ISaleOrderServiceLocalTax joined by a dot to the
                    // site name, which gives
                    // BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetSaleOrder here.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetSaleOrder", e);
                }
                // Any action other than Retry or Abort ends up here. The bare throw rethrows the
                // caught exception with its original stack trace, so callers see the wrapped
                // service's failure unchanged rather than a wrapper.
                throw;
            }
            finally
            {
                // Putting DecrementSiteDepth in finally keeps it paired with the
                // IncrementSiteDepth above on every exit path: a normal return, a successful
                // retry, the abort exception or the rethrow. It runs only after the catch block
                // completes, so throughout a retry this outer entry is still open.
                DecrementSiteDepth("GetSaleOrder");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetNewLine.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrderLine ISaleOrderService.GetNewLine()
        {
            // Same bracket as GetSaleOrder; only the site name and the forwarded call differ.
            IncrementSiteDepth("GetNewLine");
            try
            {
                // Takes no arguments, so a retry repeats exactly the same request. Whatever line
                // object the wrapped service creates is returned as is.
                return WrappedService.GetNewLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetNewLine", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast is needed because GetNewLine is implemented explicitly and cannot
                    // be called on this without it. Calling WrappedService here instead would skip
                    // the depth bracket and the fault routing for the second attempt.
                    return ((ISaleOrderService)(this)).GetNewLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetNewLine", e);
                }
                // Rethrows for every action the two branches above do not handle, keeping the
                // original exception and stack trace.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetNewItemLine.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrderItemLine ISaleOrderService.GetNewItemLine()
        {
            // Follows the same pattern as GetNewLine. The site name used here must match the
            // strings on the fault, abort and finally lines below, or the depth calls for this
            // member will not pair by name.
            IncrementSiteDepth("GetNewItemLine");
            try
            {
                return WrappedService.GetNewItemLine();
            }
            catch (Exception e)
            {
                // The type passed is the LocalTax interface, not the interface that declares
                // GetNewItemLine. A handler that branches on type therefore sees every member of
                // this class under one type and must use the site name to tell them apart.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetNewItemLine", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The new attempt's result, not anything from the failed attempt, is what the
                    // caller receives.
                    return ((ISaleOrderService)(this)).GetNewItemLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetNewItemLine", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket opened above, whether the line was created, retried, aborted
                // or rethrown.
                DecrementSiteDepth("GetNewItemLine");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetNewFreightLine.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrderFreightLine ISaleOrderService.GetNewFreightLine()
        {
            // Freight lines go through the same bracket as the other line factories, with
            // GetNewFreightLine as the site name.
            IncrementSiteDepth("GetNewFreightLine");
            try
            {
                // Each call is forwarded fresh. Nothing in the decorator caches a created line, so
                // two calls reach the wrapped service twice.
                return WrappedService.GetNewFreightLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetNewFreightLine", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Because this runs inside the catch block, an exception from the retry is
                    // handled by the retry's own catch first and only then surfaces from this one.
                    return ((ISaleOrderService)(this)).GetNewFreightLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // The inner exception of the abort wrapper keeps the original freight-line
                    // failure for callers that unwrap it.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetNewFreightLine", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewFreightLine");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetNewSubTotalLine.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrderSubTotalLine ISaleOrderService.GetNewSubTotalLine()
        {
            // Same bracket, keyed on GetNewSubTotalLine.
            IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                // The created sub-total line is returned unchanged; this layer adds nothing to it.
                return WrappedService.GetNewSubTotalLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetNewSubTotalLine", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Repeats the parameterless call through the interface so the retry gets its
                    // own depth bracket and fault routing.
                    return ((ISaleOrderService)(this)).GetNewSubTotalLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // The first argument ends with the site name, so the abort identifies which
                    // factory failed even though the type passed to InvokeServiceFault is shared
                    // by all members.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetNewSubTotalLine", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewSubTotalLine");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetNewHeaderLine.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrderHeaderLine ISaleOrderService.GetNewHeaderLine()
        {
            // Same bracket, keyed on GetNewHeaderLine.
            IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                // Header lines come straight from the wrapped service with no post-processing.
                return WrappedService.GetNewHeaderLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetNewHeaderLine", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Re-enters this explicit implementation through the ISaleOrderService cast,
                    // which a direct call on this could not reach.
                    return ((ISaleOrderService)(this)).GetNewHeaderLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetNewHeaderLine", e);
                }
                // Reached for every action besides Retry and Abort; the original exception
                // propagates unchanged.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewHeaderLine");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetNewTimeBillingLine.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrderTimeBillingLine ISaleOrderService.GetNewTimeBillingLine()
        {
            // Same bracket, keyed on GetNewTimeBillingLine.
            IncrementSiteDepth("GetNewTimeBillingLine");
            try
            {
                // Forwards without arguments; the time billing line is returned as created.
                return WrappedService.GetNewTimeBillingLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetNewTimeBillingLine", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retries exactly the same parameterless call; there is no delay or attempt
                    // limit at this level.
                    return ((ISaleOrderService)(this)).GetNewTimeBillingLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetNewTimeBillingLine", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket for every exit path, including a successful retry.
                DecrementSiteDepth("GetNewTimeBillingLine");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetNewMiscellaneousLine.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrderMiscellaneousLine ISaleOrderService.GetNewMiscellaneousLine()
        {
            // Same bracket, keyed on GetNewMiscellaneousLine.
            IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                // The miscellaneous line is returned exactly as the wrapped service produced it.
                return WrappedService.GetNewMiscellaneousLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetNewMiscellaneousLine", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A second failure here is passed to InvokeServiceFault as a separate fault
                    // with its own exception.
                    return ((ISaleOrderService)(this)).GetNewMiscellaneousLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetNewMiscellaneousLine", e);
                }
                // Preserves the original stack trace for all actions other than Retry and Abort.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetNewProfessionalLine.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrderProfessionalLine ISaleOrderService.GetNewProfessionalLine()
        {
            // Same bracket, keyed on GetNewProfessionalLine.
            IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                // Professional lines are forwarded like the other line types, with no argument and
                // no extra handling.
                return WrappedService.GetNewProfessionalLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetNewProfessionalLine", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((ISaleOrderService)(this)).GetNewProfessionalLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Wraps the failure as an abort, naming GetNewProfessionalLine after the
                    // shared prefix.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetNewProfessionalLine", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket opened above on every exit path.
                DecrementSiteDepth("GetNewProfessionalLine");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetSaleOrders.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        IEnumerable<ISaleOrder> ISaleOrderService.GetSaleOrders(Nullable<int> cardId, DateTime from, DateTime to)
        {
            // cardId may be null, and the date range is passed as given. The decorator neither
            // checks that from precedes to nor changes either date.
            IncrementSiteDepth("GetSaleOrders");
            try
            {
                // The IEnumerable is returned without being enumerated here. If the wrapped
                // service returns a deferred sequence, an exception raised while the caller later
                // iterates it happens after finally has run and never reaches InvokeServiceFault.
                // Only exceptions thrown during this call itself reach the catch below.
                return WrappedService.GetSaleOrders(cardId, from, to);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetSaleOrders", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry passes the same card and dates again, so the new attempt asks for
                    // exactly the same range.
                    return ((ISaleOrderService)(this)).GetSaleOrders(cardId, from, to);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetSaleOrders", e);
                }
                throw;
            }
            finally
            {
                // Runs as soon as the sequence object is returned, not when the caller finishes
                // enumerating it.
                DecrementSiteDepth("GetSaleOrders");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetNewAdjustmentLine.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrderAdjustmentLine ISaleOrderService.GetNewAdjustmentLine()
        {
            // Same bracket, keyed on GetNewAdjustmentLine.
            IncrementSiteDepth("GetNewAdjustmentLine");
            try
            {
                // The adjustment line is forwarded from the wrapped service untouched.
                return WrappedService.GetNewAdjustmentLine();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetNewAdjustmentLine", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The nested call opens its own bracket before this one closes in finally.
                    return ((ISaleOrderService)(this)).GetNewAdjustmentLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetNewAdjustmentLine", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket for GetNewAdjustmentLine on every exit path.
                DecrementSiteDepth("GetNewAdjustmentLine");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.SetTax.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder ISaleOrderService.SetTax(ISaleOrder saleOrder, int lineIndex, ITaxCode taxCode)
        {
            // Both SetTax overloads use the site name SetTax. Depth calls, InvokeServiceFault and
            // the abort text therefore cannot tell whether the three- or the four-argument form
            // failed.
            IncrementSiteDepth("SetTax");
            try
            {
                // lineIndex and taxCode are not checked here; any range or null check belongs to
                // the wrapped service, and its exceptions come back through the catch below. The
                // value returned is the wrapped service's result, not the saleOrder argument
                // itself.
                return WrappedService.SetTax(saleOrder, lineIndex, taxCode);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "SetTax", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes three arguments, so overload resolution picks this same
                    // three-argument SetTax, not the four-argument one below.
                    return ((ISaleOrderService)(this)).SetTax(saleOrder, lineIndex, taxCode);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // The abort text ends in SetTax for both overloads, so it does not say which
                    // one failed.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.SetTax", e);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("SetTax");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.SetTax.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder ISaleOrderService.SetTax(ISaleOrder saleOrder, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            // Shares the SetTax site name with the three-argument overload above.
            IncrementSiteDepth("SetTax");
            try
            {
                // taxInclusiveAmount is passed as given, with no rounding or sign check in this
                // layer; for example 110.00 reaches the wrapped service as 110.00 with the same
                // lineIndex and taxCode.
                return WrappedService.SetTax(saleOrder, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "SetTax", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Four arguments select this same overload on retry, and the retry receives
                    // the same amount and tax code.
                    return ((ISaleOrderService)(this)).SetTax(saleOrder, lineIndex, taxCode, taxInclusiveAmount);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.SetTax", e);
                }
                throw;
            }
            finally
            {
                // Closes the SetTax bracket whichever way this overload exits.
                DecrementSiteDepth("SetTax");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.SetTaxBasePrice.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder ISaleOrderService.SetTaxBasePrice(ISaleOrder saleEvent, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount)
        {
            // Same bracket, keyed on SetTaxBasePrice; the first parameter is named saleEvent here
            // but has the same ISaleOrder type as in SetTax.
            IncrementSiteDepth("SetTaxBasePrice");
            try
            {
                // taxBasisAmount, like the other arguments, reaches the wrapped service unchanged;
                // the decorator performs no tax arithmetic of its own.
                return WrappedService.SetTaxBasePrice(saleEvent, lineIndex, taxCode, taxBasisAmount);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "SetTaxBasePrice", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts to ISaleOrderService to reach this explicit implementation
                    // again with identical arguments.
                    return ((ISaleOrderService)(this)).SetTaxBasePrice(saleEvent, lineIndex, taxCode, taxBasisAmount);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.SetTaxBasePrice", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket opened above on every exit path.
                DecrementSiteDepth("SetTaxBasePrice");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetNextEventId.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        string ISaleOrderService.GetNextEventId()
        {
            // Same bracket, keyed on GetNextEventId.
            IncrementSiteDepth("GetNextEventId");
            try
            {
                // The identifier string comes from the wrapped service untouched, null or empty
                // included.
                return WrappedService.GetNextEventId();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetNextEventId", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks for an identifier again, so the caller receives the value from
                    // whichever attempt succeeded.
                    return ((ISaleOrderService)(this)).GetNextEventId();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetNextEventId", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket once an identifier is returned or the call leaves by
                // exception.
                DecrementSiteDepth("GetNextEventId");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetNextMiscEventId.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        string ISaleOrderService.GetNextMiscEventId()
        {
            // Same bracket, keyed on GetNextMiscEventId, a separate site from GetNextEventId.
            IncrementSiteDepth("GetNextMiscEventId");
            try
            {
                // Forwarded as is; this layer does not track or compare identifiers across calls.
                return WrappedService.GetNextMiscEventId();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetNextMiscEventId", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Re-requests an identifier through the interface; nothing from the failed
                    // attempt is reused.
                    return ((ISaleOrderService)(this)).GetNextMiscEventId();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetNextMiscEventId", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("GetNextMiscEventId");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.GetSaleOrdersByBackOrderSaleEventId.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder ISaleOrderService.GetSaleOrdersByBackOrderSaleEventId(int saleEventId)
        {
            // Same bracket, keyed on GetSaleOrdersByBackOrderSaleEventId.
            IncrementSiteDepth("GetSaleOrdersByBackOrderSaleEventId");
            try
            {
                // Returns the single ISaleOrder that the interface declares for this lookup,
                // passed back without a null check.
                return WrappedService.GetSaleOrdersByBackOrderSaleEventId(saleEventId);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetSaleOrdersByBackOrderSaleEventId", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The same saleEventId is looked up again on retry.
                    return ((ISaleOrderService)(this)).GetSaleOrdersByBackOrderSaleEventId(saleEventId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetSaleOrdersByBackOrderSaleEventId", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("GetSaleOrdersByBackOrderSaleEventId");
            }
        }
        
        /// <summary>
        /// Wraps ISaleOrderService.UpdateDocumentAction.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        public void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed)
        {
            // Unlike most members here, this one is public and implemented implicitly, so it can
            // be called on the class directly as well as through ISaleOrderService. Either way it
            // takes the same bracket, keyed on UpdateDocumentAction.
            IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                // ids is handed over without being enumerated, counted or checked for duplicates
                // in this layer; documentActionPerformed is passed unchanged.
                WrappedService.UpdateDocumentAction(ids, documentActionPerformed);
            }
            catch (Exception e)
            {
                // The LocalTax interface type and site name identify this member to the handler as
                // for every other member.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "UpdateDocumentAction", e);
                // The method returns nothing, so the Retry branch has no return. After the nested
                // call completes, control leaves the catch block, finally runs and the method ends
                // normally. The cast to ISaleOrderService reaches this same public method, because
                // it implicitly implements that interface member.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    ((ISaleOrderService)(this)).UpdateDocumentAction(ids, documentActionPerformed);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort wraps the failure under the UpdateDocumentAction site name.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.UpdateDocumentAction", e);
                }
                else
                {
                    // The rethrow sits in an explicit else: with no return in the Retry branch, a
                    // plain throw after the if chain would also run after a successful retry.
                    throw;
                }
            }
            finally
            {
                // Closes the bracket after either a completed retry or an exception leaving the
                // method.
                DecrementSiteDepth("UpdateDocumentAction");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.GetNewItem.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.GetNewItem()
        {
            // Same bracket, keyed on GetNewItem, implementing the generic business object service
            // interface for ISaleOrder.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The new sale order is produced by the wrapped service and returned unchanged.
                return WrappedService.GetNewItem();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetNewItem", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts to IBusinessObjectService<ISaleOrder>, the interface named
                    // in this explicit implementation, which is enough to reach this method again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).GetNewItem();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetNewItem", e);
                }
                throw;
            }
            finally
            {
                // Closes the GetNewItem bracket on every exit path.
                DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.GetAllItems.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        IEnumerable<ISaleOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.GetAllItems()
        {
            // Same bracket, keyed on GetAllItems.
            IncrementSiteDepth("GetAllItems");
            try
            {
                // As with GetSaleOrders, only exceptions thrown while obtaining the sequence are
                // routed; errors raised during later enumeration of a deferred sequence are
                // outside this try.
                return WrappedService.GetAllItems();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetAllItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Repeats the whole request for all items through the generic interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).GetAllItems();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetAllItems", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.GetMultipleItemsById.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        IEnumerable<ISaleOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            // Same bracket, keyed on GetMultipleItemsById.
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // ids is forwarded without enumeration; an empty, null or duplicate-laden sequence
                // is handled entirely by the wrapped service.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetMultipleItemsById", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry receives the same ids object, so a single-pass sequence already
                    // consumed by the failed attempt is not restarted by this layer.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetMultipleItemsById", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.GetItemById.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.GetItemById(int id)
        {
            // Same bracket, keyed on GetItemById.
            IncrementSiteDepth("GetItemById");
            try
            {
                // The id is not range-checked here; a missing item results in whatever the wrapped
                // service returns or throws.
                return WrappedService.GetItemById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetItemById", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Looks up the same id again through the generic interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).GetItemById(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetItemById", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.DeleteItems.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.DeleteItems(IEnumerable<int> items)
        {
            // Both DeleteItems overloads share the site name DeleteItems, so the handler and the
            // depth calls see them as one site.
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool result is returned exactly as the wrapped service reports it; this
                // layer does not interpret false.
                return WrappedService.DeleteItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "DeleteItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // One argument selects this same overload on retry, not the one with
                    // validation results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).DeleteItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                // Closes the DeleteItems bracket on every exit path.
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.DeleteItems.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out-parameter overload of DeleteItems uses the same site name as the one above.
            IncrementSiteDepth("DeleteItems");
            try
            {
                // validationResults is an out parameter assigned by the wrapped service on the
                // success path.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "DeleteItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // On retry the nested call assigns validationResults. The abort and rethrow
                    // paths leave by exception, so C# does not require it to be assigned there.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket; any results already assigned stay with the caller only if
                // the method returns normally.
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.InsertItem.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.InsertItem(ISaleOrder item)
        {
            // Same bracket, keyed on InsertItem and shared by both InsertItem overloads.
            IncrementSiteDepth("InsertItem");
            try
            {
                // Whatever the wrapped service returns is the caller's result, not necessarily the
                // item argument.
                return WrappedService.InsertItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "InsertItem", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The same item object is passed again on retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).InsertItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.InsertItem", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.InsertItem.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.InsertItem(ISaleOrder item, out IEnumerable<IValidationResult> validationResults)
        {
            // Shares the InsertItem site name with the overload above.
            IncrementSiteDepth("InsertItem");
            try
            {
                // validationResults is filled by the wrapped service when the insert returns
                // normally.
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "InsertItem", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The nested call assigns validationResults on retry; only the successful
                    // attempt's results reach the caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.InsertItem", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.InsertItems.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        IEnumerable<ISaleOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.InsertItems(IEnumerable<ISaleOrder> items)
        {
            // Same bracket, keyed on InsertItems and shared by both InsertItems overloads.
            IncrementSiteDepth("InsertItems");
            try
            {
                // items is passed through without enumeration; the returned sequence is the
                // wrapped service's.
                return WrappedService.InsertItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "InsertItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry sends the same items sequence again, with no record here of which
                    // items the failed attempt may already have handled.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).InsertItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.InsertItems", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.InsertItems.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        IEnumerable<ISaleOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.InsertItems(IEnumerable<ISaleOrder> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Shares the InsertItems site name with the overload above.
            IncrementSiteDepth("InsertItems");
            try
            {
                // validationResults is an out parameter set by the wrapped service on a normal
                // return.
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "InsertItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The nested call supplies validationResults when the retry succeeds.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.InsertItems", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.UpdateItem.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.UpdateItem(ISaleOrder item)
        {
            // Same bracket, keyed on UpdateItem and shared by both UpdateItem overloads.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The updated sale order returned is the wrapped service's result.
                return WrappedService.UpdateItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "UpdateItem", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The same item object is resubmitted on retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).UpdateItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.UpdateItem.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.UpdateItem(ISaleOrder item, out IEnumerable<IValidationResult> validationResults)
        {
            // Shares the UpdateItem site name with the overload above.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // validationResults comes from the wrapped service when the update returns
                // normally.
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "UpdateItem", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // On retry, validationResults is assigned by the nested call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.UpdateItems.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        IEnumerable<ISaleOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.UpdateItems(IEnumerable<ISaleOrder> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Same bracket, keyed on UpdateItems; this out-parameter overload is listed before the
            // plain one but shares its site name.
            IncrementSiteDepth("UpdateItems");
            try
            {
                // Both items and the returned sequence pass through unenumerated.
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "UpdateItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The nested call assigns validationResults when the retry succeeds.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectService_1.UpdateItems.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        IEnumerable<ISaleOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>.UpdateItems(IEnumerable<ISaleOrder> items)
        {
            // Plain UpdateItems overload, bracketed under the same site name as the one above.
            IncrementSiteDepth("UpdateItems");
            try
            {
                // Forwarded without validation results; any validation output stays inside the
                // wrapped service.
                return WrappedService.UpdateItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "UpdateItems", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // One argument selects this same overload on retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleOrder>)(this)).UpdateItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Wraps IDeletingService.DeleteItem.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Public, implicitly implemented and void, like UpdateDocumentAction, so it follows
            // that method's control flow rather than the value-returning pattern.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // itemToDelete is forwarded as an id with no existence check in this layer.
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception e)
            {
                // Both DeleteItem overloads report the site name DeleteItem to the handler.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "DeleteItem", e);
                // The Retry branch casts to IDeletingService and has no return. After the nested
                // call succeeds, control leaves the catch, finally runs and the method ends
                // normally, which is why the rethrow below needs its own else.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort wraps the failure under the DeleteItem site name.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.DeleteItem", e);
                }
                else
                {
                    // In the explicit else so that a completed retry does not also rethrow.
                    throw;
                }
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Wraps IDeletingService.DeleteItem.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Overload of DeleteItem that returns bool with validation results, sharing the
            // DeleteItem site name.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // results is an out parameter assigned by the wrapped service when the call
                // returns normally.
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "DeleteItem", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // On retry, the nested call returns the bool and assigns results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectServiceBase.ItemExists.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // Same bracket, keyed on ItemExists.
            IncrementSiteDepth("ItemExists");
            try
            {
                // The existence answer is the wrapped service's, returned unchanged.
                return WrappedService.ItemExists(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "ItemExists", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Asks again for the same id through IBusinessObjectServiceBase.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.ItemExists", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Wraps IBusinessObjectServiceBase.ItemCount.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // Same bracket, keyed on ItemCount.
            IncrementSiteDepth("ItemCount");
            try
            {
                // The count is not cached, so each call reaches the wrapped service.
                return WrappedService.ItemCount();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "ItemCount", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retried count reflects the item set at the time of the retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.ItemCount", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Wraps IService.CompanyFile
        /// This member implements a service property returning a wrapped service.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Only a getter is implemented. Its site name is the interface's full name followed
            // directly by the member name with no separator, so here it reads
            // VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
            get
            {
                // BEGIN service property
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                // The try covers only reading WrappedService.CompanyFile; the returned object is
                // handed back as is.
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception e)
                {
                    // The handler receives the long property site name, not just CompanyFile.
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads the property again through the IService cast, which opens a
                        // fresh bracket.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort text is the shared prefix, a dot and the long site name, so
                        // the interface name appears twice in it.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally
                {
                    // Closes the property bracket on every exit path.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
                // END service property
            }
        }
        
        /// <summary>
        /// Wraps IServiceBase.Application
        /// This member implements a service property returning a wrapped service.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // Getter only, with the site name
            // VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication built the same way as for
            // CompanyFile.
            get
            {
                // BEGIN service property
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Returns the wrapped service's application object unchanged.
                    return WrappedService.Application;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // Re-reads the property through IServiceBase on retry.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    throw;
                }
                finally
                {
                    // Closes the property bracket on every exit path.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
                // END service property
            }
        }
        
        /// <summary>
        /// Wraps IValidator.Validate.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // All three Validate overloads share the site name Validate, so the handler and depth
            // calls cannot tell them apart.
            IncrementSiteDepth("Validate");
            try
            {
                // entity is typed as object and passed through unchecked; the returned results
                // sequence is not enumerated here.
                return WrappedService.Validate(entity);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "Validate", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A single argument selects this same overload on retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.Validate", e);
                }
                throw;
            }
            finally
            {
                // Closes the Validate bracket on every exit path.
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Wraps IValidator.Validate.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // Validate for one named property, under the shared Validate site name.
            IncrementSiteDepth("Validate");
            try
            {
                // propertyName is forwarded as given, null or empty included.
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "Validate", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Two arguments of these types select this same overload on retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.Validate", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Wraps IValidator.GetValidationRules.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            // Same bracket, keyed on GetValidationRules.
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // The Type argument is forwarded unchanged; the rule descriptors come back
                // unenumerated.
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "GetValidationRules", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Requests the rules for the same type again through IValidator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.GetValidationRules", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Wraps IValidator.Validate.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            // Validate for a set of property names, under the shared Validate site name.
            IncrementSiteDepth("Validate");
            try
            {
                // propertyNames is passed through without enumeration or duplicate checks.
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "Validate", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The IEnumerable<string> argument makes the retry resolve to this same
                    // overload rather than the single-name one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.Validate", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Wraps ITaxLocalOnlyService_1.SetTaxLocally.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<ISaleOrder>.SetTaxLocally(ISaleOrder aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            // Both SetTaxLocally overloads share the site name SetTaxLocally, just as the SetTax
            // overloads share theirs.
            IncrementSiteDepth("SetTaxLocally");
            try
            {
                // taxCodeMetaData is handed over as the same dictionary object; this layer neither
                // reads nor changes it, and lineIndex is not range-checked.
                return WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "SetTaxLocally", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Four arguments select this same overload on retry, with the same dictionary
                    // passed again.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<ISaleOrder>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.SetTaxLocally", e);
                }
                throw;
            }
            finally
            {
                // Closes the bracket on every exit path.
                DecrementSiteDepth("SetTaxLocally");
            }
        }
        
        /// <summary>
        /// Wraps ITaxLocalOnlyService_1.SetTaxLocally.
        /// Invokes UIDecoratorService.IncrementSiteDepth& UIDecoratorService.DecrementSiteDepth.
        /// Routes exceptions to UIDecoratorService.InvokeServiceFault.
        /// </summary>
        ISaleOrder VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<ISaleOrder>.SetTaxLocally(ISaleOrder aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            // Five-argument SetTaxLocally with a tax-inclusive amount, under the same site name as
            // the overload above.
            IncrementSiteDepth("SetTaxLocally");
            try
            {
                // taxInclusiveAmount and taxCodeMetaData are forwarded together, unchanged, with
                // the other arguments.
                return WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderServiceLocalTax), "SetTaxLocally", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Five arguments select this same overload on retry.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<ISaleOrder>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderServiceLocalTax.SetTaxLocally", e);
                }
                throw;
            }
            finally
            {
                // Closes the SetTaxLocally bracket on every exit path, the last pairing in the
                // class.
                DecrementSiteDepth("SetTaxLocally");
            }
        }
    }
}
