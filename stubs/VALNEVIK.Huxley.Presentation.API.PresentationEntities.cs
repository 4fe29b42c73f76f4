// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public class BusinessEventApprovedReconciledStatus
    {
    }

    public class ChequeTypeFilter
    {
    }

    public class EmployeePaymentFrequency
    {
    }

    public interface IAccountLookup
    {
    }

    public interface IAccountRegisterMonthlySummary
    {
    }

    public interface IAccountSummary
    {
    }

    public interface IAccountWizardSummary
    {
    }

    public interface IAccountsSummary
    {
    }

    public interface IActivityLogSummary
    {
    }

    public interface IActivityLookup
    {
    }

    public interface IActivitySlipSummary
    {
    }

    public interface IActivitySummary
    {
    }

    public interface IAutoBuildItemComponent
    {
    }

    public interface IAutoBuildItemSummary
    {
    }

    public interface IBackOrderListSummary
    {
    }

    public interface IBankFeedsFindTransactionJournalLineSummary
    {
    }

    public interface IBankRegisterSummary
    {
    }

    public interface IBaseBusinessEventSummary
    {
    }

    public interface IBillLookup
    {
    }

    public interface IBuildOrBuySummary
    {
    }

    public interface IBusinessEventStateSummary
    {
    }

    public interface IBusinessInsightsAccountGraphByTypeSummary
    {
    }

    public interface IBusinessInsightsAccountsByTypeSummary
    {
    }

    public interface IBusinessInsightsAgedPayableBySupplierSummary
    {
    }

    public interface IBusinessInsightsAgedPayableSummary
    {
    }

    public interface IBusinessInsightsAgedReceivableByCustomerSummary
    {
    }

    public interface IBusinessInsightsAgedReceivableSummary
    {
    }

    public interface IBusinessInsightsBankAccountCreditCardSummary
    {
    }

    public interface IBusinessInsightsCashFlowWorksheetSummary
    {
    }

    public interface IBusinessInsightsCashPositionEstimateDetailSummary
    {
    }

    public interface IBusinessInsightsCashPositionEstimateSummary
    {
    }

    public interface IBusinessInsightsCashPositionSummary
    {
    }

    public interface IBusinessInsightsCumulativePLCollection
    {
    }

    public interface IBusinessInsightsCumulativeSalesActivitiesCollection
    {
    }

    public interface IBusinessInsightsCumulativeSalesForecastCollection
    {
    }

    public interface IBusinessInsightsCumulativeSalesVSBudgetCollection
    {
    }

    public interface IBusinessInsightsCurrentMonthProfitabilityCollection
    {
    }

    public interface IBusinessInsightsCustomerSalesHistorySummary
    {
    }

    public interface IBusinessInsightsCustomersOwingSummary
    {
    }

    public interface IBusinessInsightsItemProfitMarginSummary
    {
    }

    public interface IBusinessInsightsPendingSalesSummary
    {
    }

    public interface IBusinessInsightsSupplierPurchaseHistorySummary
    {
    }

    public interface IBusinessInsightsSuppliersOwedSummary
    {
    }

    public interface IBusinessInsightsTopCustomersSummary
    {
    }

    public interface IBusinessInsightsTopSellingItemsSummary
    {
    }

    public interface IBusinessInsightsTopSpendingCollection
    {
    }

    public interface IBusinessInsightsTopSuppliersSummary
    {
    }

    public interface ICardAddress
    {
    }

    public interface ICardAddressLookup
    {
    }

    public interface ICardJob
    {
    }

    public interface ICardLookup
    {
    }

    public interface ICardSaleSummary
    {
    }

    public interface ICardSummary
    {
    }

    public interface ICashPaymentCardExtras
    {
    }

    public interface ICategoryLookup
    {
    }

    public interface ICategorySummary
    {
    }

    public interface ICommentLookup
    {
    }

    public interface ICommentSummary
    {
    }

    public interface IContactAlertList
    {
    }

    public interface IContactLogSummary
    {
    }

    public interface ICountInventorySummary
    {
    }

    public interface ICurrencyLookup
    {
    }

    public interface ICustomFormSummary
    {
    }

    public interface ICustomListValueLookup
    {
    }

    public interface ICustomerPaymentDetailsLookup
    {
    }

    public interface ICustomerReimburseSummary
    {
    }

    public interface ICustomerSellingDetailsLookup
    {
    }

    public interface ICustomerSellingDetailsSummary
    {
    }

    public interface ICustomerTermsLookup
    {
    }

    public interface ICustomersWithQuotesAndOrdersLookup
    {
    }

    public interface IDeductionPayrollCategorySummary
    {
    }

    public interface IDefaultAccountSummary
    {
    }

    public interface IEmployeePaymentEventSummary
    {
    }

    public interface IEmployeePaymentTemplateSummary
    {
    }

    public interface IEmployeePayrollDetailsLookup
    {
    }

    public interface IEmployeeSuperFundSummary
    {
    }

    public interface IEmploymentClassificationLookup
    {
    }

    public interface IEmploymentClassificationSummary
    {
    }

    public interface IEntitlementsPayrollCategorySummary
    {
    }

    public interface IExpensePayrollCategorySummary
    {
    }

    public interface IFindTransactionChargesPayments
    {
    }

    public interface IFindTransactionDebitCredit
    {
    }

    public interface IFrmPaySlipSummary
    {
    }

    public interface IFrmPaySlipSummaryMYOBB
    {
    }

    public interface IFrmPaymentSummary
    {
    }

    public interface IFrmPaymentSummaryETP
    {
    }

    public interface IInventoriedItemLookup
    {
    }

    public interface IInvoiceLookup
    {
    }

    public interface IInvoiceSummaryFilter
    {
    }

    public interface IItemActivityLookup
    {
    }

    public interface IItemCopyFromSummary
    {
    }

    public interface IItemLocationInventoryLookup
    {
    }

    public interface IItemLocationSummary
    {
    }

    public interface IItemLookup
    {
    }

    public interface IItemRegisterSummary
    {
    }

    public interface IItemSummary
    {
    }

    public interface IJobLookup
    {
    }

    public interface IJobReimburseSummary
    {
    }

    public interface IJobSummary
    {
    }

    public interface ILocationDetailLookup
    {
    }

    public interface ILocationLookup
    {
    }

    public interface ILocationSummary
    {
    }

    public interface ILookupKey
    {
    }

    public interface IMoveItemSummary
    {
    }

    public interface IOpenPurchaseList
    {
    }

    public interface IOpenSaleList
    {
    }

    public interface IOrderTotalPaymentAndGainLoss
    {
    }

    public interface IPayLiabilitySummary
    {
    }

    public interface IPaymentMethodList
    {
    }

    public interface IPaymentMethodLookup
    {
    }

    public interface IPaymentMethodSummary
    {
    }

    public interface IPayrollCategoriesLookup
    {
    }

    public interface IPayrollTimesheetSummary
    {
    }

    public interface IPersonalisedLettersCardMergeSummary
    {
    }

    public interface IPersonalisedLettersCardSummary
    {
    }

    public interface IPrepareBankDepositSummary
    {
    }

    public interface IPrepareElectronicPaymentSummary
    {
    }

    public interface IPriceLevelLookup
    {
    }

    public interface IPrintAdvicesEmailFilter
    {
    }

    public interface IPrintAdvicesEmailSummary
    {
    }

    public interface IPrintAdvicesFilter
    {
    }

    public interface IPrintAdvicesSummary
    {
    }

    public interface IPrintInvoicesEmailSummary
    {
    }

    public interface IPrintInvoicesSummary
    {
    }

    public interface IPrintPurchasesEmailSummary
    {
    }

    public interface IPrintPurchasesSummary
    {
    }

    public interface IPrintReceiptsEmailSummary
    {
    }

    public interface IPrintReceiptsSummary
    {
    }

    public interface IPrintStatementsEmailSummary
    {
    }

    public interface IPrintStatementsSummary
    {
    }

    public interface IPrintingChequeSummary
    {
    }

    public interface IPurchaseDiscountSummary
    {
    }

    public interface IPurchaseOrderList
    {
    }

    public interface IPurchaseRegisterSummary
    {
    }

    public interface IPurchaseSummaryFilter
    {
    }

    public interface IPurchasedItemLookup
    {
    }

    public interface IReceiptSummaryFilter
    {
    }

    public interface IReceivePaymentSummary
    {
    }

    public interface IReconcileTransactionJournalLineSummary
    {
    }

    public interface IReferralSourceLookup
    {
    }

    public interface IReferralSourceSummary
    {
    }

    public interface IReportBatchSummary
    {
    }

    public interface IReportableTransactionsSummary
    {
    }

    public interface IRowVersionSummary
    {
    }

    public interface IRptDeductionPayrollCategory
    {
    }

    public interface IRptEmployeePaymentSummary
    {
    }

    public interface IRptEmployeeSuperannuationAdviceSummary
    {
    }

    public interface IRptEmployeesActivityDetail
    {
    }

    public interface IRptEmployeesActivitySummary
    {
    }

    public interface IRptEmployeesPayrollAdvice
    {
    }

    public interface IRptEmploymentDetails
    {
    }

    public interface IRptEntitlementBalance
    {
    }

    public interface IRptEntitlementBalanceDetail
    {
    }

    public interface IRptLiabilitiesPaymentRegisterDetail
    {
    }

    public interface IRptPayRunVerification
    {
    }

    public interface IRptPayrollAmountByCategory
    {
    }

    public interface IRptPayrollCategoryTransactions
    {
    }

    public interface IRptPayrollJournal
    {
    }

    public interface IRptPayrollLiabilityByCategory
    {
    }

    public interface IRptPayrollSummary
    {
    }

    public interface IRptPayrollTimesheet
    {
    }

    public interface IRptPayrollTimesheetUnprocessed
    {
    }

    public interface IRptRegisterDetail
    {
    }

    public interface IRptStandardPayDetails
    {
    }

    public interface IRptStatePayrollTax
    {
    }

    public interface IRptSuperannuationAccrualByFund
    {
    }

    public interface IRptSuperannuationCategory
    {
    }

    public interface IRptSuperannuationEmployeeAdviceDetail
    {
    }

    public interface IRptSuperannuationPaymentsByFund
    {
    }

    public interface IRptSuperannuationPaymentsFilter
    {
    }

    public interface ISaleDiscountSummary
    {
    }

    public interface ISaleOrderList
    {
    }

    public interface ISaleRegisterSummary
    {
    }

    public interface ISaleSummary
    {
    }

    public interface IScheduleList
    {
    }

    public interface ISetItemPriceSummary
    {
    }

    public interface IShippingMethodLookup
    {
    }

    public interface IShippingMethodSummary
    {
    }

    public interface ISoldItemLookup
    {
    }

    public interface ISoldItemPriceMatrixLineLookup
    {
    }

    public interface IStatementSummaryFilter
    {
    }

    public interface ISuperannuationFundLookup
    {
    }

    public interface ISuperannuationFundSummary
    {
    }

    public interface ISuperannuationPayrollCategorySummary
    {
    }

    public interface ISupplierBuyingDetailsLookup
    {
    }

    public interface ITaxCodeList
    {
    }

    public interface ITaxCodeLookup
    {
    }

    public interface ITaxCodeSummary
    {
    }

    public interface ITaxTableLookup
    {
    }

    public interface ITaxesPayrollCategorySummary
    {
    }

    public interface ITimesheetSummary
    {
    }

    public interface IUserAuditSummary
    {
    }

    public interface IUserLookup
    {
    }

    public interface IWagesPayrollCategorySummary
    {
    }

    public class ItemType
    {
    }

    public class LookupRangeFilter
    {
    }

    public class PayrollEmploymentStatus
    {
    }

    public class ReportingPeriod
    {
    }

    public class ScheduleType
    {
    }

    public class TemplateType
    {
    }
}
