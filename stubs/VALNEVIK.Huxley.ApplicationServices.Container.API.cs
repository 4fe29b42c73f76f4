// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities.ProfitSplit;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IAccountBudgetContainer
    {
    }

    public interface IAccountBudgetContainerService : IObjectContainerProcessService<IAccountBudgetContainer>, IObjectContainerService<IAccountBudgetContainer>, IService, IServiceBase
    {
        ICompositeObject<IAccountBudgetContainer> GetBalanceSheetContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int fromYear, int fromMonth, int toYear, int toMonth);
        ICompositeObject<IAccountBudgetContainer> GetProfitAndLossContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int fromYear, int fromMonth, int toYear, int toMonth);
    }

    public interface IAccountContainer
    {
    }

    public interface IAccountContainerService : IObjectContainerBusinessService<IAccountContainer>, IObjectContainerProcessService<IAccountContainer>, IObjectContainerService<IAccountContainer>, IService, IServiceBase, IDeletingService
    {
        IAccountContainer GetAccountContainerWithAccountInfo(int id);
        void DeleteItems(int[] accountIds, out IEnumerable<IValidationResult> results);
        void DeleteItems(int[] accountIds, out IEnumerable<IValidationResult> results, bool ignoreHeaderAccountDeleteRegisterValuesRule);
    }

    public interface IAccountListContainer
    {
    }

    public interface IAccountListContainerService : IObjectContainerService<IAccountListContainer>, IService, IServiceBase
    {
    }

    public interface IActivityDetailContainer
    {
    }

    public interface IActivityDetailContainerService : IObjectContainerBusinessService<IActivityDetailContainer>, IObjectContainerProcessService<IActivityDetailContainer>, IObjectContainerService<IActivityDetailContainer>, IService, IServiceBase
    {
        ICompositeObject<IActivityDetailContainer> GetContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id, int currentYearIndex, int previousYearIndex);
        ICompositeObject<IActivityDetailContainer> GetNewContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int currentYearIndex, int previousYearIndex);
        bool ProcessContainer(IActivityDetailContainer container, out IEnumerable<IValidationResult> results, out int updatedId);
    }

    public interface IActivityListContainer
    {
    }

    public interface IActivityListContainerService : IService, IServiceBase, IObjectContainerBusinessService<IActivityListContainer>, IObjectContainerProcessService<IActivityListContainer>, IObjectContainerService<IActivityListContainer>
    {
    }

    public interface IActivityLogContainer
    {
    }

    public interface IActivityLogContainerService : IObjectContainerBusinessService<IActivityLogContainer>, IObjectContainerProcessService<IActivityLogContainer>, IObjectContainerService<IActivityLogContainer>, IService, IServiceBase
    {
        ICompositeObject<IActivityLogContainer> GetActivityLogContainer(int providerCardId, DateTime fromDate, DateTime toDate);
    }

    public interface IActivitySlipContainer
    {
    }

    public interface IActivitySlipContainerService : IObjectContainerBusinessService<IActivitySlipContainer>, IObjectContainerProcessService<IActivitySlipContainer>, IObjectContainerService<IActivitySlipContainer>, IService, IServiceBase
    {
    }

    public interface IAdjustInventoryContainer
    {
    }

    public interface IAdjustInventoryContainerService : IObjectContainerBusinessService<IAdjustInventoryContainer>, IObjectContainerProcessService<IAdjustInventoryContainer>, IObjectContainerService<IAdjustInventoryContainer>, IService, IServiceBase, IObjectContainerBusinessEventService<IAdjustInventoryContainer>
    {
        ICompositeObject<IAdjustInventoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IEnumerable<int> inventoryCountItemIds);
    }

    public interface IApplyToPurchaseContainer
    {
    }

    public interface IApplyToPurchaseContainerService : IObjectContainerBusinessService<IApplyToPurchaseContainer>, IObjectContainerProcessService<IApplyToPurchaseContainer>, IObjectContainerService<IApplyToPurchaseContainer>, IService, IServiceBase, IObjectContainerBusinessEventService<IApplyToPurchaseContainer>
    {
        ICompositeObject<IApplyToPurchaseContainer> GetNewCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int linkPurchaseId);
        bool ProcessContainerApplyToPurchase(IApplyToPurchaseContainer container, out IEnumerable<IValidationResult> results, out IApplyToPurchaseContainer outContainer);
        void ProcessContainerApplyToPurchase(IApplyToPurchaseContainer container, out IApplyToPurchaseContainer outContainer);
    }

    public interface IApplyToSaleContainer
    {
    }

    public interface IApplyToSaleContainerService : IObjectContainerBusinessService<IApplyToSaleContainer>, IObjectContainerProcessService<IApplyToSaleContainer>, IObjectContainerService<IApplyToSaleContainer>, IService, IServiceBase
    {
    }

    public interface IAutoBuildItemContainer
    {
    }

    public interface IAutoBuildItemContainerService : IObjectContainerBusinessService<IAutoBuildItemContainer>, IObjectContainerProcessService<IAutoBuildItemContainer>, IObjectContainerService<IAutoBuildItemContainer>, IService, IServiceBase
    {
        ICompositeObject<IAutoBuildItemContainer> GetAutoBuildItemCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);
        ICompositeObject<IAutoBuildItemContainer> GetAutoBuildItemCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions, IList<int> itemIdList);
    }

    public interface IBASInformationContainer
    {
    }

    public interface IBASInformationContainerService : IObjectContainerBusinessService<IBASInformationContainer>, IObjectContainerProcessService<IBASInformationContainer>, IObjectContainerService<IBASInformationContainer>, IService
    {
    }

    public interface IBASLinkContainer
    {
    }

    public interface IBASLinkContainerService : IObjectContainerService<IBASLinkContainer>, IService
    {
        IBASLinkContainer GetRequiredData(IBASLinkOptions options, int formId);
    }

    public interface IBalancesAccountContainer
    {
    }

    public interface IBalancesAccountContainerService : IObjectContainerBusinessService<IBalancesAccountContainer>, IObjectContainerProcessService<IBalancesAccountContainer>, IObjectContainerService<IBalancesAccountContainer>, IService
    {
        ICompositeObject<IBalancesAccountContainer> GetBalancesAccountContainer(IEnumerable<IObjectSetVersion> objectSetVersions, bool isConversionMonthTheStartMonthOfFinancialYear);
    }

    public interface IBalancesCustomerContainer
    {
    }

    public interface IBalancesCustomerContainerService : IObjectContainerBusinessService<IBalancesCustomerContainer>, IObjectContainerProcessService<IBalancesCustomerContainer>, IObjectContainerService<IBalancesCustomerContainer>, IService, IServiceBase
    {
        ICompositeObject<IBalancesCustomerContainer> GetBalancesCustomerContainer(IEnumerable<IObjectSetVersion> objectSetVersions);
        ICompositeObject<IBalancesCustomerContainer> GetBalancesCustomerAllInvoices(IEnumerable<IObjectSetVersion> objectSetVersions);
    }

    public interface IBalancesJobContainer
    {
    }

    public interface IBalancesJobContainerService : IObjectContainerBusinessService<IBalancesJobContainer>, IObjectContainerProcessService<IBalancesJobContainer>, IObjectContainerService<IBalancesJobContainer>, IService, IServiceBase
    {
        ICompositeObject<IBalancesJobContainer> GetBalancesJobContainer(int jobId);
    }

    public interface IBalancesSupplierContainer
    {
    }

    public interface IBalancesSupplierContainerService : IObjectContainerBusinessService<IBalancesSupplierContainer>, IObjectContainerProcessService<IBalancesSupplierContainer>, IObjectContainerService<IBalancesSupplierContainer>, IService, IServiceBase
    {
        ICompositeObject<IBalancesSupplierContainer> GetBalancesSupplierContainer(IEnumerable<IObjectSetVersion> objectSetVersions);
    }

    public interface IBankDepositAdjustmentsContainer
    {
    }

    public interface IBankDepositAdjustmentsContainerService : IObjectContainerBusinessService<IBankDepositAdjustmentsContainer>, IObjectContainerProcessService<IBankDepositAdjustmentsContainer>, IObjectContainerService<IBankDepositAdjustmentsContainer>, IService, IServiceBase
    {
        ICompositeObject<IBankDepositAdjustmentsContainer> GetCompositeObjectNewContainerByAccountId(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
    }

    public interface IBankFeedsFindTransactionContainer
    {
    }

    public interface IBankFeedsFindTransactionContainerService : IObjectContainerBusinessService<IBankFeedsFindTransactionContainer>, IObjectContainerProcessService<IBankFeedsFindTransactionContainer>, IObjectContainerService<IBankFeedsFindTransactionContainer>, IService, IServiceBase
    {
        ICompositeObject<IBankFeedsFindTransactionContainer> GetUnreconciledJournalTransactions(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsFindTransactionFilter findTransactionFilter);
    }

    public interface IBankFeedsMatchTransactionContainer
    {
    }

    public interface IBankFeedsMatchTransactionContainerService : IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>, IObjectContainerProcessService<IBankFeedsMatchTransactionContainer>, IObjectContainerService<IBankFeedsMatchTransactionContainer>, IService, IServiceBase
    {
        ICompositeObject<IBankFeedsMatchTransactionContainer> GetMatchTransactionsByAccountId(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionFilter filter);
        IBankFeedsMatchTransactionContainer GetMatchTransactionsByAccountId(IBankFeedsMatchTransactionFilter filter);
        ICompositeObject<IBankFeedsMatchTransactionContainer> GetMatchTransactionsByTransferEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionWithTransferEventsFilter filter);
        IBankFeedsMatchTransactionContainer GetMatchTransactionsByTransferEvents(IBankFeedsMatchTransactionWithTransferEventsFilter filter);
        ICompositeObject<IBankFeedsMatchTransactionContainer> ApproveTransaction(IEnumerable<IObjectSetVersion> objectSetVersions, int accountId, IEnumerable<IBankFeedApproveJournalLine> bankFeedJournalLines);
        IBankFeedsMatchTransactionContainer ApproveTransaction(int accountId, IEnumerable<IBankFeedApproveJournalLine> bankFeedJournalLines);
        ICompositeObject<IBankFeedsMatchTransactionContainer> MatchAndApproveTransactions(IEnumerable<IObjectSetVersion> objectSetVersions, string translatorAccountId);
        ICompositeObject<IBankFeedsMatchTransactionContainer> MatchAndApproveTransactions(IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionFilter filter);
        IEnumerable<IBankFeedMatchProposedLine> GetProposedTransactionsBasedOnRules(int accountId, int[] ruleIds);
        IBankFeedAllocationResponse ReallocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine, int businessEventId, bool shouldPersistMatchingType);
        IBankFeedAllocationResponse AllocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine);
        IBankTransactionApprovalResponse ApproveBankTransaction(IBankTransactionApprovalRequest request);
        void UnapproveTransaction(IEnumerable<IBankFeedJournalLine> bankFeedJournalLines);
        void HideTransactions(IEnumerable<int> bankFeedTransactionIds);
        void UnhideTransactions(IEnumerable<int> bankFeedTransactionIds);
        void SaveNoteForTransaction(int bankFeedTransactionId, string note);
    }

    public interface IBankFeedsRuleContainer
    {
    }

    public interface IBankFeedsRuleContainerService : IObjectContainerBusinessService<IBankFeedsRuleContainer>, IObjectContainerProcessService<IBankFeedsRuleContainer>, IObjectContainerService<IBankFeedsRuleContainer>, IService, IServiceBase
    {
        bool ProcessContainer(IBankFeedsRuleContainer container, out IEnumerable<IValidationResult> results, out IBankFeedRule updatedRule);
        void ProcessContainer(IBankFeedsRuleContainer container, out IBankFeedRule updatedRule);
    }

    public interface IBankFeedsRuleListContainer
    {
    }

    public interface IBankFeedsRuleListContainerService : IObjectContainerBusinessService<IBankFeedsRuleListContainer>, IObjectContainerProcessService<IBankFeedsRuleListContainer>, IObjectContainerService<IBankFeedsRuleListContainer>, IService, IServiceBase
    {
    }

    public interface IBankRegisterAccountContainer
    {
    }

    public interface IBankRegisterContainer
    {
    }

    public interface IBankRegisterContainerService : IObjectContainerProcessService<IBankRegisterContainer>, IObjectContainerService<IBankRegisterContainer>, IService, IServiceBase
    {
        IBankRegisterAccountContainer SetupAccountContainerById(int accountId);
        IList<IValidationResult> ValidateSpendMoneyTemplate(ISpendMoneyHelperObject spendMoneyHelperObject);
        IList<IValidationResult> ValidateReceiveMoneyTemplate(IReceiveMoneyHelperObject spendMoneyHelperObject);
        Dictionary<string, int> GetCount(List<string> spendMoneyUids);
    }

    public interface IBuildItemLineContainer
    {
    }

    public interface IBuildItemsContainer
    {
    }

    public interface IBuildItemsContainerService : IObjectContainerBusinessService<IBuildItemsContainer>, IObjectContainerProcessService<IBuildItemsContainer>, IObjectContainerService<IBuildItemsContainer>, IService, IServiceBase, IObjectContainerBusinessEventService<IBuildItemsContainer>
    {
        ICompositeObject<IBuildItemsContainer> GetAutoBuildItemCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions, IList<IAutoBuildItemSummary> list);
        IBuildItemLineContainer GetItemRequiredInfo(int itemId);
    }

    public interface ICacheRefresh
    {
    }

    public interface ICacheRefreshService : IObjectContainerService<ICacheRefresh>, IService, IServiceBase
    {
    }

    public interface ICardContainer
    {
    }

    public interface ICardContainerService : IObjectContainerBusinessService<ICardContainer>, IObjectContainerProcessService<ICardContainer>, IObjectContainerService<ICardContainer>, IService, IServiceBase
    {
        ICompositeObject<ICardContainer> GetContainerObjectByType(IEnumerable<IObjectSetVersion> objectSetVersions, CardType cardType, int id);
        IEmployeePayrollDetails GetEmployeePayrollDetails(int id);
        ICompositeObject<ICardContainer> GetCompositeObjectNewContainerByType(IEnumerable<IObjectSetVersion> objectSetVersions, CardType cardType);
        Dictionary<string, int> GetCount(string relationshipKey, List<string> relationshipIds);
        bool ProcessContainer(ICardContainer container, out IEnumerable<IValidationResult> results, out int cardId);
        void ProcessContainer(ICardContainer container, out int cardId);
    }

    public interface ICardListContainer
    {
    }

    public interface ICardListContainerService : IObjectContainerService<ICardListContainer>, IService, IServiceBase
    {
        Dictionary<string, int> GetCount(List<string> cardUid);
    }

    public interface ICashPaymentTemplateContainer
    {
    }

    public interface ICashPaymentTemplateContainerService : IRecurringTransactionScheduleTemplateContainerService<ICashPaymentTemplateContainer, ICashPaymentEvent, ICashPaymentEventTemplate, ICreateCashPaymentEventFromTemplateAction, IPromptUserToCreateCashPaymentEventFromTemplateAction>, IObjectContainerBusinessService<ICashPaymentTemplateContainer>, IObjectContainerProcessService<ICashPaymentTemplateContainer>, IObjectContainerService<ICashPaymentTemplateContainer>, IService, IServiceBase
    {
    }

    public interface ICashReceiptTemplateContainer
    {
    }

    public interface ICashReceiptTemplateContainerService : IObjectContainerBusinessService<ICashReceiptTemplateContainer>, IObjectContainerProcessService<ICashReceiptTemplateContainer>, IObjectContainerService<ICashReceiptTemplateContainer>, IService, IServiceBase
    {
    }

    public interface ICategoryContainer
    {
    }

    public interface ICategoryContainerService : IObjectContainerBusinessService<ICategoryContainer>, IObjectContainerProcessService<ICategoryContainer>, IObjectContainerService<ICategoryContainer>, IService, IServiceBase
    {
        bool IsCategoryExists(int categoryId);
    }

    public interface ICategoryListContainer
    {
    }

    public interface ICategoryListContainerService : IObjectContainerBusinessService<ICategoryListContainer>, IObjectContainerProcessService<ICategoryListContainer>, IObjectContainerService<ICategoryListContainer>, IService
    {
    }

    public interface ICheckPayrollLoadedContainerService : IService
    {
        PayrollSetupStatus CheckPayrollLoaded();
    }

    public interface ICloseAPayrollYearContainer
    {
    }

    public interface ICloseAPayrollYearContainerService : IObjectContainerBusinessService<ICloseAPayrollYearContainer>, IObjectContainerProcessService<ICloseAPayrollYearContainer>, IObjectContainerService<ICloseAPayrollYearContainer>, IService, IServiceBase
    {
        void CloseAPayrollYear(int newYear);
    }

    public interface ICombinedCardsContainer
    {
    }

    public interface ICombinedCardsContainerService : IObjectContainerBusinessService<ICombinedCardsContainer>, IObjectContainerProcessService<ICombinedCardsContainer>, IObjectContainerService<ICombinedCardsContainer>, IService, IServiceBase
    {
    }

    public interface ICommentContainer
    {
    }

    public interface ICommentContainerService : IObjectContainerBusinessService<ICommentContainer>, IObjectContainerProcessService<ICommentContainer>, IObjectContainerService<ICommentContainer>, IService
    {
    }

    public interface ICompanyDefaultFormContainer
    {
    }

    public interface ICompanyDefaultFormContainerService : IObjectContainerBusinessService<ICompanyDefaultFormContainer>, IObjectContainerProcessService<ICompanyDefaultFormContainer>, IObjectContainerService<ICompanyDefaultFormContainer>, IService, IServiceBase
    {
        string GetStoredLastUsedFormsValue(CompanyDefaultFormType formType);
        void SetStoredLastUsedFormsValue(CompanyDefaultFormType formType, string formName);
    }

    public interface ICompanySendEmailProfileContainer
    {
    }

    public interface ICompositeObject<T>
    {
    }

    public interface IContactLogContainer
    {
    }

    public interface IContactLogContainerService : IService, IServiceBase, IObjectContainerBusinessService<IContactLogContainer>, IObjectContainerProcessService<IContactLogContainer>, IObjectContainerService<IContactLogContainer>
    {
        ICompositeObject<IContactLogContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int cardId);
    }

    public interface IContactLogListContainer
    {
    }

    public interface IContactLogListContainerService : IService, IServiceBase, IObjectContainerService<IContactLogListContainer>
    {
    }

    public interface IConveyLinkedDocumentsContainer
    {
    }

    public interface ICountInventoryContainer
    {
    }

    public interface ICountInventoryContainerService : IObjectContainerBusinessService<ICountInventoryContainer>, IObjectContainerProcessService<ICountInventoryContainer>, IObjectContainerService<ICountInventoryContainer>, IService
    {
    }

    public interface ICreateCopyCashPaymentContainerService : IObjectContainerBusinessService<ICreateCopyContainer>, IObjectContainerProcessService<ICreateCopyContainer>, IObjectContainerService<ICreateCopyContainer>, IService, IServiceBase
    {
    }

    public interface ICreateCopyCashReceiptContainerService : IObjectContainerBusinessService<ICreateCopyContainer>, IObjectContainerProcessService<ICreateCopyContainer>, IObjectContainerService<ICreateCopyContainer>, IService
    {
    }

    public interface ICreateCopyContainer
    {
    }

    public interface ICreateCopyContainerService : IObjectContainerBusinessService<ICreateCopyContainer>, IObjectContainerProcessService<ICreateCopyContainer>, IObjectContainerService<ICreateCopyContainer>, IService, IServiceBase
    {
        void ProcessContainer(ICreateCopyContainer container, out int lastSavedScheduleId);
        bool ProcessContainer(ICreateCopyContainer container, out IEnumerable<IValidationResult> results, out int lastSavedScheduleId);
    }

    public interface ICreateCopyGeneralAccountingEventContainerService : IObjectContainerBusinessService<ICreateCopyContainer>, IObjectContainerProcessService<ICreateCopyContainer>, IObjectContainerService<ICreateCopyContainer>, IService, IServiceBase
    {
    }

    public interface ICreateCopyPurchaseBillContainerService : IObjectContainerBusinessService<ICreateCopyContainer>, IObjectContainerProcessService<ICreateCopyContainer>, IObjectContainerService<ICreateCopyContainer>, IService, IServiceBase
    {
    }

    public interface ICreateCopyPurchaseOrderContainerService : IObjectContainerBusinessService<ICreateCopyContainer>, IObjectContainerProcessService<ICreateCopyContainer>, IObjectContainerService<ICreateCopyContainer>, IService
    {
    }

    public interface ICreateCopyPurchaseQuoteContainerService : IObjectContainerBusinessService<ICreateCopyContainer>, IObjectContainerProcessService<ICreateCopyContainer>, IObjectContainerService<ICreateCopyContainer>, IService
    {
    }

    public interface ICreateCopySaleEventContainerService : IService, IServiceBase, IObjectContainerBusinessService<ICreateCopyContainer>, IObjectContainerProcessService<ICreateCopyContainer>, IObjectContainerService<ICreateCopyContainer>
    {
    }

    public interface ICreateCopySaleOrderContainerService : IObjectContainerBusinessService<ICreateCopyContainer>, IObjectContainerProcessService<ICreateCopyContainer>, IObjectContainerService<ICreateCopyContainer>, IService, IServiceBase
    {
    }

    public interface ICreateCopySaleQuoteContainerService : IObjectContainerBusinessService<ICreateCopyContainer>, IObjectContainerProcessService<ICreateCopyContainer>, IObjectContainerService<ICreateCopyContainer>, IService, IServiceBase
    {
    }

    public interface ICreateCopyTransferMoneyContainerService : IObjectContainerBusinessService<ICreateCopyContainer>, IObjectContainerProcessService<ICreateCopyContainer>, IObjectContainerService<ICreateCopyContainer>, IService, IServiceBase
    {
    }

    public interface ICreatePersonalisedLettersAdvancedSearchContainer
    {
    }

    public interface ICreatePersonalisedLettersAdvancedSearchContainerService : IObjectContainerProcessService<ICreatePersonalisedLettersAdvancedSearchContainer>, IObjectContainerService<ICreatePersonalisedLettersAdvancedSearchContainer>, IService, IServiceBase
    {
    }

    public interface ICurrencyListContainer
    {
    }

    public interface ICurrencyListContainerService : IObjectContainerBusinessService<ICurrencyListContainer>, IObjectContainerProcessService<ICurrencyListContainer>, IObjectContainerService<ICurrencyListContainer>, IService, IServiceBase
    {
    }

    public interface ICustomListFieldsAndNamesContainer
    {
    }

    public interface ICustomListFieldsAndNamesContainerService : IObjectContainerProcessService<ICustomListFieldsAndNamesContainer>, IObjectContainerService<ICustomListFieldsAndNamesContainer>, IService
    {
    }

    public interface ICustomListsValueContainer
    {
    }

    public interface ICustomListsValueContainerService : IObjectContainerService<ICustomListsValueContainer>, IService
    {
    }

    public interface ICustomerRefundContainer
    {
    }

    public interface ICustomerRefundContainerService : IObjectContainerBusinessService<ICustomerRefundContainer>, IObjectContainerProcessService<ICustomerRefundContainer>, IObjectContainerService<ICustomerRefundContainer>, IService
    {
    }

    public interface IDeclareStpPayRunContainer
    {
    }

    public interface IDeductionPayrollCategoryContainer
    {
    }

    public interface IDeductionPayrollCategoryContainerService : IObjectContainerBusinessService<IDeductionPayrollCategoryContainer>, IObjectContainerProcessService<IDeductionPayrollCategoryContainer>, IObjectContainerService<IDeductionPayrollCategoryContainer>, IService
    {
    }

    public interface IESAAccountsContainer
    {
    }

    public interface IESAAccountsContainerService : IObjectContainerBusinessService<IESAAccountsContainer>, IObjectContainerProcessService<IESAAccountsContainer>, IObjectContainerService<IESAAccountsContainer>, IService, IServiceBase
    {
    }

    public interface IESAPayrollContainer
    {
    }

    public interface IESAPayrollContainerService : IObjectContainerBusinessService<IESAPayrollContainer>, IObjectContainerProcessService<IESAPayrollContainer>, IObjectContainerService<IESAPayrollContainer>, IService, IServiceBase
    {
        bool DeleteEmployeeCard(int cardId);
    }

    public interface IESASalesContainer
    {
    }

    public interface IESASalesContainerService : IObjectContainerBusinessService<IESASalesContainer>, IObjectContainerProcessService<IESASalesContainer>, IObjectContainerService<IESASalesContainer>, IService, IServiceBase
    {
        ICompositeObject<IESASalesContainer> GetEsaSalesContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);
        ICompositeObject<IESASalesContainer> GetEsaPurchaseContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);
    }

    public interface IEmailContainer
    {
    }

    public interface IEmployeeBenefitContainer
    {
    }

    public interface IEmployeeSelfOnboardedContainer
    {
    }

    public interface IEmployeeSelfOnboardedInviteContainer
    {
    }

    public interface IEmployeeSelfOnboardingContainer
    {
    }

    public interface IEmploymentClassificationListContainer
    {
    }

    public interface IEmploymentClassificationListContainerService : IObjectContainerBusinessService<IEmploymentClassificationListContainer>, IObjectContainerProcessService<IEmploymentClassificationListContainer>, IObjectContainerService<IEmploymentClassificationListContainer>, IService
    {
    }

    public interface IEntitlementPayrollCategoryContainer
    {
    }

    public interface IEntitlementPayrollCategoryContainerService : IObjectContainerBusinessService<IEntitlementPayrollCategoryContainer>, IObjectContainerProcessService<IEntitlementPayrollCategoryContainer>, IObjectContainerService<IEntitlementPayrollCategoryContainer>, IService
    {
    }

    public interface IExpensePayrollCategoryContainer
    {
    }

    public interface IExpensePayrollCategoryContainerService : IObjectContainerBusinessService<IExpensePayrollCategoryContainer>, IObjectContainerProcessService<IExpensePayrollCategoryContainer>, IObjectContainerService<IExpensePayrollCategoryContainer>, IService, IServiceBase
    {
    }

    public interface IFairWorkInfoStatementSettingContainer
    {
    }

    public interface IFindTransactionsContainer
    {
    }

    public interface IFindTransactionsContainerService : IService, IServiceBase, IObjectContainerBusinessService<IFindTransactionsContainer>, IObjectContainerProcessService<IFindTransactionsContainer>, IObjectContainerService<IFindTransactionsContainer>
    {
    }

    public interface IGeneralAccountingEventTemplateContainer
    {
    }

    public interface IGeneralAccountingEventTemplateContainerService : IService, IServiceBase, IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>, IObjectContainerProcessService<IGeneralAccountingEventTemplateContainer>, IObjectContainerService<IGeneralAccountingEventTemplateContainer>
    {
    }

    public interface IGetBatchValidationContainer
    {
    }

    public interface IHistoricalPurchaseContainer
    {
    }

    public interface IHistoricalPurchaseContainerService : IObjectContainerBusinessService<IHistoricalPurchaseContainer>, IObjectContainerProcessService<IHistoricalPurchaseContainer>, IObjectContainerService<IHistoricalPurchaseContainer>, IService, IObjectContainerBusinessEventService<IHistoricalPurchaseContainer>
    {
    }

    public interface IHistoricalSaleContainer
    {
    }

    public interface IHistoricalSaleContainerService : IObjectContainerBusinessService<IHistoricalSaleContainer>, IObjectContainerProcessService<IHistoricalSaleContainer>, IObjectContainerService<IHistoricalSaleContainer>, IService, IObjectContainerBusinessEventService<IHistoricalSaleContainer>
    {
    }

    public interface IIdentifierContainer
    {
    }

    public interface IIdentifierContainerService : IObjectContainerBusinessService<IIdentifierContainer>, IObjectContainerProcessService<IIdentifierContainer>, IObjectContainerService<IIdentifierContainer>, IService, IServiceBase
    {
        ICompositeObject<IIdentifierContainer> GetIdentifierContainerObject();
    }

    public interface IItemContainer
    {
    }

    public interface IItemContainerService : IObjectContainerBusinessService<IItemContainer>, IObjectContainerProcessService<IItemContainer>, IObjectContainerService<IItemContainer>, IService, IServiceBase
    {
        ICompositeObject<IItemContainer> GetCompositeObjectNewContainerByProductCode(IEnumerable<IObjectSetVersion> versions, ProductCode productCode);
    }

    public interface IItemListContainer
    {
    }

    public interface IItemListContainerService : IObjectContainerBusinessService<IItemListContainer>, IObjectContainerProcessService<IItemListContainer>, IObjectContainerService<IItemListContainer>, IService, IServiceBase
    {
        ICompositeObject<IItemListContainer> GetItemListContainer(ItemType itemType, string itemDescription, string primarySupplier, string supplierItemNo);
    }

    public interface IItemRegisterContainer
    {
    }

    public interface IItemRegisterContainerService : IObjectContainerService<IItemRegisterContainer>, IService, IServiceBase
    {
        ICompositeObject<IItemRegisterContainer> GetItemRegisterList(IEnumerable<IObjectSetVersion> objectSetVersions, DateTime currentDate, DateTime fromDate, DateTime toDate, int? itemId);
    }

    public interface IJobBalancesContainer
    {
    }

    public interface IJobBalancesContainerService : IObjectContainerBusinessService<IJobBalancesContainer>, IObjectContainerProcessService<IJobBalancesContainer>, IObjectContainerService<IJobBalancesContainer>, IService, IServiceBase
    {
    }

    public interface IJobDetailContainer
    {
    }

    public interface IJobDetailContainerService : IObjectContainerBusinessService<IJobDetailContainer>, IObjectContainerProcessService<IJobDetailContainer>, IObjectContainerService<IJobDetailContainer>, IService
    {
    }

    public interface IJobListContainer
    {
    }

    public interface IJobListContainerService : IObjectContainerService<IJobListContainer>, IService
    {
    }

    public interface IJobReimburseContainer
    {
    }

    public interface IJobReimburseContainerService : IObjectContainerBusinessService<IJobReimburseContainer>, IObjectContainerProcessService<IJobReimburseContainer>, IObjectContainerService<IJobReimburseContainer>, IService
    {
        ICompositeObject<IJobReimburseContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int jobId, int cardId);
    }

    public interface ILinkExistingBillContainer
    {
    }

    public interface ILinkExistingBillContainerService : IObjectContainerBusinessService<ILinkExistingBillContainer>, IObjectContainerProcessService<ILinkExistingBillContainer>, IObjectContainerService<ILinkExistingBillContainer>, IService, IServiceBase
    {
        ICompositeObject<ILinkExistingBillContainer> GetPurchaseEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IGetPurchaseEventsFilter filter);
        bool LinkDocument(ILinkedDocument document);
    }

    public interface ILinkExistingPaymentContainer
    {
    }

    public interface ILinkSuperannuationCategoriesContainer
    {
    }

    public interface ILinkSuperannuationCategoriesContainerService : IObjectContainerBusinessService<ILinkSuperannuationCategoriesContainer>, IObjectContainerProcessService<ILinkSuperannuationCategoriesContainer>, IObjectContainerService<ILinkSuperannuationCategoriesContainer>, IService
    {
        IPaymentSummaryAssistantContainer SaveElectronicReportingSpecDataTemplate(IElectronicReportingSpecificationDataTemplate dataTemplate);
        List<ISuperannuationPaymentSummaryFieldPayrollCategoryRef> GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef(int numberOfNewSuperRef);
    }

    public interface ILinkedAccountsContainer
    {
    }

    public interface ILinkedAccountsContainerService : IObjectContainerBusinessService<ILinkedAccountsContainer>, IObjectContainerProcessService<ILinkedAccountsContainer>, IObjectContainerService<ILinkedAccountsContainer>, IService, IServiceBase
    {
        ICompositeObject<ILinkedAccountsContainer> GetLinkedAccountContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);
    }

    public interface IManageBankFeedsContainer
    {
    }

    public interface IManageBankFeedsContainerService : IObjectContainerBusinessService<IManageBankFeedsContainer>, IObjectContainerProcessService<IManageBankFeedsContainer>, IObjectContainerService<IManageBankFeedsContainer>, IService, IServiceBase
    {
        bool ProcessContainer(IManageBankFeedsContainer container, out IEnumerable<IValidationResult> results, out IEnumerable<IBankFeedAccount> updatedAccounts);
        void ProcessContainer(IManageBankFeedsContainer container, out IEnumerable<IBankFeedAccount> updatedAccounts);
        void MergeBankFeedAccounts(int bankFeedAccountId1, int bankFeedAccountId2);
        IEnumerable<IValidationResult> DeleteBankFeedAccount(IBankFeedAccount bankFeedAccount);
    }

    public interface IMultipleActivitySlipContainer
    {
    }

    public interface IMultipleActivitySlipContainerService : IObjectContainerBusinessService<IMultipleActivitySlipContainer>, IObjectContainerProcessService<IMultipleActivitySlipContainer>, IObjectContainerService<IMultipleActivitySlipContainer>, IService, IServiceBase
    {
        ICompositeObject<IMultipleActivitySlipContainer> GetCompositeOject(IEnumerable<IObjectSetVersion> cacheState, int cardId, DateTime dateFrom, DateTime dateTo);
    }

    public interface IObjectContainerBusinessEventService<T>
    {
        ICompositeObject<T> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
    }

    public interface IObjectContainerBusinessService<T>
    {
        ICompositeObject<T> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
        T GetContainerObjectById(int id);
        ICompositeObject<T> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);
        T GetNewContainer();
    }

    public interface IObjectContainerProcessService<T>
    {
        bool ProcessContainer(T container, out IEnumerable<IValidationResult> results);
        void ProcessContainer(T container);
    }

    public interface IObjectContainerService<T>
    {
        ICompositeObject<T> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions);
        ICompositeObject<T> GetCompositeObject();
    }

    public interface IOnlinePaymentSettingsContainer
    {
    }

    public interface IOnlinePaymentSettingsContainerService : IService
    {
        IOnlinePaymentSettingsContainer GetOnlinePaymentSettingsContainer();
    }

    public interface IPayBillContainer
    {
    }

    public interface IPayBillContainerService : IObjectContainerBusinessService<IPayBillContainer>, IObjectContainerProcessService<IPayBillContainer>, IObjectContainerService<IPayBillContainer>, IService, IObjectContainerBusinessEventService<IPayBillContainer>
    {
        bool ProcessContainerPayBill(IPayBillContainer container, out IEnumerable<IValidationResult> results, out IPayBillContainer outContainer);
        void ProcessContainerPayBill(IPayBillContainer container, out IPayBillContainer outContainer);
        bool AutoApplyToPurchaseDebit(int cardId, DateTime dateOccurred);
        void InjectPayBillLine(bool includeClosedLines, int cardId, out IEnumerable<IPurchaseDiscountSummary> results, out IEnumerable<IPayBillToPurchaseEventLine> iPayBillToPurchaseEventLine, out IEnumerable<IPayBillToPurchaseOrderLine> iPayBillToPurchaseOrderLine);
        ICompositeObject<IPayBillContainer> GetPayBillContainerObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, int? accountId);
        ICompositeObject<IPayBillContainer> GetNewPayBillContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int? accountId);
        void InitBaseBusinessEventSummary(bool includeClosedLines, int cardId, bool isReversal, int accountId, out IEnumerable<IBaseBusinessEventSummary> baseBusinessEventSummary, out decimal outstandingAmount, out decimal totalAmountDue, out string lastEventIdRead);
    }

    public interface IPayEmployeeContainer
    {
    }

    public interface IPayEmployeeContainerService : IObjectContainerBusinessService<IPayEmployeeContainer>, IObjectContainerProcessService<IPayEmployeeContainer>, IObjectContainerService<IPayEmployeeContainer>, IService, IServiceBase, IObjectContainerBusinessEventService<IPayEmployeeContainer>
    {
        StpPayRunStatus GetStpPayRunStatus(int employeePaymentEventId, string authToken);
    }

    public interface IPayEmployeeTemplateContainer
    {
    }

    public interface IPayEmployeeTemplateContainerService : IObjectContainerBusinessService<IPayEmployeeTemplateContainer>, IObjectContainerProcessService<IPayEmployeeTemplateContainer>, IObjectContainerService<IPayEmployeeTemplateContainer>, IService, IServiceBase
    {
        void UpdateEmployeePaymentDetails(int employeeId, PayMethod payMethod, IDictionary<int, IEmployeePaymentTemplateAllocation> employeePaymentTemplateAllocations);
        IJournalTransaction GetEmployeePaymentJournalTransaction(IPayEmployeeTemplateContainer paymentTemplate);
    }

    public interface IPayLiabilitiesContainer
    {
    }

    public interface IPayLiabilitiesContainerService : IObjectContainerBusinessService<IPayLiabilitiesContainer>, IObjectContainerProcessService<IPayLiabilitiesContainer>, IObjectContainerService<IPayLiabilitiesContainer>, IService, IServiceBase, IObjectContainerBusinessEventService<IPayLiabilitiesContainer>
    {
        bool ProcessContainer(IPayLiabilitiesContainer container, out IEnumerable<IValidationResult> results, out int? updatedId);
        void SetupAccountPropertiesById(int accountId, out IAccountBalance accountBalance, out string nextEventId);
        int IsLinesToEventDeleted(IList<int> listOfEmployeePaymentsId);
    }

    public interface IPayRunContainer
    {
    }

    public interface IPayRunContainerService : IObjectContainerBusinessService<IPayRunContainer>, IObjectContainerProcessService<IPayRunContainer>, IObjectContainerService<IPayRunContainer>, IService, IServiceBase
    {
        ICompositeObject<IPayRunContainer> StartPayRun(IEnumerable<IObjectSetVersion> objectSetVersions, IStartPayRunContainer container);
        ICompositeObject<IPayRunContainer> EnhancePayrunCalculateStartPayrun(IEnumerable<IObjectSetVersion> objectSetVersions, IStartPayRunContainer payRunParameters);
        ICompositeObject<IPayRunContainer> InitiatePayRun(IEnumerable<IObjectSetVersion> objectSetVersions, IStartPayRunContainer startPayRunContainer);
        void SavePayRunDocument(IPayRunContainer container);
        void DeletePayRunDocument();
        IList<IPayrollTimesheetSummaryProjection> LoadTimeSheets(IStartPayRunContainer startPayRunContainer);
        IPayRunStatus GetPayRunStatus();
        IPayRunDocument LoadPayRunDocument();
        void AddPayrollCategories(int employeePayrollDetailId, int[] payrollCategories);
        IEnumerable<IValidationResult> DeclareStpPayRun(IDeclareStpPayRunContainer container);
    }

    public interface IPayRunDocument
    {
    }

    public interface IPayRunStatus
    {
    }

    public interface IPayRunTemplateContainerService : IObjectContainerBusinessService<IPayRunTemplateReferenceDataContainer>, IObjectContainerProcessService<IPayRunTemplateReferenceDataContainer>, IObjectContainerService<IPayRunTemplateReferenceDataContainer>, IService, IServiceBase
    {
        IPayRunTemplateResultContainer CreateEmployeeTemplates(IPayRunTemplateReferenceDataContainer container);
        IEmployeePaymentTemplate RecalculateHours(IPayRunTemplateReferenceDataContainer container, IEmployeePaymentTemplate employeePaymentTemplate, IEmployeePaymentTemplateFinancialLine editedLine);
        IEmployeePaymentTemplate RecalculateAmount(IPayRunTemplateReferenceDataContainer container, IEmployeePaymentTemplate employeePaymentTemplate, IEmployeePaymentTemplateFinancialLine editedLine);
        IEmployeePaymentTemplate CalculateHours(IPayRunTemplateReferenceDataContainer container, IEmployeePaymentTemplate employeePaymentTemplate, IEmployeePaymentTemplateHourlyLine editedLine);
        IEmployeePaymentTemplate CalculateAmount(IPayRunTemplateReferenceDataContainer container, IEmployeePaymentTemplate employeePaymentTemplate, IEmployeePaymentTemplateFinancialLine editedLine);
    }

    public interface IPayRunTemplateReferenceDataContainer
    {
    }

    public interface IPayRunTemplateResultContainer
    {
    }

    public interface IPaymentIdentificationContainer
    {
    }

    public interface IPaymentIdentificationContainerResult
    {
    }

    public interface IPaymentIdentificationContainerService : IService, IServiceBase
    {
        IPaymentIdentificationContainerResult GetPaymentIdentificationResult(IPaymentIdentificationContainer container, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPaymentMethodContainer
    {
    }

    public interface IPaymentMethodContainerService : IObjectContainerBusinessService<IPaymentMethodContainer>, IObjectContainerProcessService<IPaymentMethodContainer>, IObjectContainerService<IPaymentMethodContainer>, IService, IServiceBase
    {
    }

    public interface IPaymentSummaryAssistantContainer
    {
    }

    public interface IPaymentSummaryAssistantContainerService : IObjectContainerBusinessService<IPaymentSummaryAssistantContainer>, IObjectContainerProcessService<IPaymentSummaryAssistantContainer>, IObjectContainerService<IPaymentSummaryAssistantContainer>, IService, IServiceBase
    {
        IPaymentSummaryAssistantContainer SavePaymentSummarySetupData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate);
        IPaymentSummaryAssistantContainer SavePaymentSummarySetupFieldsData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate);
        IPaymentSummaryAssistantContainer SavePaymentSetupCompanyDetailsData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate, bool prepareNewProviderDetails);
        IPaymentSummaryAssistantContainer SavePaymentSetupProviderDetailsData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportSpecDataTemplate);
        IPaymentSummaryAssistantContainer SavePaymentSummaryEmployeeData(IEnumerable<IEmployeePaymentSummary> employeePaymentSummaries);
        IEnumerable<IReportableEmployerPaymentSummary> CalculateGeneratedAmounts(int paymentSummarySessionId);
        List<IStandardPaymentSummaryFieldPayrollCategoryRef> GetNewStandardPaymentSummaryFieldPayrollCategoryRef(int numberOfNewCategoryRef);
        IPaymentSummaryAssistantContainer GetEmployeePaymentSummaryData(int paymentSessionId);
        IEnumerable<IReportableEmployerPaymentSummary> CalculateReportableEmployerSuper(int paymentSummarySessionId);
    }

    public interface IPayrollSettingsContainer
    {
    }

    public interface IPayrollSettingsContainerService : IService
    {
        void NotifySuperFundUpdate(IPayrollSettingsContainer payrollSettingsContainer);
    }

    public interface IPdfViewerContainer
    {
    }

    public interface IPostLoginContainer
    {
    }

    public interface IPostLoginContainerService : IObjectContainerService<IPostLoginContainer>, IService, IServiceBase
    {
    }

    public interface IPreferencesContainer
    {
    }

    public interface IPreferencesContainerService : IObjectContainerBusinessService<IPreferencesContainer>, IObjectContainerProcessService<IPreferencesContainer>, IObjectContainerService<IPreferencesContainer>, IService, IServiceBase
    {
        void ChangeCompanyPreference(string preferenceName, string oldValue, string newValue);
    }

    public interface IPrepareBankDepositContainer
    {
    }

    public interface IPrepareBankDepositContainerService : IObjectContainerBusinessService<IPrepareBankDepositContainer>, IObjectContainerProcessService<IPrepareBankDepositContainer>, IObjectContainerService<IPrepareBankDepositContainer>, IService, IServiceBase, IObjectContainerBusinessEventService<IPrepareBankDepositContainer>
    {
        IList<int> GetSelectedItemIds();
        void SavedSelectedItemIds(IList<int> list);
    }

    public interface IPrepareElectronicPaymentsContainer
    {
    }

    public interface IPrepareElectronicPaymentsContainerService : IObjectContainerBusinessService<IPrepareElectronicPaymentsContainer>, IObjectContainerProcessService<IPrepareElectronicPaymentsContainer>, IObjectContainerService<IPrepareElectronicPaymentsContainer>, IService, IServiceBase, IObjectContainerBusinessEventService<IPrepareElectronicPaymentsContainer>
    {
        bool ProcessContainerCustom(IPrepareElectronicPaymentsContainer container, out IEnumerable<IValidationResult> results, out byte[] bankFileBuffer);
        void ProcessContainerCustom(IPrepareElectronicPaymentsContainer container, out byte[] bankFileBuffer);
        IDictionary<int, ICashPaymentEventElectronicPaymentLine> GetNewLinesBySelectedIds(List<Tuple<ElectronicPaymentTypes, int, int, decimal>> items);
        void StoreSelectedRowsToCompanyProperty(string newSelectedIdsString);
        PurplePayResponse OnlineProcess(string sessionToken, ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime systemProcessingDate);
        PurplePayResponse OnlineProcessWithValidate(string sessionToken, ICashPaymentEvent paymentEvent, DateTime bankProcessingDate, DateTime systemProcessingDate);
        byte[] RecreateBankFile(IPrepareElectronicPaymentsContainer container);
    }

    public interface IPrintAdvicesEmailContainer
    {
    }

    public interface IPrintAdvicesEmailContainerService : IService, IServiceBase, IObjectContainerBusinessService<IPrintAdvicesEmailContainer>, IObjectContainerProcessService<IPrintAdvicesEmailContainer>, IObjectContainerService<IPrintAdvicesEmailContainer>
    {
        ICompositeObject<IPrintAdvicesEmailContainer> GetPrintAdvicesBothContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPrintAdvicesEmailFilter printAdvicesEmailFilter, IPrintAdvicesFilter printAdvicesFilter);
    }

    public interface IPrintInvoicesContainer
    {
    }

    public interface IPrintInvoicesContainerService : IObjectContainerBusinessService<IPrintInvoicesContainer>, IObjectContainerProcessService<IPrintInvoicesContainer>, IObjectContainerService<IPrintInvoicesContainer>, IService, IServiceBase
    {
        ICompositeObject<IPrintInvoicesContainer> GetPrintInvoicesBothContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IInvoiceSummaryFilter printFilter, IInvoiceSummaryFilter emailFilter);
    }

    public interface IPrintPaySlipsAdvancedFiltersContainer
    {
    }

    public interface IPrintPaySlipsAdvancedFiltersContainerService : IObjectContainerProcessService<IPrintPaySlipsAdvancedFiltersContainer>, IObjectContainerService<IPrintPaySlipsAdvancedFiltersContainer>, IService, IServiceBase
    {
    }

    public interface IPrintPurchasesContainer
    {
    }

    public interface IPrintPurchasesContainerService : IObjectContainerBusinessService<IPrintPurchasesContainer>, IObjectContainerProcessService<IPrintPurchasesContainer>, IObjectContainerService<IPrintPurchasesContainer>, IService
    {
        ICompositeObject<IPrintPurchasesContainer> GetPrintPurchasesContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseSummaryFilter printFilter, IPurchaseSummaryFilter emailFilter);
    }

    public interface IPrintReceiptContainer
    {
    }

    public interface IPrintReceiptContainerService : IObjectContainerBusinessService<IPrintReceiptContainer>, IObjectContainerProcessService<IPrintReceiptContainer>, IObjectContainerService<IPrintReceiptContainer>, IService
    {
        ICompositeObject<IPrintReceiptContainer> GetPrintReceiptContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReceiptSummaryFilter printFilter, IReceiptSummaryFilter emailFilter);
    }

    public interface IPrintStatementContainer
    {
    }

    public interface IPrintStatementContainerService : IObjectContainerProcessService<IPrintStatementContainer>, IObjectContainerBusinessService<IPrintStatementContainer>, IObjectContainerService<IPrintStatementContainer>, IService
    {
        ICompositeObject<IPrintStatementContainer> GetPrintEmailStatement(IEnumerable<IObjectSetVersion> objectSetVersions, IStatementSummaryFilter printfilter, IStatementSummaryFilter emailfilter);
        bool UpdateEmailAddressOnCard(string emailAddress, int emailNumber, int cardId);
    }

    public interface IPrintSuperannuationChoiceFormContainer
    {
    }

    public interface IPrintSuperannuationChoiceFormContainerService : IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>, IObjectContainerProcessService<IPrintSuperannuationChoiceFormContainer>, IObjectContainerService<IPrintSuperannuationChoiceFormContainer>, IService, IServiceBase
    {
    }

    public interface IPrintingChequesContainer
    {
    }

    public interface IPrintingChequesContainerService : IObjectContainerBusinessService<IPrintingChequesContainer>, IObjectContainerProcessService<IPrintingChequesContainer>, IObjectContainerService<IPrintingChequesContainer>, IService, IServiceBase
    {
        ICompositeObject<IPrintingChequesContainer> GetPrintingChequeSummaries(IEnumerable<IObjectSetVersion> objectSetVersions, int? accountId, string chequeFromId, string chequeToId, ChequeTypeFilter chequeTypeFilter, DateTime? fromDate, DateTime? toDate, bool selectUnprintedOnly);
    }

    public interface IProcessEmployeePaymentsContainer
    {
    }

    public interface IProcessEmployeePaymentsContainerResult
    {
    }

    public interface IProcessEmployeePaymentsContainerService : IObjectContainerBusinessService<IProcessEmployeePaymentsContainer>, IObjectContainerProcessService<IProcessEmployeePaymentsContainer>, IObjectContainerService<IProcessEmployeePaymentsContainer>, IService, IServiceBase
    {
        IProcessEmployeePaymentsContainerResult ProcessEmployeePayments(IProcessEmployeePaymentsContainer container);
        ISendAllPayEventsContainerResult ProcessSendAllPayEvents(ISendAllPayEventsContainer container);
        IEnumerable<IEmployeePayEvent> GetUnsentPayEvents();
        ISingleTouchPayrollDataValidationResult ProcessPayRunDataValidation(IProcessEmployeePaymentsContainer container);
    }

    public interface IProcessPayrollContainer
    {
    }

    public interface IProcessPayrollContainerService : IObjectContainerBusinessService<IProcessPayrollContainer>, IObjectContainerProcessService<IProcessPayrollContainer>, IObjectContainerService<IProcessPayrollContainer>, IService, IServiceBase
    {
        ICompositeObject<IProcessPayrollContainer> GetContainerObjectByFilter(IEnumerable<IObjectSetVersion> objectSetVersions, IProcessPayrollFilter filter);
        void ProcessContainer(IProcessPayrollContainer container, out IPayRun payRun, out IProcessPayrollResultContainer resultContainer);
        bool ProcessContainer(IProcessPayrollContainer container, out IEnumerable<IValidationResult> results, out IPayRun payRun, out IProcessPayrollResultContainer resultContainer);
        void DeleteEmployeePaymentTemplates(IEnumerable<int> employeePaymentTemplateIds);
        void DeletePayRun(int payRunId);
        IEnumerable<IEmployeePaymentEvent> ExecutePayRunFromTemplates(int payRunId, IEnumerable<int> templateIdsToDelete, out IEnumerable<IValidationResult> validationResults, bool ignoreWarning);
        void MarkSelectedTemplatesActive(int payRunId, IEnumerable<int> selectedTemplateIds);
        void ValidateHourlyWagesLinesForEntitlements(IEnumerable<int> selectedEmployeeTemplatesList, out ICard employees, out IWagesPayrollCategory wagesPayrollCategories, out int templateId);
        bool GetIsStpPreviousBmsIdReady(string authToken);
    }

    public interface IProcessPayrollResultContainer
    {
    }

    public interface IProfitSplitContainer
    {
    }

    public interface IProfitSplitContainerService : IObjectContainerBusinessService<IProfitSplitContainer>, IObjectContainerProcessService<IProfitSplitContainer>, IObjectContainerService<IProfitSplitContainer>, IService, IServiceBase
    {
        ICompositeObject<IProfitSplitContainer> GetCompositeObjectForCurrentFiscalYear(IEnumerable<IObjectSetVersion> objectSetVersions);
        IProfitSplit GetProfitSplitForCurrentFiscalYear();
        IEnumerable<IProfitSplit> GetAllProfitSplits();
        void Delete(int profitSplitId);
    }

    public interface IPurchaseBillContainer
    {
    }

    public interface IPurchaseBillContainerService : IObjectContainerBusinessService<IPurchaseBillContainer>, IObjectContainerProcessService<IPurchaseBillContainer>, IObjectContainerService<IPurchaseBillContainer>, IService, IServiceBase
    {
    }

    public interface IPurchaseBillTemplateContainer
    {
    }

    public interface IPurchaseBillTemplateContainerService : IObjectContainerBusinessService<IPurchaseBillTemplateContainer>, IObjectContainerProcessService<IPurchaseBillTemplateContainer>, IObjectContainerService<IPurchaseBillTemplateContainer>, IService, IServiceBase
    {
    }

    public interface IPurchaseContainer
    {
    }

    public interface IPurchaseContainerService : IObjectContainerBusinessService<IPurchaseContainer>, IObjectContainerProcessService<IPurchaseContainer>, IObjectContainerService<IPurchaseContainer>, IService, IServiceBase
    {
        ICompositeObject<IPurchaseContainer> ProcessContainerWithReset(IPurchaseContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out int savedId, out int savedCardId, out string savedEventId, out Guid savedLifecycleUid, out Guid savedPurchaseUid);
        bool ProcessContainer(IPurchaseContainer container, out IEnumerable<IValidationResult> results, out int savedId, out int savedCardId, out string savedEventId, out Guid savedLifecycleUid, out Guid savedPurchaseUid);
        ICompositeObject<IPurchaseContainer> ProcessContainerWithReset(IPurchaseContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> results, out int savedId, out int savedCardId, out string savedEventId, out Guid savedLifecycleUid, out Guid savedPurchaseUid);
        ICompositeObject<IPurchaseQuoteContainer> GetCompositeObjectNewPurchaseQuoteContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseQuoteResetParameters resetParameters);
        ICompositeObject<IPurchaseQuoteContainer> GetPurchaseQuoteContainerByid(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool isTemplate, int actionId);
        ICompositeObject<IPurchaseOrderContainer> GetCompositeObjectNewPurchaseOrderContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseOrderResetParameters resetParameters);
        ICompositeObject<IPurchaseOrderContainer> GetPurchaseOrderContainerByid(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool isTemplate, int actionId);
        ICompositeObject<IPurchaseBillContainer> GetCompositeObjectNewPurchaseBillContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseEventResetParameters resetParameters);
        ICompositeObject<IPurchaseBillContainer> GetPurchaseBillContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool isReversal, bool isTemplate, int actionId);
        IPurchasesCardInfo GetPurchasesCardInfo(int cardId);
        IPayBillEvent CreatePayBillEvent(bool isBankAccount, int bankAccountId, int electronicPaymentId, IPurchaseOrder purchaseOrder, decimal amount, decimal amountForeign, string memo, bool seteventid);
        ICompositeObject<IReceiveItemsContainer> GetCompositeObjectNewReceiveItemsContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReceiveItemsResetParameters resetParameters);
        ICompositeObject<IReceiveItemsContainer> GetReceiveItemsContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
        IDocument GetDocumentMetadata(string documentId);
        IEnumerable<IValidationResult> LinkDocument(ILinkedDocument document);
        IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument document);
        IConveyLinkedDocumentsContainer AddBillAttachments(IPurchaseBillContainer container);
        void ProcessContainer(IPurchaseContainer container, out int savedId, out int savedCardId, out string savedEventId, out Guid savedLifecycleUid, out Guid savedPurchaseUid);
    }

    public interface IPurchaseEventContainer
    {
    }

    public interface IPurchaseEventContainerService : IObjectContainerBusinessService<IPurchaseEventContainer>, IObjectContainerProcessService<IPurchaseEventContainer>, IObjectContainerService<IPurchaseEventContainer>, IService
    {
        IPayBillOnlineData GetPayBillOnlineData(string documentId);
    }

    public interface IPurchaseOrderContainer
    {
    }

    public interface IPurchaseOrderContainerService : IObjectContainerBusinessService<IPurchaseOrderContainer>, IObjectContainerProcessService<IPurchaseOrderContainer>, IObjectContainerService<IPurchaseOrderContainer>, IService, IServiceBase
    {
    }

    public interface IPurchaseOrderTemplateContainer
    {
    }

    public interface IPurchaseOrderTemplateContainerService : IObjectContainerBusinessService<IPurchaseOrderTemplateContainer>, IObjectContainerProcessService<IPurchaseOrderTemplateContainer>, IObjectContainerService<IPurchaseOrderTemplateContainer>, IService
    {
    }

    public interface IPurchaseQuoteContainer
    {
    }

    public interface IPurchaseQuoteContainerService : IObjectContainerBusinessService<IPurchaseQuoteContainer>, IObjectContainerProcessService<IPurchaseQuoteContainer>, IObjectContainerService<IPurchaseQuoteContainer>, IService
    {
    }

    public interface IPurchaseQuoteTemplateContainer
    {
    }

    public interface IPurchaseQuoteTemplateContainerService : IRecurringTransactionScheduleTemplateContainerService<IPurchaseQuoteTemplateContainer, IPurchaseQuote, IPurchaseQuoteTemplate, ICreatePurchaseQuoteFromTemplateAction, IPromptUserToCreatePurchaseQuoteFromTemplateAction>, IObjectContainerBusinessService<IPurchaseQuoteTemplateContainer>, IObjectContainerProcessService<IPurchaseQuoteTemplateContainer>, IObjectContainerService<IPurchaseQuoteTemplateContainer>, IService, IServiceBase
    {
    }

    public interface IPurchaseRegisterContainer
    {
    }

    public interface IPurchaseRegisterContainerService : IObjectContainerBusinessService<IPurchaseRegisterContainer>, IObjectContainerProcessService<IPurchaseRegisterContainer>, IObjectContainerService<IPurchaseRegisterContainer>, IService, IServiceBase
    {
        ICompositeObject<IPurchaseRegisterContainer> GetAllPurchaseRegisterSummary(IEnumerable<IObjectSetVersion> objectSetVersions, int? cardId, DateTime? from, DateTime? to);
        IDictionary<string, int> GetAttachmentCounts(IEnumerable<string> purchaseUids);
    }

    public interface IPurchasesCardInfo
    {
    }

    public interface IReceiveItemsContainer
    {
    }

    public interface IReceiveItemsContainerService : IObjectContainerProcessService<IReceiveItemsContainer>, IObjectContainerService<IReceiveItemsContainer>, IService, IServiceBase
    {
    }

    public interface IReceiveMoneyContainer
    {
    }

    public interface IReceiveMoneyContainerService : IObjectContainerBusinessService<IReceiveMoneyContainer>, IObjectContainerProcessService<IReceiveMoneyContainer>, IObjectContainerService<IReceiveMoneyContainer>, IService, IObjectContainerBusinessEventService<IReceiveMoneyContainer>
    {
        void ProcessContainer(IReceiveMoneyContainer container, out int? updatedId, out string eventId);
        ICompositeObject<IReceiveMoneyContainer> ProcessContainerWithReset(IReceiveMoneyContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out int? updatedId, out string eventId);
        bool ProcessContainer(IReceiveMoneyContainer container, out IEnumerable<IValidationResult> results, out int? updatedId, out string eventId);
        ICompositeObject<IReceiveMoneyContainer> ProcessContainerWithReset(IReceiveMoneyContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> results, out int? updatedId, out string eventId);
        ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int actionId);
        ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int? lastUsedAccountId);
        ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReceiveMoneyResetParameters resetParameters);
    }

    public interface IReceivePaymentContainer
    {
    }

    public interface IReceivePaymentContainerResult
    {
    }

    public interface IReceivePaymentContainerResultWithValidation
    {
    }

    public interface IReceivePaymentContainerService : IObjectContainerBusinessEventService<IReceivePaymentContainer>, IObjectContainerBusinessService<IReceivePaymentContainer>, IObjectContainerProcessService<IReceivePaymentContainer>, IObjectContainerService<IReceivePaymentContainer>, IService
    {
        bool ProcessContainerRecPayment(IReceivePaymentContainer container, out IReceivePaymentContainerResultWithValidation result);
        void ProcessContainerRecPayment(IReceivePaymentContainer container, out IReceivePaymentContainerResult result);
        bool ProcessContainerApplyToSale(IReceivePaymentContainer container, out IEnumerable<IValidationResult> results);
        void ProcessContainerApplyToSale(IReceivePaymentContainer container);
        ICompositeObject<IReceivePaymentContainer> GetNewContainerObjectForCard(IEnumerable<IObjectSetVersion> objectSetVersions, int saleId);
    }

    public interface IReconcileAccountsContainer
    {
    }

    public interface IReconcileAccountsContainerService : IObjectContainerBusinessService<IReconcileAccountsContainer>, IObjectContainerProcessService<IReconcileAccountsContainer>, IObjectContainerService<IReconcileAccountsContainer>, IService, IServiceBase
    {
        ICompositeObject<IReconcileAccountsContainer> GetReconcileAccountsContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, IReconcileAccountsFilter uiFilter);
        bool Reconcile(IEnumerable<IReconcileTransactionJournalLineSummary> journalLine, DateTime? statementDate);
        bool Reconcile(IEnumerable<IReconcileTransactionJournalLineSummary> journalLine, DateTime? statementDate, out IEnumerable<IValidationResult> results, bool ignoreWarnings);
        bool ReconcileEmptyAccount(int id, DateTime? statementDate);
        bool UndoReconciliation(int id, DateTime? statementDate);
    }

    public interface IRecordJournalContainer
    {
    }

    public interface IRecordJournalContainerService : IObjectContainerBusinessService<IRecordJournalContainer>, IObjectContainerProcessService<IRecordJournalContainer>, IObjectContainerService<IRecordJournalContainer>, IService, IServiceBase, IObjectContainerBusinessEventService<IRecordJournalContainer>, IDeletingService
    {
        void ProcessContainer(IRecordJournalContainer container, out int? updatedId);
        bool ProcessContainer(IRecordJournalContainer container, out IEnumerable<IValidationResult> results, out int? updatedId);
        ICompositeObject<IRecordJournalContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int actionId);
        void DeleteItems(int[] eventIds, out IEnumerable<IValidationResult> results);
        Dictionary<string, int> GetCount(string relationshipKey, List<string> relationshipIds);
        IEnumerable<IValidationResult> LinkDocument(ILinkedDocument document);
        IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument document);
        IDocument GetDocumentMetadata(string documentId);
        IConveyLinkedDocumentsContainer GetLinkedDocuments(int? id, Guid? eventUid, Guid? lifecycleUid);
    }

    public interface IRecurringTransactionScheduleContainerService : IObjectContainerBusinessService<IRecurringTransactionScheduleContainerBase>, IObjectContainerProcessService<IRecurringTransactionScheduleContainerBase>, IObjectContainerService<IRecurringTransactionScheduleContainerBase>, IService, IServiceBase
    {
        ICompositeObject<IRecurringTransactionScheduleContainerBase> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, RecurringTransactionContainerType containerType);
        ICompositeObject<IRecurringTransactionScheduleContainerBase> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, RecurringTransactionContainerType containerType);
    }

    public interface IRecurringTransactionScheduleTemplateContainerService<T1, T2, T3, T4, T5>
    {
    }

    public interface IRecurringTransactionsContainer
    {
    }

    public interface IRecurringTransactionsContainerService : IObjectContainerService<IRecurringTransactionsContainer>, IService, IServiceBase
    {
    }

    public interface IReferralSourceContainer
    {
    }

    public interface IReferralSourceContainerService : IObjectContainerBusinessService<IReferralSourceContainer>, IObjectContainerProcessService<IReferralSourceContainer>, IObjectContainerService<IReferralSourceContainer>, IService
    {
    }

    public interface IRetailImportManagerContainerService : IService
    {
        void SetCache(IDataCache dataCache);
        IEnumerable<IImportResult> ImportData(IEnumerable<IEnumerable<string>> rows, bool suppressChanges, ImportFileVersion fileVersion);
    }

    public interface IReviewReportableTransactionsContainer
    {
    }

    public interface IReviewReportableTransactionsContainerService : IObjectContainerBusinessService<IReviewReportableTransactionsContainer>, IObjectContainerProcessService<IReviewReportableTransactionsContainer>, IObjectContainerService<IReviewReportableTransactionsContainer>, IService, IServiceBase
    {
        ICompositeObject<IReviewReportableTransactionsContainer> GetReportableTransactionsContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReviewReportableTransactionsFilter reportableTransactionsFilter);
    }

    public interface IRollbackFinancialYearContainer
    {
    }

    public interface IRollbackFinancialYearContainerService : IObjectContainerBusinessService<IRollbackFinancialYearContainer>, IObjectContainerProcessService<IRollbackFinancialYearContainer>, IObjectContainerService<IRollbackFinancialYearContainer>, IService, IServiceBase
    {
    }

    public interface ISaleContainer
    {
    }

    public interface ISaleContainerService : IObjectContainerBusinessService<ISaleContainer>, IObjectContainerProcessService<ISaleContainer>, IObjectContainerService<ISaleContainer>, IService, IServiceBase
    {
        void ProcessContainer(ISaleContainer container, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId);
        bool ProcessContainer(ISaleContainer container, out IEnumerable<IValidationResult> results, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId);
        ICompositeObject<ISaleContainer> ProcessContainerWithReset(ISaleContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId);
        ICompositeObject<ISaleContainer> ProcessContainerWithReset(ISaleContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> results, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId);
        ICompositeObject<ISaleEventContainer> GetCompositeObjectNewSaleEventContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleEventResetParameters resetParameters);
        ICompositeObject<ISaleEventContainer> GetSaleEventContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool isReversal);
        ICompositeObject<ISaleEventContainer> GetSaleEventContainerFromTemplateByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int actionId);
        ICompositeObject<ISaleQuoteContainer> GetSaleQuoteContainerByid(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool isTemplate, int actionId);
        ICompositeObject<ISaleQuoteContainer> GetCompositeObjectNewSaleQuoteContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleQuoteResetParameters resetParameters);
        ICompositeObject<ISaleOrderContainer> GetCompositeObjectNewSaleOrderContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleOrderResetParameters resetParameters);
        ICompositeObject<ISaleOrderContainer> GetSaleOrderContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int saleOrderId, bool isTemplate, int actionId);
        IList<IBackOrderListSummary> GetBuildBuyOrBackOrderList(int saleEventId, bool isNew, List<SaleEventItemLineObject> saleItemLines);
        bool IsNegativeInventory(int saleEventId, bool isNew, List<SaleEventItemLineObject> saleItemLines, out IEnumerable<IBackOrderListSummary> backOrderList);
        bool ProcessContainerWithNegativeInventoryCheck(ISaleContainer container, int saleEventId, bool isNew, List<SaleEventItemLineObject> saleItemLines, out IEnumerable<IValidationResult> results, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId, out IEnumerable<IBackOrderListSummary> backOrderList);
        ICompositeObject<ISaleContainer> ProcessContainerWithNegativeInventoryCheckAndReset(ISaleContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, int saleEventId, bool isNew, List<SaleEventItemLineObject> saleItemLines, out IEnumerable<IValidationResult> results, out int savedSaleId, out Guid savedSaleUId, out int savedCardId, out string savedEventId, out IEnumerable<IBackOrderListSummary> backOrderList);
        IEnumerable<IValidationResult> LinkDocument(ILinkedDocument document);
        IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument document);
        IDocument GetDocumentMetadata(string documentId);
        IConveyLinkedDocumentsContainer AddAttachments(ISaleContainer container);
        IDocument[] CopyLinkedDocumentsFromOrderToInvoice(Guid orderUID, Guid invoiceUID, Guid lifecycleUID);
    }

    public interface ISaleEventContainer
    {
    }

    public interface ISaleEventContainerService : IObjectContainerBusinessService<ISaleEventContainer>, IObjectContainerProcessService<ISaleEventContainer>, IObjectContainerService<ISaleEventContainer>, IService
    {
        string GetOnlineInvoicePrivateUrl(Guid invoiceId);
    }

    public interface ISaleEventTemplateContainer
    {
    }

    public interface ISaleEventTemplateContainerService : IObjectContainerBusinessService<ISaleEventTemplateContainer>, IObjectContainerProcessService<ISaleEventTemplateContainer>, IObjectContainerService<ISaleEventTemplateContainer>, IService
    {
    }

    public interface ISaleOrderContainer
    {
    }

    public interface ISaleOrderContainerService : IService, IServiceBase, IObjectContainerBusinessService<ISaleOrderContainer>, IObjectContainerProcessService<ISaleOrderContainer>, IObjectContainerService<ISaleOrderContainer>
    {
    }

    public interface ISaleOrderTemplateContainer
    {
    }

    public interface ISaleOrderTemplateContainerService : IObjectContainerBusinessService<ISaleOrderTemplateContainer>, IObjectContainerProcessService<ISaleOrderTemplateContainer>, IObjectContainerService<ISaleOrderTemplateContainer>, IService, IServiceBase
    {
    }

    public interface ISaleQuoteContainer
    {
    }

    public interface ISaleQuoteContainerService : IObjectContainerBusinessService<ISaleQuoteContainer>, IObjectContainerProcessService<ISaleQuoteContainer>, IObjectContainerService<ISaleQuoteContainer>, IService, IServiceBase
    {
    }

    public interface ISaleQuoteTemplateContainer
    {
    }

    public interface ISaleQuoteTemplateContainerService : IRecurringTransactionScheduleTemplateContainerService<ISaleQuoteTemplateContainer, ISaleQuote, ISaleQuoteTemplate, ICreateSaleQuoteFromTemplateAction, IPromptUserToCreateSaleQuoteFromTemplateAction>, IObjectContainerBusinessService<ISaleQuoteTemplateContainer>, IObjectContainerProcessService<ISaleQuoteTemplateContainer>, IObjectContainerService<ISaleQuoteTemplateContainer>, IService, IServiceBase
    {
    }

    public interface ISalesAndPurchasesInfoContainer
    {
    }

    public interface ISalesAndPurchasesInfoContainerService : IService, IServiceBase, IObjectContainerBusinessService<ISalesAndPurchasesInfoContainer>, IObjectContainerProcessService<ISalesAndPurchasesInfoContainer>, IObjectContainerService<ISalesAndPurchasesInfoContainer>
    {
    }

    public interface ISalesNumberingContainer
    {
    }

    public interface ISalesNumberingContainerService : IObjectContainerBusinessService<ISalesNumberingContainer>, IObjectContainerProcessService<ISalesNumberingContainer>, IObjectContainerService<ISalesNumberingContainer>, IService
    {
    }

    public interface ISalesRegisterContainer
    {
    }

    public interface ISalesRegisterContainerService : IObjectContainerBusinessService<ISalesRegisterContainer>, IObjectContainerProcessService<ISalesRegisterContainer>, IObjectContainerService<ISalesRegisterContainer>, IService, IServiceBase
    {
        ICompositeObject<ISalesRegisterContainer> GetAllSaleRegisterSummary(IEnumerable<IObjectSetVersion> objectSetVersions, int? cardId, DateTime? from, DateTime? to);
        ICompositeObject<ISalesRegisterContainer> GetSaleReturnsSummary(int? cardId);
        IDictionary<string, int> GetAttachmentCounts(string saleTypeKey, IEnumerable<string> saleUids);
    }

    public interface ISendAllPayEventsContainer
    {
    }

    public interface ISendAllPayEventsContainerResult
    {
    }

    public interface ISentEmailLogContainer
    {
    }

    public interface ISetItemPricesListContainer
    {
    }

    public interface ISetItemPricesListContainerService : IObjectContainerBusinessService<ISetItemPricesListContainer>, IObjectContainerProcessService<ISetItemPricesListContainer>, IObjectContainerService<ISetItemPricesListContainer>, IService, IServiceBase
    {
    }

    public interface ISettleReturnsAndDebitsContainer
    {
    }

    public interface ISettleReturnsAndDebitsContainerService : IObjectContainerProcessService<ISettleReturnsAndDebitsContainer>, IService, IServiceBase, IObjectContainerBusinessService<ISettleReturnsAndDebitsContainer>, IObjectContainerService<ISettleReturnsAndDebitsContainer>, IObjectContainerBusinessEventService<ISettleReturnsAndDebitsContainer>
    {
        ICompositeObject<ISettleReturnsAndDebitsContainer> GetNewCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int linkPurchaseId);
    }

    public interface IShippingMethodContainer
    {
    }

    public interface IShippingMethodContainerService : IObjectContainerProcessService<IShippingMethodContainer>, IObjectContainerBusinessService<IShippingMethodContainer>, IObjectContainerService<IShippingMethodContainer>, IService
    {
    }

    public interface ISingleTouchPayrollContainerService : IObjectContainerBusinessService<ISingleTouchPayrollContainer>, IObjectContainerProcessService<ISingleTouchPayrollContainer>, IObjectContainerService<ISingleTouchPayrollContainer>, IService, IServiceBase
    {
        IEnumerable<IValidationResult> GetValidationResults(ISingleTouchPayrollContainer container);
        void UpdateIsStpRegisteredCompanyPropertyService(bool isStpRegistered);
    }

    public interface ISpendMoneyContainer
    {
    }

    public interface ISpendMoneyContainerService : IService, IServiceBase, IObjectContainerBusinessService<ISpendMoneyContainer>, IObjectContainerBusinessEventService<ISpendMoneyContainer>, IObjectContainerProcessService<ISpendMoneyContainer>, IObjectContainerService<ISpendMoneyContainer>
    {
        void ProcessContainer(ISpendMoneyContainer container, out int? updatedId, out string eventId, out Guid? updatedUid, out Guid savedLifecycleUid);
        bool ProcessContainer(ISpendMoneyContainer container, out IEnumerable<IValidationResult> results, out int? updatedId, out string eventId, out Guid? updatedUid, out Guid savedLifecycleUid);
        ICompositeObject<ISpendMoneyContainer> ProcessContainerWithReset(ISpendMoneyContainer container, IEnumerable<IObjectSetVersion> clientCacheState, int? accountId, out int? updatedId, out string eventId, out Guid? updatedUid, out Guid savedLifecycleUid);
        ICompositeObject<ISpendMoneyContainer> ProcessContainerWithReset(ISpendMoneyContainer container, IEnumerable<IObjectSetVersion> clientCacheState, int? accountId, out IEnumerable<IValidationResult> results, out int? updatedId, out string eventId, out Guid? updatedUid, out Guid savedLifecycleUid);
        ICompositeObject<ISpendMoneyContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int actionId, int? lastUsedAccountId);
        ICompositeObject<ISpendMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int? lastUsedAccountId);
        ICompositeObject<ISpendMoneyContainer> GetNewContainerObjectBySpendMoneyHelper(IEnumerable<IObjectSetVersion> objectSetVersions, ISpendMoneyHelperObject spendMoneyHelper);
        Dictionary<string, int> GetCount(string relationshipKey, List<string> relationshipIds);
        bool Attach(string itemKey, string documentKey);
        IEnumerable<IValidationResult> LinkDocument(ILinkedDocument document);
        IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument document);
        ICompositeObject<ISpendMoneyContainer> GetSpendMoneyContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
        IDocument GetDocumentMetadata(string documentId);
        IConveyLinkedDocumentsContainer GetLinkedDocuments(int? id, Guid? eventUid, Guid? lifecycleUid);
    }

    public interface IStartPayRunContainer
    {
    }

    public interface IStatePayrollTaxContainer
    {
    }

    public interface IStatePayrollTaxContainerService : IObjectContainerBusinessService<IStatePayrollTaxContainer>, IObjectContainerProcessService<IStatePayrollTaxContainer>, IObjectContainerService<IStatePayrollTaxContainer>, IService, IServiceBase
    {
        IEnumerable<IStatePayrollTaxPayrollCategoryRef> GetNewStatePayrollTaxPayrollCategoryRef(int numberOfNewRef);
        ICompositeObject<IStatePayrollTaxContainer> GetStatePayrollTaxContainer();
    }

    public interface ISuperannuationFundListContainer
    {
    }

    public interface ISuperannuationFundListContainerService : IObjectContainerBusinessService<ISuperannuationFundListContainer>, IObjectContainerProcessService<ISuperannuationFundListContainer>, IObjectContainerService<ISuperannuationFundListContainer>, IService, IServiceBase
    {
    }

    public interface ISuperannuationPayrollCategoryContainer
    {
    }

    public interface ISuperannuationPayrollCategoryContainerService : IObjectContainerBusinessService<ISuperannuationPayrollCategoryContainer>, IObjectContainerProcessService<ISuperannuationPayrollCategoryContainer>, IObjectContainerService<ISuperannuationPayrollCategoryContainer>, IService, IServiceBase
    {
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetNewSuperannuationExpenseServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetNewSuperannuationDeductionAfterTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetNewSuperannuationDeductionBeforeTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetByIdSuperannuationExpenseServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetByIdSuperannuationDeductionAfterTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
    }

    public interface ITaxCodeContainer
    {
    }

    public interface ITaxCodeContainerService : IObjectContainerBusinessService<ITaxCodeContainer>, IObjectContainerProcessService<ITaxCodeContainer>, IObjectContainerService<ITaxCodeContainer>, IService, IServiceBase
    {
    }

    public interface ITaxCodeListContainer
    {
    }

    public interface ITaxCodeListContainerService : IObjectContainerService<ITaxCodeListContainer>, IService, IServiceBase
    {
    }

    public interface ITimeBillingInvoiceContainer
    {
    }

    public interface ITimeBillingInvoiceContainerService : IObjectContainerProcessService<ITimeBillingInvoiceContainer>, IObjectContainerService<ITimeBillingInvoiceContainer>, IService, IServiceBase
    {
        ICompositeObject<ITimeBillingInvoiceContainer> GetFilteredList(IEnumerable<IObjectSetVersion> objectSetVersions, int customerId, int? providerCardId, int? jobId, bool allJobs, bool allEmployees);
        void ProcessContainer(ITimeBillingInvoiceContainer container, out IActivitySlipTransaction activitySlipTransaction);
        bool ProcessContainer(ITimeBillingInvoiceContainer container, out IEnumerable<IValidationResult> results, out IActivitySlipTransaction activitySlipTransaction);
    }

    public interface ITimesheetEntryContainer
    {
    }

    public interface ITimesheetEntryContainerService : IObjectContainerProcessService<ITimesheetEntryContainer>, IObjectContainerService<ITimesheetEntryContainer>, IService, IServiceBase
    {
        bool ProcessContainer(ITimesheetEntryContainer container, out IEnumerable<IValidationResult> results, out bool isPaidToEmployee, out bool isHoursPaid);
        ICompositeObject<ITimesheetEntryContainer> GetTimesheetContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int employeeId, DateTime startDate, DateTime endDate);
        ITimesheetEntryContainer GetPreviousTimesheetSummary(int employeeId, DateTime startDate);
        bool ProcessContainer(IEnumerable<ITimesheetEntryContainer> containers, out IEnumerable<IValidationResult> results);
        void ProcessContainer(ITimesheetEntryContainer container, out bool isPaidToEmployee, out bool isHoursPaid);
        void DeleteTimesheets(IEnumerable<int> activitySlipIdsToDelete, IEnumerable<int> timesheetIdsToDelete);
    }

    public interface IToDoListContainer
    {
    }

    public interface IToDoListContainerService : IObjectContainerBusinessService<IToDoListContainer>, IObjectContainerProcessService<IToDoListContainer>, IObjectContainerService<IToDoListContainer>, IService, IServiceBase
    {
        bool ProcessRecurringTransactions(IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds, out IEnumerable<IValidationResult> results);
        void ProcessRecurringTransactions(IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds);
        bool RemoveContactAlerts(IToDoListContainer container, out IEnumerable<int> processedContactAlertIds, out IEnumerable<IValidationResult> results);
        void RemoveContactAlerts(IToDoListContainer container, out IEnumerable<int> processedContactAlertIds);
        bool ProcessRecurringSales(IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds, out IEnumerable<IValidationResult> results, out IEnumerable<IEventCreatedFromTemplate> createdEvents, out IDictionary<string, ICustomEmailContent> customEmailContents);
        void ProcessRecurringSales(IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds, out IEnumerable<IEventCreatedFromTemplate> createdEvents, out IDictionary<string, ICustomEmailContent> customEmailContents);
    }

    public interface ITransactionJournalContainer
    {
    }

    public interface ITransactionJournalContainerService : IObjectContainerBusinessService<ITransactionJournalContainer>, IObjectContainerProcessService<ITransactionJournalContainer>, IObjectContainerService<ITransactionJournalContainer>, IService, IServiceBase
    {
        ICompositeObject<ITransactionJournalContainer> GetTransactionsByAccount(IEnumerable<IObjectSetVersion> objectSetVersions, int? accountId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);
        IDictionary<string, int> GetAttachmentCount(string relationshipKey, IEnumerable<string> transactionUids);
    }

    public interface ITransferMoneyEventContainer
    {
    }

    public interface ITransferMoneyEventContainerResult
    {
    }

    public interface ITransferMoneyEventContainerResultWithValidation
    {
    }

    public interface ITransferMoneyEventContainerService : IObjectContainerBusinessService<ITransferMoneyEventContainer>, IObjectContainerProcessService<ITransferMoneyEventContainer>, IObjectContainerService<ITransferMoneyEventContainer>, IService, IServiceBase, IObjectContainerBusinessEventService<ITransferMoneyEventContainer>
    {
        ICompositeObject<ITransferMoneyEventContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int actionId);
        void ProcessContainerTransferMoney(ITransferMoneyEventContainer container, out ITransferMoneyEventContainerResult result);
        bool ProcessContainerTransferMoney(ITransferMoneyEventContainer container, out ITransferMoneyEventContainerResultWithValidation result);
    }

    public interface ITransferMoneyTemplateContainer
    {
    }

    public interface ITransferMoneyTemplateContainerService : IObjectContainerBusinessService<ITransferMoneyTemplateContainer>, IObjectContainerProcessService<ITransferMoneyTemplateContainer>, IObjectContainerService<ITransferMoneyTemplateContainer>, IService, IServiceBase
    {
    }

    public interface IViewModeContainer
    {
    }

    public interface IViewModeContainerService : IObjectContainerBusinessService<IViewModeContainer>, IObjectContainerProcessService<IViewModeContainer>, IObjectContainerService<IViewModeContainer>, IService, IServiceBase
    {
        string GetCurrentUserViewMode();
        void SetCurrentUserViewMode(IViewModeContainer viewModeContainer);
    }

    public class SaleEventItemLineObject
    {
    }
}
