/*
 * Wraps an ISaleOrderService and forwards each member of it, and of the service interfaces it
 * inherits, to the wrapped instance with the arguments and results passed through unchanged. Each
 * forwarded call is bracketed by IncrementSiteDepth and DecrementSiteDepth under a per-member site
 * name. A thrown exception is handed to InvokeServiceFault with the service type and that name.
 * The continuation action it returns chooses one of three outcomes: re-run the member through this
 * decorator, throw a DecoratorAbortException, or rethrow the original exception. WrappedService
 * and the depth and fault helpers come from UIDecoratorService, and this class declares no fields
 * of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using System.Data.Common;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Security;
    using System.ServiceModel;
    using System.Security.Cryptography.X509Certificates;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.Decorators;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.UI.API.Base;
    using BLAPI = VALNEVIK.Huxley.API;
    
    
    /// <summary>
    /// DebuggerNonUserCode marks every member as non-user code. With Just My Code enabled, a
    /// debugger steps over these forwarding bodies and lands in the caller or the wrapped service
    /// instead. Breakpoints placed here may therefore be skipped unless that option is turned off.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesISaleOrderService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService>, VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService {
        
        /// <summary>
        /// Passes serviceToWrap to the UIDecoratorService base, which exposes it as WrappedService
        /// for every member below. This constructor does no checking of its own, so whether a null
        /// argument is rejected depends only on the base constructor.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesISaleOrderService(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService serviceToWrap) : 
                base(serviceToWrap) {
        }

#region VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService
        /// <summary>
        /// Forwards the quote to the wrapped service and returns its order. Every other member in
        /// the class repeats this shape of depth increment, try, fault dispatch and finally
        /// decrement, with only the site name, the call and the cast changing.
        /// </summary>
        BLAPI.Entities.ISaleOrder VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetSaleOrder(BLAPI.Entities.ISaleQuote sourceQuote) {
            // The increment sits before the try, so the finally below only balances an increment
            // that actually ran. If IncrementSiteDepth itself threw, no matching decrement would
            // follow and the exception would reach the caller untouched by the fault handler.
            this.IncrementSiteDepth("GetSaleOrder");
            try {
                // On success the wrapped result, including a null, goes straight back to the
                // caller, and only the finally block runs.
                return this.WrappedService.GetSaleOrder(sourceQuote);
            }
            catch(System.Exception e) {
                // Every exception type is caught here, not only service or communication faults.
                // The site name given to InvokeServiceFault is the same string used for the depth
                // calls, so both see one key for this member. The type argument is
                // typeof(ISaleOrderService) for every member of the class, including those
                // inherited from the base service interfaces.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetSaleOrder", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // A retry calls back through the interface on this decorator rather than on
                    // WrappedService, so the retry gets its own depth bracket and its own fault
                    // handling. For example, the depth goes 0 to 1, the wrapped call throws and
                    // RetryOperation comes back, the nested call raises it to 2 and succeeds, its
                    // finally lowers it to 1, and this finally lowers it to 0. How many retries
                    // happen depends only on the actions InvokeServiceFault keeps returning.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetSaleOrder(sourceQuote);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // Abort replaces the failure with a DecoratorAbortException that carries a
                        // "BLAPI."-prefixed member path and the caught exception, so callers can
                        // tell an abort chosen by the fault handler from an ordinary failure.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetSaleOrder", e);
                    }
                    else {
                        // Any action other than RetryOperation or Abort lands here. The bare throw
                        // rethrows the original exception with its stack trace intact, so the
                        // caller sees the wrapped service's failure as if no decorator were
                        // present.
                        throw;
                    }
                }
            }
            finally {
                // The finally runs on every exit path, including after a nested retry has returned
                // or thrown. Each increment made by this frame is therefore paired with exactly
                // one decrement, whichever branch was taken.
                this.DecrementSiteDepth("GetSaleOrder");
            }
        }
        
        /// <summary>
        /// Returns whatever line object the wrapped service creates, with no change. The decorator
        /// itself never builds or initialises a line.
        /// </summary>
        BLAPI.Entities.Lines.ISaleOrderLine VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetNewLine() {
            this.IncrementSiteDepth("GetNewLine");
            try {
                // There are no arguments to replay, so a retry simply asks the wrapped service
                // again through this decorator. The object from the successful attempt is the one
                // returned.
                return this.WrappedService.GetNewLine();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetNewLine", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetNewLine();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetNewLine", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// Forwards the request for a new item line unchanged. The site name is the interface
        /// member name, so faults and depth tracking for it are keyed apart from the generic
        /// GetNewLine.
        /// </summary>
        BLAPI.Entities.Lines.ISaleOrderItemLine VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetNewItemLine() {
            this.IncrementSiteDepth("GetNewItemLine");
            try {
                return this.WrappedService.GetNewItemLine();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetNewItemLine", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetNewItemLine();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // As in every member, the abort path names the member in the exception
                        // text with a "BLAPI.Services.Entities." prefix, while InvokeServiceFault
                        // and the depth calls use the bare member name.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetNewItemLine", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }
        
        /// <summary>
        /// Forwards the request for a new freight line unchanged. The result is whatever the
        /// wrapped service returns, and failures follow the common retry, abort or rethrow
        /// dispatch.
        /// </summary>
        BLAPI.Entities.Lines.ISaleOrderFreightLine VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetNewFreightLine() {
            this.IncrementSiteDepth("GetNewFreightLine");
            try {
                return this.WrappedService.GetNewFreightLine();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetNewFreightLine", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetNewFreightLine();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetNewFreightLine", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }
        
        /// <summary>
        /// Forwards the request for a new sub-total line unchanged. Nothing in this method computes
        /// or checks totals; it only routes the call and its failures.
        /// </summary>
        BLAPI.Entities.Lines.ISaleOrderSubTotalLine VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetNewSubTotalLine() {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try {
                return this.WrappedService.GetNewSubTotalLine();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetNewSubTotalLine", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetNewSubTotalLine();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetNewSubTotalLine", e);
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
        /// Forwards the request for a new header line unchanged, under the site name
        /// "GetNewHeaderLine".
        /// </summary>
        BLAPI.Entities.Lines.ISaleOrderHeaderLine VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetNewHeaderLine() {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try {
                return this.WrappedService.GetNewHeaderLine();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetNewHeaderLine", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetNewHeaderLine();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The caught exception is passed into DecoratorAbortException here, so the
                        // original cause of an aborted call stays reachable from the exception
                        // that replaces it.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetNewHeaderLine", e);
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
        /// Forwards the request for a new time-billing line unchanged. A retry goes back through
        /// this decorator, not directly to the wrapped service, so it is counted and guarded like a
        /// first attempt.
        /// </summary>
        BLAPI.Entities.Lines.ISaleOrderTimeBillingLine VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetNewTimeBillingLine() {
            this.IncrementSiteDepth("GetNewTimeBillingLine");
            try {
                return this.WrappedService.GetNewTimeBillingLine();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetNewTimeBillingLine", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetNewTimeBillingLine();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetNewTimeBillingLine", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewTimeBillingLine");
            }
        }
        
        /// <summary>
        /// Forwards the request for a new miscellaneous line unchanged, under the site name
        /// "GetNewMiscellaneousLine".
        /// </summary>
        BLAPI.Entities.Lines.ISaleOrderMiscellaneousLine VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetNewMiscellaneousLine() {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try {
                return this.WrappedService.GetNewMiscellaneousLine();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetNewMiscellaneousLine", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetNewMiscellaneousLine();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetNewMiscellaneousLine", e);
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
        /// Forwards the request for a new professional line unchanged. Like the other line
        /// factories, it has no arguments, so a retry is always an identical call.
        /// </summary>
        BLAPI.Entities.Lines.ISaleOrderProfessionalLine VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetNewProfessionalLine() {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try {
                return this.WrappedService.GetNewProfessionalLine();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetNewProfessionalLine", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetNewProfessionalLine();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetNewProfessionalLine", e);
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
        /// Passes the optional card id and the date range to the wrapped service as given. A null
        /// cardId, or a from later than to, is not interpreted or checked here.
        /// </summary>
        System.Collections.Generic.IEnumerable<BLAPI.Entities.ISaleOrder> VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetSaleOrders(System.Nullable<int> cardId, System.DateTime from, System.DateTime to) {
            this.IncrementSiteDepth("GetSaleOrders");
            try {
                // The sequence is returned as is. If the wrapped service produces it lazily, any
                // exception raised while it is enumerated happens after this method has returned.
                // Such an exception is thrown outside this try block and never reaches
                // InvokeServiceFault or the retry logic, and the depth has already been
                // decremented by then.
                return this.WrappedService.GetSaleOrders(cardId, from, to);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetSaleOrders", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // On retry the same cardId, from and to values are replayed, so a retried
                    // query asks for the same range.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetSaleOrders(cardId, from, to);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetSaleOrders", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetSaleOrders");
            }
        }
        
        /// <summary>
        /// Forwards the request for a new adjustment line unchanged, under the site name
        /// "GetNewAdjustmentLine".
        /// </summary>
        BLAPI.Entities.Lines.ISaleOrderAdjustmentLine VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetNewAdjustmentLine() {
            this.IncrementSiteDepth("GetNewAdjustmentLine");
            try {
                return this.WrappedService.GetNewAdjustmentLine();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetNewAdjustmentLine", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetNewAdjustmentLine();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetNewAdjustmentLine", e);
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
        /// Forwards the order, line index and tax code to the wrapped service and returns the order
        /// it gives back. This decorator does not check lineIndex against the order's lines; that
        /// range rule, if any, belongs to the wrapped service.
        /// </summary>
        BLAPI.Entities.ISaleOrder VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.SetTax(BLAPI.Entities.ISaleOrder saleOrder, int lineIndex, BLAPI.Entities.ITaxCode taxCode) {
            this.IncrementSiteDepth("SetTax");
            try {
                return this.WrappedService.SetTax(saleOrder, lineIndex, taxCode);
            }
            catch(System.Exception e) {
                // Both SetTax overloads report the same "SetTax" site name, so the fault handler
                // and the depth calls cannot tell them apart by name alone.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "SetTax", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).SetTax(saleOrder, lineIndex, taxCode);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.SetTax", e);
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
        /// Overload that also forwards taxInclusiveAmount unchanged. A retry replays all four
        /// arguments to this same overload through the decorator.
        /// </summary>
        BLAPI.Entities.ISaleOrder VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.SetTax(BLAPI.Entities.ISaleOrder saleOrder, int lineIndex, BLAPI.Entities.ITaxCode taxCode, decimal taxInclusiveAmount) {
            this.IncrementSiteDepth("SetTax");
            try {
                return this.WrappedService.SetTax(saleOrder, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "SetTax", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).SetTax(saleOrder, lineIndex, taxCode, taxInclusiveAmount);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.SetTax", e);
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
        /// Forwards the order, called saleEvent here, with the line index, tax code and
        /// taxBasisAmount to the wrapped SetTaxBasePrice. Its site name "SetTaxBasePrice" keeps its
        /// faults and depth apart from both SetTax overloads.
        /// </summary>
        BLAPI.Entities.ISaleOrder VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.SetTaxBasePrice(BLAPI.Entities.ISaleOrder saleEvent, int lineIndex, BLAPI.Entities.ITaxCode taxCode, decimal taxBasisAmount) {
            this.IncrementSiteDepth("SetTaxBasePrice");
            try {
                return this.WrappedService.SetTaxBasePrice(saleEvent, lineIndex, taxCode, taxBasisAmount);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "SetTaxBasePrice", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // A retry replays the same four values, so any change the first attempt made
                    // to the passed order object before failing is still present when the retry
                    // runs.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).SetTaxBasePrice(saleEvent, lineIndex, taxCode, taxBasisAmount);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.SetTaxBasePrice", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("SetTaxBasePrice");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's next event id string unchanged. Nothing here caches or
        /// reserves ids, so each call, and each retry, asks the wrapped service afresh.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetNextEventId() {
            this.IncrementSiteDepth("GetNextEventId");
            try {
                return this.WrappedService.GetNextEventId();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetNextEventId", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // If the first attempt advanced some id counter before failing, a retry asks
                    // again and may get a different id. This decorator does nothing to prevent or
                    // detect that.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetNextEventId();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetNextEventId", e);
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
        /// Same forwarding as GetNextEventId but for the separate misc id. It has its own site
        /// name, so the two are tracked and faulted independently.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetNextMiscEventId() {
            this.IncrementSiteDepth("GetNextMiscEventId");
            try {
                return this.WrappedService.GetNextMiscEventId();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetNextMiscEventId", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetNextMiscEventId();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetNextMiscEventId", e);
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
        /// Forwards the back-order sale event id and returns a single order, despite the plural
        /// member name. The id is passed as given, including zero or negative values.
        /// </summary>
        BLAPI.Entities.ISaleOrder VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService.GetSaleOrdersByBackOrderSaleEventId(int saleEventId) {
            this.IncrementSiteDepth("GetSaleOrdersByBackOrderSaleEventId");
            try {
                return this.WrappedService.GetSaleOrdersByBackOrderSaleEventId(saleEventId);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetSaleOrdersByBackOrderSaleEventId", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService)this).GetSaleOrdersByBackOrderSaleEventId(saleEventId);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetSaleOrdersByBackOrderSaleEventId", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetSaleOrdersByBackOrderSaleEventId");
            }
        }
#endregion

#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>
        /// <summary>
        /// Explicit implementation for the generic IBusinessObjectService of ISaleOrder.
        /// WrappedService is typed as ISaleOrderService, and it is cast to that base interface so
        /// the inherited member is called. The cast succeeds because this class implements
        /// ISaleOrderService, which itself includes this interface.
        /// </summary>
        BLAPI.Entities.ISaleOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.GetNewItem() {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).GetNewItem();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetNewItem", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // The retry casts this to the same base interface so the call lands on this
                    // explicit implementation again, not on some other overload.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).GetNewItem();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetNewItem", e);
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
        /// Returns the wrapped service's full collection of sale orders unchanged. As with
        /// GetSaleOrders, an exception raised only when a lazy sequence is enumerated escapes this
        /// fault handling.
        /// </summary>
        System.Collections.Generic.IEnumerable<BLAPI.Entities.ISaleOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).GetAllItems();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetAllItems", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).GetAllItems();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetAllItems", e);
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
        /// Passes the id sequence through to the wrapped service. The ids are neither enumerated
        /// nor copied here, so an empty, null or duplicate-containing sequence reaches the wrapped
        /// service as given.
        /// </summary>
        System.Collections.Generic.IEnumerable<BLAPI.Entities.ISaleOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetMultipleItemsById", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // On retry the same ids object is passed again. If it is a one-pass sequence
                    // that the first attempt already consumed, the retry sees whatever remains of
                    // it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).GetMultipleItemsById(ids);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetMultipleItemsById", e);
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
        /// Forwards a single id lookup and returns the wrapped service's result, including null if
        /// that is what it returns for a missing id.
        /// </summary>
        BLAPI.Entities.ISaleOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).GetItemById(id);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetItemById", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).GetItemById(id);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetItemById", e);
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
        /// Forwards the ids to delete and returns the wrapped service's success flag. This overload
        /// shares the "DeleteItems" site name with the overload that also returns validation
        /// results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).DeleteItems(items);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "DeleteItems", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // A retry after a partial delete sends the full id list again. Items removed
                    // by the first attempt are still included in the second.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).DeleteItems(items);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.DeleteItems", e);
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
        /// Overload that also returns validation results through the out parameter. The out value
        /// seen by the caller is the one set by whichever call completed successfully, either the
        /// first attempt or a retry.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "DeleteItems", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // The retry assigns validationResults through its own out argument. C#
                    // requires every non-throwing path to assign it, and this retry call is what
                    // does so on the retry path.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).DeleteItems(items, out validationResults);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.DeleteItems", e);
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
        /// Forwards one order to the wrapped service's InsertItem and returns its result, which may
        /// be a different object from the one passed in.
        /// </summary>
        BLAPI.Entities.ISaleOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.InsertItem(BLAPI.Entities.ISaleOrder item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).InsertItem(item);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "InsertItem", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // A retried insert sends the same item again, so an insert that was applied
                    // before the failure could be applied twice; nothing here detects that.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).InsertItem(item);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.InsertItem", e);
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
        /// Insert overload with validation results. It shares the "InsertItem" site name with the
        /// simpler overload, and its out value comes from the successful call.
        /// </summary>
        BLAPI.Entities.ISaleOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.InsertItem(BLAPI.Entities.ISaleOrder item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "InsertItem", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).InsertItem(item, out validationResults);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.InsertItem", e);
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
        /// Forwards a sequence of orders for insertion and returns the sequence the wrapped service
        /// gives back. The input is not enumerated or counted here.
        /// </summary>
        System.Collections.Generic.IEnumerable<BLAPI.Entities.ISaleOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.InsertItems(System.Collections.Generic.IEnumerable<BLAPI.Entities.ISaleOrder> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).InsertItems(items);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "InsertItems", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).InsertItems(items);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.InsertItems", e);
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
        /// Batch insert with validation results. It uses the shared "InsertItems" site name, and on
        /// retry the same items sequence and out target are passed again.
        /// </summary>
        System.Collections.Generic.IEnumerable<BLAPI.Entities.ISaleOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.InsertItems(System.Collections.Generic.IEnumerable<BLAPI.Entities.ISaleOrder> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "InsertItems", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).InsertItems(items, out validationResults);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.InsertItems", e);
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
        /// Forwards an order update and returns the wrapped service's result, which may differ from
        /// the object passed in.
        /// </summary>
        BLAPI.Entities.ISaleOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.UpdateItem(BLAPI.Entities.ISaleOrder item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).UpdateItem(item);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "UpdateItem", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).UpdateItem(item);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.UpdateItem", e);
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
        /// Update overload that also reports validation results through the out parameter. It
        /// shares the "UpdateItem" site name with the plain overload.
        /// </summary>
        BLAPI.Entities.ISaleOrder VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.UpdateItem(BLAPI.Entities.ISaleOrder item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "UpdateItem", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).UpdateItem(item, out validationResults);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.UpdateItem", e);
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
        /// Batch update with validation results. In this region it appears before the plain
        /// UpdateItems overload, but that order has no effect on dispatch because each is an
        /// explicit implementation selected by its signature.
        /// </summary>
        System.Collections.Generic.IEnumerable<BLAPI.Entities.ISaleOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.UpdateItems(System.Collections.Generic.IEnumerable<BLAPI.Entities.ISaleOrder> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "UpdateItems", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).UpdateItems(items, out validationResults);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.UpdateItems", e);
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
        /// Plain batch update. It shares the "UpdateItems" site name with the overload above, so
        /// the two are indistinguishable by name to the fault handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<BLAPI.Entities.ISaleOrder> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>.UpdateItems(System.Collections.Generic.IEnumerable<BLAPI.Entities.ISaleOrder> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)(this.WrappedService)).UpdateItems(items);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "UpdateItems", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<BLAPI.Entities.ISaleOrder>)this).UpdateItems(items);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.UpdateItems", e);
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
        /// Public, not an explicit implementation, so it is called directly on the decorator as
        /// well as through the interface. It forwards the ids and the performed action to the
        /// wrapped service and returns nothing.
        /// </summary>
        public void UpdateDocumentAction(System.Collections.Generic.IEnumerable<int> ids, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed) {
            this.IncrementSiteDepth("UpdateDocumentAction");
            try {
                this.WrappedService.UpdateDocumentAction(ids, documentActionPerformed);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "UpdateDocumentAction", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // The retry calls the public method on this instance directly. Since it
                    // returns void, control falls through to the finally after the retry finishes,
                    // and no value has to be passed back.
                    this.UpdateDocumentAction(ids, documentActionPerformed);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.UpdateDocumentAction", e);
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
#endregion

#region VALNEVIK.Huxley.API.Services.Core.IDeletingService
        /// <summary>
        /// Public DeleteItem, which also serves as the IDeletingService implementation for the
        /// one-argument form. The wrapped service is cast to IDeletingService before the call. That
        /// cast compiles without checks, and it succeeds only if the wrapped object implements that
        /// interface.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "DeleteItem", e);
                // The retry goes through IDeletingService on this decorator, which resolves to
                // this same public method, so each retry is bracketed and handled like the first
                // call.
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.DeleteItem", e);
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
        /// Explicit IDeletingService form that returns a success flag and validation results. It
        /// reports the same "DeleteItem" site name as the public one-argument form.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "DeleteItem", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // A retry replays the same id and rebinds the out results, so the caller sees
                    // only the results from the attempt that finally succeeded.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.DeleteItem", e);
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
#endregion

#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase
        /// <summary>
        /// Forwards the existence check for one id to the IBusinessObjectServiceBase form of the
        /// wrapped service and returns its answer unchanged.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "ItemExists", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.ItemExists", e);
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
        /// Returns the wrapped service's item count unchanged. No count is cached here, so each
        /// call and each retry asks again.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "ItemCount", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // A retried count can differ from what the failed attempt would have returned
                    // if the underlying data changed in between.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.ItemCount", e);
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
#endregion

#region VALNEVIK.Huxley.API.Services.Core.IService
        /// <summary>
        /// Property getter forwarded like a method. Its site name joins the full interface name and
        /// the property name with no separator, giving
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", and the same string is used for
        /// depth, faults and the abort text.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch(System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                        // A retry re-reads the property through IService on this decorator, so it
                        // re-enters this getter with a fresh depth bracket.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else {
                        if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Explicit IServiceBase.Application getter, forwarded and guarded the same way. Its site
        /// name "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" follows the same
        /// no-separator pattern as CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch(System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else {
                        if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
#endregion

#region VALNEVIK.Huxley.API.Services.Core.IValidator
        /// <summary>
        /// Forwards whole-entity validation to the wrapped service's IValidator. The entity is an
        /// untyped object and is passed through without any type check here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "Validate", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // All three Validate overloads report the single site name "Validate". A fault
                    // in any of them reaches InvokeServiceFault under that one key, and this retry
                    // re-runs only this one-argument form.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.Validate", e);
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
        /// Validates one named property of the entity. The propertyName is passed unchanged, so a
        /// null or unknown name is handled only by the wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "Validate", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.Validate", e);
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
        /// Returns the wrapped validator's rule descriptors for the given type. The Type argument
        /// is forwarded as is, and the returned sequence is not copied.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "GetValidationRules", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.GetValidationRules", e);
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
        /// Validates a set of property names in one call. The names sequence is forwarded without
        /// being enumerated, so an empty or null sequence reaches the wrapped validator unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch(System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultActionType = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ISaleOrderService), "Validate", e);
                if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)) {
                    // As with the other Validate overloads, the retry passes the same entity and
                    // name sequence back through this decorator, and the out-of-band depth
                    // bookkeeping nests one level per retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else {
                    if ((faultActionType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ISaleOrderService.Validate", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                // This is the last member. As in every member above, the decrement uses the same
                // name as the increment, "Validate", so the pair stays matched even though the
                // three overloads share that key.
                this.DecrementSiteDepth("Validate");
            }
        }
#endregion
    }
}
