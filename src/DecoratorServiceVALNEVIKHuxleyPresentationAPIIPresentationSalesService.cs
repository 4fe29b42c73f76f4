/*
 * Wraps an IPresentationSalesService so that every sales, discount, form and statement query
 * passes through one shared guard before it reaches the inner service. Each member raises the site
 * depth under its own name, forwards its arguments unchanged to WrappedService, and lowers the
 * depth again in a finally block, so the pair stays balanced whether the call returns or throws.
 * On any exception the member gives InvokeServiceFault the interface type, its member name and the
 * exception, and gets back a DecoratorFaultContinuationAction. Retry re-enters the same member
 * through the decorator, Abort wraps the exception in DecoratorAbortException, and any other value
 * rethrows the original. The IService and IServiceBase properties follow the same pattern.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS.ImportAssist;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Professional;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.TimeBilling;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.MailingLabels;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Receipts;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    
    
    /// <summary>
    /// DebuggerNonUserCode marks every member as non-user code, so with Just My Code enabled the
    /// debugger steps through these wrappers instead of stopping in them. All interface members are
    /// implemented explicitly. They can be reached only through an IPresentationSalesService,
    /// IService or IServiceBase reference, not through a variable typed as this class, and that is
    /// why each retry branch casts this to the interface before calling again.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationSalesService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationSalesService>, VALNEVIK.Huxley.Presentation.API.IPresentationSalesService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase {
        
        /// <summary>
        /// Hands serviceToWrap to UIDecoratorService, from which every member later reads
        /// WrappedService; this constructor stores nothing itself and adds no check of its own on
        /// the argument.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationSalesService(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Returns the sequence from the wrapped GetSaleSummary unchanged. The try covers only the
        /// call itself. If the returned IEnumerable defers its work until it is enumerated,
        /// exceptions raised during enumeration surface in the caller's loop, outside this fault
        /// handling and after the site depth has already been lowered.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleSummary() {
            // Raised before the try, so the finally below is matched with exactly one increment on
            // every path out of the try; the increment and the decrement use the same literal
            // name, and the two must be kept identical if either is edited.
            IncrementSiteDepth("GetSaleSummary");
            try {
                return WrappedService.GetSaleSummary();
            }
            catch (System.Exception exception) {
                // Reached for an exception of any type from the wrapped call. The handler gets the
                // interface type rather than the concrete wrapped type, plus the member name
                // string, and decides what happens next. An exception thrown by InvokeServiceFault
                // itself leaves this method at once, and the finally still lowers the depth.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleSummary", exception);
                // The action is tested against Retry first and Abort second; only these two values
                // change the outcome, and every other value of the enum behaves as a plain
                // rethrow.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry goes back through the interface on this, not straight to
                    // WrappedService, so the whole wrapper runs again with a fresh increment, a
                    // fresh try and a fresh fault decision. A call that fails twice and then
                    // succeeds makes three IncrementSiteDepth and three DecrementSiteDepth calls,
                    // and the innermost pair finishes first. This call sits inside the catch
                    // block, so a failure it rethrows is not caught again by this frame. Retries
                    // continue for as long as the handler keeps answering Retry.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleSummary();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // Abort replaces the original exception with a DecoratorAbortException
                    // labelled with the PAPI prefix, the interface name and the member name, and
                    // passes the original exception as the second argument so that the cause
                    // travels with it.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleSummary", exception);
                }
                else {
                    // Any action that is neither Retry nor Abort ends here. A throw without an
                    // operand rethrows the caught exception with its original stack trace, which
                    // throw exception would reset.
                    throw;
                }
            }
            finally {
                // Runs on every exit: normal return, rethrow, abort exception or an exception from
                // the handler. During a retry, this frame's decrement runs only after the nested
                // call has finished and lowered its own depth.
                DecrementSiteDepth("GetSaleSummary");
            }
        }
        
        /// <summary>
        /// Parameterless receive-payment query under the same guard; with no arguments to vary, a
        /// retry repeats exactly the same request.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IReceivePaymentSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetReceivePaymentSummary() {
            IncrementSiteDepth("GetReceivePaymentSummary");
            try {
                return WrappedService.GetReceivePaymentSummary();
            }
            catch (System.Exception exception) {
                // This member name, the name given to both depth calls and the name in the abort
                // label all read GetReceivePaymentSummary. The handler and the depth bookkeeping
                // see only these strings, so renaming the interface member means updating all four
                // literals together.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetReceivePaymentSummary", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetReceivePaymentSummary();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetReceivePaymentSummary", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetReceivePaymentSummary");
            }
        }
        
        /// <summary>
        /// Forwards the optional card id, the optional from and to dates and the InvoiceStatus
        /// unchanged. Nulls are not replaced or checked here, so whatever the wrapped service does
        /// with a missing card or an open date range applies as it is.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleRegisterSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleInvoiceSummary(System.Nullable<int> cardId, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, VALNEVIK.Huxley.Presentation.API.InvoiceStatus status) {
            IncrementSiteDepth("GetSaleInvoiceSummary");
            try {
                return WrappedService.GetSaleInvoiceSummary(cardId, from, to, status);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleInvoiceSummary", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The nullable ids and dates are value types copied into this frame, so the
                    // retry sends exactly the same four arguments again. If the failure came from
                    // the arguments themselves, only InvokeServiceFault decides whether repeating
                    // the call is worth it.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleInvoiceSummary(cardId, from, to, status);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleInvoiceSummary", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleInvoiceSummary");
            }
        }
        
        /// <summary>
        /// Same shape as GetSaleInvoiceSummary without the status argument: the three optional
        /// filters go through as they are, and the ISaleRegisterSummary sequence comes back
        /// untouched.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleRegisterSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleOrderSummary(System.Nullable<int> cardId, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            IncrementSiteDepth("GetSaleOrderSummary");
            try {
                return WrappedService.GetSaleOrderSummary(cardId, from, to);
            }
            catch (System.Exception exception) {
                // InvokeServiceFault receives the type, the name and the exception, but none of
                // cardId, from or to; a caller that needs to know which filter values failed must
                // keep them itself.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleOrderSummary", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleOrderSummary(cardId, from, to);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleOrderSummary", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleOrderSummary");
            }
        }
        
        /// <summary>
        /// Quote query sharing the ISaleRegisterSummary result and the cardId, from and to filters
        /// with the order and invoice queries. It has its own site name, so depth tracking and
        /// fault reports keep quotes apart from orders.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleRegisterSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleQuoteSummary(System.Nullable<int> cardId, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            IncrementSiteDepth("GetSaleQuoteSummary");
            try {
                return WrappedService.GetSaleQuoteSummary(cardId, from, to);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleQuoteSummary", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleQuoteSummary(cardId, from, to);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleQuoteSummary", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleQuoteSummary");
            }
        }
        
        /// <summary>
        /// Calls the single combined member on the wrapped service, not GetSaleOrderSummary and
        /// GetSaleQuoteSummary in turn. A fault is therefore reported once, under the combined
        /// name, and a retry repeats one call rather than two.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleRegisterSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleOrderAndQuoteSummary(System.Nullable<int> cardId, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to) {
            IncrementSiteDepth("GetSaleOrderAndQuoteSummary");
            try {
                return WrappedService.GetSaleOrderAndQuoteSummary(cardId, from, to);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleOrderAndQuoteSummary", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleOrderAndQuoteSummary(cardId, from, to);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleOrderAndQuoteSummary", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleOrderAndQuoteSummary");
            }
        }
        
        /// <summary>
        /// Takes only the optional card id and forwards a null as null; like the other sequence
        /// members, only the act of obtaining the sequence is guarded.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleRegisterSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleReturnsSummary(System.Nullable<int> cardId) {
            IncrementSiteDepth("GetSaleReturnsSummary");
            try {
                return WrappedService.GetSaleReturnsSummary(cardId);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleReturnsSummary", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleReturnsSummary(cardId);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleReturnsSummary", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleReturnsSummary");
            }
        }
        
        /// <summary>
        /// Returns a nullable decimal straight from the wrapped service. A null result passes
        /// through as null and is not treated as a fault, because only an exception reaches the
        /// catch block.
        /// </summary>
        System.Nullable<decimal> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetDiscountOrderTotal(int saleOrderId) {
            IncrementSiteDepth("GetDiscountOrderTotal");
            try {
                return WrappedService.GetDiscountOrderTotal(saleOrderId);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetDiscountOrderTotal", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // saleOrderId is an int copied into this frame, so each retry asks about the
                    // same order as the failed attempt.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetDiscountOrderTotal(saleOrderId);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetDiscountOrderTotal", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetDiscountOrderTotal");
            }
        }
        
        /// <summary>
        /// Returns the single IOrderTotalPaymentAndGainLoss object as it comes; the full long
        /// member name is used unchanged for both depth calls and for the fault report.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IOrderTotalPaymentAndGainLoss VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(int saleOrderId) {
            IncrementSiteDepth("GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss");
            try {
                return WrappedService.GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(saleOrderId);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(saleOrderId);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort label is written as two literals joined with +. Both are
                    // constants, so they form one string of the same shape as the single-literal
                    // labels, and an edit must keep the two pieces adding up to the full member
                    // name.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetTotalPaymentTowardsOrderInLocalWithOptionalMigrat" +
                            "edGainLoss", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss");
            }
        }
        
        /// <summary>
        /// Looks up one ISaleDiscountSummary by id. A null return is passed back untouched, so the
        /// caller has to handle a missing result itself.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleDiscountSummary VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleEventDiscountById(int id) {
            IncrementSiteDepth("GetSaleEventDiscountById");
            try {
                return WrappedService.GetSaleEventDiscountById(id);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleEventDiscountById", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleEventDiscountById(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleEventDiscountById", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleEventDiscountById");
            }
        }
        
        /// <summary>
        /// Order counterpart of GetSaleEventDiscountById, with the same single int argument and the
        /// same pass-through result, but reported under its own name.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleDiscountSummary VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleOrderDiscountById(int id) {
            IncrementSiteDepth("GetSaleOrderDiscountById");
            try {
                return WrappedService.GetSaleOrderDiscountById(id);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleOrderDiscountById", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleOrderDiscountById(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleOrderDiscountById", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleOrderDiscountById");
            }
        }
        
        /// <summary>
        /// Two-argument overload: the nullable categoryId is forwarded as it is, null included,
        /// while customerId is a plain int and always has a value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleDiscountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleOpenDiscount(int customerId, System.Nullable<int> categoryId) {
            // Both GetSaleOpenDiscount overloads use this same site name, so depth tracking and
            // the fault handler see the two overloads as one member and cannot tell from the name
            // which one failed.
            IncrementSiteDepth("GetSaleOpenDiscount");
            try {
                return WrappedService.GetSaleOpenDiscount(customerId, categoryId);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleOpenDiscount", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleOpenDiscount(customerId, categoryId);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleOpenDiscount", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleOpenDiscount");
            }
        }
        
        /// <summary>
        /// One-argument overload; it calls the wrapped one-argument overload rather than the
        /// two-argument one with a null category, so the two stay separate paths into the wrapped
        /// service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleDiscountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleOpenDiscount(int customerId) {
            IncrementSiteDepth("GetSaleOpenDiscount");
            try {
                return WrappedService.GetSaleOpenDiscount(customerId);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleOpenDiscount", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Overload resolution on the single int argument picks the one-argument
                    // member, so the nested call re-enters this same wrapper and not the
                    // two-argument one.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleOpenDiscount(customerId);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleOpenDiscount", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleOpenDiscount");
            }
        }
        
        /// <summary>
        /// Closed-discount counterpart of the two-argument open query, with customerId and the
        /// optional categoryId forwarded unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleDiscountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleClosedDiscount(int customerId, System.Nullable<int> categoryId) {
            // As with the open pair, both GetSaleClosedDiscount overloads share this name in the
            // depth calls, the fault report and the abort label.
            IncrementSiteDepth("GetSaleClosedDiscount");
            try {
                return WrappedService.GetSaleClosedDiscount(customerId, categoryId);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleClosedDiscount", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleClosedDiscount(customerId, categoryId);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleClosedDiscount", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleClosedDiscount");
            }
        }
        
        /// <summary>
        /// One-argument closed-discount overload; the single int routes both the first call and the
        /// retry to the one-argument wrapped member.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleDiscountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleClosedDiscount(int customerId) {
            IncrementSiteDepth("GetSaleClosedDiscount");
            try {
                return WrappedService.GetSaleClosedDiscount(customerId);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleClosedDiscount", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleClosedDiscount(customerId);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleClosedDiscount", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleClosedDiscount");
            }
        }
        
        /// <summary>
        /// Passes the saleEventIds sequence by reference. Nothing here copies, counts or checks it
        /// for null or emptiness, so an empty or null sequence reaches the wrapped service as it
        /// is.
        /// </summary>
        System.Nullable<decimal> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleEventDiscountAmount(System.Collections.Generic.IEnumerable<int> saleEventIds) {
            IncrementSiteDepth("GetSaleEventDiscountAmount");
            try {
                return WrappedService.GetSaleEventDiscountAmount(saleEventIds);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleEventDiscountAmount", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry hands over the same sequence reference the failed attempt used,
                    // not a snapshot taken before that attempt.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleEventDiscountAmount(saleEventIds);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleEventDiscountAmount", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleEventDiscountAmount");
            }
        }
        
        /// <summary>
        /// Foreign-amount twin of GetSaleEventDiscountAmount: same argument, same nullable decimal
        /// result, separate site name.
        /// </summary>
        System.Nullable<decimal> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleEventDiscountAmountForeign(System.Collections.Generic.IEnumerable<int> saleEventIds) {
            IncrementSiteDepth("GetSaleEventDiscountAmountForeign");
            try {
                return WrappedService.GetSaleEventDiscountAmountForeign(saleEventIds);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleEventDiscountAmountForeign", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleEventDiscountAmountForeign(saleEventIds);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleEventDiscountAmountForeign", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleEventDiscountAmountForeign");
            }
        }
        
        /// <summary>
        /// Order-based amount over the given saleOrderIds; the nullable result, null included, is
        /// returned without being turned into zero.
        /// </summary>
        System.Nullable<decimal> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleOrderDiscountAmount(System.Collections.Generic.IEnumerable<int> saleOrderIds) {
            IncrementSiteDepth("GetSaleOrderDiscountAmount");
            try {
                return WrappedService.GetSaleOrderDiscountAmount(saleOrderIds);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleOrderDiscountAmount", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleOrderDiscountAmount(saleOrderIds);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleOrderDiscountAmount", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleOrderDiscountAmount");
            }
        }
        
        /// <summary>
        /// Foreign-amount twin of GetSaleOrderDiscountAmount, guarded under its own name so that a
        /// fault in one amount query is reported apart from the other.
        /// </summary>
        System.Nullable<decimal> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetSaleOrderDiscountAmountForeign(System.Collections.Generic.IEnumerable<int> saleOrderIds) {
            IncrementSiteDepth("GetSaleOrderDiscountAmountForeign");
            try {
                return WrappedService.GetSaleOrderDiscountAmountForeign(saleOrderIds);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetSaleOrderDiscountAmountForeign", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetSaleOrderDiscountAmountForeign(saleOrderIds);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetSaleOrderDiscountAmountForeign", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetSaleOrderDiscountAmountForeign");
            }
        }
        
        /// <summary>
        /// Returns one IBackOrderListSummary object rather than a sequence. The handler covers only
        /// the wrapped call, not later reads of the returned object's members.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBackOrderListSummary VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetBackOrderListSummary() {
            IncrementSiteDepth("GetBackOrderListSummary");
            try {
                return WrappedService.GetBackOrderListSummary();
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetBackOrderListSummary", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetBackOrderListSummary();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetBackOrderListSummary", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetBackOrderListSummary");
            }
        }
        
        /// <summary>
        /// Forwards itemId, locationId and quntity in that order. The quantity is a decimal passed
        /// by value; zero or negative quantities are not filtered here and reach the wrapped
        /// service unchanged.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBuildOrBuySummary VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetBuildOrBuySummary(int itemId, int locationId, decimal quntity) {
            IncrementSiteDepth("GetBuildOrBuySummary");
            try {
                return WrappedService.GetBuildOrBuySummary(itemId, locationId, quntity);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetBuildOrBuySummary", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetBuildOrBuySummary(itemId, locationId, quntity);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetBuildOrBuySummary", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetBuildOrBuySummary");
            }
        }
        
        /// <summary>
        /// First of the form queries that take an IFormFilterParameters object. The reference is
        /// forwarded with no null check and no copy.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.MailingLabels.IFrmMailingLabelSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetMailingLabelSummary(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetMailingLabelSummary");
            try {
                return WrappedService.GetMailingLabelSummary(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetMailingLabelSummary", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes the same parameters instance the failed attempt received,
                    // not a new one.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetMailingLabelSummary(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetMailingLabelSummary", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetMailingLabelSummary");
            }
        }
        
        /// <summary>
        /// Returns IFrmItemInvoiceHeader rows, the header type also returned by GetItemPackingSlip
        /// and GetItemLabel; each of the three is guarded under its own name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item.IFrmItemInvoiceHeader> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetPrePrintedItemInvoice(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetPrePrintedItemInvoice");
            try {
                return WrappedService.GetPrePrintedItemInvoice(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetPrePrintedItemInvoice", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetPrePrintedItemInvoice(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // For example, if the handler answers Abort here, the caller receives a
                    // DecoratorAbortException labelled
                    // PAPI.IPresentationSalesService.GetPrePrintedItemInvoice that carries the
                    // original failure.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetPrePrintedItemInvoice", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetPrePrintedItemInvoice");
            }
        }
        
        /// <summary>
        /// Service invoice headers share IFrmServiceInvoiceHeader with GetServicePackingSlip and
        /// GetServiceLabel; the filter object is forwarded untouched.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item.IFrmServiceInvoiceHeader> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetServiceInvoice(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetServiceInvoice");
            try {
                return WrappedService.GetServiceInvoice(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetServiceInvoice", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetServiceInvoice(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetServiceInvoice", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetServiceInvoice");
            }
        }
        
        /// <summary>
        /// IFrmProfessionalInvoiceHeader is shared with GetProfessionalPackingSlip and
        /// GetProfessionalLabel; the New in this member's name is carried unchanged into the site
        /// name and the abort label.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Professional.IFrmProfessionalInvoiceHeader> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetProfessionalInvoiceNew(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetProfessionalInvoiceNew");
            try {
                return WrappedService.GetProfessionalInvoiceNew(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetProfessionalInvoiceNew", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetProfessionalInvoiceNew(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetProfessionalInvoiceNew", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetProfessionalInvoiceNew");
            }
        }
        
        /// <summary>
        /// IFrmTimeBillingInvoiceHeader is shared with GetTimeBillingLabel; this decorator has no
        /// time-billing packing slip member.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.TimeBilling.IFrmTimeBillingInvoiceHeader> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetTimeBillingInvoice(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetTimeBillingInvoice");
            try {
                return WrappedService.GetTimeBillingInvoice(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetTimeBillingInvoice", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetTimeBillingInvoice(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetTimeBillingInvoice", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetTimeBillingInvoice");
            }
        }
        
        /// <summary>
        /// Packing slip query that returns the same IFrmItemInvoiceHeader rows type as the
        /// pre-printed item invoice but calls a different wrapped member.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item.IFrmItemInvoiceHeader> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetItemPackingSlip(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetItemPackingSlip");
            try {
                return WrappedService.GetItemPackingSlip(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetItemPackingSlip", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetItemPackingSlip(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // An abort here yields a DecoratorAbortException labelled
                    // PAPI.IPresentationSalesService.GetItemPackingSlip, so a caller can tell
                    // which form query gave up.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetItemPackingSlip", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetItemPackingSlip");
            }
        }
        
        /// <summary>
        /// Service packing slip query under the standard guard; the result sequence is returned as
        /// the wrapped service produced it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item.IFrmServiceInvoiceHeader> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetServicePackingSlip(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetServicePackingSlip");
            try {
                return WrappedService.GetServicePackingSlip(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetServicePackingSlip", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetServicePackingSlip(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetServicePackingSlip", exception);
                }
                else {
                    // If the handler returns neither Retry nor Abort, the caller sees the wrapped
                    // service's own exception, not a decorator exception, with its stack trace
                    // intact.
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetServicePackingSlip");
            }
        }
        
        /// <summary>
        /// Professional packing slip query; the filter object goes through unchanged and the header
        /// sequence comes back unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Professional.IFrmProfessionalInvoiceHeader> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetProfessionalPackingSlip(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetProfessionalPackingSlip");
            try {
                return WrappedService.GetProfessionalPackingSlip(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetProfessionalPackingSlip", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry that succeeds returns the nested call's sequence, and the failed
                    // attempt leaves no result behind.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetProfessionalPackingSlip(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetProfessionalPackingSlip", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetProfessionalPackingSlip");
            }
        }
        
        /// <summary>
        /// Item label query returning IFrmItemInvoiceHeader rows under the GetItemLabel site name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item.IFrmItemInvoiceHeader> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetItemLabel(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetItemLabel");
            try {
                return WrappedService.GetItemLabel(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetItemLabel", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetItemLabel(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort label always combines the PAPI prefix and the interface name with
                    // this method's name, so that the exception's label identifies the form query.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetItemLabel", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetItemLabel");
            }
        }
        
        /// <summary>
        /// Service label query; it shares its header type with the service invoice and packing slip
        /// queries but is reported separately.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item.IFrmServiceInvoiceHeader> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetServiceLabel(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetServiceLabel");
            try {
                return WrappedService.GetServiceLabel(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetServiceLabel", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetServiceLabel(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetServiceLabel", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                // The decrement here uses the same name as the increment on entry, so the depth
                // entries for this label query stay paired.
                DecrementSiteDepth("GetServiceLabel");
            }
        }
        
        /// <summary>
        /// Professional label query forwarded to the wrapped GetProfessionalLabel with the same
        /// filter object.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Professional.IFrmProfessionalInvoiceHeader> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetProfessionalLabel(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetProfessionalLabel");
            try {
                return WrappedService.GetProfessionalLabel(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetProfessionalLabel", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetProfessionalLabel(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetProfessionalLabel", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetProfessionalLabel");
            }
        }
        
        /// <summary>
        /// Time-billing label query, the second of the two members that return
        /// IFrmTimeBillingInvoiceHeader rows.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.TimeBilling.IFrmTimeBillingInvoiceHeader> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetTimeBillingLabel(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetTimeBillingLabel");
            try {
                return WrappedService.GetTimeBillingLabel(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetTimeBillingLabel", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetTimeBillingLabel(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetTimeBillingLabel", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetTimeBillingLabel");
            }
        }
        
        /// <summary>
        /// Forwards the filter plus stmtDate, upToStmtDate, includeZeroBalance and
        /// useDafaultAgeingPeriods in declaration order. The three bool flags are positional, so a
        /// change to their order in the interface must be matched in both the first call and the
        /// retry, or their meanings would swap silently.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements.IFrmStatementInvoiceSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetInvoiceStatement(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters, System.DateTime stmtDate, bool upToStmtDate, bool includeZeroBalance, bool useDafaultAgeingPeriods) {
            IncrementSiteDepth("GetInvoiceStatement");
            try {
                return WrappedService.GetInvoiceStatement(parameters, stmtDate, upToStmtDate, includeZeroBalance, useDafaultAgeingPeriods);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetInvoiceStatement", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetInvoiceStatement(parameters, stmtDate, upToStmtDate, includeZeroBalance, useDafaultAgeingPeriods);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetInvoiceStatement", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetInvoiceStatement");
            }
        }
        
        /// <summary>
        /// Adds fromDate ahead of stmtDate. Both DateTime values are non-nullable and always carry
        /// a value, and nothing here requires fromDate to come before stmtDate.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements.IFrmStatementInvoiceSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetStatementActivity(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters, System.DateTime fromDate, System.DateTime stmtDate, bool upToStmtDate, bool includeZeroBalance, bool useDafaultAgeingPeriods) {
            IncrementSiteDepth("GetStatementActivity");
            try {
                return WrappedService.GetStatementActivity(parameters, fromDate, stmtDate, upToStmtDate, includeZeroBalance, useDafaultAgeingPeriods);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetStatementActivity", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry repeats all six arguments in the same order as the first call, so
                    // any edit to one call must be copied to the other.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetStatementActivity(parameters, fromDate, stmtDate, upToStmtDate, includeZeroBalance, useDafaultAgeingPeriods);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetStatementActivity", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetStatementActivity");
            }
        }
        
        /// <summary>
        /// Receipts form query: the filter goes through as it is and the IFrmReceiptsSummary
        /// sequence comes back unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Receipts.IFrmReceiptsSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetReceiptsSummary(VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters parameters) {
            IncrementSiteDepth("GetReceiptsSummary");
            try {
                return WrappedService.GetReceiptsSummary(parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetReceiptsSummary", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetReceiptsSummary(parameters);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetReceiptsSummary", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetReceiptsSummary");
            }
        }
        
        /// <summary>
        /// The only member that takes a string; eventId is forwarded as it is, null or empty
        /// included, and the sale summaries come back unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS.ImportAssist.IImportAssistSaleSummary> VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetInvoiceSummary(string eventId) {
            IncrementSiteDepth("GetInvoiceSummary");
            try {
                return WrappedService.GetInvoiceSummary(eventId);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetInvoiceSummary", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetInvoiceSummary(eventId);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetInvoiceSummary", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetInvoiceSummary");
            }
        }
        
        /// <summary>
        /// Unlike the register queries, cardId is a plain int here and always has a value, while
        /// from and to stay optional; the single ICardSaleSummary result passes through unchanged.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardSaleSummary VALNEVIK.Huxley.Presentation.API.IPresentationSalesService.GetCardSaleSummary(int cardId, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, VALNEVIK.Huxley.Presentation.API.InvoiceStatus invoiceStatus) {
            IncrementSiteDepth("GetCardSaleSummary");
            try {
                return WrappedService.GetCardSaleSummary(cardId, from, to, invoiceStatus);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "GetCardSaleSummary", exception);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationSalesService)(this)).GetCardSaleSummary(cardId, from, to, invoiceStatus);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.GetCardSaleSummary", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetCardSaleSummary");
            }
        }
        
        /// <summary>
        /// Property getter under the same guard as the methods. WrappedService is cast to IService
        /// to reach CompanyFile, and the site name is the full interface name joined directly to
        /// CompanyFile with no separator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception exception) {
                    // The fault report names IPresentationSalesService as the type even though
                    // CompanyFile belongs to IService, so the handler tells this member apart only
                    // by the long name string.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // Retry reads the property again through IService on this, which re-enters
                        // this getter with a new increment.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort label puts the full IService-qualified name after the PAPI
                        // prefix, so it is longer than the method labels but starts the same way.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Reaches IServiceBase.Application on the wrapped service through a cast and guards it
        /// exactly like CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationSalesService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // Split into two literals like the long label earlier; joined, they give
                        // the prefix followed by the qualified Application name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationSalesService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplicat" +
                                "ion", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    // Matches the increment name exactly. A getter takes no arguments, so each
                    // retry of Application is an identical request.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
