// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities.ProfitSplit;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.API.Services.OrderQuote;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    public class AccountBudgetKey
    {
    }

    public class AccountRegisterKey
    {
    }

    public class CardRegisterKey
    {
    }

    public class CategoryBalanceKey
    {
    }

    public class CategoryCacheKey
    {
    }

    public class CategoryRegisterKey
    {
    }

    public interface IAccountBalanceService : IBusinessObjectService<IAccountBalance>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IAccountBalance GetItemByAccountId(int accountId);
        IEnumerable<IAccountBalance> GetItemsByAccountIds(IEnumerable<int> accountIds);
    }

    public interface IAccountBudgetService : IPeriodicValueService<IAccountBudget, AccountBudgetKey>, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEnumerable<IAccountBudget> GetAllBalanceSheetItemsByDateRange(int yearFrom, int monthFrom, int yearTo, int monthTo);
        IEnumerable<IAccountBudget> GetAllProfitAndLossItemsByDateRange(int yearFrom, int monthFrom, int yearTo, int monthTo);
    }

    public interface IAccountRegisterService : IPeriodicValueService<IAccountRegister, AccountRegisterKey>, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEnumerable<IAccountRegister> SetAccountOnNewItems(int accountId, IEnumerable<IAccountRegister> items);
    }

    public interface IAccountService : IBusinessObjectService<IAccount>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IList<IAccount> GetAccountsByAccountType(AccountType accType);
        IList<IAccount> GetAccountsByAccountTypes(IList<AccountType> types);
        IList<IAccount> GetAccountsBySubAccountType(SubAccountType subAcctType);
        IList<IAccount> GetDetailAccounts();
        IEnumerable<IAccount> GetAccountsBySubAccountTypes(IEnumerable<SubAccountType> types);
        IList<IAccount> GetDetailAccountsBySubAccountTypes(IList<SubAccountType> types);
        IList<IAccount> GetPostableAccounts();
        IList<IAccount> GetProfitAndLossAccounts();
        IList<IAccount> GetForeignCurrencyAccounts();
        IList<IAccount> GetBalanceSheetAccounts();
        void IncrementLevel(int accountId);
        void DecrementLevel(int accountId);
        IAccountBankDetail GetNewAccountBankDetail();
        decimal GetBeginningBalance(int accountId, DateTime asAt, bool is13Period);
        decimal GetCurrentBalance(int accountId);
        decimal GetReconciledTotal(int accountId);
        bool IsAccountExists(int accountId);
        void InsertChequeSequenceNumber(long lastChequeNumber, int accountId);
        IEnumerable<IAccount> GetAllVisibleItemsWithCreditOrPaymentAccount();
        IAccount GetVisibleItemWithBankOrCredit();
        decimal GetReconcileCalculatedBalance(int accountId, DateTime statementDate);
        IAccount GetAccountByIdentifier(string Identiefier);
        IAccount GetTopAccountBySubAccountType(SubAccountType subAccountType);
        IInventoryItemDefaultAccountIds GetInventoryItemDefaultAccountIds();
    }

    public interface IActionService : IService, IServiceBase
    {
        IEnumerable<IAction> GetAllItems();
        IAction GetItemById(int id);
        void DeleteItem(int itemToDelete);
    }

    public interface IActionServiceBase<T>
    {
        T GetNewItem(T action);
    }

    public interface IAuditHistoryService : IService, IServiceBase
    {
    }

    public interface IBASLinkOptionsService : IService, IServiceBase, IValidator
    {
        IBASLinkOptions GetNewBASLinkOptions();
        IBASLinkOptions GetBASLinkOptions();
        IBASLinkOptions SetBASLinkOptions(IBASLinkOptions options);
    }

    public interface IBuildItemEventService : IEventService<IBuildItemEvent>, IBusinessObjectService<IBuildItemEvent>, IDeletingService, IBusinessObjectServiceBase, IValidator
    {
        IBuildItemEventLine GetNewLine();
        string GetNextEventId();
    }

    public interface IBusinessEventLifeTimeEventService : IDeletingService, IBusinessObjectService<IBusinessEventLifeTimeEvent>, IBusinessObjectServiceBase
    {
        IEnumerable<IBusinessEventLifeTimeEvent> GetByBusinessEventId(int businessEventId);
        IEnumerable<IBusinessEventLifeTimeEvent> SetSingleWithCallout(IBusinessEventLifeTimeEvent businessEventLifeTimeEvent);
    }

    public interface ICalendarDayService : IBusinessObjectService<ICalendarDay>, IDeletingService, IBusinessObjectServiceBase
    {
        IEnumerable<ICalendarDay> GetCalendarDaysByMonth(DateTime calendarMonth);
        ICalendarDay GetCalendarDayByDate(DateTime calendarDate);
        void UpdateDaysOff(IEnumerable<KeyValuePair<DayOfWeek, bool>> standardWeekDays, IEnumerable<ICalendarDay> customOpenDays);
    }

    public interface ICalendarEventService : IBusinessObjectService<ICalendarEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEnumerable<ICalendarEvent> GetCalendarEventsByMonth(DateTime eventDate);
        IEnumerable<ICalendarEvent> GetCalendarEventsByDate(DateTime eventDate);
        void UpdateCalendarEvents(IEnumerable<ICalendarEvent> events);
    }

    public interface ICardBalanceAndHistoryService : IService, IServiceBase, IValidator
    {
        IEnumerable<ICardBalanceAndHistory> GetAllItems();
        ICardBalanceAndHistory GetItemByCardId(int cardRecordId);
        void CreateItem(int cardRecordId);
    }

    public interface ICardBalanceForeignService : IValidator, IService, IServiceBase
    {
        IEnumerable<ICardBalanceForeign> GetItemsByCardId(int cardId);
        ICardBalanceForeign GetOrCreateItemByCardIdAndCurrencyId(int currencyId, int cardId);
    }

    public interface ICardRegisterService : IPeriodicValueService<ICardRegister, CardRegisterKey>, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEnumerable<ICardRegister> SetCardOnNewItems(int cardId, IEnumerable<ICardRegister> items);
        IEnumerable<ICardRegister> GetItemsByCardId(int cardId);
    }

    public interface ICardService : IBusinessObjectService<ICard>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        bool CardIsType(int cardId, CardType cardType);
        IEnumerable<ICustomer> GetAllCustomers();
        IEnumerable<ICustomer> GetAllCustomersBySellingDetailsPrintedForm(string formName);
        IEnumerable<IEmployee> GetAllEmployees();
        IEnumerable<IPersonal> GetAllPersonals();
        IEnumerable<ISupplier> GetAllSuppliers();
        IEnumerable<ICard> GetCardByAdvancedSearch(CardType cardType, DateTime? lastContactBefore, DateTime? recontactOnOrBefore, string identifiers, string postcodeFrom, string postcodeTo, int? customlist1, int? customlist2, int? customlist3);
        IEnumerable<ICard> GetCardByAdvancedSearch(DateTime? lastContactBefore, DateTime? recontactOnOrBefore, string identifiers, string postcodeFrom, string postcodeTo);
        ICard GetCardByIdentifier(string identifier);
        IEnumerable<ICard> GetAllForeignCurrencyCards();
        ICustomer GetNewCustomer();
        IEmployee GetNewEmployee();
        IPersonal GetNewPersonal();
        ISupplier GetNewSupplier();
        IAddress GetNewAddress();
        IEmployeePayAllocation GetNewEmployeePayAllocation();
        ICardCustomFieldValue GetNewCardCustomFieldValue();
        ICardImage GetNewCardImage(int cardId);
        ICustomer CopyToCustomer(ICard card);
        ISupplier CopyToSupplier(ICard card);
        IEmployee CopyToEmployee(ICard card);
        IPersonal CopyToPersonal(ICard card);
        ICardImage GetCardImage(int cardId);
        void SetCardImage(ICardImage image);
        void RemoveCardImage(ICardImage image);
        int? GetCardIdByIdentifier(string identifier);
    }

    public interface ICategoryBalanceService : IPeriodicValueService<ICategoryBalance, CategoryBalanceKey>, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface ICategoryCacheService : IPeriodicValueService<ICategoryCache, CategoryCacheKey>, IBusinessObjectServiceBase
    {
    }

    public interface ICategoryRegisterService : IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>, IBusinessObjectServiceBase
    {
    }

    public interface ICategoryService : IDeletingService, IValidator, IBusinessObjectService<ICategory>, IBusinessObjectServiceBase, IService, IServiceBase
    {
        ICategory GetCategoryByIdentifier(string identifier);
    }

    public interface ICommentService : IDeletingService, IBusinessObjectService<IComment>, IBusinessObjectServiceBase
    {
    }

    public interface ICompanySendEmailProfileService : IBusinessObjectService<ICompanySendEmailProfile>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ICompanySendEmailProfile GetCompanySendEmailProfileByDefaultEmailSenderId(int defaultSenderId);
    }

    public interface ICompanyService : IBusinessObjectService<ICompany>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ICompany GetCompanyById(int id);
        ICompany GetCompany();
    }

    public interface ICurrencyService : IBusinessObjectService<ICurrency>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ICurrency GetCurrencyByCode(string code);
        bool CheckCodeIsUnusedOrUnique(string code);
    }

    public interface ICustomFieldService : IBusinessObjectService<ICustomField>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ICustomField GetCustomFieldByTypeIndex(CustomFieldType type, int index);
        IEnumerable<ICustomField> GetAllCustomFields();
        IEnumerable<ICustomField> GetCustomFieldByType(CustomFieldType type);
        ICustomField GetNewCustomField(CustomFieldType type, int index);
    }

    public interface ICustomFormService : IBusinessObjectService<ICustomForm>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ICustomForm GetCustomFormByNameAndType(string formName, int? formType);
        IEnumerable<ICustomForm> GetCustomFormsByNameAndCategory(string formName, int? formCategory);
        IEnumerable<ICustomForm> GetCustomFormsByType(int? formType);
        IEnumerable<ICustomForm> GetCustomFormsByCategory(int? formCategory);
        IEnumerable<ICustomForm> GetCustomFormsByCategory(IEnumerable<int?> formCategories);
        IEnumerable<ICustomForm> GetAllCustomForms();
    }

    public interface ICustomListService : IBusinessObjectService<ICustomList>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ICustomList GetCustomListByTypeIndex(CustomListType type, int index);
        IEnumerable<ICustomList> GetCustomListByType(CustomListType type);
        IEnumerable<ICustomList> GetAllCustomLists();
        ICustomList GetNewCustomList(CustomListType type, int index);
    }

    public interface ICustomListValueService : IBusinessObjectService<ICustomListValue>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEnumerable<ICustomListValue> GetValuesByList(int listID);
        ICustomListValue GetNewCustomListValue(int listID);
    }

    public interface ICustomReportService : IBusinessObjectService<ICustomReport>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEnumerable<ICustomReport> GetCustomReportsByName(string reportName);
        IEnumerable<ICustomReport> GetCustomReportsDetails();
    }

    public interface IDraftSaleEventService : IBusinessObjectService<IDraftSaleEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IDraftSaleEvent SaveAsDraft(IDraftSaleEvent entity);
        int Finalise(int invoiceDraftEntityId);
        void Delete(int DraftEntityId);
    }

    public interface IInTrayService : IBusinessObjectService<IDocument>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface IIntAccountBudgetService : IBusinessObjectService<IAccountBudget>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IAccountBudgetService, IPeriodicValueService<IAccountBudget, AccountBudgetKey>
    {
        bool HasNonZeroBudget(int id);
    }

    public interface IIntAccountRegisterService : IIntBusinessObjectService<IAccountRegister>, IBusinessObjectService<IAccountRegister>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IAccountRegisterService, IPeriodicValueService<IAccountRegister, AccountRegisterKey>
    {
    }

    public interface IIntAccountService : IBusinessObjectService<IAccount>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IAccountService
    {
        IAccount InsertCurrencyGainLossAccount();
        void DeleteCurrencyGainLossAccount(int accountId);
        IValidationResult ValidateForIncrement(int accountId);
        IValidationResult ValidateForDecrement(int accountId);
        bool IsDefaultAccount(int accountId);
        bool HasLinkedTransaction(int accountId);
        bool HasLinkedCashTemplate(int accountId);
        bool HasLinkedInventory(int accountId);
        bool HasLinkedTaxCode(int accountId);
        bool HasLinkedCard(int accountId);
        bool HasLinkedSaleOrPurchase(int accountId);
        bool HasLinkedTemplate(int accountId);
    }

    public interface IIntCalendarDayService : IBusinessObjectService<ICalendarDay>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ICalendarDayService
    {
        DateTime GetEarliestWorkingDate(DateTime fromDate);
        Dictionary<DateTime, DateTime> GetEarliestWorkingDates(IEnumerable<DateTime> fromDates);
    }

    public interface IIntCalendarEventService : IValidator, IBusinessObjectService<ICalendarEvent>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, ICalendarEventService
    {
    }

    public interface IIntCardRegisterService : IBusinessObjectService<ICardRegister>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, ICardRegisterService
    {
    }

    public interface IIntCardService : ICardService, IBusinessObjectService<ICard>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase
    {
        IEnumerable<IIntCard> GetCardsByName(string firstName, string companyOrLastName);
        IEnumerable<IIntCard> GetCardByTaxCodeId(int id);
        void SetAllTransactionAsTaxablePaymentsReporting(int[] supplierIds);
        IEnumerable<IIntCard> GetCardsByNameAndType(string firstName, string companyOrLastName, CardType cardType);
    }

    public interface IIntCategoryBalanceService : IBusinessObjectService<ICategoryBalance>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IPeriodicValueService<ICategoryBalance, CategoryBalanceKey>
    {
    }

    public interface IIntCategoryCacheService : IBusinessObjectService<ICategoryCache>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IPeriodicValueService<ICategoryCache, CategoryCacheKey>
    {
    }

    public interface IIntCategoryRegisterService : IBusinessObjectService<ICategoryRegister>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IPeriodicValueService<ICategoryRegister, CategoryRegisterKey>
    {
    }

    public interface IIntCategoryService : IBusinessObjectService<ICategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ICategoryService
    {
    }

    public interface IIntCommentService : IBusinessObjectService<IComment>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase
    {
    }

    public interface IIntCompanySendEmailProfileService : IBusinessObjectService<ICompanySendEmailProfile>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, ICompanySendEmailProfileService
    {
    }

    public interface IIntCurrencyService : IBusinessObjectService<ICurrency>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ICurrencyService
    {
        bool CreateCurrencyList();
    }

    public interface IIntCustomFieldService : IBusinessObjectService<ICustomField>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, ICustomFieldService
    {
    }

    public interface IIntCustomListService : IIntBusinessObjectService<ICustomList>, IBusinessObjectService<ICustomList>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ICustomListService
    {
    }

    public interface IIntCustomListValueService : IBusinessObjectService<ICustomListValue>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ICustomListValueService
    {
    }

    public interface IIntInventoryMoveEventService : IBusinessObjectService<IInventoryMoveEvent>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IInventoryMoveEventService
    {
    }

    public interface IIntInventoryPoolService : IBusinessObjectService<IInventoryPool>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IInventoryPoolService
    {
        int GetLocationIdByInventoryPoolId(int invPoolId);
    }

    public interface IIntInventoryTransactionService : IBusinessObjectService<IInventoryTransaction>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IInventoryTransactionService
    {
    }

    public interface IIntItemActivityService : IBusinessObjectService<IItemActivity>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IItemActivityService
    {
    }

    public interface IIntItemService : IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IIntBusinessObjectServiceBase, IItemService, IBusinessObjectService<IItem>
    {
        string GetItemNumberByItemId(int itemId);
        bool IsItemExistIsInventoriedItem(int itemId);
        IInventoriedItem GetInventoriedItem();
        IPurchasedItem GetPurchasedItem();
        ISoldItem GetSoldItem();
        IEnumerable<IItem> GetItemByTaxCodeId(int id);
    }

    public interface IIntJobBalanceService : IBusinessObjectService<IJobBalance>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IJobBalanceService, IPeriodicValueService<IJobBalance, JobBalanceKey>
    {
        IEnumerable<IJobBalance> GetAllJobBalancesByJobId(int jobId);
    }

    public interface IIntJobBudgetService : IBusinessObjectService<IJobBudget>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IJobBudgetService
    {
    }

    public interface IIntJobCacheService : IBusinessObjectService<IJobCache>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IJobCacheService
    {
    }

    public interface IIntJobRegisterService : IBusinessObjectService<IJobRegister>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IPeriodicValueService<IJobRegister, JobRegisterKey>
    {
    }

    public interface IIntJobService : IBusinessObjectService<IJob>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IJobService
    {
    }

    public interface IIntLocationService : IIntBusinessObjectService<ILocation>, IBusinessObjectService<ILocation>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ILocationService
    {
    }

    public interface IIntPaymentMethodService : IBusinessObjectService<IPaymentMethod>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IPaymentMethodService
    {
    }

    public interface IIntPriceLevelService : IBusinessObjectService<IPriceLevel>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IPriceLevelService
    {
    }

    public interface IIntPurchaseOrderService : IIntBusinessObjectService<IPurchaseOrder>, IBusinessObjectService<IPurchaseOrder>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IPurchaseOrderServiceLocalTax, IPurchaseOrderService, ITaxLocalOnlyService<IPurchaseOrder>
    {
        IPurchaseOrder GetReversal(IPurchaseOrder originalEvent);
        IPurchaseOrder GetDuplicatePOWithoutRI(IPurchaseOrder purchaseOrder);
    }

    public interface IIntPurchaseOrderTemplateService : IIntBusinessObjectService<IPurchaseOrderTemplate>, IBusinessObjectService<IPurchaseOrderTemplate>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IPurchaseOrderTemplateService
    {
    }

    public interface IIntPurchaseQuoteService : IBusinessObjectService<IPurchaseQuote>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, IPurchaseQuoteService, ITaxLocalOnlyService<IPurchaseQuote>
    {
    }

    public interface IIntPurchaseQuoteTemplateService : IIntBusinessObjectService<IPurchaseQuoteTemplate>, IBusinessObjectService<IPurchaseQuoteTemplate>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IPurchaseQuoteTemplateService
    {
    }

    public interface IIntReferralSourceService : IDeletingService, IBusinessObjectService<IReferralSource>, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase
    {
    }

    public interface IIntReportBatchService : IBusinessObjectService<IReportBatch>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IReportBatchService
    {
    }

    public interface IIntSaleOrderService : IBusinessObjectService<ISaleOrder>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, ISaleOrderService, ITaxLocalOnlyService<ISaleOrder>
    {
        IEnumerable<ISaleOrder> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleOrder> saleOrders, IEnumerable<IActivitySlipTransaction> slipTransactions, out IEnumerable<IValidationResult> validationResults);
        IEnumerable<ISaleOrder> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleOrder> saleOrders, IEnumerable<IActivitySlipTransaction> slipTransactions);
    }

    public interface IIntSaleOrderTemplateService : IBusinessObjectService<ISaleOrderTemplate>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, ISaleOrderTemplateService
    {
    }

    public interface IIntSaleQuoteService : IBusinessObjectService<ISaleQuote>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ISaleQuoteServiceLocalTax, ISaleQuoteService, ITaxLocalOnlyService<ISaleQuote>
    {
        IEnumerable<ISaleQuote> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleQuote> saleQuotes, IEnumerable<IActivitySlipTransaction> slipTransactions);
    }

    public interface IIntSaleQuoteTemplateService : IBusinessObjectService<ISaleQuoteTemplate>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, ISaleQuoteTemplateService
    {
    }

    public interface IIntShippingMethodService : IBusinessObjectService<IShippingMethod>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase
    {
    }

    public interface IIntTagService : IBusinessObjectService<ITag>, IDeletingService, IBusinessObjectServiceBase, IIntBusinessObjectServiceBase, ITagService
    {
    }

    public interface IIntTaxCodeService : IBusinessObjectService<ITaxCode>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ITaxCodeService
    {
        bool IsTaxCodeUsedOnTransaction(int id);
    }

    public interface IInventoryAdjustmentEventService : IEventService<IInventoryAdjustmentEvent>, IBusinessObjectService<IInventoryAdjustmentEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IInventoryAdjustmentEventLine GetNewLine();
        string GetNextEventId();
    }

    public interface IInventoryMoveEventService : IBusinessObjectService<IInventoryMoveEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IInventoryMoveEventLine GetNewLine();
    }

    public interface IInventoryPoolService : IBusinessObjectService<IInventoryPool>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        int CreateKnownCostPool(double numItems, int itemId, decimal costPerItem);
        int CreateKnownCostPool(double numItems, int itemId, decimal costPerItem, int locationId);
        int CreateReceiveItemsPool(double numItems, int itemId, decimal estimatedCostPerItem);
        int CreateReceiveItemsPool(double numItems, int itemId, decimal estimatedCostPerItem, int locationId);
        int CreateNegativeInventoryPool(double numItems, int itemId, decimal estimatedCostPerItem);
        int CreateNegativeInventoryPool(double numItems, int itemId, decimal estimatedCostPerItem, int locationId);
        IList<IInventoryPool> GetOpenPoolsForItemId(int itemId);
        IInventoryPool GetPoolById(int poolId);
        decimal GetOnHandAverageCostForInventoriedItemId(int itemId);
        decimal GetCurrentValueOnHandForItem(int itemId);
        double GetQuantityOnHandByItem(int itemId);
        double GetQuantityOnHandByItemIdAndLocationId(int itemId, int locationId);
        double GetQuantityOnHandForPurchasesAndAdjustments(int itemId);
        decimal GetCurrentValueOnHandForPurchasesAndAdjustments(int itemId);
        double GetQuantityOnHandForReceiveItems(int itemId);
        decimal GetCurrentValueOnHandForReceiveItems(int itemId);
        double GetQuantityOnHandForNegativeSales(int itemId);
        decimal GetCurrentValueOnHandForNegativeSales(int itemId);
        decimal GetQuantityOnHandForPurchasesAndAdjustmentsByLocation(int itemId, int locationId);
        decimal GetQuantityOnHandByItemAndLocation(int itemId, int locationId);
        decimal GetAverageOrLastKnownCostForItem(int itemId);
        bool HasOpenInventoryPool(InventoryPoolType inventoryPoolType);
        IList<IInventoryPool> GetOpenNormalPool();
        IList<IInventoryPool> GetOpenNegativePool();
        bool HasNegativeInventory();
    }

    public interface IInventoryTransactionService : IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IBusinessObjectService<IInventoryTransaction>
    {
        IEnumerable<IInventoryTransaction> GetTransactionsByEventId(int eventId);
        void CreateMoveItemTransaction(IEnumerable<IMoveItemTrack> moveItemFlow, DateTime transactionDate, int moveEventId, double quantity, decimal alternativePrice, int? assetAccountId, int? cogsAccountId, int itemId, int locationId);
    }

    public interface IItemActivityService : IBusinessObjectService<IItemActivity>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IItemActivity GetItemActivityByYearIndexAndItemId(int itemId, short yearIndex);
    }

    public interface IItemRegisterService : IPeriodicValueService<IItemRegister, ItemRegisterKey>, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface IItemService : IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IBusinessObjectService<IItem>
    {
        bool AreAnyInventoriedItem(int[] itemIds);
        IInventoriedItem GetItemByInventoriedId(int inventoriedItemId);
        bool HasPrimarySupplierReorder(int cardId);
        IItem GetItemByNumber(string itemNumber);
        IEnumerable<IItem> GetItemByNumbers(IEnumerable<string> itemNumbers);
        IEnumerable<IItem> GetItemByIds(IDataSession ds, int[] itemId);
        IItem MakePurchased(IItem item, bool isPurchased);
        IItem MakeSold(IItem item, bool isSold);
        IItem MakeInventoried(IItem item, bool isInventoried);
        decimal GetDefaultPriceForItem(ISoldItem soldItem);
        ISoldItemPriceMatrixLine GetNewSoldItemPriceMatrixLineForSoldItem();
        string GetCustomFieldValueForItem(IItem theItem, ICustomField aField);
        decimal GetTaxBasisForSoldItem(ISoldItem soldItem, decimal actualPrice);
        decimal GetTaxBasisForSoldItemWithQuantity(ISoldItem soldItem, decimal actualPrice, double actualQuantity);
        IItemImage GetNewItemImage(int itemId);
        IItemImage GetItemImage(int itemId);
        void SetItemImage(IItemImage image);
        void RemoveItemImage(IItemImage image);
        IItemAutoBuild GetNewItemAutoBuild();
        IItemAutoBuild GetItemAutoBuild(int inventoriedItemId);
        void SetItemAutoBuild(IItemAutoBuild itemAutoBuild);
        void RemoveItemAutoBuild(int inventoriedItemId);
        IItemAutoBuildLine GetNewItemAutoBuildLine();
        IItemAutoBuildLine GetItemAutoBuildLine(int autoBuildId, int autoBuildLineId);
        void SetItemAutoBuildLine(int autoBuildId, IItemAutoBuildLine itemAutoBuildLine);
        void RemoveItemAutoBuildLine(int autoBuildId, int autoBuildLineId);
        IItemHistoryLine GetNewItemHistoryLine();
        IEnumerable<IItemHistoryLine> GetItemHistoryLineByItem(int itemId);
        IEnumerable<IItemHistoryLine> GetItemHistoryLinesByYearPeriod(int itemid, int year, int historyPeriod);
        IItemCustomFieldValue GetNewItemCustomFieldValue();
        decimal GetItemBeginningBalance(int itemId, DateTime asAtDate, bool is13);
    }

    public interface IItemServiceLocal : IItemService
    {
    }

    public interface IJobBalanceService : IPeriodicValueService<IJobBalance, JobBalanceKey>, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEnumerable<IJobBalance> GetItemsByJobId(int jobId);
        IEnumerable<IJobBalance> GetItemsByAccountId(int accountId);
        void SetOpeningBalanceAndUpdateChanges(IJob job, int accountId, decimal openingBalance);
    }

    public interface IJobBudgetService : IBusinessObjectService<IJobBudget>, IDeletingService, IBusinessObjectServiceBase
    {
        IJobBudget GetNewJobBudget(int jobId, int accountId);
        IJobBudget GetJobBudgetByJobAndAccountId(int jobId, int accountId);
        IEnumerable<IJobBudget> GetJobBudgetsByJobId(int jobId);
    }

    public interface IJobCacheService : IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IJobCache GetItemByJobId(int jobId);
    }

    public interface IJobRegisterService : IPeriodicValueService<IJobRegister, JobRegisterKey>, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface IJobService : IBusinessObjectService<IJob>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IList<IJob> GetJobsByCard(int cardID);
        IList<IJob> GetCompleteJobsByCard(int cardID);
        IList<IJob> GetIncompleteJobsByCard(int cardID);
        IList<IJob> GetDetailJobs();
        IList<IJob> GetDetailJobs(IJob parentJob);
        IJob GetJobByIdentifier(string identifier);
    }

    public interface ILocationService : IBusinessObjectService<ILocation>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ILocation GetLocationByIdentifier(string locationId);
        ILocation GetDefaultLocation();
        int GetDefaultLocationId();
    }

    public interface INZGSTReturnOptionsService : IService, IServiceBase, IValidator
    {
        INZGSTReturnOptions GetNewNZGSTReturnOptions();
        INZGSTReturnOptions GetNZGSTReturnOptions();
        INZGSTReturnOptions SetNZGSTReturnOptions(INZGSTReturnOptions options);
    }

    public interface IPaymentMethodService : IBusinessObjectService<IPaymentMethod>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IPaymentMethod GetPaymentMethodByDescription(string description);
        IEnumerable<IPaymentMethod> GetAllPaymentMethods();
    }

    public interface IPriceLevelService : IBusinessObjectService<IPriceLevel>, IDeletingService, IBusinessObjectServiceBase
    {
        IPriceLevel GetPriceLevelByIndex(int index);
        IPriceLevel GetNewPriceLevel(int levelIndex);
    }

    public interface IProfitSplitService : IBusinessObjectService<IProfitSplit>, IDeletingService, IService, IServiceBase, IValidator, IBusinessObjectServiceBase
    {
        IEnumerable<IAccountLookup> GetAllUsedAccounts();
    }

    public interface IPurchaseOrderTemplateService : IBusinessObjectService<IPurchaseOrderTemplate>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IPurchaseOrderLineTemplate GetNewLine();
        IPurchaseOrderItemLineTemplate GetNewItemLine();
        IPurchaseOrderFinancialLineTemplate GetNewFinancialLine();
        IPurchaseOrderFreightLineTemplate GetNewFreightLine();
        IPurchaseOrderMiscellaneousLineTemplate GetNewMiscellaneousLine();
        IPurchaseOrderProfessionalLineTemplate GetNewProfessionalLine();
        IPurchaseOrderSubTotalLineTemplate GetNewSubTotalLine();
        IPurchaseOrderHeaderLineTemplate GetNewHeaderLine();
        IPurchaseOrder CreateEventFromTemplate(IPurchaseOrderTemplate template);
        IPurchaseOrderTemplate CreateTemplateFromEvent(IPurchaseOrder actualEvent);
        IPurchaseOrderTemplate GetNewItem(IPurchaseOrderTemplate template);
        void CopyEventToTemplate(IPurchaseOrder sourceEvent, IPurchaseOrderTemplate destTemplate);
    }

    public interface IPurchaseQuoteService : IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IBusinessObjectService<IPurchaseQuote>
    {
        IPurchaseQuoteLine GetNewLine();
        IPurchaseQuoteItemLine GetNewItemLine();
        IPurchaseQuoteFinancialLine GetNewFinancialLine();
        IPurchaseQuoteFreightLine GetNewFreightLine();
        IPurchaseQuoteMiscellaneousLine GetNewMiscellaneousLine();
        IPurchaseQuoteProfessionalLine GetNewProfessionalLine();
        IPurchaseQuoteSubTotalLine GetNewSubTotalLine();
        IPurchaseQuoteHeaderLine GetNewHeaderLine();
        IPurchaseQuoteAdjustmentLine GetNewAdjustmentLine();
        IEnumerable<IPurchaseQuote> GetPurchaseQuotes(int? cardId, DateTime from, DateTime to);
        IPurchaseQuote SetTax(IPurchaseQuote purchaseQuote, int lineIndex, ITaxCode taxCode);
        IPurchaseQuote SetTax(IPurchaseQuote purchaseQuote, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);
        string GetNextEventId();
        string GetNextMiscEventId();
        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed);
    }

    public interface IPurchaseQuoteServiceLocalTax : IPurchaseQuoteService, IBusinessObjectService<IPurchaseQuote>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, ITaxLocalOnlyService<IPurchaseQuote>
    {
    }

    public interface IPurchaseQuoteTemplateService : IDeletingService, IBusinessObjectService<IPurchaseQuoteTemplate>, IBusinessObjectServiceBase
    {
        IPurchaseQuoteLineTemplate GetNewLine();
        IPurchaseQuoteItemLineTemplate GetNewItemLine();
        IPurchaseQuoteFinancialLineTemplate GetNewFinancialLine();
        IPurchaseQuoteFreightLineTemplate GetNewFreightLine();
        IPurchaseQuoteSubTotalLineTemplate GetNewSubTotalLine();
        IPurchaseQuoteHeaderLineTemplate GetNewHeaderLine();
        IPurchaseQuoteMiscellaneousLineTemplate GetNewMiscellaneousLine();
        IPurchaseQuoteProfessionalLineTemplate GetNewProfessionalLine();
        IPurchaseQuote CreateEventFromTemplate(IPurchaseQuoteTemplate template);
        IPurchaseQuoteTemplate CreateTemplateFromEvent(IPurchaseQuote actualEvent);
        IPurchaseQuoteTemplate GetNewItem(IPurchaseQuoteTemplate template);
        void CopyEventToTemplate(IPurchaseQuote sourceEvent, IPurchaseQuoteTemplate destTemplate);
    }

    public interface IReceiveItemEventService : IEventService<IReceiveItemEvent>, IBusinessObjectService<IReceiveItemEvent>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IReceiveItemEventLine GetNewLine();
        IReceiveItemEvent GetNewReceiveItemFromPurchaseOrder(IPurchaseOrder order);
        IReceiveItemEvent GetItemByOrderId(int orderId);
        void UnlinkReceiveItemEventLineToPurchaseOrderItemLine(int receiveItemId);
        bool IsReceiveItemHasReversalByReceiveItemId(int receiveItemId);
        bool IsReceiveItemHasReversalByOrderId(int orderId);
        bool IsReceiveItemReversalByReceiveItemId(int receiveItemId);
        bool IsReceiveItemReversalByOrderId(int orderId);
        IEnumerable<IJournalTransaction> PreviewEventWithPO(IReceiveItemEvent receiveItemEvent, IPurchaseOrderFreightLine purchaseOrderReceiveItemEventFrieghtLine);
    }

    public interface IReferralSourceService : IBusinessObjectService<IReferralSource>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface IReportBatchService : IBusinessObjectService<IReportBatch>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IReportBatch GetItemByBatchName(string batchName);
        IReportBatchLine GetNewReportBatchLine();
    }

    public interface IRoleService : IBusinessObjectService<IRole>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        IEnumerable<IEntitlement> GetEntitlementsForRoles(IEnumerable<int> roles);
        IEnumerable<IEntitlement> GetEntitlementsForRole(int role);
        IRole CreateRole(string roleName, IEnumerable<IEntitlement> roleEntitlements);
        IEnumerable<IUser> GetUsersInRole(int roleId);
        void UpdateEntitlementsForRole(IEnumerable<IEntitlement> roleEntitlements, int role);
        void ResetRoleEntitlementsToDefault(SystemRoleId roleId);
        void DeleteCustomRole(int roleId);
    }

    public interface ISaleOrderService : IBusinessObjectService<ISaleOrder>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ISaleOrder GetSaleOrder(ISaleQuote sourceQuote);
        ISaleOrderLine GetNewLine();
        ISaleOrderItemLine GetNewItemLine();
        ISaleOrderFreightLine GetNewFreightLine();
        ISaleOrderSubTotalLine GetNewSubTotalLine();
        ISaleOrderHeaderLine GetNewHeaderLine();
        ISaleOrderTimeBillingLine GetNewTimeBillingLine();
        ISaleOrderMiscellaneousLine GetNewMiscellaneousLine();
        ISaleOrderProfessionalLine GetNewProfessionalLine();
        IEnumerable<ISaleOrder> GetSaleOrders(int? cardId, DateTime from, DateTime to);
        ISaleOrderAdjustmentLine GetNewAdjustmentLine();
        ISaleOrder SetTax(ISaleOrder saleOrder, int lineIndex, ITaxCode taxCode);
        ISaleOrder SetTax(ISaleOrder saleOrder, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);
        ISaleOrder SetTaxBasePrice(ISaleOrder saleEvent, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount);
        string GetNextEventId();
        string GetNextMiscEventId();
        ISaleOrder GetSaleOrdersByBackOrderSaleEventId(int saleEventId);
        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed);
    }

    public interface ISaleOrderServiceLocalTax : ISaleOrderService, ITaxLocalOnlyService<ISaleOrder>
    {
    }

    public interface ISaleOrderTemplateService : IBusinessObjectService<ISaleOrderTemplate>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ISaleOrderLineTemplate GetNewLine();
        ISaleOrderItemLineTemplate GetNewItemLine();
        ISaleOrderFinancialLineTemplate GetNewFinancialLine();
        ISaleOrderFreightLineTemplate GetNewFreightLine();
        ISaleOrderSubTotalLineTemplate GetNewSubTotalLine();
        ISaleOrderHeaderLineTemplate GetNewHeaderLine();
        ISaleOrderTimeBillingLineTemplate GetNewTimeBillingLine();
        ISaleOrderMiscellaneousLineTemplate GetNewMiscellaneousLine();
        ISaleOrderProfessionalLineTemplate GetNewProfessionalLine();
        ISaleOrder CreateEventFromTemplate(ISaleOrderTemplate template);
        ISaleOrderTemplate CreateTemplateFromEvent(ISaleOrder actualEvent);
        ISaleOrderTemplate GetNewItem(ISaleOrderTemplate template);
        void CopyEventToTemplate(ISaleOrder sourceEvent, ISaleOrderTemplate destTemplate);
        IEnumerable<IValidationResult> ValidateTemplateFromEvent(ISaleOrder evt);
    }

    public interface ISaleQuoteService : IBusinessObjectService<ISaleQuote>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase
    {
        ISaleQuoteLine GetNewLine();
        ISaleQuoteItemLine GetNewItemLine();
        ISaleQuoteFinancialLine GetNewFinancialLine();
        ISaleQuoteFreightLine GetNewFreightLine();
        ISaleQuoteSubTotalLine GetNewSubTotalLine();
        ISaleQuoteHeaderLine GetNewHeaderLine();
        ISaleQuoteTimeBillingLine GetNewTimeBillingLine();
        ISaleQuoteMiscellaneousLine GetNewMiscellaneousLine();
        ISaleQuoteProfessionalLine GetNewProfessionalLine();
        IEnumerable<ISaleQuote> GetSaleQuotes(int? cardId, DateTime from, DateTime to);
        ISaleQuoteAdjustmentLine GetNewAdjustmentLine();
        ISaleQuote SetTax(ISaleQuote saleQuote, int lineIndex, ITaxCode taxCode);
        ISaleQuote SetTax(ISaleQuote saleQuote, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);
        ISaleQuote SetTaxBasePrice(ISaleQuote saleQuote, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount);
        string GetNextEventId();
        string GetNextMiscEventId();
        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed);
        bool HasQuoteRecord(string invoiceNo);
    }

    public interface ISaleQuoteServiceLocalTax : ISaleQuoteService, IBusinessObjectService<ISaleQuote>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, ITaxLocalOnlyService<ISaleQuote>
    {
        ISaleQuote SetTaxLocally(ISaleQuote aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
        ISaleQuote SetTaxLocally(ISaleQuote aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData, bool reapportionTaxes);
    }

    public interface IShippingMethodService : IBusinessObjectService<IShippingMethod>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
    }

    public interface ITagService : IBusinessObjectService<ITag>, IDeletingService, IBusinessObjectServiceBase
    {
        ITag GetTagByName(string name);
        ITag GetNewTag(string name);
    }

    public interface ITaxCodeService : IBusinessObjectService<ITaxCode>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        ITaxCode GetTaxCodeByCode(string taxCode);
        IEnumerable<ITaxCode> GetTaxCodesByCard(int cardId);
        IEnumerable<ITaxCode> GetTaxCodesByIds(int[] taxCodeIds);
        ITaxCode GetDefaultTaxCode();
    }

    public interface IUnitOfMeasureService : IBusinessObjectService<IUnitOfMeasure>, IDeletingService, IBusinessObjectServiceBase
    {
    }

    public interface IUserService : IService, IServiceBase
    {
        IUser CreateNewUser(string userName, string password);
        IUser CreateNewUser(string userName, string password, IEnumerable<int> roleIds);
        IUser CreateNewUser(string userName, string password, string userEmail, string mydotIdentity, bool isAdvisor, bool setupOnlineAccess, bool isOnlineAdministrator, IEnumerable<int> roleIds);
        IUser CreateNewUser(string userName, string password, string userEmail, string mydotIdentity, bool isAdvisor, bool setupOnlineAccess, bool isOnlineAdministrator, IEnumerable<SystemRoleId> roleIds);
        IUser CreateSystemUser(string userName, string password);
        IUser GetUser(string userName);
        IUser GetItemById(int id);
        IEnumerable<IUser> GetAllUsers();
        ILoginSession GetLoginSession(Guid sessionId, string userName);
        bool MultipleUsersExist();
        bool IsPasswordSameAsAdmin(string username, string password);
        IEnumerable<string> GetAllUsersLoggedIntoCompanyFile();
        IUser CreateNewUserForMydot(string username, string password, string mydotUsername);
        void ChangePassword(string userName, string oldpassword, string newpassword);
        void DeleteUser(string userName);
        void DeleteSystemUser(int id);
        void ResetPassword(string userName, string password);
        void MakeUserActive(string userName);
        void MakeUserInactive(string userName);
        void CopyPermissions(string userName, string copyPermissionsUser);
        void Logout(Guid session, string userName);
        void UpdateUser(IUser user, bool setupOnlineAccess);
        void LinkMydotUser(string userName, string mydotUsername);
    }

    public class ItemRegisterKey
    {
    }

    public class JobBalanceKey
    {
    }

    public class JobRegisterKey
    {
    }
}
