// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.SBE;

namespace VALNEVIK.Huxley.Presentation.API.Reporting
{
    public interface IAccountTransactionsReport
    {
    }

    public interface IGSTReport
    {
    }

    public interface IPayrollCategoriesReport
    {
    }

    public interface IPresentationGstReportService : IService, IServiceBase
    {
        IEnumerable<IRptGSTSummary> GetGstSummaryAccrual(DateTime fromDate, DateTime toDate, Period13Options p13Option, IEnumerable<int> taxCodeList);
        IEnumerable<IRptGSTSummary> GetGstSummaryCash(DateTime fromDate, DateTime toDate, Period13Options p13Option, IEnumerable<int> taxCodeList);
        IEnumerable<IRptGSTDetail> GetGstDetailAccrual(DateTime fromDate, DateTime toDate, Period13Options p13Option, IEnumerable<int> taxCodeList);
        IEnumerable<IRptGSTDetail> GetGstDetailCash(DateTime fromDate, DateTime toDate, Period13Options p13Option, IEnumerable<int> taxCodeList);
        IEnumerable<IRptGSTAdjustment> GetGstAdjustment(DateTime fromDate, DateTime toDate, Period13Options p13Option, bool isSale);
        IEnumerable<IRptGstDetailDebitNotesAndCreditNotes> GetGstDetailDebitNotesAndCreditNotes(DateTime fromDate, DateTime toDate, Period13Options p13Option);
    }

    public interface IPresentationSBEReportsService : IService, IServiceBase
    {
        IEnumerable<IRptAccountTransactionCash> GetAccountTransactionCash(DateTime fromDate, DateTime toDate, Period13Options option);
        IEnumerable<IRptProfitAndLossAccrual> GetProfitAndLossCash(DateTime fromDate, DateTime toDate, Period13Options option);
    }

    public interface IReportRunnerService : IService, IServiceBase
    {
        IGSTReport GetGSTReport(DateTime fromDate, DateTime toDate, bool include13Period, bool isAccrual);
        IAccountTransactionsReport GetAccountTransactionsReport(DateTime fromDate, DateTime toDate, bool include13Period, bool isAccrual, bool iUseSimplifiedTaxSystem, DateTime? dateOfEnteringSimplifiedTaxSystem);
        IPayrollCategoriesReport GetPayrollCategoriesReport(DateTime fromDate, DateTime toDate);
    }
}
