/*
 * Wraps an IPurchasesReportsService with the same per-call pattern as the inventory report
 * decorator. Each member raises the site depth, forwards its arguments unchanged to
 * WrappedService, and lowers the depth again in finally under the same key. A failure goes to
 * InvokeServiceFault with the IPurchasesReportsService type and the member name. The action it
 * returns then selects a retry through this decorator, a DecoratorAbortException, or a rethrow of
 * the original exception. The inherited CompanyFile and Application properties are guarded the
 * same way, after WrappedService is cast to their declaring interfaces.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.UI.Decorators.Services;

    /// <summary>
    /// With this attribute, the debugger skips these members when stepping, so a step lands in the
    /// wrapped service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyReportAPIServicesIPurchasesReportsService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService>, VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService {
        /// <summary>
        /// Passes serviceToWrap to the base constructor. Every member later reaches the inner
        /// service only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyReportAPIServicesIPurchasesReportsService(VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService serviceToWrap) : base(serviceToWrap) {
        }
        /// <summary>
        /// Both dates are forwarded in the order received and are not checked against each other
        /// here. A fromDate later than toDate reaches the wrapped service unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptSupplierLedger> VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService.GetSupplierLedger(System.DateTime fromDate, System.DateTime toDate) {
            // The increment comes before the try, so the finally's decrement only ever undoes an
            // increment that actually ran.
            this.IncrementSiteDepth("GetSupplierLedger");
            try {
                return this.WrappedService.GetSupplierLedger(fromDate, toDate);
            }
            catch (System.Exception e) {
                // The type passed here is IPurchasesReportsService, which lets InvokeServiceFault
                // tell these faults apart from the inventory decorator's faults that share a
                // method name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService), @"GetSupplierLedger", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The interface cast is needed because the member is explicit. It routes the
                    // retry back through this decorator, so one retry raises the depth twice
                    // before either finally runs. For example, depth n becomes n+1 and then n+2,
                    // and unwinds to n+1 and then n.
                    return ((VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService) (this)).GetSupplierLedger(fromDate, toDate);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The label passed here is a fixed string that differs from the site-depth
                    // key. The caught exception is passed along with it.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IPurchasesReportsService.GetSupplierLedger", e);
                }
                else {
                    // Any action other than Retry or Abort rethrows the original exception with
                    // its stack trace intact.
                    throw;
                }
            }
            finally {
                // This runs on every exit path, including after a nested retry has already
                // restored its own increment.
                this.DecrementSiteDepth("GetSupplierLedger");
            }
        }
        /// <summary>
        /// The four arguments, asOfDate and three flags, are forwarded in declaration order. A
        /// retry sends the same four values again, so the flags cannot change between attempts.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptPayablesReconciliationDetail> VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService.GetReconciliationDetail(System.DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances) {
            this.IncrementSiteDepth("GetReconciliationDetail");
            try {
                return this.WrappedService.GetReconciliationDetail(asOfDate, useBillTerms, reconciliationReport, include0Balances);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService), @"GetReconciliationDetail", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService) (this)).GetReconciliationDetail(asOfDate, useBillTerms, reconciliationReport, include0Balances);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IPurchasesReportsService.GetReconciliationDetail", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetReconciliationDetail");
            }
        }
        /// <summary>
        /// The parameter list matches GetReconciliationDetail, but the site key, fault name and
        /// abort label all use GetReconciliationSummary. These strings must be kept separate when
        /// either member is edited.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases.IRptPayablesAgeingSummary> VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService.GetReconciliationSummary(System.DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances) {
            this.IncrementSiteDepth("GetReconciliationSummary");
            try {
                return this.WrappedService.GetReconciliationSummary(asOfDate, useBillTerms, reconciliationReport, include0Balances);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService), @"GetReconciliationSummary", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService) (this)).GetReconciliationSummary(asOfDate, useBillTerms, reconciliationReport, include0Balances);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IPurchasesReportsService.GetReconciliationSummary", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetReconciliationSummary");
            }
        }
        /// <summary>
        /// Two dates and a filter object are forwarded unchanged. On retry, the same
        /// filterProperties reference is reused along with the original dates.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptSupplierPaymentHistory> VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService.GetSupplierPaymentHistory(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.Report.API.FilterProperties.RFSupplierPaymentHistoryFilterProperties filterProperties) {
            this.IncrementSiteDepth("GetSupplierPaymentHistory");
            try {
                return this.WrappedService.GetSupplierPaymentHistory(fromDate, toDate, filterProperties);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService), @"GetSupplierPaymentHistory", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService) (this)).GetSupplierPaymentHistory(fromDate, toDate, filterProperties);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IPurchasesReportsService.GetSupplierPaymentHistory", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetSupplierPaymentHistory");
            }
        }
        /// <summary>
        /// The result is a sequence. An exception thrown while the caller later enumerates it
        /// happens outside this try and is not routed through InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases.IRptItemAnalysePurchasesMultiPeriod> VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService.GetItemAnalysePurchasesMultiPeriod(VALNEVIK.Huxley.Report.API.FilterProperties.Purchases.RfItemAnalysePurchasesMultiPeriodFilterProperties filterProperties) {
            this.IncrementSiteDepth("GetItemAnalysePurchasesMultiPeriod");
            try {
                return this.WrappedService.GetItemAnalysePurchasesMultiPeriod(filterProperties);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService), @"GetItemAnalysePurchasesMultiPeriod", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService) (this)).GetItemAnalysePurchasesMultiPeriod(filterProperties);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IPurchasesReportsService.GetItemAnalysePurchasesMultiPeriod", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemAnalysePurchasesMultiPeriod");
            }
        }
        /// <summary>
        /// GetItemPurchasesSummary and GetItemPurchasesDetail take the same filter type. Each keeps
        /// its own site key and fault name, so their depths and faults are tracked apart.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases.IRptItemPurchasesSummary> VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService.GetItemPurchasesSummary(VALNEVIK.Huxley.Report.API.FilterProperties.Purchases.RfItemPurchasesFilterProperties filterProperties) {
            this.IncrementSiteDepth("GetItemPurchasesSummary");
            try {
                return this.WrappedService.GetItemPurchasesSummary(filterProperties);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService), @"GetItemPurchasesSummary", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService) (this)).GetItemPurchasesSummary(filterProperties);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IPurchasesReportsService.GetItemPurchasesSummary", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemPurchasesSummary");
            }
        }
        /// <summary>
        /// Each Retry adds one more nested call. The number of attempts is limited only by how
        /// often InvokeServiceFault returns Retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases.IRptItemPurchasesDetail> VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService.GetItemPurchasesDetail(VALNEVIK.Huxley.Report.API.FilterProperties.Purchases.RfItemPurchasesFilterProperties filterProperties) {
            this.IncrementSiteDepth("GetItemPurchasesDetail");
            try {
                return this.WrappedService.GetItemPurchasesDetail(filterProperties);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService), @"GetItemPurchasesDetail", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService) (this)).GetItemPurchasesDetail(filterProperties);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IPurchasesReportsService.GetItemPurchasesDetail", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemPurchasesDetail");
            }
        }
        /// <summary>
        /// CompanyFile is declared on IService, so WrappedService is cast to IService to read it.
        /// The getter gets the same depth and fault handling as the report methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    // The fault is reported under IPurchasesReportsService, not IService, even
                    // though the property belongs to the base interface.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService) (this)).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IPurchasesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Application is declared on IServiceBase and is read through a cast of WrappedService.
        /// Its key joins the interface's full name with the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IPurchasesReportsService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry reads the property through this decorator's own IServiceBase
                        // implementation, so it is counted and guarded again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) (this)).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IPurchasesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
    }
}
