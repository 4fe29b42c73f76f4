/*
 * Wraps a sales-reports service so that each of its eight report methods, plus the CompanyFile and
 * Application getters, is forwarded to the wrapped service inside one guard. Each guarded call
 * first raises an inherited depth counter and lowers it in a finally block, so the counter returns
 * to its earlier value on every exit. An exception goes to InvokeServiceFault, whose answer
 * decides the outcome. Retry calls the same member again through this decorator, Abort throws a
 * DecoratorAbortException naming the member, and any other answer rethrows the original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Report.API.Entities;
    using VALNEVIK.Huxley.Report.API.FilterProperties;
    using VALNEVIK.Huxley.Report.API.Services;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// Non-user code for the debugger, so stepping with Just My Code passes over these wrappers.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyReportAPIServicesISalesReportsService : UIDecoratorService<ISalesReportsService>, ISalesReportsService
    {

        /// <summary>
        /// Passes the target to the base class; there are no fields here, and every member reaches
        /// the target through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyReportAPIServicesISalesReportsService(ISalesReportsService serviceToWrap) :
        base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit interface implementation: callers must hold an ISalesReportsService reference,
        /// and the retry below casts this for the same reason.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptCustomerLedger> VALNEVIK.Huxley.Report.API.Services.ISalesReportsService.GetCustomerLedger(System.DateTime fromDate, System.DateTime toDate)
        {
            // Raised before the try, so the matching decrement in finally runs however the method
            // exits.
            this.IncrementSiteDepth("GetCustomerLedger");
            try
            {
                // Only the date range is forwarded; nothing here checks that fromDate precedes
                // toDate.
                return this.WrappedService.GetCustomerLedger(fromDate, toDate);
            }
            catch (System.Exception serviceException)
            {
                // The handler is given the interface type, the member name and the exception; no
                // other state from the failed call is passed to it.
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesReportsService), "GetCustomerLedger", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry goes back through this decorator. Trace: the first attempt throws, the
                    // depth is 1 and the handler answers Retry. The nested attempt raises the
                    // depth to 2 and succeeds, its finally returns it to 1, and this frame's
                    // finally returns it to 0. Each further Retry answer adds one nesting level.
                    return ((VALNEVIK.Huxley.Report.API.Services.ISalesReportsService)(this)).GetCustomerLedger(fromDate, toDate);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The label is the RAPI.Services prefix, the interface name and the member
                        // name joined by dots; it differs from the full namespace of the
                        // interface.
                        throw (new DecoratorAbortException("RAPI.Services.ISalesReportsService.GetCustomerLedger", serviceException));
                    }
                    else
                    {
                        // Any answer other than Retry or Abort rethrows the caught exception with
                        // its original stack trace.
                        throw;
                    }
                }
            }
            finally
            {
                // Must use the same name as the increment at the top, keeping the pair balanced.
                this.DecrementSiteDepth("GetCustomerLedger");
            }
        }

        /// <summary>
        /// The two id lists are forwarded as the same references, and a retry hands those same
        /// references to the wrapped service again.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptCustomerSaleDetail> VALNEVIK.Huxley.Report.API.Services.ISalesReportsService.GetCustomerSaleDetail(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.Report.API.Entities.SaleReportStatus status, IEnumerable<int> salePersonList, IEnumerable<int> customerList)
        {
            this.IncrementSiteDepth("GetCustomerSaleDetail");
            try
            {
                // Nothing here checks salePersonList or customerList for null or emptiness;
                // whatever the wrapped service does with them applies.
                return this.WrappedService.GetCustomerSaleDetail(fromDate, toDate, status, salePersonList, customerList);
            }
            catch (System.Exception serviceException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesReportsService), "GetCustomerSaleDetail", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Report.API.Services.ISalesReportsService)(this)).GetCustomerSaleDetail(fromDate, toDate, status, salePersonList, customerList);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new DecoratorAbortException("RAPI.Services.ISalesReportsService.GetCustomerSaleDetail", serviceException));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCustomerSaleDetail");
            }
        }

        /// <summary>
        /// Same guard; asOfDate and three flags are forwarded in their declared order.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptReceivablesReconciliationDetail> VALNEVIK.Huxley.Report.API.Services.ISalesReportsService.GetAgeingDetail(System.DateTime asOfDate, bool useInvoiceTerms, bool reconciliationReport, bool include0Balances)
        {
            this.IncrementSiteDepth("GetAgeingDetail");
            try
            {
                // The three bool arguments are positional and share one type, so a reordering here
                // would still compile and silently swap their meanings.
                return this.WrappedService.GetAgeingDetail(asOfDate, useInvoiceTerms, reconciliationReport, include0Balances);
            }
            catch (System.Exception serviceException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesReportsService), "GetAgeingDetail", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Report.API.Services.ISalesReportsService)(this)).GetAgeingDetail(asOfDate, useInvoiceTerms, reconciliationReport, include0Balances);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new DecoratorAbortException("RAPI.Services.ISalesReportsService.GetAgeingDetail", serviceException));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAgeingDetail");
            }
        }

        /// <summary>
        /// Same guard for item sale detail; the status value is passed through unchanged.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptItemSaleDetail> VALNEVIK.Huxley.Report.API.Services.ISalesReportsService.GetItemSaleDetail(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.Report.API.Entities.SaleReportStatus status)
        {
            this.IncrementSiteDepth("GetItemSaleDetail");
            try
            {
                return this.WrappedService.GetItemSaleDetail(fromDate, toDate, status);
            }
            catch (System.Exception serviceException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesReportsService), "GetItemSaleDetail", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Report.API.Services.ISalesReportsService)(this)).GetItemSaleDetail(fromDate, toDate, status);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new DecoratorAbortException("RAPI.Services.ISalesReportsService.GetItemSaleDetail", serviceException));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemSaleDetail");
            }
        }

        /// <summary>
        /// Same guard for a member returning a single composite object built from the dates, status
        /// and filter properties.
        /// </summary>
        VALNEVIK.Huxley.Report.API.Entities.IRptItemSaleSummaryComposite VALNEVIK.Huxley.Report.API.Services.ISalesReportsService.GetItemSaleSummary(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.Report.API.Entities.SaleReportStatus status, RfItemSaleSummaryFilterProperties filterProperties)
        {
            this.IncrementSiteDepth("GetItemSaleSummary");
            try
            {
                // All four inputs are forwarded as they arrive; no defaults are filled in here.
                return this.WrappedService.GetItemSaleSummary(fromDate, toDate, status, filterProperties);
            }
            catch (System.Exception serviceException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesReportsService), "GetItemSaleSummary", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Report.API.Services.ISalesReportsService)(this)).GetItemSaleSummary(fromDate, toDate, status, filterProperties);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new DecoratorAbortException("RAPI.Services.ISalesReportsService.GetItemSaleSummary", serviceException));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemSaleSummary");
            }
        }

        /// <summary>
        /// Same guard; show0Balances and cardIdsToFilter are passed by position, just like the
        /// flags in GetAgeingDetail.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptReceivableReconciliationSummary> VALNEVIK.Huxley.Report.API.Services.ISalesReportsService.GetReceivableReconciliationSummary(System.DateTime asOfDate, bool useInvoiceTerms, bool show0Balances, IEnumerable<int> cardIdsToFilter)
        {
            this.IncrementSiteDepth("GetReceivableReconciliationSummary");
            try
            {
                return this.WrappedService.GetReceivableReconciliationSummary(asOfDate, useInvoiceTerms, show0Balances, cardIdsToFilter);
            }
            catch (System.Exception serviceException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesReportsService), "GetReceivableReconciliationSummary", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Report.API.Services.ISalesReportsService)(this)).GetReceivableReconciliationSummary(asOfDate, useInvoiceTerms, show0Balances, cardIdsToFilter);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new DecoratorAbortException("RAPI.Services.ISalesReportsService.GetReceivableReconciliationSummary", serviceException));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetReceivableReconciliationSummary");
            }
        }

        /// <summary>
        /// Same guard for a composite analysis result over a date range and filter properties.
        /// </summary>
        VALNEVIK.Huxley.Report.API.Entities.IRptItemAnalyseSalesComposite VALNEVIK.Huxley.Report.API.Services.ISalesReportsService.GetItemAnalyseSales(System.DateTime fromDate, System.DateTime toDate, RfItemAnalyseSalesFilterProperties filterProperties)
        {
            this.IncrementSiteDepth("GetItemAnalyseSales");
            try
            {
                return this.WrappedService.GetItemAnalyseSales(fromDate, toDate, filterProperties);
            }
            catch (System.Exception serviceException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesReportsService), "GetItemAnalyseSales", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Report.API.Services.ISalesReportsService)(this)).GetItemAnalyseSales(fromDate, toDate, filterProperties);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new DecoratorAbortException("RAPI.Services.ISalesReportsService.GetItemAnalyseSales", serviceException));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemAnalyseSales");
            }
        }

        /// <summary>
        /// Takes only a filter properties object, with no separate date arguments at this level.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales.IRptItemAnalyseSalesMultiPeriod> VALNEVIK.Huxley.Report.API.Services.ISalesReportsService.GetItemAnalyseSalesMultiPeriod(RfItemAnalyseSalesMultiPeriodFilterProperties filterProperties)
        {
            this.IncrementSiteDepth("GetItemAnalyseSalesMultiPeriod");
            try
            {
                // Only exceptions thrown during this call are caught; enumerating the returned
                // sequence later happens outside the guard.
                return this.WrappedService.GetItemAnalyseSalesMultiPeriod(filterProperties);
            }
            catch (System.Exception serviceException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesReportsService), "GetItemAnalyseSalesMultiPeriod", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same filter properties reference back through this
                    // decorator.
                    return ((VALNEVIK.Huxley.Report.API.Services.ISalesReportsService)(this)).GetItemAnalyseSalesMultiPeriod(filterProperties);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new DecoratorAbortException("RAPI.Services.ISalesReportsService.GetItemAnalyseSalesMultiPeriod", serviceException));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemAnalyseSalesMultiPeriod");
            }
        }

        /// <summary>
        /// The CompanyFile site name is the same string the other decorators use for their
        /// CompanyFile getters; the type passed to InvokeServiceFault is what differs.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast selects IService's CompanyFile on the wrapped object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception serviceException)
                {
                    // Even for this inherited getter, the fault is reported under
                    // ISalesReportsService.
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw (new DecoratorAbortException("RAPI.Services.ISalesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException));
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// The Application getter from IServiceBase, with the same counter and fault handling as
        /// the report methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Reads Application from the wrapped object through IServiceBase.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception serviceException)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(ISalesReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads Application through this decorator again, so the second
                        // read is counted and guarded too.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw (new DecoratorAbortException("RAPI.Services.ISalesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException));
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // Lowers the counter under the same name used at entry, after a return, a
                    // rethrow or an abort alike.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
