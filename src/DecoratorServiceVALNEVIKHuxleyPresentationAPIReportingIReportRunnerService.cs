/*
 * Wraps a report runner so that building the GST, account-transactions and payroll-categories
 * reports, and reading the inherited CompanyFile and Application properties, each pass through one
 * fault-handling routine. Every member raises a site depth under its own name and forwards all its
 * arguments unchanged to WrappedService. On an exception it lets InvokeServiceFault choose between
 * running the same call again through this decorator, aborting with a DecoratorAbortException, or
 * rethrowing the original exception. A finally block lowers the depth under the same name, so the
 * raise and the lowering stay paired on every path.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The debugger treats these members as non-user code; stepping under Just My Code moves past
    /// them into the wrapped runner.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIReportingIReportRunnerService : global::VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService>, global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService
    {
        /// <summary>
        /// Hands the runner to the base, which exposes it as WrappedService; each report call below
        /// goes to that instance.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIReportingIReportRunnerService(global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit implementation, so this method is reached only through a reference typed as the
        /// report runner interface.
        /// </summary>
        global::VALNEVIK.Huxley.Presentation.API.Reporting.IGSTReport global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService.GetGSTReport(global::System.DateTime fromDate, global::System.DateTime toDate, global::System.Boolean include13Period, global::System.Boolean isAccrual)
        {
            // The depth is raised before the try so the finally block always has a raise to undo.
            IncrementSiteDepth("GetGSTReport");
            try
            {
                // The dates and both flags go to the wrapped runner as given; this layer does not
                // check that fromDate precedes toDate.
                return WrappedService.GetGSTReport(fromDate, toDate, include13Period, isAccrual);
            }
            catch (global::System.Exception ex)
            {
                // The wrapped interface type, the member name and the exception go to
                // InvokeServiceFault, whose result selects the branch below.
                var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService), "GetGSTReport", ex);

                switch (continuationAction)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                        // The retry calls through this decorator with the same four arguments. It
                        // raises the depth a second time, and a second failure returns to
                        // InvokeServiceFault, so whether retrying stops after one attempt rests on
                        // the action returned then.
                        return ((global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService)this).GetGSTReport(fromDate, toDate, include13Period, isAccrual);
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        // The key is the shortened interface path plus the member name; the caught
                        // exception stays attached as the inner exception.
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IReportRunnerService.GetGSTReport", ex);
                    default:
                        // Any other action rethrows with a bare throw, which keeps the original
                        // stack trace.
                        throw;
                }
            }
            finally
            {
                // Lowers the depth under the name raised at entry, after a return, a finished
                // retry, an abort or a rethrow.
                DecrementSiteDepth("GetGSTReport");
            }
        }

        global::VALNEVIK.Huxley.Presentation.API.Reporting.IAccountTransactionsReport global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService.GetAccountTransactionsReport(global::System.DateTime fromDate, global::System.DateTime toDate, global::System.Boolean include13Period, global::System.Boolean isAccrual, global::System.Boolean iUseSimplifiedTaxSystem, global::System.Nullable<global::System.DateTime> dateOfEnteringSimplifiedTaxSystem)
        {
            IncrementSiteDepth("GetAccountTransactionsReport");
            try
            {
                // All six arguments are passed through, including the nullable date, which reaches
                // the wrapped runner as null when no value is given.
                return WrappedService.GetAccountTransactionsReport(fromDate, toDate, include13Period, isAccrual, iUseSimplifiedTaxSystem, dateOfEnteringSimplifiedTaxSystem);
            }
            catch (global::System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService), "GetAccountTransactionsReport", ex);

                switch (continuationAction)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                        // The retry repeats the call with the same six arguments, through this
                        // decorator and so under its fault handling.
                        return ((global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService)this).GetAccountTransactionsReport(fromDate, toDate, include13Period, isAccrual, iUseSimplifiedTaxSystem, dateOfEnteringSimplifiedTaxSystem);
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IReportRunnerService.GetAccountTransactionsReport", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAccountTransactionsReport");
            }
        }

        global::VALNEVIK.Huxley.Presentation.API.Reporting.IPayrollCategoriesReport global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService.GetPayrollCategoriesReport(global::System.DateTime fromDate, global::System.DateTime toDate)
        {
            IncrementSiteDepth("GetPayrollCategoriesReport");
            try
            {
                // Only the date range is passed; there are no flags for this report.
                return WrappedService.GetPayrollCategoriesReport(fromDate, toDate);
            }
            catch (global::System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService), "GetPayrollCategoriesReport", ex);

                switch (continuationAction)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                        // Running the payroll report again through this decorator raises the depth
                        // a second time until the retry returns.
                        return ((global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService)this).GetPayrollCategoriesReport(fromDate, toDate);
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IReportRunnerService.GetPayrollCategoriesReport", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetPayrollCategoriesReport");
            }
        }

        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Casting WrappedService to IService reaches the CompanyFile member that the
                    // runner interface inherits.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IService)base.WrappedService).CompanyFile;
                }
                catch (global::System.Exception ex)
                {
                    var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    switch (continuationAction)
                    {
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            // The key ends with the full base-interface name and member, the same
                            // text used for the site name.
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IReportRunnerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase reads the Application member inherited by the
                    // runner interface.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)base.WrappedService).Application;
                }
                catch (global::System.Exception ex)
                {
                    var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Reporting.IReportRunnerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    switch (continuationAction)
                    {
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                            // The property is read again through this decorator, so a second
                            // failure goes through InvokeServiceFault as well.
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IReportRunnerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // Paired with the raise at the start of the getter under the same string.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
