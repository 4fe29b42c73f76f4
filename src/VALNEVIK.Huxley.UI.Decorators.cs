#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services {
    /// <summary>
    /// Marks the class as non-user code, so a debugger with Just My Code enabled steps over these
    /// pass-through members and stops in the caller or the inner service instead. The class derives
    /// from the generic UI decorator base for IPurchaseOrderServiceLocalTax and also implements
    /// that interface, so an instance can stand in anywhere the undecorated service is expected.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesOrderQuoteIPurchaseOrderServiceLocalTax : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax>, VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax {
        
        /// <summary>
        /// Hands the inner service to the base decorator; every member below reaches it only
        /// through WrappedService, cast to whichever interface declares that member. No argument
        /// checks are made here, so how an unusable serviceToWrap surfaces depends entirely on the
        /// base class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesOrderQuoteIPurchaseOrderServiceLocalTax(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit implementation of IPurchaseOrderService.GetNewLine, reachable only through an
        /// interface reference; it returns whatever line object the inner service creates, without
        /// touching it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewLine() {
            // Opens a tracking level under the site name GetNewLine; the finally block closes the
            // same name, so the pair stays balanced whether the call returns, is retried or
            // throws.
            this.IncrementSiteDepth("GetNewLine");
            try {
                // First attempt goes straight to the inner service; a successful result passes out
                // unchanged, and the finally block still runs before the caller receives it.
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetNewLine();
            }
            catch (System.Exception e) {
                // Every exception type is caught here, not only infrastructure failures. The
                // handler is told the decorated interface type rather than IPurchaseOrderService,
                // so a handler keyed on the type sees all members of this class under one type and
                // must use the site name to tell them apart.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetNewLine", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // Retry goes through this decorator, not the inner service, so the new attempt
                    // opens another GetNewLine level inside the still-open outer one, and a
                    // further failure comes back to InvokeServiceFault. Attempts continue until
                    // one succeeds or the handler answers something other than RetryCall. Example:
                    // two failures then a success leave three nested levels, closed innermost
                    // first.
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewLine();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    // Abort replaces the exception with a DecoratorAbortException whose label
                    // joins a BLAPI prefix with the interface and member name; the caught
                    // exception is kept as the inner exception so its cause is still available.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetNewLine", e);
                }
                else {
                    // Any other answer rethrows with a bare throw, which keeps the inner service's
                    // original stack trace instead of restarting it at this line.
                    throw;
                }
            }
            finally {
                // Runs after the return value is computed or after an exception leaves the catch
                // block, and after any nested retry has already closed its own level, so levels
                // unwind in reverse order of opening.
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// Forwards creation of a blank item line; the return type is the item-line interface,
        /// passed through without conversion, and tracking uses its own site name so depth and
        /// handler calls identify this member.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderItemLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewItemLine() {
            this.IncrementSiteDepth("GetNewItemLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetNewItemLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetNewItemLine", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // A retried item line comes from a completely new inner call, since the failed
                    // attempt returned nothing that could be reused.
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewItemLine();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetNewItemLine", e);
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
        /// Returns a new financial line from the inner service. Like each of the GetNew…Line
        /// members, it takes no arguments and only its return type and site name differ from
        /// GetNewLine.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderFinancialLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewFinancialLine() {
            this.IncrementSiteDepth("GetNewFinancialLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetNewFinancialLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetNewFinancialLine", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewFinancialLine();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    // The abort label ends in GetNewFinancialLine, matching the site name used for
                    // tracking, so the two strings can be matched against each other when both are
                    // recorded.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetNewFinancialLine", e);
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
        /// Freight-line factory forwarded as-is; because nothing is passed in, a retry repeats
        /// exactly the same request and only the inner service's own state can make the outcome
        /// differ.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderFreightLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewFreightLine() {
            this.IncrementSiteDepth("GetNewFreightLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetNewFreightLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetNewFreightLine", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewFreightLine();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetNewFreightLine", e);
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
        /// Miscellaneous-line factory. A RetryCall answer cannot alter any input here, so retrying
        /// only helps if whatever made the inner service throw has changed between attempts.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderMiscellaneousLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewMiscellaneousLine() {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetNewMiscellaneousLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetNewMiscellaneousLine", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewMiscellaneousLine();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetNewMiscellaneousLine", e);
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
        /// Professional-line factory forwarded through IPurchaseOrderService under its own site
        /// name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderProfessionalLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewProfessionalLine() {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetNewProfessionalLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetNewProfessionalLine", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewProfessionalLine();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetNewProfessionalLine", e);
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
        /// Subtotal-line factory; the returned object is exactly the one the inner service created.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderSubTotalLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewSubTotalLine() {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetNewSubTotalLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetNewSubTotalLine", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewSubTotalLine();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetNewSubTotalLine", e);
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
        /// Header-line factory, the last of the GetNew…Line members in this block; the
        /// adjustment-line factory appears further down but follows the same pattern.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderHeaderLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewHeaderLine() {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetNewHeaderLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetNewHeaderLine", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewHeaderLine();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetNewHeaderLine", e);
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
        /// First of four GetPurchaseOrder overloads, this one builds a purchase order from a
        /// purchase quote. All four share the site name GetPurchaseOrder and the same abort label,
        /// so neither tracking nor the handler can tell which overload failed except through the
        /// exception itself.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrder(VALNEVIK.Huxley.API.Entities.IPurchaseQuote source) {
            this.IncrementSiteDepth("GetPurchaseOrder");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetPurchaseOrder(source);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetPurchaseOrder", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The retry passes the same source quote instance again; any change the failed
                    // attempt made to that object remains visible to the next attempt.
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetPurchaseOrder(source);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetPurchaseOrder", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetPurchaseOrder");
            }
        }
        
        /// <summary>
        /// Overload taking a sale quote. The compiler picks it from the static type of the
        /// argument, and the decorator keeps that choice by forwarding a parameter of the same
        /// declared type.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrder(VALNEVIK.Huxley.API.Entities.ISaleQuote source) {
            this.IncrementSiteDepth("GetPurchaseOrder");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetPurchaseOrder(source);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetPurchaseOrder", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // Retry re-dispatches on the declared ISaleQuote parameter type, so it
                    // resolves to this same overload even if the object also implements another
                    // source interface.
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetPurchaseOrder(source);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetPurchaseOrder", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetPurchaseOrder");
            }
        }
        
        /// <summary>
        /// Overload converting a sale order into a purchase order; forwarded exactly like the two
        /// quote overloads and reported under the same shared site name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrder(VALNEVIK.Huxley.API.Entities.ISaleOrder source) {
            this.IncrementSiteDepth("GetPurchaseOrder");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetPurchaseOrder(source);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetPurchaseOrder", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetPurchaseOrder(source);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetPurchaseOrder", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetPurchaseOrder");
            }
        }
        
        /// <summary>
        /// Overload that builds an order from a sequence of item ids. The enumerable is handed over
        /// unchanged; if it is a deferred query, the retry hands over that same query, which is
        /// evaluated again whenever the inner service enumerates it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrder(System.Collections.Generic.IEnumerable<int> itemIds) {
            this.IncrementSiteDepth("GetPurchaseOrder");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetPurchaseOrder(itemIds);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetPurchaseOrder", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetPurchaseOrder(itemIds);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetPurchaseOrder", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetPurchaseOrder");
            }
        }
        
        /// <summary>
        /// Returns orders for an optional card between two dates. A null cardId is forwarded as
        /// null, and how null, an empty range or from later than to is treated is left to the inner
        /// service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrders(System.Nullable<int> cardId, System.DateTime from, System.DateTime to) {
            this.IncrementSiteDepth("GetPurchaseOrders");
            try {
                // If the inner service returns a lazily evaluated sequence, errors raised while
                // the caller enumerates it occur after this try and finally have finished, so they
                // bypass InvokeServiceFault and the depth tracking entirely.
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetPurchaseOrders(cardId, from, to);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetPurchaseOrders", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetPurchaseOrders(cardId, from, to);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetPurchaseOrders", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetPurchaseOrders");
            }
        }
        
        /// <summary>
        /// Adjustment-line factory, placed among the query members but following the same
        /// forward-and-handle pattern as the other line factories.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderAdjustmentLine VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNewAdjustmentLine() {
            this.IncrementSiteDepth("GetNewAdjustmentLine");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetNewAdjustmentLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetNewAdjustmentLine", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNewAdjustmentLine();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetNewAdjustmentLine", e);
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
        /// Applies taxCode to the line at lineIndex and returns the resulting purchase order as
        /// given by the inner service. The decorator does no range check, so an out-of-range index
        /// fails inside the inner service and then goes through the handler like any other
        /// exception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.SetTax(VALNEVIK.Huxley.API.Entities.IPurchaseOrder purchaseOrder, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode) {
            this.IncrementSiteDepth("SetTax");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).SetTax(purchaseOrder, lineIndex, taxCode);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "SetTax", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // A retry resubmits the same purchaseOrder, lineIndex and taxCode; because the
                    // order is a reference, any partial changes from the failed attempt are
                    // carried into the retry.
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).SetTax(purchaseOrder, lineIndex, taxCode);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.SetTax", e);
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
        /// Overload that also supplies a tax-inclusive amount. It shares the SetTax site name with
        /// the three-argument form, so a handler counting SetTax failures would count one failure
        /// of each overload as two failures of the same site.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.SetTax(VALNEVIK.Huxley.API.Entities.IPurchaseOrder purchaseOrder, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount) {
            this.IncrementSiteDepth("SetTax");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).SetTax(purchaseOrder, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "SetTax", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The decimal amount is a value and cannot be changed by the failed attempt,
                    // unlike the purchase order passed alongside it.
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).SetTax(purchaseOrder, lineIndex, taxCode, taxInclusiveAmount);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.SetTax", e);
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
        /// Returns the next event id as a string from the inner service. Because a retry calls the
        /// inner service again, whether a failed attempt consumed an id is decided entirely by that
        /// service.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNextEventId() {
            this.IncrementSiteDepth("GetNextEventId");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetNextEventId();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetNextEventId", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNextEventId();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetNextEventId", e);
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
        /// Forwards GetNextMiscEventId; the string result is passed through, and a retry asks the
        /// inner service again rather than reusing any earlier value.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetNextMiscEventId() {
            this.IncrementSiteDepth("GetNextMiscEventId");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetNextMiscEventId();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetNextMiscEventId", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetNextMiscEventId();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetNextMiscEventId", e);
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
        /// Returns a single IPurchaseOrder for one purchaseEventId, whatever the plural in the
        /// member name suggests; the result, including a null if the inner service returns one, is
        /// passed through untouched.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.GetPurchaseOrdersByBackOrderPurchaseEventId(int purchaseEventId) {
            this.IncrementSiteDepth("GetPurchaseOrdersByBackOrderPurchaseEventId");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).GetPurchaseOrdersByBackOrderPurchaseEventId(purchaseEventId);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetPurchaseOrdersByBackOrderPurchaseEventId", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).GetPurchaseOrdersByBackOrderPurchaseEventId(purchaseEventId);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetPurchaseOrdersByBackOrderPurchaseEventId", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetPurchaseOrdersByBackOrderPurchaseEventId");
            }
        }
        
        /// <summary>
        /// Public rather than explicit, so it can be called directly on the decorator as well as
        /// through the interface; both routes run this same body with the same tracking and handler
        /// path.
        /// </summary>
        public void UpdateDocumentAction(System.Collections.Generic.IEnumerable<int> ids, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed) {
            this.IncrementSiteDepth("UpdateDocumentAction");
            try {
                ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).UpdateDocumentAction(ids, documentActionPerformed);
                // Void members return right after the inner call; nothing is inspected, so success
                // is judged only by the absence of an exception.
                return;
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "UpdateDocumentAction", e);
                // The retry below casts this to the interface, which dispatches back to this same
                // public method and opens a nested UpdateDocumentAction level.
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).UpdateDocumentAction(ids, documentActionPerformed);
                    return;
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.UpdateDocumentAction", e);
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
        /// Public void member forwarding a purchase order event. If the first attempt completed
        /// part of its work before throwing, a RetryCall answer runs the whole operation again on
        /// the same object, so whether repeating it is acceptable rests with the inner service and
        /// the handler.
        /// </summary>
        public void ReverseAndCreateNewReceiveItemEvent(VALNEVIK.Huxley.API.Entities.IPurchaseOrder purchaseOrderEvent) {
            this.IncrementSiteDepth("ReverseAndCreateNewReceiveItemEvent");
            try {
                ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).ReverseAndCreateNewReceiveItemEvent(purchaseOrderEvent);
                return;
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "ReverseAndCreateNewReceiveItemEvent", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).ReverseAndCreateNewReceiveItemEvent(purchaseOrderEvent);
                    return;
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.ReverseAndCreateNewReceiveItemEvent", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ReverseAndCreateNewReceiveItemEvent");
            }
        }
        
        /// <summary>
        /// Returns the inner service's answer for the given purchaseOrderId; an exception is never
        /// turned into false here, it is retried, wrapped or rethrown.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService.IsPurchaseOrderItemLayout(int purchaseOrderId) {
            this.IncrementSiteDepth("IsPurchaseOrderItemLayout");
            try {
                return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this.WrappedService)).IsPurchaseOrderItemLayout(purchaseOrderId);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "IsPurchaseOrderItemLayout", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderService)(this)).IsPurchaseOrderItemLayout(purchaseOrderId);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.IsPurchaseOrderItemLayout", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("IsPurchaseOrderItemLayout");
            }
        }
        
        /// <summary>
        /// From here the members come from the generic business object service for IPurchaseOrder,
        /// so casts switch to that interface; exceptions are still reported under the local-tax
        /// interface type. GetNewItem returns a new purchase order from the inner service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.GetNewItem() {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetNewItem", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The retry cast uses the same generic interface as the forward call, so it
                    // lands on this explicit implementation again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).GetNewItem();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetNewItem", e);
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
        /// Returns every purchase order the inner service yields; only the call that produces the
        /// sequence is guarded, so a deferred sequence that fails during enumeration escapes the
        /// handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetAllItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).GetAllItems();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetAllItems", e);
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
        /// Looks up orders by id. Duplicate ids, unknown ids or an empty ids sequence are handed to
        /// the inner service unchanged, and the decorator neither filters nor reorders the result.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetMultipleItemsById", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).GetMultipleItemsById(ids);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetMultipleItemsById", e);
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
        /// Single lookup by id; how a missing id is reported is up to the inner service, and only
        /// an exception from it enters the handler path.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetItemById", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).GetItemById(id);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetItemById", e);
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
        /// Deletes the orders whose ids are in items and returns the inner service's bool. This
        /// overload and the one with validation results share the DeleteItems site name and abort
        /// label.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "DeleteItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // Retrying a delete sends the same ids again; if the failed attempt removed
                    // some of them, how the second attempt treats those ids depends on the inner
                    // service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).DeleteItems(items);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.DeleteItems", e);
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
        /// Overload that also reports validation results through an out parameter. The out value is
        /// assigned only by a successful inner call or retry; the abort and rethrow paths throw, so
        /// the caller never reads an unassigned value. Example: fail, retry, succeed leaves
        /// validationResults holding the second attempt's results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "DeleteItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // validationResults is passed as out again, so the retry overwrites anything
                    // the failed attempt may have set rather than adding to it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.DeleteItems", e);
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
        /// Inserts one order and returns the inner service's result unchanged; the decorator never
        /// substitutes the item passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrder item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "InsertItem", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // Retrying an insert submits the same item again; if the failed attempt had
                    // already stored it, whether a second insert is rejected or duplicated is up
                    // to the inner service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).InsertItem(item);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.InsertItem", e);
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
        /// Insert with validation results; shares the InsertItem site name and abort label with the
        /// single-argument form, and the out value comes only from the attempt that succeeded.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrder item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "InsertItem", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).InsertItem(item, out validationResults);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.InsertItem", e);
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
        /// Batch insert. The items sequence is passed as given, so on a retry the inner service
        /// receives the same sequence object, which a lazily built sequence would evaluate anew.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "InsertItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).InsertItems(items);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.InsertItems", e);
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
        /// Batch insert with validation results; the out parameter follows the same rule as the
        /// other out overloads, set only by the call that returns normally.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "InsertItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).InsertItems(items, out validationResults);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.InsertItems", e);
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
        /// Updates one order and returns whatever object the inner service hands back.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrder item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "UpdateItem", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The retry updates the same item reference, carrying any state the failed
                    // attempt left on it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).UpdateItem(item);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.UpdateItem", e);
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
        /// Single update with validation results, sharing the UpdateItem site name with the plain
        /// overload.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseOrder item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "UpdateItem", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.UpdateItem", e);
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
        /// Batch update with validation results. Member order here has no effect on behaviour,
        /// since each overload is an explicit implementation of a distinct signature.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "UpdateItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.UpdateItems", e);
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
        /// Batch update without validation results; forwards the items sequence unchanged and
        /// returns the inner service's sequence unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "UpdateItems", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).UpdateItems(items);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.UpdateItems", e);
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
        /// Public single-item delete from IDeletingService; it returns nothing, so the caller
        /// learns of failure only through an exception from the handler path.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                return;
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "DeleteItem", e);
                // On RetryCall the interface cast on this dispatches back to this public method,
                // nesting another DeleteItem level.
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    return;
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.DeleteItem", e);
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
        /// Explicit IDeletingService overload returning a bool along with validation results; it
        /// shares the DeleteItem site name with the public void overload.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "DeleteItem", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.DeleteItem", e);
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
        /// Existence check forwarded through the non-generic IBusinessObjectServiceBase; the bool
        /// comes only from the inner service, never from the decorator.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "ItemExists", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.ItemExists", e);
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
        /// Returns the inner service's count unchanged; there is no caching, so every call, and
        /// every retry, asks the inner service again.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "ItemCount", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.ItemCount", e);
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
        /// Property getter wrapped the same way as the methods. Its site name is the declaring
        /// interface's full name joined directly to the property name with no separator, and the
        /// abort label appends that whole string to the usual prefix.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // Keep this string identical to the one in the finally block so both calls name
                // the same site.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                        // A retry reads the property again through the interface, re-entering this
                        // getter rather than calling the inner service directly.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Getter for the application object from IServiceBase, tracked under a site name built the
        /// same way as the one for CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                        // The retry cast targets IServiceBase, the interface this getter
                        // implements, so it reaches this getter again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// Validates any object through the inner validator; entity is typed object, so nothing at
        /// compile time ties it to purchase orders. Validation problems come back as results, and
        /// only exceptions take the handler path.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "Validate", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.Validate", e);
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
        /// Validation limited to one property name; shares the Validate site name with the other
        /// two Validate overloads.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "Validate", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.Validate", e);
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
        /// Returns rule descriptors for the Type t; the type is passed through without being
        /// checked against IPurchaseOrder.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "GetValidationRules", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.GetValidationRules", e);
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
        /// Validation over several property names; the names sequence is forwarded unchanged, and
        /// an empty one is left for the inner validator to interpret.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "Validate", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.Validate", e);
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
        /// Local-only tax setting from ITaxLocalOnlyService of IPurchaseOrder. Besides the tax code
        /// it takes a dictionary of tax codes keyed by int, which this code passes on without
        /// copying, so the inner service works on the caller's own dictionary.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IPurchaseOrder aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData) {
            this.IncrementSiteDepth("SetTaxLocally");
            try {
                return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "SetTaxLocally", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // A retry reuses aggregateEvent and taxCodeMetaData as they stand after the
                    // failed attempt, including any entries that attempt may have changed.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.SetTaxLocally", e);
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
        /// Overload with a tax-inclusive amount placed before the dictionary; arguments are
        /// forwarded in the same order, and it shares the SetTaxLocally site name with the shorter
        /// overload.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseOrder VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IPurchaseOrder aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData) {
            this.IncrementSiteDepth("SetTaxLocally");
            try {
                return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this.WrappedService)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.OrderQuote.IPurchaseOrderServiceLocalTax), "SetTaxLocally", e);
                if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                else if ((faultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)) {
                    // Abort label for both SetTaxLocally overloads is identical, so a wrapped
                    // exception alone does not tell which overload was running.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.OrderQuote.IPurchaseOrderServiceLocalTax.SetTaxLocally", e);
                }
                else {
                    throw;
                }
            }
            finally {
                // This is the last tracked member; every member in the class ends with this same
                // matching decrement, which is what keeps the depth count balanced across all
                // paths.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
    }
}

#pragma warning restore 1591
