/*
 * Wraps an accounts-reports service so that each report call, and the CompanyFile and Application
 * getters, runs inside the same guard before reaching the wrapped service. A depth counter
 * inherited from UIDecoratorService is raised on entry and lowered in a finally block, and any
 * exception is handed to the inherited fault handler. The handler's answer picks one of three
 * outcomes. Retry calls the member again through this decorator, Abort throws a
 * DecoratorAbortException carrying a label and the original exception, and any other answer
 * rethrows the original.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
    using VALNEVIK.Huxley.Report.API.Entities.Accounts;
    using VALNEVIK.Huxley.Report.API.FilterProperties;
    using VALNEVIK.Huxley.Report.API.Services;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// Marked as non-user code, so a debugger running with Just My Code steps over these forwarding
    /// bodies instead of stopping inside them.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyReportAPIServicesIAccountsReportsService : UIDecoratorService<IAccountsReportsService>, IAccountsReportsService
    {

        /// <summary>
        /// Hands the service to guard to the base class; the class declares no fields of its own,
        /// and every member below forwards to WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyReportAPIServicesIAccountsReportsService(IAccountsReportsService serviceToWrap) :
        base(serviceToWrap)
        {
        }

        /// <summary>
        /// Implemented explicitly, so this method can only be reached through an
        /// IAccountsReportsService reference; that is why the retry branch casts this before
        /// calling it.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptGeneralLedgerDetail> VALNEVIK.Huxley.Report.API.Services.IAccountsReportsService.GetGeneralLedgerDetail(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, VALNEVIK.Huxley.Report.API.FilterProperties.RfGeneralLedgerDetailFilterProperties filterProperties)
        {
            // Raised before the try, so the finally block always has a matching increment to undo,
            // whether the call returns, throws or retries.
            this.IncrementSiteDepth("GetGeneralLedgerDetail");
            try
            {
                // Arguments go through unchanged. Only exceptions thrown while this call runs are
                // caught, so a lazily built sequence that fails later, during enumeration, is
                // outside this guard.
                return this.WrappedService.GetGeneralLedgerDetail(fromDate, toDate, p13Option, filterProperties);
            }
            catch (System.Exception serviceException)
            {
                // The handler receives the interface type, the member name and the exception, and
                // its answer alone decides which branch below runs.
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IAccountsReportsService), "GetGeneralLedgerDetail", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-enters this same method, so it is counted and guarded again.
                    // Trace: the first attempt throws and the handler answers Retry, so depth goes
                    // from 0 to 1, then to 2. The second attempt succeeds, its finally lowers
                    // depth to 1, and this frame's finally lowers it to 0.
                    return ((VALNEVIK.Huxley.Report.API.Services.IAccountsReportsService)(this)).GetGeneralLedgerDetail(fromDate, toDate, p13Option, filterProperties);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The label puts the RAPI prefix and the interface name before the member
                        // name, so the abort exception names the failed call while also carrying
                        // the original exception.
                        throw (new DecoratorAbortException("RAPI.Services.IAccountsReportsService.GetGeneralLedgerDetail", serviceException));
                    }
                    else
                    {
                        // A bare throw rethrows the caught exception with its original stack
                        // trace; this is the outcome for any handler answer other than Retry or
                        // Abort.
                        throw;
                    }
                }
            }
            finally
            {
                // Must pass the same name as the increment at the top of the method so the two
                // calls stay paired.
                this.DecrementSiteDepth("GetGeneralLedgerDetail");
            }
        }

        /// <summary>
        /// Same guard as GetGeneralLedgerDetail, for a member that returns one composite object
        /// rather than a sequence.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossAccrualComposite VALNEVIK.Huxley.Report.API.Services.IAccountsReportsService.GetProfitAndLossAccrual(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            this.IncrementSiteDepth("GetProfitAndLossAccrual");
            try
            {
                return this.WrappedService.GetProfitAndLossAccrual(fromDate, toDate, option);
            }
            catch (System.Exception serviceException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IAccountsReportsService), "GetProfitAndLossAccrual", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Report.API.Services.IAccountsReportsService)(this)).GetProfitAndLossAccrual(fromDate, toDate, option);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new DecoratorAbortException("RAPI.Services.IAccountsReportsService.GetProfitAndLossAccrual", serviceException));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetProfitAndLossAccrual");
            }
        }

        /// <summary>
        /// Same guard; the filter properties object is passed to the wrapped service, and to any
        /// retry, as the same reference.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Report.API.Entities.Accounts.IRptAccountTransactionsAccrual> VALNEVIK.Huxley.Report.API.Services.IAccountsReportsService.GetAccountTransactionsAccrual(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options option, RfAccountTransactionsAccrualFilterProperties filterProperties)
        {
            this.IncrementSiteDepth("GetAccountTransactionsAccrual");
            try
            {
                return this.WrappedService.GetAccountTransactionsAccrual(fromDate, toDate, option, filterProperties);
            }
            catch (System.Exception serviceException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IAccountsReportsService), "GetAccountTransactionsAccrual", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Report.API.Services.IAccountsReportsService)(this)).GetAccountTransactionsAccrual(fromDate, toDate, option, filterProperties);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new DecoratorAbortException("RAPI.Services.IAccountsReportsService.GetAccountTransactionsAccrual", serviceException));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAccountTransactionsAccrual");
            }
        }

        /// <summary>
        /// Same pattern without a filter argument: the date range and period option are the only
        /// inputs forwarded.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Report.API.Entities.IRptAccountTransactionsCash> VALNEVIK.Huxley.Report.API.Services.IAccountsReportsService.GetAccountTransactionsCash(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            this.IncrementSiteDepth("GetAccountTransactionsCash");
            try
            {
                return this.WrappedService.GetAccountTransactionsCash(fromDate, toDate, option);
            }
            catch (System.Exception serviceException)
            {
                DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IAccountsReportsService), "GetAccountTransactionsCash", serviceException);
                if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Report.API.Services.IAccountsReportsService)(this)).GetAccountTransactionsCash(fromDate, toDate, option);
                }
                else
                {
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw (new DecoratorAbortException("RAPI.Services.IAccountsReportsService.GetAccountTransactionsCash", serviceException));
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAccountTransactionsCash");
            }
        }

        /// <summary>
        /// The CompanyFile getter, declared on IService, is guarded like the report methods, but
        /// its site name is the interface-qualified property name rather than a bare member name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast selects IService's CompanyFile on the wrapped object, which is the
                    // member this explicit implementation stands in for.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception serviceException)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IAccountsReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw (new DecoratorAbortException("RAPI.Services.IAccountsReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException));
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
        /// Application is declared on IServiceBase, not on IAccountsReportsService itself, and goes
        /// through the same depth and fault steps.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception serviceException)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IAccountsReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException);
                    if ((faultContinuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads the property through this decorator again, so the second
                        // read is also counted and guarded.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((faultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw (new DecoratorAbortException("RAPI.Services.IAccountsReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException));
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
