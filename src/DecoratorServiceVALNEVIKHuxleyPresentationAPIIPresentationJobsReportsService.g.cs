using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationJobsReportsService : global::VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService>, VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationJobsReportsService(VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJob> VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService.GetJobList()
        {
            this.IncrementSiteDepth("GetJobList");
            try
            {
                return this.WrappedService.GetJobList();
            }
            catch (global::System.Exception faultException)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService), "GetJobList", faultException);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService)(this)).GetJobList();
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationJobsReportsService.GetJobList", faultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetJobList");
            }
        }
        
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJobBudgetAnalysis> VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService.GetJobBudgetAnalysis(System.Collections.Generic.IEnumerable<int> jobList, bool isConsolidated)
        {
            this.IncrementSiteDepth("GetJobBudgetAnalysis");
            try
            {
                return this.WrappedService.GetJobBudgetAnalysis(jobList, isConsolidated);
            }
            catch (global::System.Exception faultException)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService), "GetJobBudgetAnalysis", faultException);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService)(this)).GetJobBudgetAnalysis(jobList, isConsolidated);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationJobsReportsService.GetJobBudgetAnalysis", faultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetJobBudgetAnalysis");
            }
        }
        
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJobProfitAndLoss> VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService.GetJobProfitAndLoss(System.DateTime fromDate, System.DateTime toDate, int financialYearFilterType, System.Collections.Generic.IEnumerable<int> jobList, bool isConsolidated, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            this.IncrementSiteDepth("GetJobProfitAndLoss");
            try
            {
                return this.WrappedService.GetJobProfitAndLoss(fromDate, toDate, financialYearFilterType, jobList, isConsolidated, option);
            }
            catch (global::System.Exception faultException)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService), "GetJobProfitAndLoss", faultException);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService)(this)).GetJobProfitAndLoss(fromDate, toDate, financialYearFilterType, jobList, isConsolidated, option);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationJobsReportsService.GetJobProfitAndLoss", faultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetJobProfitAndLoss");
            }
        }
        
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJobExceptionsCash> VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService.GetJobExceptionsCashList(System.DateTime fromDate, System.DateTime toDate, int transactionType, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            this.IncrementSiteDepth("GetJobExceptionsCashList");
            try
            {
                return this.WrappedService.GetJobExceptionsCashList(fromDate, toDate, transactionType, option);
            }
            catch (global::System.Exception faultException)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService), "GetJobExceptionsCashList", faultException);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService)(this)).GetJobExceptionsCashList(fromDate, toDate, transactionType, option);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationJobsReportsService.GetJobExceptionsCashList", faultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetJobExceptionsCashList");
            }
        }
        
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJobExceptionsInvoice> VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService.GetJobExceptionsInvoiceList(System.DateTime fromDate, System.DateTime toDate, int transactionType, VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.SalePurchaseReportStatus status)
        {
            this.IncrementSiteDepth("GetJobExceptionsInvoiceList");
            try
            {
                return this.WrappedService.GetJobExceptionsInvoiceList(fromDate, toDate, transactionType, status);
            }
            catch (global::System.Exception faultException)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService), "GetJobExceptionsInvoiceList", faultException);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService)(this)).GetJobExceptionsInvoiceList(fromDate, toDate, transactionType, status);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationJobsReportsService.GetJobExceptionsInvoiceList", faultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetJobExceptionsInvoiceList");
            }
        }
        
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJobActivitySummary> VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService.GetJobActivitySummary(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options option, bool includeBalanceSheetAccounts, System.Collections.Generic.IEnumerable<int> jobsFilter, System.Collections.Generic.IEnumerable<int> accountsFilter, int sourceJournal, System.Nullable<decimal> amountFilterFrom, System.Nullable<decimal> amountFilterTo, string idFilterFrom, string idFilterTo, string memoPayee, System.Nullable<System.DateTime> sessionDateFrom, System.Nullable<System.DateTime> sessionDateTo, System.Collections.Generic.IEnumerable<int> categoriesFilter, System.Collections.Generic.IEnumerable<int> cardsFilter, System.Collections.Generic.IEnumerable<int> linkedCustomerFilter, System.Collections.Generic.IEnumerable<int> currenciesFilter, System.Collections.Generic.IEnumerable<int> usersFilter)
        {
            this.IncrementSiteDepth("GetJobActivitySummary");
            try
            {
                return this.WrappedService.GetJobActivitySummary(fromDate, toDate, option, includeBalanceSheetAccounts, jobsFilter, accountsFilter, sourceJournal, amountFilterFrom, amountFilterTo, idFilterFrom, idFilterTo, memoPayee, sessionDateFrom, sessionDateTo, categoriesFilter, cardsFilter, linkedCustomerFilter, currenciesFilter, usersFilter);
            }
            catch (global::System.Exception faultException)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService), "GetJobActivitySummary", faultException);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService)(this)).GetJobActivitySummary(fromDate, toDate, option, includeBalanceSheetAccounts, jobsFilter, accountsFilter, sourceJournal, amountFilterFrom, amountFilterTo, idFilterFrom, idFilterTo, memoPayee, sessionDateFrom, sessionDateTo, categoriesFilter, cardsFilter, linkedCustomerFilter, currenciesFilter, usersFilter);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationJobsReportsService.GetJobActivitySummary", faultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetJobActivitySummary");
            }
        }
        
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJobActivityDetail> VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService.GetJobActivityDetail(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options option, bool includeBalanceSheetAccounts, System.Collections.Generic.IEnumerable<int> jobsFilter, System.Collections.Generic.IEnumerable<int> accountsFilter, int sourceJournal, System.Nullable<decimal> amountFilterFrom, System.Nullable<decimal> amountFilterTo, string idFilterFrom, string idFilterTo, string memoPayee, System.Nullable<System.DateTime> sessionDateFrom, System.Nullable<System.DateTime> sessionDateTo, System.Collections.Generic.IEnumerable<int> categoriesFilter, System.Collections.Generic.IEnumerable<int> cardsFilter, System.Collections.Generic.IEnumerable<int> linkedCustomerFilter, System.Collections.Generic.IEnumerable<int> currenciesFilter, System.Collections.Generic.IEnumerable<int> usersFilter)
        {
            this.IncrementSiteDepth("GetJobActivityDetail");
            try
            {
                return this.WrappedService.GetJobActivityDetail(fromDate, toDate, option, includeBalanceSheetAccounts, jobsFilter, accountsFilter, sourceJournal, amountFilterFrom, amountFilterTo, idFilterFrom, idFilterTo, memoPayee, sessionDateFrom, sessionDateTo, categoriesFilter, cardsFilter, linkedCustomerFilter, currenciesFilter, usersFilter);
            }
            catch (global::System.Exception faultException)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService), "GetJobActivityDetail", faultException);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService)(this)).GetJobActivityDetail(fromDate, toDate, option, includeBalanceSheetAccounts, jobsFilter, accountsFilter, sourceJournal, amountFilterFrom, amountFilterTo, idFilterFrom, idFilterTo, memoPayee, sessionDateFrom, sessionDateTo, categoriesFilter, cardsFilter, linkedCustomerFilter, currenciesFilter, usersFilter);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationJobsReportsService.GetJobActivityDetail", faultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetJobActivityDetail");
            }
        }
        
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJobTransactions> VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService.GetJobTransactions(System.DateTime fromDate, System.DateTime toDate, int sourceJournal, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, bool isConsolidated, bool includeBSAccounts)
        {
            this.IncrementSiteDepth("GetJobTransactions");
            try
            {
                return this.WrappedService.GetJobTransactions(fromDate, toDate, sourceJournal, p13Option, isConsolidated, includeBSAccounts);
            }
            catch (global::System.Exception faultException)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService), "GetJobTransactions", faultException);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService)(this)).GetJobTransactions(fromDate, toDate, sourceJournal, p13Option, isConsolidated, includeBSAccounts);
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationJobsReportsService.GetJobTransactions", faultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetJobTransactions");
            }
        }
        
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJobReimbursableExpenses> VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService.GetJobReimbursableExpenses()
        {
            this.IncrementSiteDepth("GetJobReimbursableExpenses");
            try
            {
                return this.WrappedService.GetJobReimbursableExpenses();
            }
            catch (global::System.Exception faultException)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService), "GetJobReimbursableExpenses", faultException);
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService)(this)).GetJobReimbursableExpenses();
                }
                if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationJobsReportsService.GetJobReimbursableExpenses", faultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetJobReimbursableExpenses");
            }
        }
        
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception faultException)
                {
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationJobsReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception faultException)
                {
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationJobsReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((faultContinuationAction == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationJobsReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
