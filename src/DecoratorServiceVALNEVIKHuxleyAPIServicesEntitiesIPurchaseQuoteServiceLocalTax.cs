/*
 * Wraps an IPurchaseQuoteServiceLocalTax instance behind the same interface members and forwards
 * each call to the wrapped service. Around each call it raises a per-member depth count and routes
 * any exception to a fault handler that decides what happens next. Each forwarding member has the
 * same shape: IncrementSiteDepth with a member key, a try block that casts WrappedService to the
 * interface declaring the member and calls it, a catch that asks InvokeServiceFault for a
 * DecoratorFaultContinuationAction, and a finally that runs DecrementSiteDepth with the same key.
 * The handler's answer picks the exit: TryAgain re-enters the member through this decorator, Abort
 * throws DecoratorAbortException, and any other answer rethrows. The class supplies only the keys,
 * the interface type and this order of calls; DebuggerNonUserCode lets a debugger set to step
 * through user code only pass over these wrappers.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{   
    
    /// <summary>
    /// A decorator service for VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPurchaseQuoteServiceLocalTax : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax>, VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax
    {
        
        /// <summary>
        /// Hands the service to wrap to the UIDecoratorService base constructor. The members below
        /// read it back through WrappedService, and this constructor keeps no copy of its own and
        /// runs no checks before handing it on.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIPurchaseQuoteServiceLocalTax(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Forwards IPurchaseQuoteService.GetNewLine to the wrapped service and returns its result
        /// unchanged. Because this is an explicit interface implementation, callers reach it only
        /// through an interface reference. For the same reason, the TryAgain branch below has to
        /// cast this to IPurchaseQuoteService to call it again.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewLine()
        {
            // The increment sits before the try block. If IncrementSiteDepth itself throws, the
            // finally block never runs, so no decrement is made for a count that was never raised.
            this.IncrementSiteDepth("GetNewLine");
            try {
                // The cast of WrappedService happens inside the try block. A failed cast is
                // therefore caught and passed to the fault handler in the same way as a failure
                // inside the wrapped GetNewLine.
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).GetNewLine();
            }
            catch (System.Exception exceptionParameter) {
                // The handler gets the interface type, the member key and the original exception.
                // Any value other than TryAgain or Abort falls through to a plain rethrow.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetNewLine", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // TryAgain retries through this decorator, not the wrapped service. The
                    // retry runs its own IncrementSiteDepth before this call's finally has run, so
                    // the depth reaches two during the retry. If the handler keeps answering
                    // TryAgain for a fault that keeps happening, each retry nests one level
                    // deeper with no limit here.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).GetNewLine();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // Abort replaces what the caller sees: instead of the wrapped service's
                        // own exception, a DecoratorAbortException is thrown. It is built from a
                        // fixed text naming this member and the caught exception.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetNewLine", exceptionParameter);
                    }
                    else {
                        // A bare throw rethrows the caught exception with its original stack trace
                        // intact. Writing throw exceptionParameter instead would restart the trace
                        // at this line.
                        throw;
                    }
                }
            }
            finally {
                // This runs on every exit: a normal return, a TryAgain retry that has already
                // finished, an abort, or a rethrow. That keeps the depth for "GetNewLine" balanced
                // no matter which path was taken.
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// Forwards GetNewItemLine in the GetNewLine pattern under the key "GetNewItemLine". The
        /// key passed to IncrementSiteDepth, InvokeServiceFault and DecrementSiteDepth has to stay
        /// identical in all three places, so the decrement in finally targets the same counter the
        /// increment raised.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteItemLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewItemLine()
        {
            this.IncrementSiteDepth("GetNewItemLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).GetNewItemLine();
            }
            catch (System.Exception exceptionParameter) {
                // The handler receives only the member name, without parameter types. That is
                // enough to single out this member because GetNewItemLine has one overload here.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetNewItemLine", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry goes back through this decorator's own GetNewItemLine, so a second
                    // failure is offered to the handler again rather than escaping at once.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).GetNewItemLine();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetNewItemLine", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                // Lowers the "GetNewItemLine" count on the way out, after any retry nested inside
                // the catch block has already lowered its own.
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }
        
        /// <summary>
        /// Forwards GetNewFinancialLine. The returned IPurchaseQuoteFinancialLine goes back to the
        /// caller exactly as the wrapped service produced it; this wrapper does not inspect, copy
        /// or wrap it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteFinancialLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewFinancialLine()
        {
            this.IncrementSiteDepth("GetNewFinancialLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).GetNewFinancialLine();
            }
            catch (System.Exception exceptionParameter) {
                // The interface type given to the handler is IPurchaseQuoteServiceLocalTax, not
                // IPurchaseQuoteService, which declares this member. A handler that groups faults
                // by type sees all members of this decorator under one type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetNewFinancialLine", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).GetNewFinancialLine();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort text ends in ".GetNewFinancialLine", the same name used as the
                        // depth and handler key for this member.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetNewFinancialLine", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewFinancialLine");
            }
        }
        
        /// <summary>
        /// Forwards GetNewFreightLine. The method takes no arguments, so a TryAgain retry repeats
        /// the call with nothing carried over from the failed attempt except the depth this call
        /// has already raised.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteFreightLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewFreightLine()
        {
            this.IncrementSiteDepth("GetNewFreightLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).GetNewFreightLine();
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetNewFreightLine", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The nested call raises and lowers its own count before returning here. This
                    // call's finally then lowers the first raise, so two increments meet two
                    // decrements.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).GetNewFreightLine();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetNewFreightLine", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                // The finally block runs after the return value has been computed but before the
                // caller receives it.
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }
        
        /// <summary>
        /// Forwards GetNewMiscellaneousLine. The only calls this wrapper adds around the wrapped
        /// call are the two depth calls and, on failure, InvokeServiceFault.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteMiscellaneousLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewMiscellaneousLine()
        {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).GetNewMiscellaneousLine();
            }
            catch (System.Exception exceptionParameter) {
                // InvokeServiceFault runs inside the catch block. If it throws, that exception
                // leaves this method in place of the original one. The finally block still runs,
                // so the "GetNewMiscellaneousLine" count is still lowered.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetNewMiscellaneousLine", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).GetNewMiscellaneousLine();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetNewMiscellaneousLine", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }
        
        /// <summary>
        /// Forwards GetNewProfessionalLine under its own key. The depth for this member is counted
        /// apart from the other GetNew...Line members, because each uses a different key.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteProfessionalLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewProfessionalLine()
        {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).GetNewProfessionalLine();
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetNewProfessionalLine", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // An exception from this retried call is not caught by the surrounding catch
                    // block, because it is raised inside that block. Only the nested call's own
                    // catch handles it, by consulting the handler once more.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).GetNewProfessionalLine();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetNewProfessionalLine", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }
        
        /// <summary>
        /// Forwards GetNewSubTotalLine. Trace for a fault that repeats: the first attempt fails and
        /// the handler answers TryAgain; the nested attempt fails and the handler answers Abort.
        /// The nested call throws DecoratorAbortException, which passes through this call's catch
        /// untouched. Both finally blocks run, and the "GetNewSubTotalLine" count ends where it
        /// started.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteSubTotalLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewSubTotalLine()
        {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).GetNewSubTotalLine();
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetNewSubTotalLine", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry's result, if it succeeds, is returned directly. The caller never
                    // learns that a first attempt failed.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).GetNewSubTotalLine();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetNewSubTotalLine", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }
        
        /// <summary>
        /// Forwards GetNewHeaderLine. Returning from inside try means the wrapped result is held
        /// while finally lowers the depth, then handed to the caller.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteHeaderLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewHeaderLine()
        {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).GetNewHeaderLine();
            }
            catch (System.Exception exceptionParameter) {
                // The caught exception goes to the handler unchanged; the wrapper adds nothing to
                // it and does not unwrap inner exceptions.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetNewHeaderLine", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).GetNewHeaderLine();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetNewHeaderLine", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }
        
        /// <summary>
        /// Forwards GetNewAdjustmentLine. InvokeServiceFault is called while this member's
        /// increment is still in effect, because the matching decrement waits in finally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteAdjustmentLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewAdjustmentLine()
        {
            this.IncrementSiteDepth("GetNewAdjustmentLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).GetNewAdjustmentLine();
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetNewAdjustmentLine", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry runs with the first attempt's increment still counted, so the
                    // nested call starts one level higher.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).GetNewAdjustmentLine();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetNewAdjustmentLine", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewAdjustmentLine");
            }
        }
        
        /// <summary>
        /// Forwards GetPurchaseQuotes with cardId, from and to unchanged. This wrapper does not
        /// check that from precedes to, and it does nothing special when cardId is null; how the
        /// wrapped service treats those cases decides the result.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetPurchaseQuotes(System.Nullable<int> cardId, System.DateTime from, System.DateTime to)
        {
            this.IncrementSiteDepth("GetPurchaseQuotes");
            try {
                // Only exceptions thrown before the sequence is handed back are caught here. If
                // the returned IEnumerable defers its work, errors raised while the caller
                // enumerates it surface after this method has returned and its finally has lowered
                // the depth, so they bypass the handler.
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).GetPurchaseQuotes(cardId, from, to);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetPurchaseQuotes", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry passes the same cardId, from and to values; DateTime and int? are
                    // value types, so the retry gets exactly the values of the first attempt.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).GetPurchaseQuotes(cardId, from, to);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetPurchaseQuotes", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetPurchaseQuotes");
            }
        }
        
        /// <summary>
        /// Forwards the three-argument SetTax. Both SetTax overloads use the key "SetTax" for depth
        /// and for the handler, so neither the counters nor the handler can tell which overload was
        /// running.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.SetTax(VALNEVIK.Huxley.API.Entities.IPurchaseQuote purchaseQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode)
        {
            this.IncrementSiteDepth("SetTax");
            try {
                // purchaseQuote, lineIndex and taxCode are forwarded unchanged. lineIndex is not
                // checked against the quote's lines here, so an out-of-range index reaches the
                // wrapped service, and any exception it raises goes through the handler.
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).SetTax(purchaseQuote, lineIndex, taxCode);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "SetTax", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry passes the same purchaseQuote object. Changes the failed attempt
                    // made to it before throwing are not undone here.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).SetTax(purchaseQuote, lineIndex, taxCode);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.SetTax", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("SetTax");
            }
        }
        
        /// <summary>
        /// Forwards the four-argument SetTax, which adds taxInclusiveAmount. While either SetTax
        /// overload is running, a nested call into the other through this decorator counts against
        /// the same "SetTax" key.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.SetTax(VALNEVIK.Huxley.API.Entities.IPurchaseQuote purchaseQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            this.IncrementSiteDepth("SetTax");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).SetTax(purchaseQuote, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "SetTax", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The four-argument retry selects this same overload by its argument list; the
                    // decimal amount is passed again as given.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).SetTax(purchaseQuote, lineIndex, taxCode, taxInclusiveAmount);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.SetTax", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("SetTax");
            }
        }
        
        /// <summary>
        /// Forwards GetNextEventId and returns the wrapped service's string unchanged, including
        /// null if that is what it returns.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNextEventId()
        {
            this.IncrementSiteDepth("GetNextEventId");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).GetNextEventId();
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetNextEventId", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // A retry asks the wrapped service for a fresh id; nothing from the failed
                    // attempt is reused.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).GetNextEventId();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetNextEventId", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }
        
        /// <summary>
        /// Forwards GetNextMiscEventId. Its key differs from "GetNextEventId", so the two id
        /// requests keep separate depth counts.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNextMiscEventId()
        {
            this.IncrementSiteDepth("GetNextMiscEventId");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).GetNextMiscEventId();
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetNextMiscEventId", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).GetNextMiscEventId();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetNextMiscEventId", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNextMiscEventId");
            }
        }
        
        /// <summary>
        /// Declared public rather than as an explicit interface member, so it can also be called on
        /// the class type. It still forwards through the IPurchaseQuoteService view of the wrapped
        /// service.
        /// </summary>
        public void UpdateDocumentAction(System.Collections.Generic.IEnumerable<int> ids, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
        {
            // ids is passed on without being read here. If it is a sequence that can be walked
            // only once and the failed attempt consumed part of it, a retry receives the same
            // object.
            this.IncrementSiteDepth("UpdateDocumentAction");
            try {
                ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this.WrappedService)).UpdateDocumentAction(ids, documentActionPerformed);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "UpdateDocumentAction", exceptionParameter);
                // In this void method a TryAgain retry that succeeds falls out of the catch
                // block, so the caller sees a normal return and the first exception is dropped.
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)(this)).UpdateDocumentAction(ids, documentActionPerformed);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // A void member has no result to return, so Abort and a plain rethrow are
                        // its only ways to report a failure the handler does not retry.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.UpdateDocumentAction", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }
        
        /// <summary>
        /// Forwards GetNewItem from IBusinessObjectService&lt;IPurchaseQuote&gt;. Both the forward
        /// and the retry cast to that closed generic interface, because the member is implemented
        /// explicitly for it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetNewItem", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry re-enters this decorator's
                    // IBusinessObjectService<IPurchaseQuote>.GetNewItem, not a member of
                    // IPurchaseQuoteService.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).GetNewItem();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetNewItem", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Forwards GetAllItems. As with GetPurchaseQuotes, a lazily produced sequence would fail
        /// only when enumerated, outside this try block.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetAllItems", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).GetAllItems();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetAllItems", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Forwards GetMultipleItemsById. An empty or null ids argument is not checked here; the
        /// wrapped service decides what either produces.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetMultipleItemsById", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The same ids object is passed to the retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).GetMultipleItemsById(ids);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetMultipleItemsById", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Forwards GetItemById. Only exceptions pass through the handler; a null or default result
        /// for an id that does not exist is returned to the caller as is.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetItemById", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).GetItemById(id);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetItemById", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Forwards the one-argument DeleteItems and returns the wrapped service's bool unchanged;
        /// a false result does not reach the handler. This overload shares the key "DeleteItems"
        /// with the overload that also returns validation results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "DeleteItems", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // If the failed attempt deleted some of the items before throwing, the retry
                    // asks to delete the same items again. This wrapper does not check what the
                    // first attempt changed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).DeleteItems(items);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.DeleteItems", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Forwards DeleteItems with validation results. On success, both the bool and the
        /// validationResults come straight from the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // The out parameter needs no value on the throw paths, because those paths never
                // return. On the TryAgain path the retried call assigns it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "DeleteItems", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // After a TryAgain, the caller's validationResults hold what the retried call
                    // produced; nothing from the failed attempt reaches the caller.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).DeleteItems(items, out validationResults);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.DeleteItems", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Forwards InsertItem. Under TryAgain, the same item object is offered to the wrapped
        /// service again, whether or not the failed attempt had already stored it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuote item)
        {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "InsertItem", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry returns whatever item the wrapped service hands back on the second
                    // attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).InsertItem(item);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.InsertItem", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Forwards InsertItem with validation results. It follows the same out-parameter rule as
        /// DeleteItems with validation results, and shares the key "InsertItem" with the
        /// one-argument overload.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuote item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "InsertItem", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry assigns validationResults afresh through the nested call before
                    // this method returns.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).InsertItem(item, out validationResults);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.InsertItem", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Forwards InsertItems and passes back the wrapped service's sequence unchanged. An empty
        /// items sequence is not treated specially here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "InsertItems", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The same items object is passed to the retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).InsertItems(items);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.InsertItems", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Forwards InsertItems with validation results, sharing the key "InsertItems" with the
        /// overload without them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "InsertItems", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // On the TryAgain path, both the returned sequence and validationResults come
                    // from the nested call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).InsertItems(items, out validationResults);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.InsertItems", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Forwards UpdateItem. The updated quote returned by the wrapped service is passed back
        /// unchanged; this wrapper does not check whether it is the same object as item.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuote item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "UpdateItem", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry passes the same item again; any changes the failed attempt made to
                    // it remain.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).UpdateItem(item);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.UpdateItem", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Forwards UpdateItem with validation results under the shared key "UpdateItem", with the
        /// same out-parameter rule as the other overloads that take them.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuote item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "UpdateItem", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).UpdateItem(item, out validationResults);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.UpdateItem", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Forwards UpdateItems with validation results. It shares the key "UpdateItems" with the
        /// overload below that has no out parameter.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "UpdateItems", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // Both the returned sequence and validationResults come from the retried call
                    // when the handler answers TryAgain.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).UpdateItems(items, out validationResults);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.UpdateItems", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Forwards UpdateItems without validation results. Depth and handler calls for it cannot
        /// be told apart from the overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "UpdateItems", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry reaches this overload again through
                    // IBusinessObjectService<IPurchaseQuote>, selected by its single argument.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).UpdateItems(items);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.UpdateItems", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Public void DeleteItem, forwarded through the IDeletingService view of the wrapped
        /// service. It shares the key "DeleteItem" with the overload that reports validation
        /// results.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "DeleteItem", exceptionParameter);
                // As in UpdateDocumentAction, a TryAgain retry that succeeds ends the call
                // normally and the first exception is discarded.
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // Because the method returns nothing, a caller learns of a failure only
                        // through this exception or the rethrow below.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.DeleteItem", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Forwards the IDeletingService DeleteItem that returns a bool and validation results; its
        /// out parameter is named results here. On success, both come from the wrapped service
        /// unchanged.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "DeleteItem", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // On TryAgain, results is assigned by the retried call, so the caller sees
                    // only the second attempt's validation results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.DeleteItem", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Forwards ItemExists through IBusinessObjectServiceBase. A false answer is an ordinary
        /// result and is returned without consulting the handler.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "ItemExists", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry asks the wrapped service again about the same id.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.ItemExists", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Forwards ItemCount and returns the wrapped service's count unchanged. A zero count is a
        /// normal result, not a fault.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "ItemCount", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry asks for a fresh count; no value from the failed attempt is kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.ItemCount", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Read-only explicit property from IService. Each read goes to the wrapped service;
        /// nothing here caches the ICompanyFile it returns.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property getters use the qualified key
                // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", so their depth is
                // tracked apart from any method with a similar short name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception exceptionParameter) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exceptionParameter);
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                        // A TryAgain retry reads the property again through this decorator, so
                        // the getter's depth tracking and fault handling run once more.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            // For properties, the abort text appends the full qualified key after
                            // the interface path, unlike methods, which append only the member
                            // name.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exceptionParameter);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Read-only explicit property from IServiceBase, forwarded on each read. Its key is the
        /// interface's full name joined to the property name, the same pattern CompanyFile uses.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception exceptionParameter) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exceptionParameter);
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                        // A retry reads Application again through this decorator's IServiceBase
                        // view, raising the count for this key a second time while the first is
                        // still held.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exceptionParameter);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Forwards the one-argument Validate from IValidator. All three Validate overloads use the
        /// key "Validate", so their depths add up under one counter and the handler sees the same
        /// name for any of them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try {
                // entity is typed object and is passed on without any type or null check here.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "Validate", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.Validate", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Forwards Validate for a single propertyName. A null or unknown property name is left to
        /// the wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "Validate", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry passes the same entity and propertyName to this overload again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.Validate", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Forwards GetValidationRules for the given Type. The rules sequence is returned as the
        /// wrapped service produced it, and it is not filtered here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "GetValidationRules", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.GetValidationRules", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Forwards Validate for a set of propertyNames, under the shared "Validate" key.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "Validate", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The same propertyNames object is passed to the retry; a sequence that can be
                    // walked only once may already be partly consumed by then.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.Validate", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Forwards the four-argument SetTaxLocally from
        /// ITaxLocalOnlyService&lt;IPurchaseQuote&gt;. Both SetTaxLocally overloads share the key
        /// "SetTaxLocally", apart from the "SetTax" key used by the IPurchaseQuoteService
        /// overloads.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IPurchaseQuote aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try {
                // aggregateEvent, lineIndex, taxCode and taxCodeMetaData are forwarded unchanged.
                // The dictionary is passed as the same object, so any entries the wrapped service
                // adds or changes are visible to the caller.
                return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "SetTaxLocally", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry passes the same quote and dictionary objects. Changes the failed
                    // attempt made to either are not rolled back here.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.SetTaxLocally", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
        
        /// <summary>
        /// Forwards the five-argument SetTaxLocally, which adds taxInclusiveAmount before
        /// taxCodeMetaData. Its depth and handler calls are indistinguishable from the
        /// four-argument overload.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IPurchaseQuote aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try {
                return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this.WrappedService)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (System.Exception exceptionParameter) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction uiDecoratorServiceFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteServiceLocalTax), "SetTaxLocally", exceptionParameter);
                if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry picks this same overload by its argument list and repeats it with
                    // identical arguments.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                else {
                    if ((uiDecoratorServiceFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IPurchaseQuoteServiceLocalTax.SetTaxLocally", exceptionParameter);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                // Lowers the shared "SetTaxLocally" count on every exit from this overload, after
                // any nested retry has lowered its own.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
    }
}
