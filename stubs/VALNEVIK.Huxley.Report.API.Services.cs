// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.Entities.Accounts;
using VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Item;
using VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Service;
using VALNEVIK.Huxley.Report.API.Entities.Inventory;
using VALNEVIK.Huxley.Report.API.FilterProperties;
using VALNEVIK.Huxley.Report.API.FilterProperties.Inventory;
using VALNEVIK.Huxley.Report.API.FilterProperties.Purchases;
using VALNEVIK.Huxley.Report.API.Inventory;

namespace VALNEVIK.Huxley.Report.API.Services
{
    public interface IAccountsReportsService : IService, IServiceBase
    {
        IEnumerable<IRptGeneralLedgerDetail> GetGeneralLedgerDetail(DateTime fromDate, DateTime toDate, Period13Options p13Option, RfGeneralLedgerDetailFilterProperties filterProperties);
        IRptProfitAndLossAccrualComposite GetProfitAndLossAccrual(DateTime fromDate, DateTime toDate, Period13Options option);
        IEnumerable<IRptAccountTransactionsAccrual> GetAccountTransactionsAccrual(DateTime fromDate, DateTime toDate, Period13Options option, RfAccountTransactionsAccrualFilterProperties filterProperties);
        IEnumerable<IRptAccountTransactionsCash> GetAccountTransactionsCash(DateTime fromDate, DateTime toDate, Period13Options option);
    }

    public interface ICategoriesReportsService : IService
    {
        IEnumerable<IRptCategoriesGeneralLedgerDetail> GetCategoriesGeneralLedgerDetail(DateTime fromDate, DateTime toDate, Period13Options period13Option, IEnumerable<int> cardsFilter, DateTime? v19MigrationCutOffDate);
    }

    public interface ICustomValuesService : IService, IServiceBase
    {
        IRptCustomValues GetCustomValues(CustomListType[] fieldTypes);
    }

    public interface IInventoryReportsService : IService, IServiceBase
    {
        IRptItemListSummaryComposite GetItemListSummary(RfItemListSummaryFilterProperties filterProperties);
        IEnumerable<IRptItemsSalesHistory> GetItemsSalesHistory(RfItemSalesHistoryFilterProperties filterProperties);
        IEnumerable<IRptInventoryValueReconciliation> GetInventoryValueReconciliation(DateTime asOf);
        IRptAnalyseInventorySummaryComposite GetAnalyseInventorySummary(RfAnalyseInventorySummaryFilterProperties filterProperties);
        IEnumerable<IRptItemsRegisterDetail> GetItemsRegisterDetail(RfItemRegisterDetailsFilterProperties filterProperties);
        IRptAnalyseInventoryDetailComposite GetAnalyseInventoryDetail();
        IEnumerable<IRptInventoryCountSheet> GetInventoryCountSheet(RfInventoryCountSheetFilterProperties filterProperties);
        IEnumerable<IRptItemsRegisterSummary> GetItemsRegisterSummary(RfItemRegisterSummaryFilterProperties filter);
        IEnumerable<IRptAutoBuildItem> GetAutoBuildItemList();
        IRptPriceAnalysisComposite GetPriceAnalysis(RfPriceAnalysisFilterProperties filter);
        IEnumerable<IRptItemTransactions> GetInventoryItemTransactions(RfInventoryItemTransactionsFilterProperties filterProperties);
    }

    public interface IJobsReportsService : IService
    {
        IEnumerable<IRptJob> GetJobList();
        IEnumerable<IRptJobTransaction> GetJobTransaction(DateTime fromDate, DateTime toDate, Period13Options p13Option, bool includeBalanceSheetAccounts);
        IEnumerable<IRptJobProfitAndLoss> GetJobProfitAndLoss(DateTime fromDate, DateTime toDate, int financialYearFilterType, IEnumerable<int> jobList, bool isConsolidated, Period13Options option);
    }

    public interface ILookupsService : IService
    {
        IRptCardComposite GetCardList(CardType type, int userId);
    }

    public interface IPayrollReportsService : IService
    {
        IEnumerable<IRptRegisterSummary> GetRegisterSummary(DateTime fromDate, DateTime toDate);
    }

    public interface IPurchasesReportsService : IService, IServiceBase
    {
        IEnumerable<IRptSupplierLedger> GetSupplierLedger(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptPayablesReconciliationDetail> GetReconciliationDetail(DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances);
        IEnumerable<IRptPayablesAgeingSummary> GetReconciliationSummary(DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances);
        IEnumerable<IRptSupplierPaymentHistory> GetSupplierPaymentHistory(DateTime fromDate, DateTime toDate, RFSupplierPaymentHistoryFilterProperties filterProperties);
        IEnumerable<IRptItemAnalysePurchasesMultiPeriod> GetItemAnalysePurchasesMultiPeriod(RfItemAnalysePurchasesMultiPeriodFilterProperties filterProperties);
        IEnumerable<IRptItemPurchasesSummary> GetItemPurchasesSummary(RfItemPurchasesFilterProperties filterProperties);
        IEnumerable<IRptItemPurchasesDetail> GetItemPurchasesDetail(RfItemPurchasesFilterProperties filterProperties);
    }

    public interface ISalesFormsService : IService, IServiceBase
    {
        IEnumerable<IFrmItemInvoiceHeader> GetPrePrintedItemInvoice(FormFilterParameters parameters);
        IEnumerable<IFrmServiceInvoiceHeader> GetServiceInvoice(FormFilterParameters parameters);
        IEnumerable<IFrmItemInvoiceHeader> GetPaymentOptionsInvoice(FormFilterParameters parameters, bool isElectronicPaymentsEnabled);
    }

    public interface ISalesReportsService : IService, IServiceBase
    {
        IEnumerable<IRptCustomerLedger> GetCustomerLedger(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptCustomerSaleDetail> GetCustomerSaleDetail(DateTime fromDate, DateTime toDate, global::VALNEVIK.Huxley.Report.API.Entities.SaleReportStatus status, IEnumerable<int> salePersonList, IEnumerable<int> customerList);
        IEnumerable<IRptReceivablesReconciliationDetail> GetAgeingDetail(DateTime asOfDate, bool useInvoiceTerms, bool reconciliationReport, bool include0Balances);
        IEnumerable<IRptItemSaleDetail> GetItemSaleDetail(DateTime fromDate, DateTime toDate, global::VALNEVIK.Huxley.Report.API.Entities.SaleReportStatus status);
        IRptItemSaleSummaryComposite GetItemSaleSummary(DateTime fromDate, DateTime toDate, global::VALNEVIK.Huxley.Report.API.Entities.SaleReportStatus status, RfItemSaleSummaryFilterProperties filterProperties);
        IEnumerable<IRptReceivableReconciliationSummary> GetReceivableReconciliationSummary(DateTime asOfDate, bool useInvoiceTerms, bool show0Balances, IEnumerable<int> cardIdsToFilter);
        IRptItemAnalyseSalesComposite GetItemAnalyseSales(DateTime fromDate, DateTime toDate, RfItemAnalyseSalesFilterProperties filterProperties);
        IEnumerable<IRptItemAnalyseSalesMultiPeriod> GetItemAnalyseSalesMultiPeriod(RfItemAnalyseSalesMultiPeriodFilterProperties filterProperties);
    }
}
