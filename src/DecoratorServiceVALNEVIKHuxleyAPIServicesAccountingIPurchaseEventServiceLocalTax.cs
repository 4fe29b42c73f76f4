/*
 * Forwards every member of the local-tax purchase event service to a wrapped instance, adding the
 * same fault handling around each call. Each method raises a named site depth, calls the matching
 * member on WrappedService, and lowers that depth in a finally block so the two stay paired on
 * every exit. When the wrapped call throws, the exception goes to InvokeServiceFault along with
 * the service type and site name, and the continuation it returns decides the outcome. Default
 * repeats the call through the interface on this decorator, Abort throws a DecoratorAbortException
 * that wraps the original, and any other value rethrows it. The class declares no fields; the
 * wrapped instance and the site depth live in the UIDecoratorService base.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    
    using System.Collections.Generic;
    
    using System.Linq;
    
    
    
    using VALNEVIK.Huxley.API.Entities;
    
    using VALNEVIK.Huxley.API.Entities.Lines;
    
    using Huxley.API.Services.Accounting;
    
    using Huxley.API.Services.Core;
    
    using Huxley.API.Core.Validation;
    
    using VALNEVIK.Huxley.UI.API.Base;
    
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// Wraps the service, VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIPurchaseEventServiceLocalTax : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax>, VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax
    {
        
        /// <summary>
        /// Initialises a new instance
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIPurchaseEventServiceLocalTax(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <inheritdoc/>
        IPurchaseEventLine IPurchaseEventService.GetNewLine()
        {
            // The site name given here must match the one in the finally block below. Every method
            // in this class uses one literal for both the raise and the lower, so a rename has to
            // change both, or one site would keep rising while another keeps falling.
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                // On success the wrapped result is returned unchanged. The finally block still
                // runs after the value is computed, so the depth is lowered only once the wrapped
                // call has fully returned.
                return this.WrappedService.GetNewLine();
            }
            catch (System.Exception e)
            {
                // The type passed is the full local-tax interface for every member in this class,
                // including members declared on its base interfaces. A fault handler therefore has
                // to use the method-name string, not the type, to tell calls apart.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNewLine", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // Default retries by casting to the interface, which dispatches back into this
                    // same explicit implementation. The retry raises the depth again before this
                    // level's finally has run. With a starting depth of n, the first attempt runs
                    // at n+1 and the retry at n+2, and the depth is back at n once both finally
                    // blocks finish. Each further Default answer nests one more level.
                    return ((IPurchaseEventService)(this)).GetNewLine();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    // An Abort continuation does not rethrow the original exception. It throws a
                    // DecoratorAbortException that carries the caught exception as its inner
                    // exception, keyed by this site string.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNewLine", e);
                }
                // Any continuation other than Default or Abort rethrows the original exception
                // with its stack trace intact, because a bare throw is used rather than throw e.
                throw;
            }
            finally
            {
                // Because this runs in finally, the decrement happens on every exit path: a normal
                // return, a return from the Default retry, the Abort throw and the bare rethrow.
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEventItemLine IPurchaseEventService.GetNewItemLine()
        {
            // Item lines follow the same raise, call, lower pattern as GetNewLine, under their own
            // site name.
            this.IncrementSiteDepth("GetNewItemLine");
            try
            {
                // The new item line comes straight from the wrapped service. The decorator does
                // not inspect, copy or change it.
                return this.WrappedService.GetNewItemLine();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNewItemLine", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // There are no arguments to carry over, so the retry asks the wrapped service
                    // for a fresh line. Nothing from the failed attempt is reused.
                    return ((IPurchaseEventService)(this)).GetNewItemLine();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    // The message string starts with BLAPI instead of the full namespace and ends
                    // with the member name. It is a literal, so renaming the method would not
                    // update it.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNewItemLine", e);
                }
                throw;
            }
            finally
            {
                // This decrement matches the increment at the top of the method under the same
                // site name, and it runs whether the method returns or throws.
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEventFreightLine IPurchaseEventService.GetNewFreightLine()
        {
            // Freight lines get their own site name, so any depth tracking in the base counts them
            // apart from the other line kinds.
            this.IncrementSiteDepth("GetNewFreightLine");
            try
            {
                // The freight line is returned as the wrapped service produces it, including a
                // null result if the wrapped service returns one.
                return this.WrappedService.GetNewFreightLine();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNewFreightLine", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // A retry nests inside this catch block, so if the retry also throws, the
                    // fault handler is called again at the deeper level before this level's
                    // finally runs.
                    return ((IPurchaseEventService)(this)).GetNewFreightLine();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNewFreightLine", e);
                }
                // A bare throw keeps the original stack trace. Writing throw e would reset it to
                // this line.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEventSubTotalLine IPurchaseEventService.GetNewSubTotalLine()
        {
            // Sub-total lines use the same pattern under the name GetNewSubTotalLine.
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                // Only the wrapped service builds the sub-total line; the decorator adds nothing
                // beyond the fault handling.
                return this.WrappedService.GetNewSubTotalLine();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNewSubTotalLine", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry re-enters this method through the interface cast, which is why the
                    // depth is raised again, not continued.
                    return ((IPurchaseEventService)(this)).GetNewSubTotalLine();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNewSubTotalLine", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEventHeaderLine IPurchaseEventService.GetNewHeaderLine()
        {
            // Header lines are wrapped the same way under their own site name.
            this.IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                // Whatever the wrapped service returns, the value passes straight through, and any
                // exception it raises reaches the catch below.
                return this.WrappedService.GetNewHeaderLine();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNewHeaderLine", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry goes through the interface, not directly to WrappedService. That
                    // way it gets this method's fault handling again rather than one unguarded
                    // call.
                    return ((IPurchaseEventService)(this)).GetNewHeaderLine();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNewHeaderLine", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IPurchaseEventService.GetPurchaseEvent(IPurchaseOrder purchaseOrder)
        {
            // Both GetPurchaseEvent overloads share this site name. The depth counter and the
            // fault handler see an order-based call and a quote-based call as the same site; only
            // the exception passed along can tell them apart.
            this.IncrementSiteDepth("GetPurchaseEvent");
            try
            {
                // The purchase order is passed as given, null included. Any check on it happens in
                // the wrapped service, and a failure comes back here as a caught exception.
                return this.WrappedService.GetPurchaseEvent(purchaseOrder);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetPurchaseEvent", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry passes the same purchaseOrder reference again. If the failed
                    // attempt changed that object before throwing, the retry sees the changed
                    // state.
                    return ((IPurchaseEventService)(this)).GetPurchaseEvent(purchaseOrder);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetPurchaseEvent", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseEvent");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IPurchaseEventService.GetPurchaseEvent(IPurchaseQuote purchaseQuote)
        {
            // This overload takes a quote rather than an order but uses the same site name as the
            // order overload above.
            this.IncrementSiteDepth("GetPurchaseEvent");
            try
            {
                // The argument is typed IPurchaseQuote, so this call binds to the quote overload
                // on the wrapped service.
                return this.WrappedService.GetPurchaseEvent(purchaseQuote);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetPurchaseEvent", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // Casting to IPurchaseEventService with an IPurchaseQuote argument selects
                    // this same quote overload, so the retry cannot drift into the order overload.
                    return ((IPurchaseEventService)(this)).GetPurchaseEvent(purchaseQuote);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetPurchaseEvent", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseEvent");
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IPurchaseEvent> IPurchaseEventService.GetPurchaseEvents(Nullable<int> cardId, DateTime from, DateTime to, InvoiceStatus status)
        {
            // Searches by card, date range and status are wrapped under one site name for all
            // argument values.
            this.IncrementSiteDepth("GetPurchaseEvents");
            try
            {
                // The sequence is returned as the wrapped service creates it. If that sequence is
                // evaluated lazily, exceptions raised during later enumeration happen after this
                // method has returned, outside this try block and outside the fault handling.
                return this.WrappedService.GetPurchaseEvents(cardId, from, to, status);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetPurchaseEvents", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry passes the same cardId, which may be null, the same from and to
                    // dates, and the same status. Any meaning of a null card or an inverted range
                    // is left to the wrapped service.
                    return ((IPurchaseEventService)(this)).GetPurchaseEvents(cardId, from, to, status);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetPurchaseEvents", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseEvents");
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IPurchaseEvent> IPurchaseEventService.GetPurchaseReturns(Nullable<int> cardId)
        {
            // Purchase returns share this pattern under the name GetPurchaseReturns.
            this.IncrementSiteDepth("GetPurchaseReturns");
            try
            {
                // cardId is nullable and is passed through unchanged. The decorator applies no
                // filtering of its own to the result.
                return this.WrappedService.GetPurchaseReturns(cardId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetPurchaseReturns", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // A Default answer repeats the query with the same cardId and returns the
                    // result of that repeat, not anything from the failed call.
                    return ((IPurchaseEventService)(this)).GetPurchaseReturns(cardId);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetPurchaseReturns", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseReturns");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEventMiscellaneousLine IPurchaseEventService.GetNewMiscellaneousLine()
        {
            // Miscellaneous lines follow the same wrapper pattern under their own site name.
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                // The new miscellaneous line is the wrapped service's result, returned without
                // changes.
                return this.WrappedService.GetNewMiscellaneousLine();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNewMiscellaneousLine", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry goes back through the IPurchaseEventService cast, because this
                    // member is implemented explicitly and cannot be called by name on this.
                    return ((IPurchaseEventService)(this)).GetNewMiscellaneousLine();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNewMiscellaneousLine", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEventProfessionalLine IPurchaseEventService.GetNewProfessionalLine()
        {
            // Professional lines are wrapped under the site name GetNewProfessionalLine.
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                // The decorator keeps no reference to the line it returns, so each call's result
                // belongs to the caller.
                return this.WrappedService.GetNewProfessionalLine();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNewProfessionalLine", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IPurchaseEventService)(this)).GetNewProfessionalLine();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNewProfessionalLine", e);
                }
                // Continuations other than Default and Abort end here, and the caller receives the
                // wrapped service's own exception type.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEventHistoricalLine IPurchaseEventService.GetNewHistoricalLine()
        {
            // Historical lines use the same raise, call, lower sequence.
            this.IncrementSiteDepth("GetNewHistoricalLine");
            try
            {
                // The result passes through untouched; only exceptions are intercepted.
                return this.WrappedService.GetNewHistoricalLine();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNewHistoricalLine", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry runs the entire method again, including a new increment and its
                    // own finally, so depth stays balanced after any number of retries that
                    // eventually succeed or fail.
                    return ((IPurchaseEventService)(this)).GetNewHistoricalLine();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNewHistoricalLine", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHistoricalLine");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IPurchaseEventService.SetTax(IPurchaseEvent purchaseEvent, int lineIndex, ITaxCode taxCode)
        {
            // Both SetTax overloads share this site name, so a handler cannot tell from the name
            // whether a tax-inclusive amount was given.
            this.IncrementSiteDepth("SetTax");
            try
            {
                // lineIndex and taxCode go to the wrapped service unchecked. Any range check on
                // the index is done there, and an out-of-range failure arrives here as a caught
                // exception.
                return this.WrappedService.SetTax(purchaseEvent, lineIndex, taxCode);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "SetTax", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry passes the same event, index and tax code. The returned event is
                    // whatever the retry produces, which may or may not be the same object the
                    // caller passed in.
                    return ((IPurchaseEventService)(this)).SetTax(purchaseEvent, lineIndex, taxCode);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.SetTax", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IPurchaseEventService.SetTax(IPurchaseEvent purchaseEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            // This overload adds a tax-inclusive amount but keeps the shared SetTax site name.
            this.IncrementSiteDepth("SetTax");
            try
            {
                // taxInclusiveAmount is a decimal and is forwarded exactly as given. The decorator
                // does no rounding or sign check of its own.
                return this.WrappedService.SetTax(purchaseEvent, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "SetTax", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // Overload resolution on the four arguments sends the retry back to this same
                    // overload, not the three-argument one.
                    return ((IPurchaseEventService)(this)).SetTax(purchaseEvent, lineIndex, taxCode, taxInclusiveAmount);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.SetTax", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }
        
        /// <inheritdoc/>
        string IPurchaseEventService.GetNextEventId()
        {
            // Event id requests are wrapped under GetNextEventId.
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                // The id string comes straight from the wrapped service. The decorator neither
                // caches nor checks it, so each call asks the wrapped service again.
                return this.WrappedService.GetNextEventId();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNextEventId", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // A retry is a separate request to the wrapped service. Its result may differ
                    // from what the failed attempt would have returned.
                    return ((IPurchaseEventService)(this)).GetNextEventId();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNextEventId", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }
        
        /// <inheritdoc/>
        string IPurchaseEventService.GetNextMiscEventId()
        {
            // Miscellaneous event ids have their own site name, separate from GetNextEventId.
            this.IncrementSiteDepth("GetNextMiscEventId");
            try
            {
                // The string is returned as given, including null or an empty value if the wrapped
                // service produces one.
                return this.WrappedService.GetNextMiscEventId();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNextMiscEventId", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry calls the explicit interface member again through the cast and
                    // returns the fresh id it yields.
                    return ((IPurchaseEventService)(this)).GetNextMiscEventId();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNextMiscEventId", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNextMiscEventId");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IPurchaseEventService.GetNewDiscount(IPurchaseEvent orginalPurchase, decimal discountGiven)
        {
            // Both GetNewDiscount overloads share this site name. One starts from a purchase
            // event, the other from a purchase order.
            this.IncrementSiteDepth("GetNewDiscount");
            try
            {
                // orginalPurchase and discountGiven are forwarded unchanged. A zero or negative
                // discount is not rejected here, so any such rule lives in the wrapped service.
                return this.WrappedService.GetNewDiscount(orginalPurchase, discountGiven);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNewDiscount", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry passes the same purchase reference and discount amount, so the
                    // discount is built from the same inputs a second time.
                    return ((IPurchaseEventService)(this)).GetNewDiscount(orginalPurchase, discountGiven);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNewDiscount", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewDiscount");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IPurchaseEventService.GetNewDiscount(IPurchaseOrder orginalOrder, decimal discountGiven)
        {
            // This overload takes a purchase order but is tracked under the same GetNewDiscount
            // site name as the event overload.
            this.IncrementSiteDepth("GetNewDiscount");
            try
            {
                // The IPurchaseOrder argument type selects the order overload on the wrapped
                // service.
                return this.WrappedService.GetNewDiscount(orginalOrder, discountGiven);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNewDiscount", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The cast plus the IPurchaseOrder argument type send the retry back to this
                    // same order overload.
                    return ((IPurchaseEventService)(this)).GetNewDiscount(orginalOrder, discountGiven);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNewDiscount", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewDiscount");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IPurchaseEventService.GetNewFinanceCharge()
        {
            // Finance charges take no arguments and are wrapped under their own site name.
            this.IncrementSiteDepth("GetNewFinanceCharge");
            try
            {
                // The new finance charge event is the wrapped service's result, passed straight
                // back.
                return this.WrappedService.GetNewFinanceCharge();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNewFinanceCharge", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IPurchaseEventService)(this)).GetNewFinanceCharge();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNewFinanceCharge", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFinanceCharge");
            }
        }
        
        /// <inheritdoc/>
        public void ReimburseExpenses(int eventId, int lineId)
        {
            // This member is public rather than explicit, so callers can reach it on the decorator
            // type directly as well as through the interface. Because the class lists the
            // interface in its own base list, the interface maps to this public method, and both
            // routes run this body.
            this.IncrementSiteDepth("ReimburseExpenses");
            try
            {
                // The method returns nothing, so success is signalled only by not throwing. The
                // wrapped call either completes or its exception enters the catch below.
                this.WrappedService.ReimburseExpenses(eventId, lineId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "ReimburseExpenses", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    ((IPurchaseEventService)(this)).ReimburseExpenses(eventId, lineId);
                    // The explicit return stops the method after a successful retry. Without it,
                    // control would fall through to the Abort check and the bare rethrow, throwing
                    // the original exception even though the retry succeeded.
                    return;
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.ReimburseExpenses", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ReimburseExpenses");
            }
        }
        
        /// <inheritdoc/>
        public void UnReimburseExpenses(int eventId, int lineId)
        {
            // UnReimburseExpenses is public like ReimburseExpenses and has the same two-id
            // signature.
            this.IncrementSiteDepth("UnReimburseExpenses");
            try
            {
                // eventId and lineId are forwarded as plain ints. Whether the pair exists, or is
                // already reimbursed, is decided by the wrapped service.
                this.WrappedService.UnReimburseExpenses(eventId, lineId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "UnReimburseExpenses", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    ((IPurchaseEventService)(this)).UnReimburseExpenses(eventId, lineId);
                    // As in ReimburseExpenses, this return keeps a successful retry from reaching
                    // the rethrow below.
                    return;
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.UnReimburseExpenses", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UnReimburseExpenses");
            }
        }
        
        /// <inheritdoc/>
        public void UpdateDocumentAction(IEnumerable<int> eventIds, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
        {
            // UpdateDocumentAction is public and takes a sequence of event ids.
            this.IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                // The eventIds sequence is passed on without being enumerated here. If it is lazy
                // and the wrapped service enumerates it, a Default retry enumerates it again.
                this.WrappedService.UpdateDocumentAction(eventIds, documentActionPerformed);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "UpdateDocumentAction", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    ((IPurchaseEventService)(this)).UpdateDocumentAction(eventIds, documentActionPerformed);
                    // This return ends the void method after a successful retry, the same way as
                    // in the other void members.
                    return;
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.UpdateDocumentAction", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IJournalTransaction> IEventService<IPurchaseEvent>.PreviewEvent(IPurchaseEvent evt)
        {
            // PreviewEvent belongs to IEventService of IPurchaseEvent, so both the explicit
            // implementation and the retry cast name that interface rather than
            // IPurchaseEventService.
            this.IncrementSiteDepth("PreviewEvent");
            try
            {
                // The journal transactions come back as the wrapped service's sequence. If that
                // sequence is lazy, failures during enumeration are not routed through this
                // handler.
                return this.WrappedService.PreviewEvent(evt);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "PreviewEvent", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // Casting to IEventService of IPurchaseEvent is needed here because this
                    // member is explicitly implemented on that interface.
                    return ((IEventService<IPurchaseEvent>)(this)).PreviewEvent(evt);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.PreviewEvent", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("PreviewEvent");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IEventService<IPurchaseEvent>.GetReversal(IPurchaseEvent originalEvent)
        {
            // Reversals are wrapped under GetReversal with the event-service interface.
            this.IncrementSiteDepth("GetReversal");
            try
            {
                // The original event goes to the wrapped service as passed, and the reversal it
                // returns is handed straight back.
                return this.WrappedService.GetReversal(originalEvent);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetReversal", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry builds the reversal again from the same originalEvent reference.
                    return ((IEventService<IPurchaseEvent>)(this)).GetReversal(originalEvent);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetReversal", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetReversal");
            }
        }
        
        /// <inheritdoc/>
        bool IEventService<IPurchaseEvent>.IsFinanciallyEditable(IPurchaseEvent evt)
        {
            // The editability check is wrapped under its own site name.
            this.IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                // The boolean is returned as given. A failure is not turned into false; it goes
                // through the fault handling below and either retries, aborts or rethrows.
                return this.WrappedService.IsFinanciallyEditable(evt);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "IsFinanciallyEditable", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // A Default answer repeats the check, so the caller gets the retry's true or
                    // false, not a value derived from the exception.
                    return ((IEventService<IPurchaseEvent>)(this)).IsFinanciallyEditable(evt);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.IsFinanciallyEditable", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        
        /// <inheritdoc/>
        bool IEventService<IPurchaseEvent>.IsFinanciallyDeletable(IPurchaseEvent evt)
        {
            // The deletability check mirrors IsFinanciallyEditable under its own site name.
            this.IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                // As with the editable check, an exception here never becomes a false result on
                // this path.
                return this.WrappedService.IsFinanciallyDeletable(evt);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "IsFinanciallyDeletable", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IEventService<IPurchaseEvent>)(this)).IsFinanciallyDeletable(evt);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.IsFinanciallyDeletable", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IBusinessObjectService<IPurchaseEvent>.GetNewItem()
        {
            // GetNewItem comes from IBusinessObjectService of IPurchaseEvent, the generic business
            // object interface.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The new purchase event is the wrapped service's result, and the decorator keeps
                // no reference to it.
                return this.WrappedService.GetNewItem();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetNewItem", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry casts to the generic business object interface, which declares
                    // this member.
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).GetNewItem();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetNewItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IPurchaseEvent> IBusinessObjectService<IPurchaseEvent>.GetAllItems()
        {
            // GetAllItems takes no arguments and may return a large sequence.
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence is returned directly. Any lazy evaluation runs after this method
                // exits, outside the fault handling.
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetAllItems", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).GetAllItems();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetAllItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IPurchaseEvent> IBusinessObjectService<IPurchaseEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            // Fetching several items by id is wrapped under GetMultipleItemsById.
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // ids is forwarded without enumeration. Empty input, duplicate ids and ids with no
                // match are all handled, if at all, by the wrapped service.
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetMultipleItemsById", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry hands the same ids sequence to the wrapped service again. A
                    // sequence that can only be read once may be empty by then.
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).GetMultipleItemsById(ids);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetMultipleItemsById", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IBusinessObjectService<IPurchaseEvent>.GetItemById(int id)
        {
            // Single-item lookup is wrapped under GetItemById.
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // The id is forwarded unchanged. Whether a missing id yields null or an exception
                // depends on the wrapped service.
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetItemById", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).GetItemById(id);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetItemById", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <inheritdoc/>
        bool IBusinessObjectService<IPurchaseEvent>.DeleteItems(IEnumerable<int> items)
        {
            // Both DeleteItems overloads share this site name.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The returned bool is the wrapped service's own result. The decorator does not
                // combine or reinterpret it.
                return this.WrappedService.DeleteItems(items);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "DeleteItems", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).DeleteItems(items);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <inheritdoc/>
        bool IBusinessObjectService<IPurchaseEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // This overload also reports validation results through an out parameter.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // validationResults is assigned by the wrapped call on success. On the exception
                // path it stays unassigned until a retry fills it, which the compiler allows
                // because every non-retry path leaves by throwing.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "DeleteItems", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // Passing validationResults as out to the retry is what assigns it before this
                    // return. Without the retry the method could not return normally.
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).DeleteItems(items, out validationResults);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IBusinessObjectService<IPurchaseEvent>.InsertItem(IPurchaseEvent item)
        {
            // Both InsertItem overloads share this site name.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The inserted item returned by the wrapped service may be a different object from
                // the one passed in; the decorator passes back whichever it receives.
                return this.WrappedService.InsertItem(item);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "InsertItem", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).InsertItem(item);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.InsertItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IBusinessObjectService<IPurchaseEvent>.InsertItem(IPurchaseEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // This overload reports validation results through an out parameter as well as
            // returning the item.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // When the wrapped call succeeds, its out value becomes this method's out value
                // directly.
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "InsertItem", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // On Default, the retry sets validationResults. The Abort and rethrow paths
                    // leave it unset, which is allowed because they throw.
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).InsertItem(item, out validationResults);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.InsertItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IPurchaseEvent> IBusinessObjectService<IPurchaseEvent>.InsertItems(IEnumerable<IPurchaseEvent> items)
        {
            // Bulk inserts share the InsertItems site name across both overloads.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The items sequence is not enumerated here. A failure partway through insertion
                // reaches this catch only if the wrapped service throws before returning.
                return this.WrappedService.InsertItems(items);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "InsertItems", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).InsertItems(items);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.InsertItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IPurchaseEvent> IBusinessObjectService<IPurchaseEvent>.InsertItems(IEnumerable<IPurchaseEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out overload of InsertItems follows the same rules for validationResults as
            // InsertItem.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The out value and the returned sequence both come from the same wrapped call.
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "InsertItems", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry re-inserts from the same items sequence. Items a failed attempt
                    // already stored are not removed first by this code.
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).InsertItems(items, out validationResults);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.InsertItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IBusinessObjectService<IPurchaseEvent>.UpdateItem(IPurchaseEvent item)
        {
            // Both UpdateItem overloads share this site name.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The updated item is whatever the wrapped service returns, passed back unchanged.
                return this.WrappedService.UpdateItem(item);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "UpdateItem", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).UpdateItem(item);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <inheritdoc/>
        IPurchaseEvent IBusinessObjectService<IPurchaseEvent>.UpdateItem(IPurchaseEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // This overload reports validation results through an out parameter.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "UpdateItem", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The out argument in the retry assigns validationResults before the method
                    // returns on the Default path.
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).UpdateItem(item, out validationResults);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IPurchaseEvent> IBusinessObjectService<IPurchaseEvent>.UpdateItems(IEnumerable<IPurchaseEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // UpdateItems is declared here with the out overload first; both share the site name.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Validation results and the updated sequence come back together from one wrapped
                // call.
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "UpdateItems", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // A retry replaces any validation results with those from the new attempt,
                    // because out parameters are always reassigned by the call.
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).UpdateItems(items, out validationResults);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IPurchaseEvent> IBusinessObjectService<IPurchaseEvent>.UpdateItems(IEnumerable<IPurchaseEvent> items)
        {
            // The plain UpdateItems overload carries no validation output.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // If the returned sequence is lazy, updates it defers run after this method has
                // left the try block.
                return this.WrappedService.UpdateItems(items);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "UpdateItems", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IBusinessObjectService<IPurchaseEvent>)(this)).UpdateItems(items);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <inheritdoc/>
        public void DeleteItem(int itemToDelete)
        {
            // DeleteItem is public and shares its site name with the bool-returning overload
            // below.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The item to delete is passed as an int id, and the void result means success is
                // shown only by the absence of an exception.
                this.WrappedService.DeleteItem(itemToDelete);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "DeleteItem", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    ((IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The return after the IDeletingService retry keeps a successful retry from
                    // falling through to the bare rethrow.
                    return;
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <inheritdoc/>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // This overload is an explicit IDeletingService member that returns a bool and
            // validation results.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // On success the wrapped service assigns results. On failure, only the Default
                // retry assigns it before returning.
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "DeleteItem", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The cast to IDeletingService plus the out argument select this overload, not
                    // the public void DeleteItem above.
                    return ((IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <inheritdoc/>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            // ItemExists belongs to IBusinessObjectServiceBase, and the retry casts to that
            // interface.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The existence check passes the id through. An exception is not read as false.
                return this.WrappedService.ItemExists(id);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "ItemExists", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.ItemExists", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <inheritdoc/>
        int IBusinessObjectServiceBase.ItemCount()
        {
            // ItemCount takes no arguments and is wrapped under its own name.
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // The count is the wrapped service's value. The decorator does no counting of its
                // own.
                return this.WrappedService.ItemCount();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "ItemCount", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IBusinessObjectServiceBase)(this)).ItemCount();
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.ItemCount", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <inheritdoc/>
        VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
        {
            // Property getters use the same pattern as methods, with a site name made from the
            // interface's full name followed by the property name.
            get
            {
                // The site name here joins the namespace, the IService interface name and
                // CompanyFile with no separator before the property name. It must stay identical
                // in the increment, the fault call and the decrement.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reading the property on the wrapped service is the guarded step; its
                    // getter's exceptions enter the catch below.
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                    {
                        // The retry reads the property again through the IService cast, which runs
                        // this getter once more with a fresh depth increment.
                        return ((IService)(this)).CompanyFile;
                    }
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <inheritdoc/>
        VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
        {
            // The Application getter follows the CompanyFile pattern, with IServiceBase as the
            // declaring interface.
            get
            {
                // As with CompanyFile, the site name is the namespace and interface name followed
                // by Application.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                    {
                        // The retry reads Application again through the IServiceBase cast, which
                        // runs this getter with its own increment and decrement.
                        return ((IServiceBase)(this)).Application;
                    }
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            // Three Validate overloads share the site name Validate, so only the exception tells a
            // handler which one failed.
            this.IncrementSiteDepth("Validate");
            try
            {
                // The entity is typed object and goes through uncast. Checking that it is a
                // supported type is left to the wrapped validator.
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "Validate", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IValidator)(this)).Validate(entity);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            // This overload limits validation to one named property.
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyName is forwarded as given. A null or unknown name is handled, if at
                // all, by the wrapped validator.
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "Validate", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IValidator)(this)).Validate(entity, propertyName);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            // Rule lookup by type is wrapped under GetValidationRules.
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // The rules sequence comes back from the wrapped validator. If it is lazy,
                // failures during enumeration fall outside this handler.
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "GetValidationRules", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IValidator)(this)).GetValidationRules(t);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.GetValidationRules", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <inheritdoc/>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            // This third Validate overload takes several property names and still reports under
            // the shared Validate site.
            this.IncrementSiteDepth("Validate");
            try
            {
                // The propertyNames sequence is forwarded unenumerated, so empty or duplicate
                // names are handled by the wrapped validator.
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "Validate", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    return ((IValidator)(this)).Validate(entity, propertyNames);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <inheritdoc/>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent ITaxLocalOnlyService<IPurchaseEvent>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IPurchaseEvent aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
            // Both SetTaxLocally overloads belong to ITaxLocalOnlyService of IPurchaseEvent and
            // share this site name.
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                // The event, line index, tax code and metadata dictionary are all forwarded as
                // given. The dictionary reference is passed, not copied, so changes the wrapped
                // service makes to it are visible to the caller.
                return this.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "SetTaxLocally", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The retry casts to the local-tax interface that declares this member and
                    // passes the same four arguments.
                    return ((ITaxLocalOnlyService<IPurchaseEvent>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.SetTaxLocally", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
        
        /// <inheritdoc/>
        VALNEVIK.Huxley.API.Entities.IPurchaseEvent ITaxLocalOnlyService<IPurchaseEvent>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IPurchaseEvent aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
            // This overload adds a tax-inclusive amount and keeps the shared SetTaxLocally site
            // name.
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                // The amount and the metadata dictionary go to the wrapped service unchanged, and
                // the event it returns is passed straight back.
                return this.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IPurchaseEventServiceLocalTax), "SetTaxLocally", e);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Default))
                {
                    // The five-argument retry binds to this same overload, so the tax-inclusive
                    // amount is applied again on retry.
                    return ((ITaxLocalOnlyService<IPurchaseEvent>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IPurchaseEventServiceLocalTax.SetTaxLocally", e);
                }
                throw;
            }
            finally
            {
                // This is the last increment and decrement pair in the class. Like every other
                // pair here, it uses one literal for both.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
    }
}
