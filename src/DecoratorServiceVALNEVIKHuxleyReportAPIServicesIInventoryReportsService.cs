/*
 * Wraps an IInventoryReportsService so that each report call, plus the CompanyFile and Application
 * properties inherited from the core service interfaces, runs through the fault-handling path of
 * UIDecoratorService. Each member calls IncrementSiteDepth on entry and forwards its arguments
 * unchanged to WrappedService. A finally block then calls DecrementSiteDepth with the same key, so
 * the depth is restored whether the call returns, is retried, is aborted or is rethrown. If the
 * call fails, InvokeServiceFault receives the interface type, the member name and the exception.
 * The DecoratorFaultContinuationAction it returns decides whether the call is repeated through
 * this decorator, replaced by a DecoratorAbortException, or rethrown unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.UI.Decorators.Services;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these forwarding members by default, so
    /// stepping goes straight from the caller into the wrapped service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyReportAPIServicesIInventoryReportsService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService>, VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService {
        /// <summary>
        /// Hands serviceToWrap to the base constructor and keeps no state of its own; every member
        /// reads the inner service back through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyReportAPIServicesIInventoryReportsService(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService serviceToWrap) : base(serviceToWrap) {
        }
        /// <summary>
        /// Every member is an explicit interface implementation, so it is reachable only through an
        /// IInventoryReportsService reference, never through a variable typed as this class. The
        /// filter object is passed on exactly as received, with no null check or copy made here.
        /// </summary>
        VALNEVIK.Huxley.Report.API.Entities.IRptItemListSummaryComposite VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService.GetItemListSummary(VALNEVIK.Huxley.Report.API.Inventory.RfItemListSummaryFilterProperties filterProperties) {
            // The increment sits before the try, so the finally's decrement is paired only with an
            // increment that actually happened. The key must match the decrement's key character
            // for character, or the two calls will not balance under that name.
            this.IncrementSiteDepth("GetItemListSummary");
            try {
                return this.WrappedService.GetItemListSummary(filterProperties);
            }
            catch (System.Exception e) {
                // The fault is reported under the interface type and the bare method name, the
                // same name used as the site-depth key. The returned action alone chooses which of
                // the three branches below runs.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"GetItemListSummary", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The cast to the interface is required because the member is explicit. It
                    // also makes the retry re-enter this decorator instead of calling
                    // WrappedService directly, so the retry gets its own depth bump and its own
                    // fault handling. For example, if the depth was n, the first call raises it to
                    // n+1 and the retry raises it to n+2. When the retry succeeds, its finally
                    // drops the depth to n+1, and the outer finally drops it back to n.
                    return ((VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService) (this)).GetItemListSummary(filterProperties);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    // The abort exception takes a fixed label string and the caught exception e.
                    // The label differs from the site-depth key, so search for both strings when
                    // renaming a member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.GetItemListSummary", e);
                }
                else {
                    // A bare throw rethrows the caught exception with its original stack trace.
                    // This covers every action other than Retry and Abort.
                    throw;
                }
            }
            finally {
                // This runs on every exit: a normal return, a successful retry, the abort throw
                // and the rethrow. It is the only place the depth is lowered for this member.
                this.DecrementSiteDepth("GetItemListSummary");
            }
        }
        /// <summary>
        /// The sequence is returned as soon as WrappedService hands it back. Any exception raised
        /// later, while the caller enumerates it, happens after this method has left its try block.
        /// Such an exception gets no site-depth bump and no InvokeServiceFault handling.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items.IRptItemsSalesHistory> VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService.GetItemsSalesHistory(VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfItemSalesHistoryFilterProperties filterProperties) {
            this.IncrementSiteDepth("GetItemsSalesHistory");
            try {
                return this.WrappedService.GetItemsSalesHistory(filterProperties);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"GetItemsSalesHistory", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // A retry passes the same filterProperties reference again. Whatever state
                    // that object holds when the first attempt fails is what the second attempt
                    // sees.
                    return ((VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService) (this)).GetItemsSalesHistory(filterProperties);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.GetItemsSalesHistory", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemsSalesHistory");
            }
        }
        /// <summary>
        /// asOf is a DateTime value, so the retry reuses exactly the date the caller supplied.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptInventoryValueReconciliation> VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService.GetInventoryValueReconciliation(System.DateTime asOf) {
            this.IncrementSiteDepth("GetInventoryValueReconciliation");
            try {
                return this.WrappedService.GetInventoryValueReconciliation(asOf);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"GetInventoryValueReconciliation", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService) (this)).GetInventoryValueReconciliation(asOf);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.GetInventoryValueReconciliation", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetInventoryValueReconciliation");
            }
        }
        /// <summary>
        /// Returns one composite object instead of a sequence, so a failure in the wrapped call
        /// surfaces here, inside the try, and is always routed through InvokeServiceFault.
        /// </summary>
        VALNEVIK.Huxley.Report.API.Entities.Inventory.IRptAnalyseInventorySummaryComposite VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService.GetAnalyseInventorySummary(VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfAnalyseInventorySummaryFilterProperties filterProperties) {
            this.IncrementSiteDepth("GetAnalyseInventorySummary");
            try {
                return this.WrappedService.GetAnalyseInventorySummary(filterProperties);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"GetAnalyseInventorySummary", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService) (this)).GetAnalyseInventorySummary(filterProperties);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.GetAnalyseInventorySummary", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetAnalyseInventorySummary");
            }
        }
        /// <summary>
        /// Follows the same forward, report, retry-or-abort-or-rethrow sequence. Only the filter
        /// type, the result type and the method-name strings differ.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptItemsRegisterDetail> VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService.GetItemsRegisterDetail(VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfItemRegisterDetailsFilterProperties filterProperties) {
            this.IncrementSiteDepth("GetItemsRegisterDetail");
            try {
                return this.WrappedService.GetItemsRegisterDetail(filterProperties);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"GetItemsRegisterDetail", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService) (this)).GetItemsRegisterDetail(filterProperties);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.GetItemsRegisterDetail", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemsRegisterDetail");
            }
        }
        /// <summary>
        /// This member takes no arguments, so a Retry repeats an identical request. Whether
        /// repeating can ever succeed depends only on the wrapped service's state.
        /// </summary>
        VALNEVIK.Huxley.Report.API.Entities.Inventory.IRptAnalyseInventoryDetailComposite VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService.GetAnalyseInventoryDetail() {
            this.IncrementSiteDepth("GetAnalyseInventoryDetail");
            try {
                return this.WrappedService.GetAnalyseInventoryDetail();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"GetAnalyseInventoryDetail", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService) (this)).GetAnalyseInventoryDetail();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.GetAnalyseInventoryDetail", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetAnalyseInventoryDetail");
            }
        }
        /// <summary>
        /// The method name appears three times, as the site-depth key, the fault name and the abort
        /// label suffix. All three must change together if the member is renamed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptInventoryCountSheet> VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService.GetInventoryCountSheet(VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfInventoryCountSheetFilterProperties filterProperties) {
            this.IncrementSiteDepth("GetInventoryCountSheet");
            try {
                return this.WrappedService.GetInventoryCountSheet(filterProperties);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"GetInventoryCountSheet", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService) (this)).GetInventoryCountSheet(filterProperties);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.GetInventoryCountSheet", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetInventoryCountSheet");
            }
        }
        /// <summary>
        /// The parameter here is named filter, not filterProperties. It is still forwarded
        /// unchanged, both to WrappedService and on the retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptItemsRegisterSummary> VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService.GetItemsRegisterSummary(VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfItemRegisterSummaryFilterProperties filter) {
            this.IncrementSiteDepth("GetItemsRegisterSummary");
            try {
                return this.WrappedService.GetItemsRegisterSummary(filter);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"GetItemsRegisterSummary", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService) (this)).GetItemsRegisterSummary(filter);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.GetItemsRegisterSummary", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemsRegisterSummary");
            }
        }
        /// <summary>
        /// This member also takes no arguments. The returned sequence has the same enumeration
        /// timing as the other sequence-returning members.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items.IRptAutoBuildItem> VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService.GetAutoBuildItemList() {
            this.IncrementSiteDepth("GetAutoBuildItemList");
            try {
                return this.WrappedService.GetAutoBuildItemList();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"GetAutoBuildItemList", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService) (this)).GetAutoBuildItemList();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.GetAutoBuildItemList", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetAutoBuildItemList");
            }
        }
        /// <summary>
        /// Like the other composite-returning members, this returns a single object, so the wrapped
        /// service's failure is caught here and not during later enumeration.
        /// </summary>
        VALNEVIK.Huxley.Report.API.Entities.Inventory.IRptPriceAnalysisComposite VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService.GetPriceAnalysis(VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfPriceAnalysisFilterProperties filter) {
            this.IncrementSiteDepth("GetPriceAnalysis");
            try {
                return this.WrappedService.GetPriceAnalysis(filter);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"GetPriceAnalysis", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService) (this)).GetPriceAnalysis(filter);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.GetPriceAnalysis", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetPriceAnalysis");
            }
        }
        /// <summary>
        /// Each Retry nests one more call inside the previous one's try block. The only bound on
        /// the number of nested attempts is how often InvokeServiceFault returns Retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.IRptItemTransactions> VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService.GetInventoryItemTransactions(VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfInventoryItemTransactionsFilterProperties filterProperties) {
            this.IncrementSiteDepth("GetInventoryItemTransactions");
            try {
                return this.WrappedService.GetInventoryItemTransactions(filterProperties);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"GetInventoryItemTransactions", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService) (this)).GetInventoryItemTransactions(filterProperties);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.GetInventoryItemTransactions", e);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetInventoryItemTransactions");
            }
        }
        /// <summary>
        /// CompanyFile belongs to IService, which this class implements through
        /// IInventoryReportsService. WrappedService is therefore cast to IService to read it. The
        /// property gets the same depth, fault and retry handling as the report methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // The key joins the interface's full name with the property name, so it cannot
                // collide with a report method's key.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    // The fault is still reported under the IInventoryReportsService type, even
                    // though the property is declared on IService.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry reads the property through this decorator's own IService
                        // implementation, so it is counted and guarded again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService) (this)).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Application comes from IServiceBase and is read the same way, through a cast of
        /// WrappedService. Its key, fault name and abort label all use the combined
        /// interface-plus-property string.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) (this)).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort label is the report prefix followed by the property's full
                        // key. This keeps the label distinct from the key that CompanyFile uses.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("RAPI.Services.IInventoryReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
