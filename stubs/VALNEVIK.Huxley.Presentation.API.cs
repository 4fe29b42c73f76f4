// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Presentation.PresentationEntities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS.ImportAssist;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Item;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Professional;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.TimeBilling;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.MailingLabels;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Receipts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals;

namespace VALNEVIK.Huxley.Presentation.API
{
    public class ActivityStatus
    {
    }

    public class ElectronicPaymentTypes
    {
    }

    public interface IPresentationAccountRegisterService : IService, IServiceBase
    {
        decimal GetTotalValueBetweenConversionDateAndDate(int accountId, int yearTo, int monthTo);
        decimal GetTotalValueBetweenDateRange(int accountId, int yearFrom, int monthFrom, int yearTo, int monthTo);
        IList<IAccountRegisterMonthlySummary> GetMonthlySummaryForOneYear(IEnumerable<int> accountIds, int startYear, int startMonth);
    }

    public interface IPresentationAccountsReportsService : IService, IServiceBase
    {
        IEnumerable<IRptAccountSummary> GetAccountList();
        IEnumerable<IRptAccountSummary> GetAccountList(DateTime asAt, Period13Options is13Period);
        IEnumerable<IRptAccountHistory> GetAccountHistoryList();
        IEnumerable<IRptJobsHistory> GetJobsHistoryList();
        IEnumerable<IRptJobsBudgetHistory> GetJobsBudgetHistoryList(string jobIds);
        IEnumerable<IRptGeneralLedgerSummary> GetGeneralLedgerSummary(DateTime from, DateTime to, Period13Options option);
        IEnumerable<IRptTrialBalance> GetTrialBalance(DateTime AsAt, Period13Options Period13Option);
        IEnumerable<IRptBalanceSheet> GetBalanceSheetList(DateTime asAt, Period13Options option);
        IEnumerable<IRptBalanceSheet> GetBalanceSheetCashList(DateTime asAt, Period13Options option);
        IEnumerable<IRptBalanceSheetMultiPeriodSpreadsheet> GetBalanceSheetMultiPeriodSpreadsheetList(DateTime from, DateTime to);
        IEnumerable<IRptBalanceSheetMultiPeriodBudgetSpreadsheet> GetBalanceSheetMultiPeriodBudgetSpreadsheetList(DateTime asAt);
        IEnumerable<IRptBalanceSheetLastYearAnalysis> GetBalanceSheetLastYearAnalysis(DateTime asAt, Period13Options period13Option);
        IEnumerable<IRptBalanceSheetBudgetAnalysis> GetBalanceSheetBudgetAnalysisList(DateTime asAt, Period13Options period13Option);
        IEnumerable<IRptProfitAndLossLastYearAnalysis> GetProfitAndLossLastYearAnalysisList(DateTime from, DateTime to, Period13Options option);
        IEnumerable<IRptProfitAndLossBudget> GetProfitAndLossBudgetList(DateTime from, DateTime to);
        IEnumerable<IRptProfitAndLossYearToDate> GetProfitAndLossYearToDateList(DateTime from, DateTime to, Period13Options option);
        IEnumerable<IRptProfitAndLossLastYear> GetProfitAndLossLastYearList(DateTime from, DateTime to, Period13Options option);
        IEnumerable<IRptProfitAndLossPercentSalesAnalysis> GetProfitAndLossPercentSalesAnalysisList(DateTime from, DateTime to, Period13Options option);
        IEnumerable<IRptProfitAndLossMultiPeriodBudgetSpreadsheet> GetProfitAndLossMultiPeriodBudgetSpreadsheetList(DateTime asAt);
        IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> GetProfitAndLossMultiPeriodSpreadsheetList(DateTime from, DateTime to);
        IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> GetCashMovementMultiPeriodAccrualList(DateTime from, DateTime to, Period13Options option);
        IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> GetCashMovementMultiPeriodCashList(DateTime from, DateTime to, Period13Options option);
        IEnumerable<IRptExceptionsFutureDatedTransactions> GetExceptionsFutureDatedTransactions(DateTime AsAt, Period13Options option);
        IEnumerable<IRptExceptionsDepositTransactions> GetExceptionsDepositTransactions(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptExceptionsPrepaidTransactions> GetExceptionsPrepaidTransactions(DateTime fromDate, DateTime toDate, int txnType);
        IEnumerable<IRptExceptionsPayablesReconciliation> GetExceptionsPayablesReconciliationList(DateTime asAt, Period13Options period13Option);
        IRptExceptionsPayablesReconciliationParent GetExceptionsPayablesReconciliationParentHeader(DateTime asAt, Period13Options period13Option);
        IEnumerable<IRptExceptionsReceivablesReconciliation> GetExceptionsReceivablesReconciliationList(DateTime asAt, Period13Options period13Option);
        IRptExceptionsReceivablesReconciliationParent GetExceptionsReceivablesReconciliationParentHeader(DateTime asAt, Period13Options period13Option);
        IEnumerable<IRptExceptionsTaxCodeReconciliation> GetExceptionsTaxCodeReconciliationViewModels(DateTime from, DateTime to, Period13Options option);
        IEnumerable<IRptPayrollLiabilitiesReconciliation> GetExceptionsPayrollLiabilitiesReconciliation(DateTime toDate, Period13Options period13Option);
        IEnumerable<IRptExceptionsInventoryValueReconciliation> GetExceptionsInventoryValueReconciliationViewModels(DateTime asAt, Period13Options option);
        IRptExceptionsInventoryValueReconciliationParent GetExceptionsInventoryValueReconciliationParentHeader(int? accountRecordId, DateTime asAt, Period13Options option);
        IEnumerable<IRptSession> GetSession(int sessionId);
    }

    public interface IPresentationAccountsService : IService
    {
        IEnumerable<IAccountsSummary> GetAccountsSummary(AccountType type);
        IEnumerable<IAccountsSummary> GetProfitAndLossAccountsSummary();
        IEnumerable<IAccountsSummary> GetBalanceSheetAccountsSummary();
        IEnumerable<IAccountWizardSummary> GetAccountWizardSummary(AccountType type);
    }

    public interface IPresentationBankingReportsService : IService, IServiceBase
    {
        IEnumerable<IRptBankRegister> GetBankRegisterList(DateTime dateFrom, DateTime dateTo);
        IEnumerable<IRptBankDepositSlip> GetBankDepositSlip(DateTime DateFrom, DateTime DateTo, Period13Options option);
        IEnumerable<IRptUndepositedFunds> GetUndepositedFunds(DateTime asOfDate);
        IEnumerable<IRptElectronicPayments> GetElectronicPayments(DateTime dateFrom, DateTime dateTo);
        IEnumerable<IRptUnprocessedElectronicPayments> GetUnprocessElectronicPayment(DateTime asOfDate);
        IEnumerable<IRptReconciliation> GetReconciliation(IEnumerable<int> accountIds, DateTime asOfDate, bool printFromUI);
        IEnumerable<IRptMPowerBankAccount> GetMPowerBankAccount();
        IEnumerable<IRptStatementOfCashFlow> GetStatementOfCashFlow(DateTime dateFrom, DateTime dateTo, Period13Options option);
        IEnumerable<DateTime> GetTransactionDate(int accountId);
    }

    public interface IPresentationBankingService : IService
    {
        IEnumerable<IFrmRemittanceAdviceSummary> GetRemittanceAdviceCreditRefunds(IFormFilterParameters parameters);
    }

    public interface IPresentationBusinessEventTaxDetailService : IService
    {
        IEnumerable<IRptBusinessEventTaxDetails> GetBusinessEventTaxDetails(DateTime from, DateTime to, int taxCodeId);
    }

    public interface IPresentationBusinessInsightsService : IService, IServiceBase
    {
        IEnumerable<IBusinessInsightsCashPositionSummary> GetCashPosition();
        IEnumerable<IBusinessInsightsCashPositionEstimateSummary> GetCashPositionEstimate(bool isPayrollApplicable, DateTime fromDate, DateTime toDate);
        IEnumerable<IBusinessInsightsCashPositionEstimateDetailSummary> GetCashPositionEstimateDetail(bool isPayrollApplicable, DateTime fromDate, DateTime toDate);
        IEnumerable<IBusinessInsightsCustomersOwingSummary> GetCustomersOwing(DateTime fromDate);
        decimal GetCustomerOwedAmountTotal();
        IEnumerable<IBusinessInsightsSuppliersOwedSummary> GetSuppliersOwed(DateTime fromDate);
        decimal GetSuppliersOwedAmountTotal();
        IEnumerable<IBusinessInsightsCumulativePLCollection> GetCumulativeIncomeExpensesProfitGraph(DateTime startOfFinancialYear);
        IEnumerable<IBusinessInsightsCumulativePLCollection> GetIncomeExpensesGraph(DateTime startOfFinancialYear);
        IEnumerable<IBusinessInsightsTopSellingItemsSummary> GetTopSellingItems(DateTime startOfFinancialYear, SellingItemsDisplayOptions sellingItemsDisplayOptions, bool includesInactiveItems);
        IEnumerable<IBusinessInsightsTopCustomersSummary> GetTopCustomers(DateTime startOfFinancialYear, int numberPeriods);
        IEnumerable<IBusinessInsightsTopSuppliersSummary> GetTopSuppliers(DateTime startOfFinancialYear, int numberPeriods);
        IEnumerable<IBusinessInsightsAgedReceivableSummary> GetAgedReceivables(DateTime fromDate);
        IEnumerable<IBusinessInsightsAgedReceivableByCustomerSummary> GetAgedReceivablesByCustomer(ReceivablesAgingMethod receivablesAgingMethod, DateTime asOfDate);
        IEnumerable<IBusinessInsightsAgedReceivableSummary> GetAgedReceivables(ReceivablesAgingMethod receivablesAgingMethod, bool useDailyAgeing, int? daysInFirstAgePeriod, int? daysInSecondAgePeriod, int? daysInThirdAgePeriod, PreferencesIdentifyMonthlyAgeingPeriodsBy identifyAgeByMonthNumber, DateTime fromDate);
        IEnumerable<IBusinessInsightsCustomerSalesHistorySummary> GetCustomerSalesHistory(DateTime startOfFinancialYear);
        IEnumerable<IBusinessInsightsAgedPayableSummary> GetAgedPayables(DateTime fromDate);
        IEnumerable<IBusinessInsightsAgedPayableSummary> GetAgedPayables(PayablesAgingMethod payablesAgingMethod, bool useDailyAgeing, int? daysInFirstAgePeriod, int? daysInSecondAgePeriod, int? daysInThirdAgePeriod, PreferencesIdentifyMonthlyAgeingPeriodsBy identifyAgeByMonthNumber, DateTime fromDate);
        IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary> GetAgedPayablesBySupplier(DateTime fromDate);
        IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary> GetAgedPayablesBySupplier(PayablesAgingMethod payablesAgingMethod, DateTime asOfDate);
        IEnumerable<IBusinessInsightsSupplierPurchaseHistorySummary> GetSupplierPurchaseHistory(DateTime startOfFinancialYear);
        IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection> GetSalesActivities(SalesActivitiesDisplayOptions displayOptions, bool showOpenSalesOnly, DateTime fromDate);
        IEnumerable<IBusinessInsightsTopSpendingCollection> GetTopSpendingGraph(DateTime startOfFinancialYear, bool includesCostOfSales);
        IEnumerable<IBusinessInsightsCumulativeSalesForecastCollection> GetSalesForecast(DateTime fromDate);
        IEnumerable<IBusinessInsightsCumulativeSalesVSBudgetCollection> GetSalesVSBudget(DateTime fromDate);
        IEnumerable<IBusinessInsightsItemProfitMarginSummary> GetItemProfitMargin(DateTime startOfLastFinancialYear);
        IEnumerable<IBusinessInsightsAgedPayableSummary> GetAgedPayables(PayablesAgingMethod payablesAgingMethod, string label_IOwe, string label_IOverdue, DateTime fromDate);
        IEnumerable<IBusinessInsightsAgedReceivableSummary> GetAgedReceivables(ReceivablesAgingMethod recievablesAgingMethod, string label_Owe, string label_Overdue, DateTime fromDate);
        IEnumerable<IBusinessInsightsBankAccountCreditCardSummary> GetBankAccountCreditCard();
        decimal GetTotalAccountBalanceBySubType(SubAccountType subAccountTypes);
        IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection> GetMonthlySales(DateTime convertDate, DateTime fromDate);
        IEnumerable<IBusinessInsightsPendingSalesSummary> GetPendingSales(PendingSalesDisplayOptions option, string orderLabel, string quoteLabel);
        IEnumerable<IBusinessInsightsAccountsByTypeSummary> GetAccountsByType(AccountType accountType);
        IEnumerable<IBusinessInsightsAccountGraphByTypeSummary> GetAccountGraphByType(AccountType accountType);
        decimal GetTotalAccountBalanceByType(AccountType accountType);
        IEnumerable<IBusinessInsightsCurrentMonthProfitabilityCollection> GetCurrentMonthProfitabilityGraph(DateTime fromDate);
        IEnumerable<IBusinessInsightsCashFlowWorksheetSummary> GetWorksheet(int targetAccountId, int? dayToLookAhead, DateTime fromDate);
        Dictionary<int, int> GetUnallocatedTransactionCounts(DateTime dateFrom, DateTime dateTo, IEnumerable<int> accountIds);
    }

    public interface IPresentationCardFileService : IService, IServiceBase
    {
        IEnumerable<IContactLogSummary> GetContactLogSummaryByCard(int cardId);
        IEnumerable<IRptCardSummary> GetCardSummaries();
        IEnumerable<IRptCardSummary> GetCardSummaries(CardType cardType);
        IEnumerable<IRptCardSummary> GetSimpleCardSummaries(short? cardType, bool includePhoneNumber);
        IRptCardSummary GetCard(int cardId);
        ICardPaymentHistory GetCardPaymentHistory(int cardId);
        decimal GetSupplierCurrentlyPastDue(int cardId);
        decimal GetCustomerCurrentlyPastDue(int cardId);
        IEnumerable<ICardSummary> GetCardSummary(DateTime overdueAsOfDate);
        Tuple<decimal, decimal> GetCardBalanceDue(int cardId, DateTime overdueAsOfDate);
        IEnumerable<ICardSummary> GetCardSummary();
        IEnumerable<ICardSummary> GetCardSummary(short cardType, string postcodeFrom, string postcodeTo, DateTime? lastContactedBefore, DateTime? recontactedOn, string identifiers, int? customList1, int? customList2, int? customList3);
        IEnumerable<ICardSummary> GetCardSummary(short cardType, string name, string name2, string companyName);
        IEnumerable<IPersonalisedLettersCardSummary> GetPersonalisedLettersCardSummary(short cardType, string postcodeFrom, string postcodeTo, DateTime? lastContactedBefore, DateTime? recontactedOn, string identifiers, int? customList1, int? customList2, int? customList3);
        ICustomerSellingDetailsSummary GetCustomerSellingDetailsSummary(int customerId);
        IEnumerable<IPersonalisedLettersCardMergeSummary> GetPersonalisedLettersCardMergeSummary(int[] recordIds);
        ICardAddress GetCardAddress(int cardId, int addressIndex);
        bool IsCardExistByType(short? cardType);
        bool IsEmployeeTypeIndividualLabourHireExist();
        IAgedReceivableAnalysis GetAgedReceivableAnalysis(int cardId, DateTime asOfDate, bool isUseTransactionTerms);
        IAgedPayableAnalysis GetAgedPayableAnalysis(int cardId, DateTime asOfDate, bool isUseTransactionTerms);
    }

    public interface IPresentationCardsReportsService : IService, IServiceBase
    {
        IEnumerable<IRptCardSummary> GetCardListSummaryByType(IEnumerable<int> cardIds, DateTime? recontactBy, DateTime? lastContactBefore, CardType cardType);
        IEnumerable<IRptCardSummary> GetCardListSummary(IEnumerable<int> cardIds, DateTime? recontactBy, DateTime? lastContactBefore);
        IRptCardSummaryComposite GetCardListSummary(IEnumerable<int> cardIds, DateTime? recontactBy, DateTime? lastContactBefore, CardType type);
        IEnumerable<IRptCardDetail> GetCardListDetail(CardType? cardTypeFilter, IEnumerable<int> cardRecordIdsFilter);
        IEnumerable<IRptGISCard> GetGISCardList(IEnumerable<int> cardRecordIdsFilter);
        IEnumerable<IRptCardAddresses> GetCardAddresses();
        IEnumerable<IRptCardContactLog> GetCardContactLog(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptCardIdentifier> GetCardIdentifiers();
        IEnumerable<IRptCardIdentifier> GetCardIdentifiersRpt();
        IEnumerable<IRptCardTransactions> GetCardTransactions(DateTime fromDate, DateTime toDate, int? sourceJournalType);
        IEnumerable<IRptCardHistory> GetCardHistory(CardType cardType);
        IEnumerable<IRptToDoListOverdueContacts> GetToDoListOverdueContacts(DateTime asOfDate);
        IEnumerable<IRptCardSummary> GetReportCardFilters(string identifier, string postcodeFrom, string postcodeTo, DateTime? lastContactedBefore, DateTime? recontactedOn);
        IEnumerable<IRptCardSummary> GetReportCardFilters(string identifier, string postcodeFrom, string postcodeTo, DateTime? lastContactedBefore, DateTime? recontactedOn, CardType? cardType);
    }

    public interface IPresentationCategoriesReportsService : IService, IServiceBase
    {
        IEnumerable<IRptCategorySummary> GetCategoryList();
        IEnumerable<IRptCategoryTransactions> GetCategoryTransactions(DateTime fromDate, DateTime toDate, Period13Options period13Option, int? sourceJournalType, bool isConsolidated, IEnumerable<int> category);
        IEnumerable<IRptCategoriesProfitAndLoss> GetCategoriesProfitAndLoss(DateTime fromDate, DateTime toDate, int financialYearFilterType, IEnumerable<int> categoriesList, bool isConsolidated, Period13Options option);
        IEnumerable<IRptCategoriesBalanceSheet> GetCategoriesBalanceSheet(DateTime asOfDate, int financialYearFilterType, IEnumerable<int> categoriesList, bool isConsolidated, Period13Options option);
        IEnumerable<IRptCategoriesActivityDetail> GetCategoriesActivityDetail(DateTime fromDate, DateTime toDate, Period13Options period13Option, IEnumerable<int> CardsFilter);
        IEnumerable<IRptCategoriesGeneralLedgerSummary> GetCategoriesGeneralLedgerSummary(DateTime fromDate, DateTime toDate, Period13Options option, int? transactionMode, IEnumerable<int> jobsFilter, IEnumerable<int> accountsFilter, IEnumerable<int> cardsFilter, int? sourceJournal, decimal? amountFilterFrom, decimal? amountFilterTo, string idFilterFrom, string idFilterTo, string memoPayee, DateTime? sessionDateFrom, DateTime? sessionDateTo, IEnumerable<int> categoriesFilter);
    }

    public interface IPresentationCommonReportsService : IService, IServiceBase
    {
        IEnumerable<IRptCurrency> GetCurrencyList();
        IEnumerable<IRptReferralSource> GetReferralSourceList();
        IEnumerable<IRptShippingMethod> GetShippingMethodList();
        IRptUserPreferences GetUserPreferences(int userId);
        IEnumerable<IRptRecurringTransaction> GetRecurringTransactionsList(int transactionType, int statusType, bool getLayout);
        IEnumerable<IRptRecurringTransaction> GetToDoRecurringTransactionsList(int transactionType, DateTime asOfDate);
    }

    public interface IPresentationCompanyDataAuditorReportsService : IService, IServiceBase
    {
        bool PayablesReconciliationExceptionsExist(DateTime asAt);
        bool ReceivablesReconciliationExceptionsExist(DateTime asAt);
        bool InventoryValueReconciliationExceptionsExist(DateTime asAt);
        bool FutureDatedTransactionsExist(DateTime AsAt);
        bool PrepaidTransactionsExist(DateTime fromDate, DateTime toDate);
        bool DepositTransactionsExist(DateTime fromDate, DateTime toDate);
        bool AuditTrailChangesExist(DateTime fromDate, DateTime toDate);
        bool PayrollLiabilityReconciliationExceptionsExist(DateTime asAt);
        bool TaxAmountVarianceSalesExist(DateTime fromDate, DateTime toDate);
        bool TaxAmountVariancePurchasesExist(DateTime fromDate, DateTime toDate);
        bool TaxCodeExceptionsCashExist(DateTime fromDate, DateTime toDate);
        bool TaxCodeExceptionsInvoiceExist(DateTime fromDate, DateTime toDate);
        bool TaxCodeReconciliationExceptionsExist(DateTime fromDate, DateTime toDate);
        bool JobExceptionsCashExist(DateTime fromDate, DateTime toDate);
        bool JobExceptionsInvoiceExist(DateTime fromDate, DateTime toDate);
    }

    public interface IPresentationFindTransactionService : IService, IServiceBase
    {
        IEnumerable<IFindTransactionDebitCredit> FindTransactionsByCard(int? cardId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);
    }

    public interface IPresentationGstSalesTaxReportsService : IService, IServiceBase
    {
        IRptNZGSTReturnForm GetNZGSTReturnForm(INZGSTReturnOptions options);
        IEnumerable<IRptTaxCodeExceptions> GetTaxCodeExceptionsCashList(DateTime fromDate, DateTime toDate, int transactionType, Period13Options option);
        IEnumerable<IRptTaxCodeExceptionsInvoice> GetTaxCodeExceptionsInvoiceList(DateTime fromDate, DateTime toDate, int transactionType, SalePurchaseReportStatus status, int defaultCodeType);
        IEnumerable<IRptTaxInformationReconciliation> GetTaxInformationReconciliationSummaryList(DateTime from, DateTime to, Period13Options is13Period);
        IEnumerable<IRptTaxInformationReconciliationDetail> GetTaxInformationReconciliationDetailList(DateTime from, DateTime to, Period13Options is13Period);
        IEnumerable<IRptTaxLinkedAccount> GetRptTaxLinkedAccountList();
        IEnumerable<IRptTaxAmountVariance> GetTaxAmountVarianceList(DateTime from, DateTime to, Period13Options is13Period);
        IEnumerable<IRptTransactionTaxCodes> GetTransactionTaxCodes(DateTime from, DateTime to, Period13Options is13Period, int? sourceJournalType);
        IEnumerable<IRptTransactionTaxCodesParent> GetTransactionTaxCodesParent(int RecId);
        IEnumerable<IValidationResult> Validate(INZGSTReturnOptions options);
        IEnumerable<ITaxCodeList> GetTaxlist();
        IEnumerable<IRptTaxCodeList> GetRptTaxCodeList();
    }

    public interface IPresentationInventoryReportsService : IService, IServiceBase
    {
        IRptToDoListStockAlertComposite GetToDoListStockAlert();
        IEnumerable<IRptPriceListSummary> GetPriceListSummary();
        IEnumerable<IRptPriceListDetail> GetPriceListDetail();
        IEnumerable<IRptLocationsList> GetLocationsList();
    }

    public interface IPresentationInventoryService : IService, IServiceBase
    {
        IEnumerable<IItemRegisterSummary> GetItemRegisterItemList(DateTime fromDate, DateTime toDate, int? itemId);
        double GetOnHandOfLastSelectedDate(DateTime toDate, int itemId);
        decimal GetCurrentValueOfLastSelectedDate(DateTime toDate, int itemId);
        IEnumerable<IItemSummary> GetItemList(ItemType itemType, string itemDescription, string primarySupplier, string supplierItemNo);
        IEnumerable<ISetItemPriceSummary> GetSetItemPricesList();
        double GetOnHandQuantity(int itemId);
        decimal GetCommittedQuantity(int itemId);
        decimal GetOnOrderQuantity(int itemId);
        decimal GetCurrentValue(int itemId);
        bool HasSaleTransactionsByItem(int itemId);
        bool HasPurchaseTransactionsByItem(int itemId);
        bool HasInventoryTransactionsByItem(int itemId);
        IEnumerable<IItemLocationSummary> GetItemLocationSummary(int itemId);
        IEnumerable<IItemCopyFromSummary> GetItemToCopyFromList(int itemId);
        IEnumerable<IAutoBuildItemSummary> GetAutoBuildItemSummary();
        IEnumerable<IAutoBuildItemSummary> GetAutoBuildItemSummary(IList<int> ItemIdList);
        IEnumerable<IAutoBuildItemComponent> GetAutoBuildItemComponent(IEnumerable<IAutoBuildItemSummary> AutoBuildList);
        IEnumerable<IMoveItemSummary> GetMoveItemList();
        decimal GetItemBeginningBalance(int itemId, DateTime asAtDate, bool is13);
        IEnumerable<ICountInventorySummary> GetCountInventorySummary();
        IList<int> CheckNewAccount(IList<int> AccountIdList);
        IList<int> CheckNewItem(IList<int> ItemIdList);
    }

    public interface IPresentationJobsReportsService : IService, IServiceBase
    {
        IEnumerable<IRptJob> GetJobList();
        IEnumerable<IRptJobBudgetAnalysis> GetJobBudgetAnalysis(IEnumerable<int> jobList, bool isConsolidated);
        IEnumerable<IRptJobProfitAndLoss> GetJobProfitAndLoss(DateTime fromDate, DateTime toDate, int financialYearFilterType, IEnumerable<int> jobList, bool isConsolidated, Period13Options option);
        IEnumerable<IRptJobExceptionsCash> GetJobExceptionsCashList(DateTime fromDate, DateTime toDate, int transactionType, Period13Options option);
        IEnumerable<IRptJobExceptionsInvoice> GetJobExceptionsInvoiceList(DateTime fromDate, DateTime toDate, int transactionType, SalePurchaseReportStatus status);
        IEnumerable<IRptJobActivitySummary> GetJobActivitySummary(DateTime fromDate, DateTime toDate, Period13Options option, bool includeBalanceSheetAccounts, IEnumerable<int> jobsFilter, IEnumerable<int> accountsFilter, int sourceJournal, decimal? amountFilterFrom, decimal? amountFilterTo, string idFilterFrom, string idFilterTo, string memoPayee, DateTime? sessionDateFrom, DateTime? sessionDateTo, IEnumerable<int> categoriesFilter, IEnumerable<int> cardsFilter, IEnumerable<int> linkedCustomerFilter, IEnumerable<int> currenciesFilter, IEnumerable<int> usersFilter);
        IEnumerable<IRptJobActivityDetail> GetJobActivityDetail(DateTime fromDate, DateTime toDate, Period13Options option, bool includeBalanceSheetAccounts, IEnumerable<int> jobsFilter, IEnumerable<int> accountsFilter, int sourceJournal, decimal? amountFilterFrom, decimal? amountFilterTo, string idFilterFrom, string idFilterTo, string memoPayee, DateTime? sessionDateFrom, DateTime? sessionDateTo, IEnumerable<int> categoriesFilter, IEnumerable<int> cardsFilter, IEnumerable<int> linkedCustomerFilter, IEnumerable<int> currenciesFilter, IEnumerable<int> usersFilter);
        IEnumerable<IRptJobTransactions> GetJobTransactions(DateTime fromDate, DateTime toDate, int sourceJournal, Period13Options p13Option, bool isConsolidated, bool includeBSAccounts);
        IEnumerable<IRptJobReimbursableExpenses> GetJobReimbursableExpenses();
    }

    public interface IPresentationLocationService : IService, IServiceBase
    {
        IList<ILocationSummary> GetLocationList();
        bool IsMultiLocation();
    }

    public interface IPresentationLookupService : IService, IServiceBase
    {
        IEnumerable<ILookupKey> GetAllLookups(SetType setType, LookupRangeFilter rangeFilter);
        KeyValuePair<ulong, int> GetLatestRowVersion(SetType setType);
        IRowVersionSummary GetLatestRowVersionSummary(SetType setType, int maxRecordId);
        ICategoryLookup GetCategoryLookupById(int id);
        IActivityLookup GetActivityLookupById(int id);
        IItemActivityLookup GetTimeBillingSaleActivityLookupById(int id);
        IItemActivityLookup GetTimeBillingSaleItemLookupById(int id);
        IList<IItemActivityLookup> GetItemActivityLookups();
        IList<IAccountLookup> GetAllAccountLookups();
        IList<IAccountLookup> GetPostableAccountLookups();
        IList<IAccountLookup> GetDetailAccountLookupsBySubAccountTypes(SubAccountType[] subTypes);
        IList<IAccountLookup> GetDetailAccountLookupsForAssociatedBankFeeds();
        IList<IAccountLookup> GetDetailAccountLookups();
        IAccountLookup GetAccountLookupById(int id);
        IList<ICardLookup> GetAllCardLookups();
        IList<ICardAddressLookup> GetAllCardAddressLookups();
        IList<ICustomerSellingDetailsLookup> GetAllCustomerSellingDetailsLookups();
        IList<ICustomerPaymentDetailsLookup> GetAllCustomerPaymentDetailsLookups();
        IList<ICustomerTermsLookup> GetAllCustomerTermsLookups();
        IList<ISupplierBuyingDetailsLookup> GetAllSupplierBuyingDetailsLookups();
        IList<ICashPaymentCardExtras> GetCashPaymentCardExtras();
        IList<ICustomersWithQuotesAndOrdersLookup> GetCustomersWithQuotesAndOrdersLookup();
        IList<ICardLookup> GetAllCustomerLookups();
        decimal GetCustomerCardTotalBalance();
        IList<ICardLookup> GetAllSupplierLookups();
        IList<ICardLookup> GetAllEmployeeLookups();
        IList<IEmployeePayrollDetailsLookup> GetAllEmployeePayrollDetailsLookups();
        IList<IInventoriedItemLookup> GetInventoriedItemLookups();
        IList<ICardLookup> GetAllPersonalLookups();
        ICardLookup GetCardLookupById(int id);
        IList<ICardLookup> GetAllEmployeeSupplierLookups();
        IList<ITaxCodeLookup> GetAllTaxCodeLookups();
        ITaxCodeLookup GetTaxCodeLookupById(int id);
        IList<IJobLookup> GetAllJobLookups();
        IList<IJobLookup> GetDetailJobLookups();
        IList<IJobLookup> GetHeaderJobLookups();
        IJobLookup GetJobLookupById(int id);
        IList<IShippingMethodLookup> GetAllShippingMethodLookups();
        IShippingMethodLookup GetShippingMethodLookupById(int id);
        IList<IReferralSourceLookup> GetAllReferralSourceLookups();
        IReferralSourceLookup GetReferralSourceLookupById(int id);
        IList<ICommentLookup> GetAllCommentLookups();
        ICommentLookup GetCommentLookupById(int id);
        IList<IPaymentMethodLookup> GetAllPaymentMethodLookups();
        IPaymentMethodLookup GetPaymentMethodLookupById(int id);
        IList<IInvoiceLookup> GetAllInvoiceLookups();
        IList<IInvoiceLookup> GetCustomerPOInvoiceLookups();
        IInvoiceLookup GetInvoiceBySaleEventId(int saleEventId);
        IInvoiceLookup GetInvoiceBySaleOrderId(int saleOrderId);
        IList<IBillLookup> GetAllBillLookups();
        IList<IBillLookup> GetSupplierInvoiceBillLookups();
        IList<ITaxTableLookup> GetAllTaxTableLookups();
        ITaxTableLookup GetTaxTableLookupById(int id);
        IList<IEmploymentClassificationLookup> GetAllEmploymentClassificationLookups();
        IEmploymentClassificationLookup GetEmploymentClassificationLookupById(int id);
        IList<ISuperannuationFundLookup> GetAllSuperannuationFundLookups();
        ISuperannuationFundLookup GetSuperannuationFundLookupById(int id);
        IList<ICurrencyLookup> GetAllCurrencyLookups();
        ICurrencyLookup GetCurrencyLookupById(int id);
        IList<IPayrollCategoriesLookup> GetAllPayrollCategoriesLookups();
        IList<IPayrollCategoriesLookup> GetAllPayrollCategoriesExceptGroupsLookups();
        IList<IPayrollCategoriesLookup> GetDeductionPayrollCategoryLookups();
        IList<IPayrollCategoriesLookup> GetExpensePayrollCategoryLookups();
        IList<IPayrollCategoriesLookup> GetSuperannuationPayrollCategoryLookups();
        IList<IPayrollCategoriesLookup> GetTaxPayrollCategoryLookups();
        IList<IPayrollCategoriesLookup> GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups();
        IList<IPayrollCategoriesLookup> GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups();
        IList<IPayrollCategoriesLookup> GetHourlyWagesAndGroupsPayrollCategoriesLookups();
        IList<IPayrollCategoriesLookup> GetHourlyWagesPayrollCategoryLookup();
        IList<IPayrollCategoriesLookup> GetHourlyWagesPayrollCategoryLookupByEmployeeCard(int cardId);
        IPayrollCategoriesLookup GetPayrollCategoryLookupById(int id);
        IList<ILocationLookup> GetAllLocationLookups();
        ILocationLookup GetLocationLookupById(int id);
        IList<ICustomListValueLookup> GetAllCustomListValueLookups();
        ICustomListValueLookup GetCustomListValueLookupById(int id);
        IList<ICustomListValueLookup> GetCustomListValueLookupsByTypeIndex(CustomListType listType, int index);
        int GetCustomListId(CustomListType listType, int index);
        IList<IActivityLookup> GetAllActivityLookups(bool getOnlyChargeable);
        IList<IItemLookup> GetAllItemLookups();
        IList<ISoldItemLookup> GetSoldItemLookups();
        IList<ISoldItemPriceMatrixLineLookup> GetSoldItemPriceMatrixLineLookups();
        IList<IPurchasedItemLookup> GetPurchasedItemLookups();
        IItemLookup GetItemLookupById(int id);
        IList<ILocationLookup> GetShipAndSellLocationLookups();
        IList<ILocationLookup> GetLocationLookupWithOnHand();
        IList<IUserLookup> GetAllUserLookups();
        IList<IPriceLevelLookup> GetAllPriceLevelLookups();
        IPriceLevelLookup GetNewPriceLevelLookup();
        decimal GetPurchaseEventBalanceDue(int purchaseEventId);
        decimal GetPurchaseOrderBalanceDue(int purchaseOrderId);
        IList<IItemLocationInventoryLookup> GetItemInventoryPerLocation();
        IList<ILookupKey> GetAllItemLookupKeys();
        IList<ILocationDetailLookup> GetAllLocationDetailLookups();
    }

    public interface IPresentationPayrollService : IService, IServiceBase
    {
        IEnumerable<IWagesPayrollCategorySummary> GetWagesPayrollCategorySummary();
        IEnumerable<ISuperannuationPayrollCategorySummary> GetSuperannuationPayrollCategorySummary();
        IEnumerable<IDeductionPayrollCategorySummary> GetDeductionPayrollCategorySummary();
        IEnumerable<IEntitlementsPayrollCategorySummary> GetEntitlementsPayrollCategorySummary();
        IEnumerable<IEntitlementsPayrollCategorySummary> GetCurrentPayrollYearEntitlementsWithAccrualsSummary(int employeePayrollDetailsId);
        IEnumerable<IExpensePayrollCategorySummary> GetExpensePayrollCategorySummary();
        IEnumerable<ITaxesPayrollCategorySummary> GetTaxesPayrollCategorySummary();
        IEnumerable<IEmploymentClassificationSummary> GetEmploymentClassificationSummary();
        IEnumerable<ISuperannuationFundSummary> GetSuperannuationFundSummary();
        IEnumerable<IEmployeePaymentEventSummary> GetEmployeePaySlipsToBePrinted(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);
        IEnumerable<IEmployeePaymentEventSummary> GetEmployeePaySlipsToBeEmailed(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);
        IEnumerable<IEmployeeSuperFundSummary> GetEmployeeSuperFundSummary(int? cardId, int? customListValue1, int? customListValue2, int? customListValue3, string identifiers, bool includeInactiveEmployees);
        IEnumerable<IPayLiabilitySummary> GetPayLiabilitySummary();
        IEnumerable<IPayLiabilitySummary> GetPayLiabilitySummary(int recordId);
        IEnumerable<IPayrollTimesheetSummary> GetTimesheetForPayroll(IList<int> employeeIds, DateTime startDate, DateTime endDate, DayOfWeek startWeek);
        IEnumerable<IEntitlementsPayrollCategorySummary> GetEntitlementsForEmployeeWithLinkedPayrollCategory(int employeeId, int linkedHourlyPayrollCategoryId);
        IEnumerable<IRptPayRunVerification> GetPayRunSummary(int payRunId, string frequency);
        IEnumerable<IRptDeductionPayrollCategory> GetRFDeductionPayrollCategoryList();
        IEnumerable<IRptEmployeesActivitySummary> GetRFEmployeesActivitySummary(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptEmployeesActivityDetail> GetRFEmployeesActivityDetail(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptEmployeesPayrollAdvice> GetRFEmployeesPayrollAdvice(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptStandardPayDetails> GetStandardPayDetails();
        IEnumerable<IRptPayrollSummary> GetRFPayrollSummary(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptStatePayrollTax> GetRFStatePayrollTax(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptSuperannuationAccrualByFund> GetRFSuperannuationAccrualByFundDetail(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptSuperannuationAccrualByFund> GetRFSuperannuationAccrualByFundSummary(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptEmploymentDetails> GetRFEmploymentDetails();
        IEnumerable<IRptEntitlementBalance> GetRptEntitlementBalanceSummaries(DateTime fromDate, DateTime todate);
        IEnumerable<IRptEntitlementBalanceDetail> GetRptEntitlementBalanceDetails(DateTime fromDate, DateTime todate);
        IEnumerable<IRptEmployeeSuperannuationAdviceSummary> GetRptEmployeeSuperanuationAdviceSummary(DateTime fromDate, DateTime todate);
        IEnumerable<IRptSuperannuationEmployeeAdviceDetail> GetRFSuperannuationEmployeeAdviceDetail(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptSuperannuationPaymentsByFund> GetRFSuperannuationPaymentsByFund(IRptSuperannuationPaymentsFilter filter);
        IEnumerable<IRptRegisterDetail> GetRegisterDetail(DateTime fromDate, DateTime toDate, ReportingPeriod reportingPeriod);
        IEnumerable<IRptRegisterDetail> GetPayrollCategorySummary(DateTime fromDate, DateTime toDate, ReportingPeriod reportingPeriod);
        IEnumerable<IRptPayrollCategoryTransactions> GetRptPayrollCategoryTransactions(DateTime from, DateTime to);
        IEnumerable<IRptPayrollJournal> GetRFPayrollJournal(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptPayrollLiabilityByCategory> GetRFPayrollLiabilityByCategory(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptPayrollTimesheet> GetRFTimesheets(DateTime toDate);
        IEnumerable<IRptPayrollTimesheetUnprocessed> GetRFTimesheetsUnprocessed(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptPayrollAmountByCategory> GetRFPayrollAmountByCategory(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptLiabilitiesPaymentRegisterDetail> GetRFPayLiabilitiesPayRegisterDetail(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptEmployeePaymentSummary> GetRptPaymentSummaryVerification(int payrollYear, int paymentSummarySessionId, IEnumerable<int> employeeIds);
        IEnumerable<IFrmPaymentSummary> GetFrmPaymentSummary(IFormFilterParameters parameters);
        IEnumerable<IFrmPaymentSummaryETP> GetFrmPaymentSummaryETP(IFormFilterParameters parameters);
        IEnumerable<IFrmPaySlipSummary> GetFrmPaySlipSummary(IFormFilterParameters parameters);
        IEnumerable<IFrmPaySlipSummaryMYOBB> GetFrmPaySlipSummaryMYOBB(IFormFilterParameters parameters);
        IEnumerable<IFrmLaserChequePayCheque> GetLaserChequePayChequeDetails(IFormFilterParameters parameters);
        IEnumerable<IEmployeePaymentTemplateSummary> GetEmployeePaymentTemplatesByPayRun(int payRunId);
        IList<int> GetEmployeeIdsByPaymentFrequency(EmployeePaymentFrequency paymentFrequency, PayrollEmploymentType employmentType, PayrollEmploymentStatus employmentStatus, IEnumerable<int> employmentClassificationFilter, IEnumerable<int> customList1Filter, IEnumerable<int> customList2Filter, IEnumerable<int> customList3Filter, string identifiers, bool ignoreInActiveAndTerminated);
        IEnumerable<IRptSuperannuationCategory> GetRFSuperannuationPayrollCategoryList();
    }

    public interface IPresentationPrintEmailService : IService, IServiceBase
    {
        IEnumerable<IPrintingChequeSummary> GetPrintingChequeSummaries(int? accountId, string chequeFromId, string chequeToId, ChequeTypeFilter chequeTypeFilter, DateTime? fromDate, DateTime? toDate, bool selectUnprintedOnly);
        IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForPayBills(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);
        IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForRefunds(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);
        IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForCashPayments(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly, string propertyName, string propertyValue);
        IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForPayBills(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);
        IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForRefunds(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly);
        IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForCashPayments(int? cardId, string chequeFromId, string chequeToId, int? customListValue1, int? customListValue2, int? customListValue3, DateTime? fromDate, DateTime? toDate, string identifiers, bool selectUnprintedOnly, string propertyName, string propertyValue);
        IEnumerable<IPrintStatementsSummary> GetPrintStatementSummaryForActivities(IStatementSummaryFilter filter);
        IEnumerable<IPrintStatementsSummary> GetPrintStatementSummaryForInvoices(IStatementSummaryFilter filter);
        IEnumerable<IPrintStatementsEmailSummary> GetPrintStatementEmailSummaryForActivities(IStatementSummaryFilter filter);
        IEnumerable<IPrintStatementsEmailSummary> GetPrintStatementEmailSummaryForInvoices(IStatementSummaryFilter filter);
        IEnumerable<IPrintInvoicesEmailSummary> GetEmailSummaryForInvoices(IInvoiceSummaryFilter filter);
        IEnumerable<IPrintInvoicesSummary> GetPrintSummaryForInvoices(IInvoiceSummaryFilter filter);
        IEnumerable<IPrintPurchasesEmailSummary> GetEmailSummaryForPurchaseOrders(IPurchaseSummaryFilter filter);
        IEnumerable<IPrintPurchasesSummary> GetPrintSummaryForPurchaseOrders(IPurchaseSummaryFilter filter);
        IEnumerable<IPrintReceiptsSummary> GetPrintReceipts(IReceiptSummaryFilter filter);
        IEnumerable<IPrintReceiptsEmailSummary> GetEmailReceipts(IReceiptSummaryFilter filter);
        IPurchaseSummaryFilter GetNewPurchaseSummaryFilterDTO();
    }

    public interface IPresentationPurchasesReportsService : IService, IServiceBase
    {
        IEnumerable<IRptSupplierPurchasesSummary> GetSupplierPurchaseSummary(DateTime fromDate, DateTime toDate, PurchaseReportStatus status, IEnumerable<int> selectedCards);
        IRptSupplierPurchasesDetailComposite GetSupplierPurchaseDetail(DateTime fromDate, DateTime toDate, PurchaseReportStatus status);
        IRptSupplierAnalysePurchasesComposite GetSupplierAnalysePurchases(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptSupplierAnalysePurchasesFYComparison> GetSupplierAnalysePurchasesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate);
        IEnumerable<IRptSupplierAnalysePurchasesMultiPeriod> GetSupplierAnalysePurchasesMultiPeriod(DateTime fromDate, DateTime toDate);
        IRptPurchaseRegisterDetailComposite GetPurchaseRegisterDetail(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptPurchaseRegisterOpenItemReceipts> GetPurchaseRegisterOpenItemReceipts(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptToDoListPayables> GetToDoListPayables(DateTime asOfDate);
        IEnumerable<IRptToDoListExpiringDiscounts> GetToDoListExpiringDiscounts(DateTime asOfDate);
        IEnumerable<IRptPurchaseBillTransactions> GetPurchaseBillTransactions(DateTime fromDate, DateTime toDate, int sourceJournal, IEnumerable<int> selectedCards);
        IEnumerable<IRptPurchaseBillTransactions> GetPurchaseBillList();
        IEnumerable<IRptSupplierPayments> GetSupplierPayments(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptPayablesAgeingSummary> GetAgeingSummary(DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances);
        IEnumerable<IRptPayablesAgeingDetail> GetAgeingDetail(DateTime asOfDate, bool useBillTerms, bool reconciliationReport, bool include0Balances);
        IEnumerable<IRptPayablesSummaryWithTax> GetPayablesSummaryWithTax(DateTime asOfDate);
    }

    public interface IPresentationPurchasesService : IService, IServiceBase
    {
        IEnumerable<IPurchaseRegisterSummary> GetPurchaseInvoiceSummary(int? cardId, DateTime? from, DateTime? to, InvoiceStatus status);
        IEnumerable<IPurchaseRegisterSummary> GetPurchaseOrderSummary(int? cardId, DateTime? from, DateTime? to);
        IEnumerable<IPurchaseRegisterSummary> GetPurchaseQuoteSummary(int? cardId, DateTime? from, DateTime? to);
        IEnumerable<IPurchaseRegisterSummary> GetPurchaseOrderAndQuoteSummary(int? cardId, DateTime? from, DateTime? to);
        IEnumerable<IPurchaseRegisterSummary> GetPurchaseReturnsSummary(int? cardId);
        decimal GetOutStandingAmount(int? cardId);
        decimal GetAmountDue(int? cardId);
        IEnumerable<IBaseBusinessEventSummary> GetEventSummariesForPurchases(int? cardId, bool includeClosedLines);
        decimal? GetDiscountOrderTotal(int purchaseOrderId);
        IOrderTotalPaymentAndGainLoss GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(int purchaseOrderId);
        IPurchaseDiscountSummary GetPurchaseEventDiscountById(int id);
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseEventDiscountByIds(IEnumerable<int?> ids);
        IPurchaseDiscountSummary GetPurchaseOrderDiscountById(int id);
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseOrderDiscountByIds(IEnumerable<int?> ids);
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseOpenDiscountEvents(int cardID, int? categoryId);
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseOpenDiscount(int customerId, int? categoryId);
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseOpenDiscount(int customerId);
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseClosedDiscount(int customerId, int? categoryId);
        IEnumerable<IPurchaseDiscountSummary> GetPurchaseClosedDiscount(int customerId);
        decimal? GetPurchaseEventDiscountAmount(IEnumerable<int> purchaseEventIds);
        decimal? GetPurchaseEventDiscountAmountForeign(IEnumerable<int> purchaseEventIds);
        decimal? GetPurchaseOrderDiscountAmount(IEnumerable<int> purchaseOrderIds);
        decimal? GetPurchaseOrderDiscountAmountForeign(IEnumerable<int> purchaseOrderIds);
        IEnumerable<IFrmLaserCheque> GetLaserChequeDetails(IFormFilterParameters parameters);
        IEnumerable<IFrmLaserChequeRegular> GetLaserChequeRegularDetails(IFormFilterParameters parameters);
        IEnumerable<IFrmLaserChequePayable> GetLaserChequePayableDetails(IFormFilterParameters parameters);
        IEnumerable<IFrmLaserChequeRefund> GetLaserChequeRefundDetails(IFormFilterParameters parameters);
        IFrmLaserChequePayCheque GetLaserChequePayChequeDetails(int Id);
        IEnumerable<IFrmRemittanceAdviceSummary> GetRemittanceAdvicePayBills(IFormFilterParameters parameters);
        IEnumerable<IFrmRemittanceAdviceSummary> GetRemittanceAdviceSpendMoney(IFormFilterParameters parameters);
        IEnumerable<IFrmServicePurchaseOrder> GetServicePurchaseOrder(IFormFilterParameters parameters);
        IEnumerable<IFrmProfessionalPurchaseOrder> GetProfessionalPurchaseOrder(IFormFilterParameters parameters);
        IEnumerable<IFrmItemPurchaseOrder> GetItemPurchaseOrder(IFormFilterParameters parameters);
        IBuildOrBuySummary GetBuildOrBuySummary(int itemId, int locationId, decimal quntity);
    }

    public interface IPresentationReportablePaymentsService : IService
    {
        IEnumerable<IReportableTransactionsSummary> GetReportableTransactions(IReviewReportableTransactionsFilter filter);
    }

    public interface IPresentationSalesReportsService : IService, IServiceBase
    {
        IEnumerable<IRptCustomerSaleSummary> GetCustomerSaleSummary(DateTime fromDate, DateTime toDate, SaleReportStatus status);
        IEnumerable<IRptCustomerAnalyseSales> GetCustomerAnalyseSales(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptSalesCustomerPayment> GetSalesCustomerPayment(DateTime fromDate, DateTime toDate);
        IRptCustomerPaymentClosedInvoicesComposite GetCustomerPaymentClosedInvoices(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptSalesPersonAnalyseSales> GetSalesPersonAnalyseSales(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptActivityAnalyseSales> GetActivityAnalyseSales(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptCustomerAnalyseSalesFYComparison> GetCustomerAnalyseSalesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate);
        IEnumerable<IRptCustomerAnalyseSalesMultiPeriod> GetCustomerAnalyseSalesMultiPeriod(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptSalesPersonAnalyseSalesFYComparison> GetSalesPersonAnalyseSalesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate);
        IEnumerable<IRptSalesPersonAnalyseSalesMultiPeriod> GetSalesPersonAnalyseSalesMultiPeriod(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptActivitySaleDetail> GetActivitySaleDetail(DateTime fromDate, DateTime toDate, SaleReportStatus status, IEnumerable<int> activityIdsToFilter, IEnumerable<int> employeeIdsToFilter, IEnumerable<int> referralIdsToFilter, IEnumerable<int> categoryIdsToFilter, IEnumerable<int> shippingMethodIdsToFilter);
        IEnumerable<IRptItemAnalyseSalesFYComparison> GetItemAnalyseSalesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate);
        IEnumerable<IRptActivityAnalyseSalesFYComparison> GetActivityAnalyseSalesFYComparison(DateTime fromDate, DateTime toDate, DateTime selectedFromDate, DateTime selectedFoDate);
        IEnumerable<IRptActivityAnalyseSalesMultiPeriod> GetActivityAnalyseSalesMultiPeriod(DateTime fromDate, DateTime toDate);
        IRptSalesRegisterDetailComposite GetSalesRegisterDetail(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptSalesInvoiceTransactions> GetSalesInvoiceTransactions(DateTime fromDate, DateTime toDate, int? sourceJournal);
        IEnumerable<IRptSalesInvoiceTransactions> GetSalesInvoiceList();
        IEnumerable<IRptToDoListReceivables> GetToDoListReceivables(DateTime asOfDate);
        IEnumerable<IRptToDoListOrders> GetToDoListOrders(DateTime asOfDate, BusinessEventOfType eventType);
        IEnumerable<IRptReceivablesAgeingSummary> GetReceivableReconciliationSummary(DateTime asOfDate, bool useInvoiceTerms, bool include0Balances, IEnumerable<int> cardIdsToFilter);
        IEnumerable<IRptReceivablesAgeingSummary> GetAgeingSummary(DateTime asOfDate, bool useInvoiceTerms, bool reconciliationReport, bool include0Balances, IEnumerable<int> cardIdsToFilter);
        IEnumerable<IRptReceivablesAgeingDetail> GetAgeingDetail(DateTime asOfDate, bool useInvoiceTerms, bool reconciliationReport, bool include0balances, IEnumerable<int> cardIdsToFilter);
        IEnumerable<IRptReceivablesSummaryWithTax> GetReceivablesSummaryWithTax(DateTime asOfDate);
        IEnumerable<IRptReferralSourceSummary> GetReferralSourceSummary(DateTime fromDate, DateTime toDate, IEnumerable<int> referralSourceFilter, SaleReportStatus salesReportStatus, decimal? amountFilterFrom, decimal? amountFilterTo, string idFilterFrom, string idFilterTo, string referenceForCardFromFilter, string referenceForCardToFilter, DateTime? promisedDateFrom, DateTime? promisedDateTo, IEnumerable<int> categoriesFilter, IEnumerable<int> employeeFilter, IEnumerable<int> shipViaFilter);
        IEnumerable<IRptCustomerReimbursableExpenses> GetCustomerReimbursableExpenses();
        IEnumerable<IRptGISCustomer> GetGISCustomerList(DateTime fromDate, DateTime toDate, SaleReportStatus status);
        IEnumerable<IRptGISSale> GetGISSaleList(DateTime fromDate, DateTime toDate, SaleReportStatus status);
    }

    public interface IPresentationSalesService : IService, IServiceBase
    {
        IEnumerable<ISaleSummary> GetSaleSummary();
        IEnumerable<IReceivePaymentSummary> GetReceivePaymentSummary();
        IEnumerable<ISaleRegisterSummary> GetSaleInvoiceSummary(int? cardId, DateTime? from, DateTime? to, InvoiceStatus status);
        IEnumerable<ISaleRegisterSummary> GetSaleOrderSummary(int? cardId, DateTime? from, DateTime? to);
        IEnumerable<ISaleRegisterSummary> GetSaleQuoteSummary(int? cardId, DateTime? from, DateTime? to);
        IEnumerable<ISaleRegisterSummary> GetSaleOrderAndQuoteSummary(int? cardId, DateTime? from, DateTime? to);
        IEnumerable<ISaleRegisterSummary> GetSaleReturnsSummary(int? cardId);
        decimal? GetDiscountOrderTotal(int saleOrderId);
        IOrderTotalPaymentAndGainLoss GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss(int saleOrderId);
        ISaleDiscountSummary GetSaleEventDiscountById(int id);
        ISaleDiscountSummary GetSaleOrderDiscountById(int id);
        IEnumerable<ISaleDiscountSummary> GetSaleOpenDiscount(int customerId, int? categoryId);
        IEnumerable<ISaleDiscountSummary> GetSaleOpenDiscount(int customerId);
        IEnumerable<ISaleDiscountSummary> GetSaleClosedDiscount(int customerId, int? categoryId);
        IEnumerable<ISaleDiscountSummary> GetSaleClosedDiscount(int customerId);
        decimal? GetSaleEventDiscountAmount(IEnumerable<int> saleEventIds);
        decimal? GetSaleEventDiscountAmountForeign(IEnumerable<int> saleEventIds);
        decimal? GetSaleOrderDiscountAmount(IEnumerable<int> saleOrderIds);
        decimal? GetSaleOrderDiscountAmountForeign(IEnumerable<int> saleOrderIds);
        IBackOrderListSummary GetBackOrderListSummary();
        IBuildOrBuySummary GetBuildOrBuySummary(int itemId, int locationId, decimal quntity);
        IEnumerable<IFrmMailingLabelSummary> GetMailingLabelSummary(IFormFilterParameters parameters);
        IEnumerable<IFrmItemInvoiceHeader> GetPrePrintedItemInvoice(IFormFilterParameters parameters);
        IEnumerable<IFrmServiceInvoiceHeader> GetServiceInvoice(IFormFilterParameters parameters);
        IEnumerable<IFrmProfessionalInvoiceHeader> GetProfessionalInvoiceNew(IFormFilterParameters parameters);
        IEnumerable<IFrmTimeBillingInvoiceHeader> GetTimeBillingInvoice(IFormFilterParameters parameters);
        IEnumerable<IFrmItemInvoiceHeader> GetItemPackingSlip(IFormFilterParameters parameters);
        IEnumerable<IFrmServiceInvoiceHeader> GetServicePackingSlip(IFormFilterParameters parameters);
        IEnumerable<IFrmProfessionalInvoiceHeader> GetProfessionalPackingSlip(IFormFilterParameters parameters);
        IEnumerable<IFrmItemInvoiceHeader> GetItemLabel(IFormFilterParameters parameters);
        IEnumerable<IFrmServiceInvoiceHeader> GetServiceLabel(IFormFilterParameters parameters);
        IEnumerable<IFrmProfessionalInvoiceHeader> GetProfessionalLabel(IFormFilterParameters parameters);
        IEnumerable<IFrmTimeBillingInvoiceHeader> GetTimeBillingLabel(IFormFilterParameters parameters);
        IEnumerable<IFrmStatementInvoiceSummary> GetInvoiceStatement(IFormFilterParameters parameters, DateTime stmtDate, bool upToStmtDate, bool includeZeroBalance, bool useDafaultAgeingPeriods);
        IEnumerable<IFrmStatementInvoiceSummary> GetStatementActivity(IFormFilterParameters parameters, DateTime fromDate, DateTime stmtDate, bool upToStmtDate, bool includeZeroBalance, bool useDafaultAgeingPeriods);
        IEnumerable<IFrmReceiptsSummary> GetReceiptsSummary(IFormFilterParameters parameters);
        IEnumerable<IImportAssistSaleSummary> GetInvoiceSummary(string eventId);
        ICardSaleSummary GetCardSaleSummary(int cardId, DateTime? from, DateTime? to, InvoiceStatus invoiceStatus);
    }

    public interface IPresentationService : IService, IServiceBase
    {
        IEnumerable<IAccountSummary> GetAccountSummary();
        IEnumerable<IDefaultAccountSummary> GetDefaultAccountsList();
        IEnumerable<IFindTransactionDebitCredit> FindTransactionsByJob(int? jobId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);
        IEnumerable<IFindTransactionDebitCredit> FindTransactionsByCategory(int? categoryId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);
        IEnumerable<IFindTransactionDebitCredit> FindTransactionsByItem(int? itemId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);
        IEnumerable<IFindTransactionDebitCredit> FindTransactionsByAccount(int? accountId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);
        IEnumerable<IFindTransactionChargesPayments> FindTransactionsByInvoiceNum(int? saleEventId, int? saleOrderId, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);
        IEnumerable<IFindTransactionChargesPayments> FindTransactionsByInvoiceDate(DateTime dateFrom, DateTime dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);
        IEnumerable<IFindTransactionChargesPayments> FindTransactionsByBillNum(int? purchaseEventId, int? purchaseOrderId, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);
        IEnumerable<IFindTransactionChargesPayments> FindTransactionsByBillDate(DateTime dateFrom, DateTime dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);
        IEnumerable<IFindTransactionDebitCredit> FindTransactionsByPayrollCategory(int? payrollCategoryId, int? employeeId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);
        IEnumerable<IPrepareElectronicPaymentSummary> GetPrepareElectronicPaymentSummary(ElectronicPaymentTypes type);
        IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary();
        IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary(DateTime endDate);
        IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary(DateTime endDate, string paymentMethod);
        IEnumerable<IPrepareBankDepositSummary> GetPrepareBankDepositSummary(DateTime endDate, string[] paymentMethods);
        IEnumerable<IPrepareElectronicPaymentSummary> GetPrepareElectronicPaymentSummary(int paymentEventID);
        IEnumerable<IBankRegisterSummary> GetBankRegisterSummary(int accountId, DateTime from, DateTime to);
        IBaseBusinessEventSummary GetBaseBusinessEventSummaryById(int id);
        int[] GetUnPurgeTransactionIdForCard(int cardId);
        bool BankDepositOriginalEventIsNull(int businessEventId);
        bool BusinessEventJournalExist(int businessEventId, DateTime dateFrom, DateTime dateTo, int? accountId, SourceJournalType[] sourceJournals);
        bool JournalTransactionHasReconciledLineItemByBusinessEventId(int businessEventId);
        IEnumerable<IBankFeedsFindTransactionJournalLineSummary> GetUnreconciledJournalTransactions(IBankFeedsFindTransactionFilter filter);
        IEnumerable<IReconcileTransactionJournalLineSummary> GetUnreconciledJournalTransactions(IReconcileAccountsFilter filter);
        bool AnyForeignCurrencyJournalTransactions();
        IEnumerable<IOpenSaleList> GetOpenSaleEvents();
        IEnumerable<IOpenPurchaseList> GetOpenPurchaseEvents();
        IEnumerable<IScheduleList> GetRecurringTransactions();
        IEnumerable<IScheduleList> GetDueReminders(DateTime dueDate, int userId);
        IEnumerable<IScheduleList> GetRecurringTransactionsExceptSalesPurchases();
        IEnumerable<IScheduleList> GetRecurringPurchases();
        IEnumerable<IScheduleList> GetRecurringSales();
        IEnumerable<IScheduleList> GetRecurringGeneralAccounting();
        IEnumerable<IScheduleList> GetRecurringTransferMoney();
        IEnumerable<IScheduleList> GetRecurringCashPayments();
        IEnumerable<IScheduleList> GetRecurringCashReceipts();
        IEnumerable<int> GetSchedulesByEventTemplateId(int templateId);
        IEnumerable<int> GetSchedulesBySaleOrderTemplateId(int templateId);
        IEnumerable<int> GetSchedulesBySaleQuoteTemplateId(int templateId);
        IEnumerable<int> GetSchedulesByPurchaseOrderTemplateId(int templateId);
        IEnumerable<int> GetSchedulesByPurchaseQuoteTemplateId(int templateId);
        IEnumerable<int> GetSchedulesByTransferMoneyTemplateId(int templateId);
        IEnumerable<IOpenPurchaseList> GetExpiringDiscounts();
        IEnumerable<ISaleOrderList> GetSaleOrders();
        IEnumerable<IPurchaseOrderList> GetPurchaseOrders();
        IEnumerable<IStockAlertList> GetStockAlert();
        IEnumerable<IStockAlertList> GetActiveStockAlertData();
        IEnumerable<IContactAlertList> GetContactAlert();
        IEnumerable<ICategorySummary> GetCategorySummary();
        IEnumerable<IJobSummary> GetJobSummary();
        IEnumerable<IJobReimburseSummary> GetJobReimburseSummary(int jobId, bool isReimbursed);
        IEnumerable<ICustomerReimburseSummary> GetCustomerReimburseSummary(int cardId, bool isReimbursed);
        IEnumerable<ICustomFormSummary> GetCustomFormSummary();
        IEnumerable<ITaxCodeSummary> GetTaxCodeSummary();
        IEnumerable<IPaymentMethodList> GetPaymentMethodList();
        IEnumerable<ICardJob> GetCardJobs(int cardId);
        IEnumerable<IShippingMethodSummary> GetShippingMethodSummary();
        IEnumerable<ICommentSummary> GetCommentSummary();
        IEnumerable<IReferralSourceSummary> GetReferralSourceSummary();
        IEnumerable<IPaymentMethodSummary> GetPaymentMethodSummary();
        decimal GetTotalRecurringCashReceipt(DateTime startDate, DateTime endDate);
        decimal GetTotalRecurringCashPayment(DateTime startDate, DateTime endDate);
        IEnumerable<IReportBatchSummary> GetReportBatchSummaryList();
        IEnumerable<IBusinessEventStateSummary> GetBusinessEventsStateSummaryByIds(IList<int?> businessEventIdList);
        bool IsValidPurchaseOrder(int recordId);
        bool IsValidPurchaseQuote(int recordId);
        bool IsValidSaleOrder(int recordId);
        bool IsValidSaleQuote(int recordId);
        bool IsValidTimesheetEntry(int recordId, bool isTimesheet);
        BusinessEventApprovedReconciledStatus GetBusinessEventApprovedReconciledStatus(int businessEventId);
        int? GetRecordIdByUid(Guid uid);
        int? GetPurchaseQuoteIdByUid(Guid uid);
        int? GetPurchaseOrderIdByUid(Guid uid);
        int? GetSaleQuoteIdByUid(Guid uid);
        int? GetSaleOrderIdByUid(Guid uid);
    }

    public interface IPresentationTimeBillingReportsService : IService, IServiceBase
    {
        IEnumerable<IRptActivitySummary> GetActivityList();
        IEnumerable<IRptTimeBillingSummary> GetTimeBillingSummary(DateTime fromDate, DateTime toDate);
        IEnumerable<IRptTimeBillingSummary> GetActivitySummary(IRptTimeBillingFilters timeBillingFilters);
        IEnumerable<IRptTimeBillingSummary> GetCustomerSummary(DateTime fromDate, DateTime toDate, string fromId, string toId, decimal fromAmount, decimal toAmount, IEnumerable<int> activityId, IEnumerable<int> jobId, IEnumerable<int> cardId, SlipStatus activitySlipStatus, ActivityType activityType, SubtotalBy subTotalType, string notes, string customList1, string customList2, string customList3);
        IEnumerable<IRptTimeBillingSummary> GetCustomerDetails(DateTime fromDate, DateTime toDate, decimal fromAmount, decimal toAmount, SlipStatus activitySlipStatus, ActivityType activityType);
        IEnumerable<IRptTimeBillingSummary> GetEmployeeDetails(DateTime fromDate, DateTime toDate, IEnumerable<int> cardIdsToFilter, IEnumerable<int> jobIdsToFilter, IEnumerable<int> activityIdsToFilter, ActivityType activityType, decimal fromAmount, decimal toAmount, SlipStatus activitySlipStatus, string notes);
        IEnumerable<IRptTimeBillingSummary> GetEmployeeSummary(DateTime fromDate, DateTime toDate, IEnumerable<int> cardIdsToFilter, IEnumerable<int> jobIdsToFilter, IEnumerable<int> activityIdsToFilter, ActivityType activityType, decimal fromAmount, decimal toAmount, SlipStatus activitySlipStatus, string notes, string fromId, string toId, SubtotalBy subTotalType);
        IEnumerable<IRptTimeBillingSummary> GetActivityLogDetails(DateTime fromDate, DateTime toDate, IEnumerable<int> cardIdsToFilter, IEnumerable<int> jobIdsToFilter, IEnumerable<int> activityIdsToFilter, ActivityType activityType, decimal fromAmount, decimal toAmount, ActivityStatus activityStatus, string notes);
        IEnumerable<IRptTimeBillingSummary> GetJobDetail(DateTime fromDate, DateTime toDate, IEnumerable<int> jobIds, SlipStatus activityStatus, ActivityType activityType);
        IEnumerable<IRptTimeBillingSummary> GetJobSummary(DateTime fromDate, DateTime toDate, IEnumerable<int> jobIds, SlipStatus activityStatus, ActivityType activityType, SubtotalBy subtotalBy);
        IEnumerable<IRptTimeBillingSummary> GetProductivitySummary(IRptTimeBillingFilters timeBillingFilters);
        IEnumerable<IRptTimeBillingSummary> GetProductivityDetails(IRptTimeBillingFilters timeBillingFilters);
        IEnumerable<IRptTimeBillingSummary> GetOtherTimeBillingReportsActivitiesList(ActivityType activityType);
        IEnumerable<IRptTimeBillingSummary> GetOtherTimeBillingReportsUnprocessedActivitySlips(DateTime fromDate, DateTime toDate);
    }

    public interface IPresentationTimeBillingService : IService, IServiceBase
    {
        IEnumerable<IActivitySummary> GetActivitySummary();
        IEnumerable<IActivitySummary> GetActivitySummaryByType(ActivityUnit ActivityType);
        IEnumerable<IActivitySlipSummary> GetCustomerSummary();
        IEnumerable<IActivityLogSummary> GetActivityLogSummary(int ProviderCardId, DateTime FromDate, DateTime ToDate);
        IEnumerable<IActivitySlipSummary> GetCompletedActivitySlipSummary(int customerId, int? providerCardId, int? jobId);
        IEnumerable<IActivitySlipSummary> GetCompletedActivitySlipSummary(int customerId, int? providerCardId, int? jobId, bool allJobs, bool allEmployees);
        IEnumerable<IActivitySlipSummary> GetWorkProgActivitySlipSummary(int customerId, int? providerCardId, int? jobId);
        IEnumerable<IActivitySlipSummary> GetWorkProgActivitySlipSummary(int customerId, int? providerCardId, int? jobId, bool allJobs, bool allEmployees);
    }

    public interface IPresentationTimesheetService : IService, IServiceBase
    {
        IEnumerable<ITimesheetSummary> GetTimesheetSummary(int employeeId, DateTime? initialDate, DateTime startDate, DateTime endDate);
        IEnumerable<ITimesheetSummary> GetPreviousTimesheetSummary(int employeeId, DateTime startDate);
    }

    public interface IPresentationTransactionJournalReportsService : IService, IServiceBase
    {
        IEnumerable<IRptTransactionJournal> GetTransactionJournal(DateTime? fromDate, DateTime? toDate, int? JournalType, Period13Options period13Option, bool? isDisbursement);
        IEnumerable<IRptTransactionJournal> GetTransactionJournalFiltered();
        IEnumerable<IRptJournals> GetJournalHeader(int RecID, int SourceJournal);
        IEnumerable<IRptUser> GetUserList();
    }

    public interface ISecurityAuditPresentationService : IService, IServiceBase
    {
        IEnumerable<IUserAuditSummary> GetUserAuditSummary(DateTime dateFrom, DateTime dateTo);
        IEnumerable<IRptTransactionJournalSecurityAudit> GetTransactionJournalSecurityAudit(DateTime? sessionFromDate, DateTime? sessionToDate, DateTime? transactionFromDate, DateTime? transactionToDate, int? JournalType, SecurityAuditJournalTransactionOperationType operationType);
    }

    public interface IStockAlertList
    {
    }

    public class InvoiceStatus
    {
    }

    public class PayablesAgingMethod
    {
    }

    public class PendingSalesDisplayOptions
    {
    }

    public class PurchaseReportStatus
    {
    }

    public class ReceivablesAgingMethod
    {
    }

    public class SalesActivitiesDisplayOptions
    {
    }

    public class SellingItemsDisplayOptions
    {
    }

    public class SlipStatus
    {
    }
}
