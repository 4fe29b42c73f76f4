/*
 * Wraps an ISaleEventService so that each call made through it goes to an inner service, while the
 * decorator base tracks call depth and is consulted whenever a call fails. Each forwarding member
 * follows the same path. It raises the site depth under a name, calls the same member on
 * WrappedService and returns that result unchanged. On any exception it asks InvokeServiceFault
 * which DecoratorFaultContinuationAction to take: a retry re-enters the same member on this
 * decorator, an abort throws DecoratorAbortException, and any other action rethrows the original
 * exception. The finally block lowers the depth under the same name, so raises and lowers stay
 * paired on every exit.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code. With Just My Code enabled, a
    /// debugger steps over these forwarders instead of stopping inside them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingISaleEventService : UIDecoratorService<ISaleEventService>, ISaleEventService
    {
        /// <summary>
        /// The inner service goes to UIDecoratorService, which exposes it as WrappedService. No
        /// member below stores or checks it again; each one reads WrappedService at call time.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingISaleEventService(ISaleEventService serviceToWrap) : base(serviceToWrap)
        {
        }
        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// ISaleEventService reference and never through the concrete decorator type. The saleOrder
        /// argument is passed through untouched. The site name "GetSaleEvent" is shared with the
        /// ISaleQuote overload below, so depth tracking and fault handlers cannot tell the two
        /// overloads apart by name.
        /// </summary>
        ISaleEvent ISaleEventService.GetSaleEvent(ISaleOrder saleOrder)
        {
            // The depth is raised before the try. If raising it throws, the finally block never
            // runs, so the counter is not lowered for an increment that did not happen.
            this.IncrementSiteDepth("GetSaleEvent");
            try
            {
                // The result is held in a local and returned from inside the try. The finally
                // block therefore lowers the depth only after the wrapped call has completed and
                // its value is ready.
                var methodReturn = this.WrappedService.GetSaleEvent(saleOrder);
                return methodReturn;
            }
            catch (Exception exn)
            {
                // Fault handlers run while the depth is still raised, because the decrement sits
                // in finally. They receive the outer interface type, this site name and the caught
                // exception, and their answer chooses one of the three exits below.
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetSaleEvent", exn);
                // A retry recurses instead of looping. For example, the depth starts at 0 and
                // becomes 1 here; a fault with RetryHandlers re-enters and raises it to 2; if that
                // attempt succeeds, its finally lowers the depth to 1 and this finally lowers it
                // to 0. Each further retry adds one stack frame and one depth level, until an
                // attempt succeeds or a handler picks another action.
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetSaleEvent(saleOrder);
                // An abort replaces the original exception with DecoratorAbortException. The
                // exception carries a fixed identifier string, and the caught exception is passed
                // along with it, so callers can tell a handler-requested stop apart from a plain
                // failure.
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetSaleEvent", exn);
                // The bare throw rethrows the caught exception with its original stack trace.
                // Writing throw exn here would reset the trace to this line.
                throw;
            }
            finally
            {
                // The decrement must use exactly the string given to IncrementSiteDepth. A
                // mismatch after an edit would leave one name's depth permanently raised and lower
                // another name's depth.
                this.DecrementSiteDepth("GetSaleEvent");
            }
        }
        /// <summary>
        /// This overload differs from the previous one only in its parameter type. The retry below
        /// still reaches this overload, because saleQuote is statically typed as ISaleQuote and
        /// overload resolution picks the matching member.
        /// </summary>
        ISaleEvent ISaleEventService.GetSaleEvent(ISaleQuote saleQuote)
        {
            this.IncrementSiteDepth("GetSaleEvent");
            try
            {
                // The quote is forwarded as given; any null or invalid quote is left for the
                // wrapped service to handle. An exception it throws for such input goes through
                // the same fault handling as any other failure.
                var methodReturn = this.WrappedService.GetSaleEvent(saleQuote);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetSaleEvent", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetSaleEvent(saleQuote);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetSaleEvent", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleEvent");
            }
        }
        /// <summary>
        /// This member takes no arguments, so a retry has nothing to re-send: it is simply a fresh
        /// call to the wrapped service. A failed attempt returns no value, so the caller only ever
        /// receives the object from a successful attempt.
        /// </summary>
        ISaleEventLine ISaleEventService.GetNewLine()
        {
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                // The returned line object is handed back as is. The decorator neither copies nor
                // checks it, so a null from the wrapped service reaches the caller as null.
                var methodReturn = this.WrappedService.GetNewLine();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewLine", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewLine();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewLine", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        /// <summary>
        /// This follows the same pattern as GetNewLine, but with its own site name, so handlers and
        /// depth tracking treat it as a separate call site.
        /// </summary>
        ISaleEventItemLine ISaleEventService.GetNewItemLine()
        {
            this.IncrementSiteDepth("GetNewItemLine");
            try
            {
                // Nothing is cached between calls. Every call, including each retry, reaches the
                // wrapped service again.
                var methodReturn = this.WrappedService.GetNewItemLine();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewItemLine", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewItemLine();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewItemLine", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }
        /// <summary>
        /// The site name is a string literal and appears in four places: the increment, the fault
        /// call, the abort identifier and the decrement. Renaming the method does not change any of
        /// them, so all four must be edited together to stay consistent.
        /// </summary>
        ISaleEventTimeBillingLine ISaleEventService.GetNewTimeBillingLine()
        {
            this.IncrementSiteDepth("GetNewTimeBillingLine");
            try
            {
                // The result type differs from the other line factories, but the forwarding and
                // fault handling are identical.
                var methodReturn = this.WrappedService.GetNewTimeBillingLine();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewTimeBillingLine", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewTimeBillingLine();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewTimeBillingLine", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewTimeBillingLine");
            }
        }
        /// <summary>
        /// This is another parameterless forwarder with its own site name. Its retry casts back to
        /// ISaleEventService so that the call re-enters this decorator and not the inner service.
        /// </summary>
        ISaleEventFreightLine ISaleEventService.GetNewFreightLine()
        {
            this.IncrementSiteDepth("GetNewFreightLine");
            try
            {
                var methodReturn = this.WrappedService.GetNewFreightLine();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewFreightLine", exn);
                // The cast in the retry matters. Calling WrappedService directly here would skip
                // the depth tracking and fault handling for the second attempt.
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewFreightLine();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewFreightLine", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }
        /// <summary>
        /// This returns an IInvoicePaymentSchedule rather than a line type, but otherwise follows
        /// the same forwarding and fault path.
        /// </summary>
        IInvoicePaymentSchedule ISaleEventService.GetNewPaymentSchedule()
        {
            this.IncrementSiteDepth("GetNewPaymentSchedule");
            try
            {
                var methodReturn = this.WrappedService.GetNewPaymentSchedule();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewPaymentSchedule", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewPaymentSchedule();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewPaymentSchedule", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewPaymentSchedule");
            }
        }
        /// <summary>
        /// Like the other factories, a failure here is reported to handlers under the site name
        /// "GetNewHeaderLine", and that name is what a handler can use to recognise this call.
        /// </summary>
        ISaleEventHeaderLine ISaleEventService.GetNewHeaderLine()
        {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                var methodReturn = this.WrappedService.GetNewHeaderLine();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewHeaderLine", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewHeaderLine();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewHeaderLine", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }
        /// <summary>
        /// This is a parameterless forwarder. The abort identifier at the throw below names this
        /// member, so a DecoratorAbortException can be traced back to this call site.
        /// </summary>
        ISaleEventSubTotalLine ISaleEventService.GetNewSubTotalLine()
        {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                var methodReturn = this.WrappedService.GetNewSubTotalLine();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewSubTotalLine", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewSubTotalLine();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewSubTotalLine", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }
        /// <summary>
        /// All four arguments are forwarded in order and are not checked here. A null cardId passes
        /// through as null, and any from/to range, including from later than to, is left to the
        /// wrapped service. A retry re-sends the same four values.
        /// </summary>
        IEnumerable<ISaleEvent> ISaleEventService.GetSaleEvents(Nullable<int> cardId, DateTime from, DateTime to, InvoiceStatus status)
        {
            this.IncrementSiteDepth("GetSaleEvents");
            try
            {
                // The sequence from the wrapped service is returned without being enumerated here.
                // If that sequence is lazily evaluated, exceptions raised while the caller
                // iterates it occur after this method has returned, so they never reach this catch
                // or the fault handlers.
                var methodReturn = this.WrappedService.GetSaleEvents(cardId, from, to, status);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetSaleEvents", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetSaleEvents(cardId, from, to, status);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetSaleEvents", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleEvents");
            }
        }
        /// <summary>
        /// The nullable cardId is forwarded unchanged, null included. The site name
        /// "GetSaleReturns" is distinct from GetSaleEvents, so handlers see the two queries
        /// separately.
        /// </summary>
        IEnumerable<ISaleEvent> ISaleEventService.GetSaleReturns(Nullable<int> cardId)
        {
            this.IncrementSiteDepth("GetSaleReturns");
            try
            {
                // As with GetSaleEvents, only exceptions thrown while obtaining the sequence are
                // handled here, not those thrown later while it is enumerated.
                var methodReturn = this.WrappedService.GetSaleReturns(cardId);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetSaleReturns", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetSaleReturns(cardId);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetSaleReturns", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleReturns");
            }
        }
        /// <summary>
        /// This is a parameterless forwarder under its own site name. A retry runs the whole
        /// pattern again, including a second depth increment nested inside this one.
        /// </summary>
        ISaleEventMiscellaneousLine ISaleEventService.GetNewMiscellaneousLine()
        {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                var methodReturn = this.WrappedService.GetNewMiscellaneousLine();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewMiscellaneousLine", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewMiscellaneousLine();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewMiscellaneousLine", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }
        /// <summary>
        /// This has the same shape as the other line factories. Only the return type, the wrapped
        /// call and the site name differ.
        /// </summary>
        ISaleEventProfessionalLine ISaleEventService.GetNewProfessionalLine()
        {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                var methodReturn = this.WrappedService.GetNewProfessionalLine();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewProfessionalLine", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewProfessionalLine();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewProfessionalLine", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }
        /// <summary>
        /// This is the last of the line factories. The wrapped call's result passes through
        /// unchanged, and the three exits in the catch behave as described for GetSaleEvent.
        /// </summary>
        ISaleEventHistoricalLine ISaleEventService.GetNewHistoricalLine()
        {
            this.IncrementSiteDepth("GetNewHistoricalLine");
            try
            {
                var methodReturn = this.WrappedService.GetNewHistoricalLine();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewHistoricalLine", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewHistoricalLine();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewHistoricalLine", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHistoricalLine");
            }
        }
        /// <summary>
        /// The saleEvent, lineIndex and taxCode are forwarded without any range or null check. An
        /// index outside the event's lines is left to the wrapped service, and whatever exception
        /// it throws goes through InvokeServiceFault. The returned event is whatever the wrapped
        /// service returns, which may or may not be the instance passed in.
        /// </summary>
        ISaleEvent ISaleEventService.SetTax(ISaleEvent saleEvent, int lineIndex, ITaxCode taxCode)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                var methodReturn = this.WrappedService.SetTax(saleEvent, lineIndex, taxCode);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "SetTax", exn);
                // The retry re-sends the same saleEvent instance. If the failed attempt had
                // already changed that object before throwing, the retry works on the changed
                // object, because nothing here restores it.
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).SetTax(saleEvent, lineIndex, taxCode);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.SetTax", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }
        /// <summary>
        /// This overload adds taxInclusiveAmount but reports under the same "SetTax" site name and
        /// the same abort identifier. Handlers therefore see both SetTax overloads as one site.
        /// </summary>
        ISaleEvent ISaleEventService.SetTax(ISaleEvent saleEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                // The decimal amount passes through exactly. No rounding or conversion happens in
                // the decorator.
                var methodReturn = this.WrappedService.SetTax(saleEvent, lineIndex, taxCode, taxInclusiveAmount);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "SetTax", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).SetTax(saleEvent, lineIndex, taxCode, taxInclusiveAmount);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.SetTax", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }
        /// <summary>
        /// SetTaxBasePrice has its own site name, so its failures are reported separately from
        /// SetTax even though the arguments are similar. taxBasisAmount is forwarded unchanged.
        /// </summary>
        ISaleEvent ISaleEventService.SetTaxBasePrice(ISaleEvent saleEvent, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount)
        {
            this.IncrementSiteDepth("SetTaxBasePrice");
            try
            {
                var methodReturn = this.WrappedService.SetTaxBasePrice(saleEvent, lineIndex, taxCode, taxBasisAmount);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "SetTaxBasePrice", exn);
                // A retry repeats the call with the same lineIndex and taxBasisAmount, so a
                // handler that wants different input cannot supply it through this path.
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).SetTaxBasePrice(saleEvent, lineIndex, taxCode, taxBasisAmount);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.SetTaxBasePrice", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxBasePrice");
            }
        }
        /// <summary>
        /// The string result is returned as produced, null or empty included. Each call, including
        /// each retry, asks the wrapped service again, so a retry may return a different value from
        /// the one an earlier failed attempt would have produced.
        /// </summary>
        string ISaleEventService.GetNextEventId()
        {
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                var methodReturn = this.WrappedService.GetNextEventId();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNextEventId", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNextEventId();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNextEventId", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }
        /// <summary>
        /// This works like GetNextEventId under its own site name, so the two are separate sites
        /// for depth tracking and fault handling.
        /// </summary>
        string ISaleEventService.GetNextMiscEventId()
        {
            this.IncrementSiteDepth("GetNextMiscEventId");
            try
            {
                var methodReturn = this.WrappedService.GetNextMiscEventId();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNextMiscEventId", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNextMiscEventId();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNextMiscEventId", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNextMiscEventId");
            }
        }
        /// <summary>
        /// originalSale and discountGiven go to the wrapped service unchanged. The site name
        /// "GetNewDiscount" is shared with the ISaleOrder overload below.
        /// </summary>
        ISaleEvent ISaleEventService.GetNewDiscount(ISaleEvent originalSale, decimal discountGiven)
        {
            this.IncrementSiteDepth("GetNewDiscount");
            try
            {
                var methodReturn = this.WrappedService.GetNewDiscount(originalSale, discountGiven);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewDiscount", exn);
                // The retry resolves to this ISaleEvent overload because originalSale is
                // statically typed as ISaleEvent.
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewDiscount(originalSale, discountGiven);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewDiscount", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewDiscount");
            }
        }
        /// <summary>
        /// This overload takes an ISaleOrder; the parameter is named orginalOrder. It shares the
        /// site name and abort identifier with the ISaleEvent overload above.
        /// </summary>
        ISaleEvent ISaleEventService.GetNewDiscount(ISaleOrder orginalOrder, decimal discountGiven)
        {
            this.IncrementSiteDepth("GetNewDiscount");
            try
            {
                var methodReturn = this.WrappedService.GetNewDiscount(orginalOrder, discountGiven);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewDiscount", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewDiscount(orginalOrder, discountGiven);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewDiscount", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewDiscount");
            }
        }
        /// <summary>
        /// This is a parameterless forwarder that returns an ISaleEvent from the wrapped service.
        /// </summary>
        ISaleEvent ISaleEventService.GetNewFinanceCharge()
        {
            this.IncrementSiteDepth("GetNewFinanceCharge");
            try
            {
                var methodReturn = this.WrappedService.GetNewFinanceCharge();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewFinanceCharge", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetNewFinanceCharge();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewFinanceCharge", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFinanceCharge");
            }
        }
        /// <summary>
        /// Unlike most members here, this is a public method, so it can be called directly on the
        /// decorator as well as through the interface. It returns nothing, so success is signalled
        /// only by returning without an exception.
        /// </summary>
        public void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed)
        {
            this.IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                // The explicit return inside the try makes the success path leave at once; the
                // finally still runs on the way out.
                this.WrappedService.UpdateDocumentAction(eventIds, documentActionPerformed);
                return;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "UpdateDocumentAction", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                {
                    ((ISaleEventService)this).UpdateDocumentAction(eventIds, documentActionPerformed);
                    // This return is required. Without it, control after a successful retry would
                    // fall through to the abort check and the bare throw, rethrowing an exception
                    // that the retry had already recovered from.
                    return;
                }
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.UpdateDocumentAction", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }
        /// <summary>
        /// The bool from the wrapped service is returned directly. When a call fails, the caller
        /// gets an exception rather than false, unless a retry succeeds.
        /// </summary>
        bool ISaleEventService.HasReferencedCard(int cardId)
        {
            this.IncrementSiteDepth("HasReferencedCard");
            try
            {
                var methodReturn = this.WrappedService.HasReferencedCard(cardId);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "HasReferencedCard", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).HasReferencedCard(cardId);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.HasReferencedCard", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("HasReferencedCard");
            }
        }
        /// <summary>
        /// invoiceNo is forwarded unchanged, null or empty included. As with the other
        /// sequence-returning members, only failures raised while the call runs are seen by the
        /// fault handlers.
        /// </summary>
        IEnumerable<ISaleEvent> ISaleEventService.GetSaleEventsByInvoiceNo(string invoiceNo)
        {
            this.IncrementSiteDepth("GetSaleEventsByInvoiceNo");
            try
            {
                var methodReturn = this.WrappedService.GetSaleEventsByInvoiceNo(invoiceNo);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetSaleEventsByInvoiceNo", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetSaleEventsByInvoiceNo(invoiceNo);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetSaleEventsByInvoiceNo", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleEventsByInvoiceNo");
            }
        }
        /// <summary>
        /// This has the same shape as GetSaleEventsByInvoiceNo, but with its own site name.
        /// referenceForCard passes through untouched.
        /// </summary>
        IEnumerable<ISaleEvent> ISaleEventService.GetSaleEventsByReferenceForCard(string referenceForCard)
        {
            this.IncrementSiteDepth("GetSaleEventsByReferenceForCard");
            try
            {
                var methodReturn = this.WrappedService.GetSaleEventsByReferenceForCard(referenceForCard);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetSaleEventsByReferenceForCard", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).GetSaleEventsByReferenceForCard(referenceForCard);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetSaleEventsByReferenceForCard", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleEventsByReferenceForCard");
            }
        }
        /// <summary>
        /// Both arguments are forwarded and the wrapped service's int result is returned unchanged.
        /// A retry repeats the call with the same cutoffDate and onlinePaymentMethod, so any
        /// partial effect of a failed attempt stays in place before the second attempt runs.
        /// </summary>
        int ISaleEventService.UpdateOnlinePaymentMethod(DateTime cutoffDate, int onlinePaymentMethod)
        {
            this.IncrementSiteDepth("UpdateOnlinePaymentMethod");
            try
            {
                var methodReturn = this.WrappedService.UpdateOnlinePaymentMethod(cutoffDate, onlinePaymentMethod);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "UpdateOnlinePaymentMethod", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((ISaleEventService)this).UpdateOnlinePaymentMethod(cutoffDate, onlinePaymentMethod);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.UpdateOnlinePaymentMethod", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateOnlinePaymentMethod");
            }
        }
        /// <summary>
        /// This member belongs to IEventService&lt;ISaleEvent&gt;, which ISaleEventService
        /// inherits, but the fault handlers still receive typeof(ISaleEventService). Handlers
        /// therefore see the outer interface type, not the interface that declares the method.
        /// </summary>
        IEnumerable<IJournalTransaction> IEventService<ISaleEvent>.PreviewEvent(ISaleEvent evt)
        {
            this.IncrementSiteDepth("PreviewEvent");
            try
            {
                var methodReturn = this.WrappedService.PreviewEvent(evt);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "PreviewEvent", exn);
                // The retry casts to IEventService<ISaleEvent> because this explicit
                // implementation is only reachable through that interface.
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IEventService<ISaleEvent>)this).PreviewEvent(evt);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.PreviewEvent", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("PreviewEvent");
            }
        }
        /// <summary>
        /// originalEvent passes through, and the returned event comes straight from the wrapped
        /// service.
        /// </summary>
        ISaleEvent IEventService<ISaleEvent>.GetReversal(ISaleEvent originalEvent)
        {
            this.IncrementSiteDepth("GetReversal");
            try
            {
                var methodReturn = this.WrappedService.GetReversal(originalEvent);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetReversal", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IEventService<ISaleEvent>)this).GetReversal(originalEvent);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetReversal", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetReversal");
            }
        }
        /// <summary>
        /// The wrapped service's boolean answer is returned without change. When the check fails,
        /// the failure reaches the caller as an exception or DecoratorAbortException, not as false.
        /// </summary>
        bool IEventService<ISaleEvent>.IsFinanciallyEditable(ISaleEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                var methodReturn = this.WrappedService.IsFinanciallyEditable(evt);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "IsFinanciallyEditable", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IEventService<ISaleEvent>)this).IsFinanciallyEditable(evt);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.IsFinanciallyEditable", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        /// <summary>
        /// This follows the same pattern as IsFinanciallyEditable under its own site name, so
        /// handlers can tell the two checks apart.
        /// </summary>
        bool IEventService<ISaleEvent>.IsFinanciallyDeletable(ISaleEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                var methodReturn = this.WrappedService.IsFinanciallyDeletable(evt);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "IsFinanciallyDeletable", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IEventService<ISaleEvent>)this).IsFinanciallyDeletable(evt);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.IsFinanciallyDeletable", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        /// <summary>
        /// This is an IBusinessObjectService&lt;ISaleEvent&gt; member, and its retry casts to that
        /// interface. The fault report still names ISaleEventService.
        /// </summary>
        ISaleEvent IBusinessObjectService<ISaleEvent>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                var methodReturn = this.WrappedService.GetNewItem();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetNewItem", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).GetNewItem();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetNewItem", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// The full sequence from the wrapped service is returned directly. Deferred enumeration
        /// means that any failure while iterating it happens in the caller's loop, outside this
        /// try.
        /// </summary>
        IEnumerable<ISaleEvent> IBusinessObjectService<ISaleEvent>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                var methodReturn = this.WrappedService.GetAllItems();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetAllItems", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).GetAllItems();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetAllItems", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// The ids sequence is forwarded as the same instance, not copied. A retry hands the same
        /// ids to the wrapped service again.
        /// </summary>
        IEnumerable<ISaleEvent> IBusinessObjectService<ISaleEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                var methodReturn = this.WrappedService.GetMultipleItemsById(ids);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetMultipleItemsById", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).GetMultipleItemsById(ids);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetMultipleItemsById", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// The id is forwarded unchecked, so zero or negative values reach the wrapped service. A
        /// null result from it is passed back to the caller as is.
        /// </summary>
        ISaleEvent IBusinessObjectService<ISaleEvent>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                var methodReturn = this.WrappedService.GetItemById(id);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetItemById", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).GetItemById(id);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetItemById", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// DeleteItems without validation results. Its bool is returned directly, and it shares the
        /// "DeleteItems" site name with the overload that has an out parameter.
        /// </summary>
        bool IBusinessObjectService<ISaleEvent>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                var methodReturn = this.WrappedService.DeleteItems(items);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "DeleteItems", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).DeleteItems(items);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.DeleteItems", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// The out parameter is filled by the wrapped call. If that call throws, the value from the
        /// failed attempt is discarded. On the retry path the recursive call assigns
        /// validationResults, and on the abort and rethrow paths the method exits by exception, so
        /// the caller receives no value.
        /// </summary>
        bool IBusinessObjectService<ISaleEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                var methodReturn = this.WrappedService.DeleteItems(items, out validationResults);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "DeleteItems", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).DeleteItems(items, out validationResults);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.DeleteItems", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// The item is forwarded, and the wrapped service's returned item, not necessarily the same
        /// instance, goes back to the caller.
        /// </summary>
        ISaleEvent IBusinessObjectService<ISaleEvent>.InsertItem(ISaleEvent item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                var methodReturn = this.WrappedService.InsertItem(item);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "InsertItem", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).InsertItem(item);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.InsertItem", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// This overload shares the "InsertItem" site name with the one above. The out
        /// validationResults are assigned only by a wrapped call that returns normally, either the
        /// first attempt or a retry.
        /// </summary>
        ISaleEvent IBusinessObjectService<ISaleEvent>.InsertItem(ISaleEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                var methodReturn = this.WrappedService.InsertItem(item, out validationResults);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "InsertItem", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).InsertItem(item, out validationResults);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.InsertItem", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// The items sequence is forwarded as one instance. A retry passes the same sequence again,
        /// and it is enumerated only by the wrapped service, never here.
        /// </summary>
        IEnumerable<ISaleEvent> IBusinessObjectService<ISaleEvent>.InsertItems(IEnumerable<ISaleEvent> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                var methodReturn = this.WrappedService.InsertItems(items);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "InsertItems", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).InsertItems(items);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.InsertItems", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// This is the out-parameter form of InsertItems. It follows the same rules for assigning
        /// validationResults as the other overloads with an out parameter.
        /// </summary>
        IEnumerable<ISaleEvent> IBusinessObjectService<ISaleEvent>.InsertItems(IEnumerable<ISaleEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                var methodReturn = this.WrappedService.InsertItems(items, out validationResults);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "InsertItems", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).InsertItems(items, out validationResults);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.InsertItems", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// The item passes through unchanged and the wrapped service's result is returned. A retry
        /// sends the same item instance again.
        /// </summary>
        ISaleEvent IBusinessObjectService<ISaleEvent>.UpdateItem(ISaleEvent item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                var methodReturn = this.WrappedService.UpdateItem(item);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "UpdateItem", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).UpdateItem(item);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.UpdateItem", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Validation results come back through the out parameter from whichever attempt completes
        /// normally. The site name is the same "UpdateItem" used by the overload above.
        /// </summary>
        ISaleEvent IBusinessObjectService<ISaleEvent>.UpdateItem(ISaleEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                var methodReturn = this.WrappedService.UpdateItem(item, out validationResults);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "UpdateItem", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).UpdateItem(item, out validationResults);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.UpdateItem", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// This overload has an out parameter and shares the "UpdateItems" site name with the
        /// overload that follows. The order in which the two appear has no effect.
        /// </summary>
        IEnumerable<ISaleEvent> IBusinessObjectService<ISaleEvent>.UpdateItems(IEnumerable<ISaleEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                var methodReturn = this.WrappedService.UpdateItems(items, out validationResults);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "UpdateItems", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).UpdateItems(items, out validationResults);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.UpdateItems", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// This form has no out parameter. Its retry resolves to this overload because no out
        /// argument is supplied.
        /// </summary>
        IEnumerable<ISaleEvent> IBusinessObjectService<ISaleEvent>.UpdateItems(IEnumerable<ISaleEvent> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                var methodReturn = this.WrappedService.UpdateItems(items);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "UpdateItems", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectService<ISaleEvent>)this).UpdateItems(items);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.UpdateItems", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// This is a public method like UpdateDocumentAction, so it can be called directly on the
        /// decorator. Its site name "DeleteItem" is shared with the IDeletingService overload
        /// below.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                this.WrappedService.DeleteItem(itemToDelete);
                return;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "DeleteItem", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                {
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                    return;
                }
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.DeleteItem", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// This overload returns a bool and fills results from the wrapped call. The fault report
        /// still names ISaleEventService, even though the member is declared on IDeletingService.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                var methodReturn = this.WrappedService.DeleteItem(itemToDelete, out results);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "DeleteItem", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.DeleteItem", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// The id goes to the wrapped service and its bool is returned unchanged. A failed lookup
        /// surfaces as an exception, not as false, unless a handler's retry succeeds.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                var methodReturn = this.WrappedService.ItemExists(id);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "ItemExists", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.ItemExists", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// The count is whatever the wrapped service reports. Zero is returned as zero, and a
        /// failed count surfaces as an exception.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                var methodReturn = this.WrappedService.ItemCount();
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "ItemCount", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.ItemCount", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// This is a get-only property forwarded from IService. It uses the same depth and fault
        /// pattern as the methods, applied to the getter.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
        {
            get
            {
                // Properties use the interface-qualified name string as their site name, unlike
                // the plain method names used elsewhere. The same literal must be repeated in the
                // fault call, the abort identifier and the decrement.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    var methodReturn = this.WrappedService.CompanyFile;
                    return methodReturn;
                }
                catch (Exception exn)
                {
                    var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exn);
                    // The retry reads the property again through IService, which re-enters this
                    // getter and raises the depth one more level.
                    if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                        return ((IService)this).CompanyFile;
                    if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exn);
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// This is a getter declared on IServiceBase. The value comes straight from the wrapped
        /// service's Application property.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
        {
            get
            {
                // As with CompanyFile, the site name is the qualified interface-plus-member
                // string, so handlers keyed on plain member names will not match it.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    var methodReturn = this.WrappedService.Application;
                    return methodReturn;
                }
                catch (Exception exn)
                {
                    var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exn);
                    if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                        return ((IServiceBase)this).Application;
                    if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exn);
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        /// <summary>
        /// This is the single-argument IValidator.Validate. The entity is typed as object and
        /// forwarded without any type check, and the results sequence comes back unchanged.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                var methodReturn = this.WrappedService.Validate(entity);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "Validate", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IValidator)this).Validate(entity);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.Validate", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// This overload adds propertyName and reports under the same "Validate" site name as the
        /// other two Validate overloads, so handlers cannot tell them apart by name.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                var methodReturn = this.WrappedService.Validate(entity, propertyName);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "Validate", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IValidator)this).Validate(entity, propertyName);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.Validate", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// The Type argument is forwarded as is, and the rule descriptors come back from the
        /// wrapped service without filtering.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                var methodReturn = this.WrappedService.GetValidationRules(t);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "GetValidationRules", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IValidator)this).GetValidationRules(t);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.GetValidationRules", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// This is the third Validate overload, taking a sequence of property names. That sequence
        /// is passed as the same instance on the first attempt and on any retry.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                var methodReturn = this.WrappedService.Validate(entity, propertyNames);
                return methodReturn;
            }
            catch (Exception exn)
            {
                var continuationAction = this.InvokeServiceFault(typeof(ISaleEventService), "Validate", exn);
                if (continuationAction == DecoratorFaultContinuationAction.RetryHandlers)
                    return ((IValidator)this).Validate(entity, propertyNames);
                if(continuationAction == DecoratorFaultContinuationAction.AbortInvokation)
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.ISaleEventService.Validate", exn);
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
