/*
 * Wraps a sale-quote service so that every member call passes through the same fault-handling
 * frame before it reaches the wrapped instance. Each member marks entry with IncrementSiteDepth
 * under a site name and forwards its arguments unchanged to WrappedService. It then marks exit
 * with DecrementSiteDepth in a finally block, so the pair runs whether the call returns or throws.
 * When the wrapped call throws, InvokeServiceFault returns a DecoratorFaultContinuationAction:
 * RetryCall re-enters the same member through this decorator, Abort throws a
 * DecoratorAbortException around the original exception, and any other value rethrows it. The
 * class keeps no state of its own beyond what its constructor hands to the base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Accounting;

    /// <summary>
    /// DebuggerNonUserCodeAttribute marks the whole class as non-user code, so a debugger set to
    /// Just My Code steps through these forwarding bodies instead of stopping in them. The class
    /// derives from UIDecoratorService closed over ISaleQuoteServiceLocalTax and also implements
    /// that interface, so it can stand in wherever the interface is consumed. Most members are
    /// explicit interface implementations, reachable only through an interface-typed reference.
    /// UpdateDocumentAction and DeleteItem(int) are the only public methods. Every member follows
    /// the same increment, try, policy and decrement shape, so a change to that shape has to be
    /// repeated in each member.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesISaleQuoteServiceLocalTax : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax>, VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax {

        /// <summary>
        /// The wrapped instance goes straight to the base constructor, and that is where
        /// WrappedService comes from. This constructor adds no checks of its own, so whatever the
        /// base class does with a null argument is the behaviour here. The decorator never swaps
        /// the wrapped instance afterwards.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesISaleQuoteServiceLocalTax(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax serviceToWrap) : 
                base(serviceToWrap) {
        }

        /// <summary>
        /// Forwards the five-argument SetTaxLocally, declared on ISaleQuoteServiceLocalTax itself.
        /// aggregateEvent, lineIndex, taxCode, the taxCodeMetaData map and the reapportionTaxes
        /// flag all pass through unchanged, and the quote the wrapped service returns is returned
        /// as is. The call goes to WrappedService without a cast, unlike the members further down,
        /// which name the interface that declares them before calling. No index range or null check
        /// happens here, so out-of-range or missing input reaches the wrapped service and any
        /// exception it raises goes through the fault policy below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ISaleQuote aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, bool reapportionTaxes) {
            // The site name "SetTaxLocally" is shared by all four SetTaxLocally overloads in this
            // class. Depth tracking and the fault policy therefore see them as one site and cannot
            // tell from the name alone which overload faulted.
            this.IncrementSiteDepth("SetTaxLocally");
            // Only exceptions raised while the wrapped call runs reach the catch below. The
            // increment sits before the try, so if IncrementSiteDepth itself throws, the finally
            // is never entered and no decrement runs for it.
            try {
                // The returned quote is whatever the wrapped service produced; this frame neither
                // copies nor inspects it before handing it back.
                return this.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
            }
            catch (System.Exception e) {
                // InvokeServiceFault receives the decorated interface type, the site name and the
                // caught exception. The action it returns alone decides what happens next. This
                // class keeps no retry counter, so how many attempts are made depends entirely on
                // what the policy keeps returning.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "SetTaxLocally", e);
                // RetryCall re-enters through an interface cast on this, not on WrappedService, so
                // the retry passes through this same handler again. For example, two failures
                // followed by a success give three IncrementSiteDepth calls, one per attempt. They
                // are matched by three DecrementSiteDepth calls, innermost first, as the nested
                // frames return.
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The original arguments are reused without change, so a retry repeats exactly
                    // the same request. A nested success is returned from inside this catch block,
                    // and this frame's finally still runs before the value leaves.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort wraps the caught exception as the inner exception of a
                    // DecoratorAbortException whose message names the interface and the member.
                    // Callers can catch the decorator's own exception type and still reach the
                    // root cause through it.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.SetTaxLocally", e);
                }
                else {
                    // Any other action rethrows with a bare throw, which keeps the original
                    // exception object and its stack trace instead of starting a new trace in this
                    // frame.
                    throw;
                }
            }
            finally {
                // Runs on every exit: a direct return, a return from a nested retry, the abort
                // throw and the rethrow. Each IncrementSiteDepth above is therefore balanced by
                // exactly one decrement, and both must use the identical name string for the
                // pairing to hold.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
        
        /// <summary>
        /// Same flow as the five-argument overload, with taxInclusiveAmount added as a decimal that
        /// is passed through unchanged. It shares the "SetTaxLocally" site name. The retry resolves
        /// back to this six-argument overload because the cast call repeats the same argument list,
        /// so overload selection never changes between attempts.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ISaleQuote aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, bool reapportionTaxes) {
            this.IncrementSiteDepth("SetTaxLocally");
            try {
                return this.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "SetTaxLocally", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.SetTaxLocally", e);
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
        /// Forwards GetNewLine, declared on ISaleQuoteService, and returns the ISaleQuoteLine the
        /// wrapped service produces. WrappedService is cast to ISaleQuoteService before the call
        /// because the explicit implementation names that interface. The retry goes through the
        /// ISaleQuoteServiceLocalTax view of this object instead, so it passes through this
        /// decorator rather than reaching the wrapped service directly.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewLine() {
            this.IncrementSiteDepth("GetNewLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetNewLine();
            }
            catch (System.Exception e) {
                // GetNewLine comes from ISaleQuoteService, yet the type reported to the fault
                // policy is still ISaleQuoteServiceLocalTax. Every member in this class does the
                // same, so a policy looking up by type sees this one interface for all of them and
                // tells members apart only by the site name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNewLine", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNewLine();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNewLine", e);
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
        /// Forwards the parameterless GetNewItemLine. With no arguments there is nothing to carry
        /// between attempts. Whichever attempt finally succeeds, its ISaleQuoteItemLine is returned
        /// unchanged up through every enclosing retry frame to the original caller.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteItemLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewItemLine() {
            this.IncrementSiteDepth("GetNewItemLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetNewItemLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNewItemLine", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNewItemLine();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNewItemLine", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }
        
        /// <summary>
        /// For these parameterless members the site name equals the member name, and the same name
        /// appears again after the interface prefix in the abort text. Renaming a site means
        /// changing the increment, the policy call, the abort message and the decrement together,
        /// or the depth pairing and the policy lookup drift apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFinancialLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewFinancialLine() {
            this.IncrementSiteDepth("GetNewFinancialLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetNewFinancialLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNewFinancialLine", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNewFinancialLine();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNewFinancialLine", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewFinancialLine");
            }
        }
        
        /// <summary>
        /// The ISaleQuoteFreightLine result keeps its static type on every path. The direct call,
        /// the nested retry and the abort or rethrow paths either return that type or throw, so
        /// callers never get a default value from this frame.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFreightLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewFreightLine() {
            this.IncrementSiteDepth("GetNewFreightLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetNewFreightLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNewFreightLine", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNewFreightLine();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNewFreightLine", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }
        
        /// <summary>
        /// If InvokeServiceFault itself throws inside the catch block, that exception leaves this
        /// frame as it is, without the abort wrapping and without a policy decision. The finally
        /// still runs, so the site depth is restored even then.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteSubTotalLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewSubTotalLine() {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetNewSubTotalLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNewSubTotalLine", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNewSubTotalLine();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNewSubTotalLine", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }
        
        /// <summary>
        /// When a retry's nested attempt fails and the policy in that nested frame rethrows, the
        /// exception leaves the nested frame and passes through this frame's finally only. An
        /// exception thrown from inside a catch block is not caught again by the same try, so the
        /// policy is consulted once per attempt, not once per frame.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteHeaderLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewHeaderLine() {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetNewHeaderLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNewHeaderLine", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNewHeaderLine();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNewHeaderLine", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }
        
        /// <summary>
        /// An Abort raised by a nested retry propagates straight out of this frame without being
        /// wrapped a second time, because it is thrown from within this frame's catch block. A
        /// caller sees a single DecoratorAbortException whichever attempt aborted, with the
        /// original fault of that attempt as its inner exception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteTimeBillingLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewTimeBillingLine() {
            this.IncrementSiteDepth("GetNewTimeBillingLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetNewTimeBillingLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNewTimeBillingLine", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNewTimeBillingLine();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNewTimeBillingLine", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewTimeBillingLine");
            }
        }
        
        /// <summary>
        /// Forwards GetNewMiscellaneousLine. As with the other line factories, the decorator
        /// attaches nothing to the returned ISaleQuoteMiscellaneousLine. Any initial values it
        /// carries come from the wrapped service alone.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteMiscellaneousLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewMiscellaneousLine() {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetNewMiscellaneousLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNewMiscellaneousLine", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNewMiscellaneousLine();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNewMiscellaneousLine", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }
        
        /// <summary>
        /// Forwards GetNewProfessionalLine under a site name of its own. Its depth entries are kept
        /// apart from the other line factories, so nested or concurrent bookkeeping for one factory
        /// does not mix with another's, as long as the name strings stay distinct.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteProfessionalLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewProfessionalLine() {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetNewProfessionalLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNewProfessionalLine", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNewProfessionalLine();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNewProfessionalLine", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }
        
        /// <summary>
        /// Forwards cardId, from and to unchanged. A null cardId is passed through as null, and no
        /// date-range check happens here, so a from later than to reaches the wrapped service as
        /// given. The sequence is returned as is. Any work the caller triggers by enumerating it
        /// happens after this frame's finally has run, outside the fault handling here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetSaleQuotes(System.Nullable<int> cardId, System.DateTime from, System.DateTime to) {
            this.IncrementSiteDepth("GetSaleQuotes");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetSaleQuotes(cardId, from, to);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetSaleQuotes", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetSaleQuotes(cardId, from, to);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetSaleQuotes", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetSaleQuotes");
            }
        }
        
        /// <summary>
        /// Forwards GetNewAdjustmentLine and returns its ISaleQuoteAdjustmentLine. The retry and
        /// abort handling are the same as for the other line factories, keyed by the site name
        /// "GetNewAdjustmentLine".
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteAdjustmentLine VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNewAdjustmentLine() {
            this.IncrementSiteDepth("GetNewAdjustmentLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetNewAdjustmentLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNewAdjustmentLine", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNewAdjustmentLine();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNewAdjustmentLine", e);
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
        /// Forwards the three-argument SetTax declared on ISaleQuoteService. saleQuote, lineIndex
        /// and taxCode go through unchanged, and the returned quote is handed back. Its site name
        /// "SetTax" is separate from "SetTaxLocally", so policies can treat the two tax paths
        /// differently while still not telling the two SetTax overloads apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.SetTax(VALNEVIK.Huxley.API.Entities.ISaleQuote saleQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode) {
            this.IncrementSiteDepth("SetTax");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).SetTax(saleQuote, lineIndex, taxCode);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "SetTax", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).SetTax(saleQuote, lineIndex, taxCode);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.SetTax", e);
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
        /// The four-argument SetTax adds taxInclusiveAmount and shares the "SetTax" site and the
        /// abort text with the three-argument form. Only the argument list decides which overload
        /// the wrapped call and the retry reach.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.SetTax(VALNEVIK.Huxley.API.Entities.ISaleQuote saleQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount) {
            this.IncrementSiteDepth("SetTax");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).SetTax(saleQuote, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "SetTax", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).SetTax(saleQuote, lineIndex, taxCode, taxInclusiveAmount);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.SetTax", e);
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
        /// Forwards SetTaxBasePrice with taxBasisAmount passed through as a decimal. It has its own
        /// site name, and no rounding, sign check or conversion of the amount happens in this
        /// frame.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.SetTaxBasePrice(VALNEVIK.Huxley.API.Entities.ISaleQuote saleQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxBasisAmount) {
            this.IncrementSiteDepth("SetTaxBasePrice");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).SetTaxBasePrice(saleQuote, lineIndex, taxCode, taxBasisAmount);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "SetTaxBasePrice", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).SetTaxBasePrice(saleQuote, lineIndex, taxCode, taxBasisAmount);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.SetTaxBasePrice", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("SetTaxBasePrice");
            }
        }
        
        /// <summary>
        /// Forwards GetNextEventId and returns its string as is, including null or empty values,
        /// since this frame does not inspect the result. A retry makes a fresh call, so the
        /// identifier returned to the caller comes from whichever attempt succeeded.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNextEventId() {
            this.IncrementSiteDepth("GetNextEventId");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetNextEventId();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNextEventId", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNextEventId();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNextEventId", e);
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
        /// Forwards GetNextMiscEventId under a site name distinct from GetNextEventId's. A policy
        /// can therefore decide retries for the two identifier sources separately.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.GetNextMiscEventId() {
            this.IncrementSiteDepth("GetNextMiscEventId");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).GetNextMiscEventId();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNextMiscEventId", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNextMiscEventId();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNextMiscEventId", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNextMiscEventId");
            }
        }
        
        /// <summary>
        /// Public void member forwarding ids and documentActionPerformed to
        /// ISaleQuoteService.UpdateDocumentAction. Here the retry casts this to ISaleQuoteService
        /// rather than to the decorated interface, unlike most members above. The nested call still
        /// goes through this object, so it is handled again by this decorator.
        /// </summary>
        public void UpdateDocumentAction(System.Collections.Generic.IEnumerable<int> ids, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed) {
            this.IncrementSiteDepth("UpdateDocumentAction");
            try {
                ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).UpdateDocumentAction(ids, documentActionPerformed);
                // The explicit return ends the method once the wrapped call completes; the finally
                // block runs before control leaves.
                return;
            }
            catch (System.Exception e) {
                // The ids sequence is the same reference on every attempt. If the wrapped service
                // enumerated part of it before failing, a retry hands it the same sequence again.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "UpdateDocumentAction", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this)).UpdateDocumentAction(ids, documentActionPerformed);
                    // Ends the method after a successful nested retry. The nested frame has
                    // already balanced its own depth entry, and this frame's finally balances the
                    // outer one next.
                    return;
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.UpdateDocumentAction", e);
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
        /// Forwards HasQuoteRecord with invoiceNo unchanged. A bool comes back only from a
        /// completed wrapped call or a successful retry. Every fault path either retries or throws,
        /// so a failure is never turned into false by this frame.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService.HasQuoteRecord(string invoiceNo) {
            this.IncrementSiteDepth("HasQuoteRecord");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService)(this.WrappedService)).HasQuoteRecord(invoiceNo);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "HasQuoteRecord", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).HasQuoteRecord(invoiceNo);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.HasQuoteRecord", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("HasQuoteRecord");
            }
        }
        
        /// <summary>
        /// Forwards GetNewItem from IBusinessObjectService closed over ISaleQuote and returns the
        /// new quote as produced. The retry still casts this to ISaleQuoteServiceLocalTax, whereas
        /// GetAllItems and the members after it cast to the generic interface itself. Both forms
        /// call back into this object.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.GetNewItem() {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetNewItem", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax)(this)).GetNewItem();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetNewItem", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Forwards GetAllItems with no filtering or paging added. The returned sequence is passed
        /// back as is, so any work done while the caller enumerates it falls outside this frame's
        /// try and finally.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetAllItems", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).GetAllItems();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetAllItems", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Forwards the ids sequence unchanged. Duplicates or an empty sequence are handled, or
        /// not, by the wrapped service alone. A retry passes the same sequence reference again, so
        /// a one-shot sequence may already have been partly consumed by the failed attempt.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetMultipleItemsById", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).GetMultipleItemsById(ids);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetMultipleItemsById", e);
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
        /// Forwards GetItemById with id unchanged. What comes back for an id with no match is
        /// entirely the wrapped service's behaviour, because this frame returns the result without
        /// testing it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetItemById", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).GetItemById(id);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetItemById", e);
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
        /// Forwards DeleteItems and returns its bool. The single "DeleteItems" site name also
        /// covers the overload with validation results, so the policy sees both delete-many calls
        /// as one site.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "DeleteItems", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).DeleteItems(items);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.DeleteItems", e);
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
        /// The out parameter validationResults is assigned only by the called member: by the
        /// wrapped service on the direct path, or by the nested call on a retry. The abort and
        /// rethrow paths leave by throwing, so C# requires no assignment there and the caller gets
        /// no results from a failed call.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // Passing validationResults straight through as out lets the wrapped service fill
                // the caller's variable directly. No copy or merge of results happens in this
                // frame.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "DeleteItems", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.DeleteItems", e);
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
        /// Forwards InsertItem with the quote item unchanged and returns whatever quote the wrapped
        /// service hands back, which need not be the same reference that was passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleQuote item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "InsertItem", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).InsertItem(item);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.InsertItem", e);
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
        /// Same as the one-argument InsertItem, plus validation results written through the out
        /// parameter. It shares the "InsertItem" site name. A retry fills validationResults from
        /// the nested attempt only, so results from a failed attempt never reach the caller.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleQuote item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "InsertItem", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).InsertItem(item, out validationResults);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.InsertItem", e);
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
        /// Forwards InsertItems with the items sequence unchanged and returns the sequence the
        /// wrapped service produces. A retry passes the same items reference again.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "InsertItems", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).InsertItems(items);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.InsertItems", e);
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
        /// Batch insert with validation results. The out value seen by the caller comes from the
        /// last call that completed, either the wrapped service directly or the nested retry, never
        /// from a failed attempt.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "InsertItems", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).InsertItems(items, out validationResults);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.InsertItems", e);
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
        /// Forwards UpdateItem with item unchanged. The returned quote is the wrapped service's
        /// result, and a retry sends the same item reference again, including any changes the
        /// failed attempt may have made to it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleQuote item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "UpdateItem", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).UpdateItem(item);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.UpdateItem", e);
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
        /// UpdateItem with validation results, sharing the "UpdateItem" site with the one-argument
        /// form. The out assignment rules are the same as for the other out-parameter overloads.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleQuote item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "UpdateItem", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.UpdateItem", e);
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
        /// Batch update with validation results. It appears before the plain UpdateItems, and the
        /// order of members in the class has no effect on dispatch. Both share the "UpdateItems"
        /// site name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "UpdateItems", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.UpdateItems", e);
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
        /// Forwards the plain UpdateItems and returns the sequence as produced. Enumeration of that
        /// sequence by the caller happens after this frame has finished.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleQuote> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "UpdateItems", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).UpdateItems(items);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.UpdateItems", e);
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
        /// Public void member forwarding to IDeletingService.DeleteItem after casting
        /// WrappedService to that interface. The retry casts this to IDeletingService, so the
        /// nested attempt passes through this decorator again before reaching the wrapped service.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // Ends the method after a completed delete; the finally runs before control
                // leaves.
                return;
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "DeleteItem", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // Ends the method after a successful nested retry, leaving nothing further to
                    // do in this frame but the decrement.
                    return;
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.DeleteItem", e);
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
        /// Overload of DeleteItem returning bool and filling results through out. It shares the
        /// "DeleteItem" site and abort text with the void form, so the policy cannot tell the two
        /// apart by name. A failed delete never yields false from this frame; it retries or throws.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "DeleteItem", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.DeleteItem", e);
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
        /// Forwards ItemExists from IBusinessObjectServiceBase with id unchanged. The bool comes
        /// only from a completed wrapped or nested call, never from the fault paths.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "ItemExists", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.ItemExists", e);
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
        /// Forwards ItemCount and returns the int as produced. A retry returns the count from the
        /// attempt that succeeded, which need not match any value an earlier failed attempt might
        /// have seen.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "ItemCount", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.ItemCount", e);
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
        /// Property getters use the declaring interface name joined to the property name as the
        /// site key, for example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". The
        /// increment, policy, abort text and decrement must all use the identical string.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            // A retry re-reads the property through the IService view of this object, so the
            // getter re-enters itself and the nested read is handled by this same frame logic.
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Same pattern as CompanyFile, keyed as
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            // Reads Application from the wrapped service cast to IServiceBase. A retry reads it
            // again through the IServiceBase view of this decorator, with the same depth pairing
            // as the method members.
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// Forwards the one-argument Validate with entity passed as object and unchanged. The
        /// "Validate" site name is shared by all three Validate overloads. The returned results are
        /// handed back without filtering.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "Validate", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.Validate", e);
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
        /// Validate limited by propertyName, forwarded unchanged. Whether an empty or unknown name
        /// is accepted is left to the wrapped service, and the fault handling is identical to the
        /// other Validate overloads.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "Validate", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.Validate", e);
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
        /// Forwards GetValidationRules with the Type t unchanged. Its own site name keeps rule
        /// lookups apart from Validate calls in depth tracking and policy decisions.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "GetValidationRules", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.GetValidationRules", e);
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
        /// Validate with a propertyNames sequence. A retry passes the same sequence reference
        /// again, and the result is the validation sequence returned by whichever attempt
        /// completed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "Validate", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.Validate", e);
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
        /// Forwards the four-argument SetTaxLocally declared on ITaxLocalOnlyService closed over
        /// ISaleQuote, which has no reapportionTaxes flag. WrappedService is cast to that generic
        /// interface, so this overload reaches the wrapped object's own implementation of it, not
        /// the ISaleQuoteServiceLocalTax overloads above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ISaleQuote aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData) {
            this.IncrementSiteDepth("SetTaxLocally");
            try {
                return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "SetTaxLocally", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The retry casts this to the same generic interface, so the nested attempt
                    // lands on this four-argument overload again rather than on one of the
                    // reapportioning forms.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.SetTaxLocally", e);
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
        /// Five-argument form of the generic-interface SetTaxLocally, adding taxInclusiveAmount and
        /// passing it through unchanged. It shares the "SetTaxLocally" site name and abort text
        /// with the other three overloads.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleQuote VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleQuote>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ISaleQuote aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData) {
            this.IncrementSiteDepth("SetTaxLocally");
            try {
                return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this.WrappedService)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction policyAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax), "SetTaxLocally", e);
                if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleQuote>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                else if ((policyAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort message is the same text for all four SetTaxLocally overloads, so
                    // only the inner exception and its stack trace show which overload aborted.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ISaleQuoteServiceLocalTax.SetTaxLocally", e);
                }
                else {
                    throw;
                }
            }
            finally {
                // This decrement balances the increment at the top of this overload. Like every
                // finally in the class, it runs after any nested retry frames have already
                // balanced their own entries.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
    }
}
