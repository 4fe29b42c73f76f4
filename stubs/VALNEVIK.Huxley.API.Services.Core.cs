// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using System.IO;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService;
using VALNEVIK.Huxley.VersionIndependent.Utilities;

namespace VALNEVIK.Huxley.API.Services.Core
{
    public class FormFilterParameters
    {
    }

    public interface IAccountingPropertiesService : IService
    {
        IAccountingProperties GetAccountingProperties();
        void UpdateAccountingProperties(DateTime convertDate, int lastFiscalMonth, int currentFiscalYear, DateTime? lastRolloverDate);
    }

    public interface IBankFeedAccount
    {
    }

    public interface IBankFeedCategorySuggestionDismissalPair
    {
    }

    public interface IBankFeedRecordSuggestionDismissalPair
    {
    }

    public interface IBankFeedRequestResult
    {
    }

    public interface IBusinessObjectService<T>
    {
        T GetNewItem();
        IEnumerable<T> GetAllItems();
        IEnumerable<T> GetMultipleItemsById(IEnumerable<int> ids);
        T GetItemById(int id);
        bool DeleteItems(IEnumerable<int> items);
        bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults);
        T InsertItem(T item);
        T InsertItem(T item, out IEnumerable<IValidationResult> validationResults);
        IEnumerable<T> InsertItems(IEnumerable<T> items);
        IEnumerable<T> InsertItems(IEnumerable<T> items, out IEnumerable<IValidationResult> validationResults);
        T UpdateItem(T item);
        T UpdateItem(T item, out IEnumerable<IValidationResult> validationResults);
        IEnumerable<T> UpdateItems(IEnumerable<T> items, out IEnumerable<IValidationResult> validationResults);
        IEnumerable<T> UpdateItems(IEnumerable<T> items);
    }

    public interface IBusinessObjectServiceBase : IValidator, IService
    {
        int ItemCount();
        bool ItemExists(int id);
    }

    public interface ICloudCompanyFileService : IServiceBase
    {
        INewCompanyFileSettings CreateDatabase(INewCompanyFileSettings newCompanyFileSettings, INewCompanyFileSettingsHelper helper);
        void UpgradeDatabase(Guid companyFileId, string userName, string userPassword, int appVersionMajor, int appVersionMinor);
        event PercentCompleteEventHandler PercentComplete;
    }

    public interface ICompanyFileService : IServiceBase
    {
        string GetCompanyFileDataFileGuid(string companyFilePath);
    }

    public interface ICompanyPreferencesService : IValidator, IService, IServiceBase
    {
        ICompanyPreferences GetPreferences();
        void SetPreferences(ICompanyPreferences companyPreferences);
    }

    public interface ICompanyPropertyService : IService, IServiceBase
    {
        ICompanyPropertyInt GetNewCompanyPropertyInt(string name, int value);
        ICompanyPropertyString GetNewCompanyPropertyString(string name, string value);
        ICompanyPropertyBool GetNewCompanyPropertyBool(string name, bool value);
        ICompanyPropertyDateTime GetNewCompanyPropertyDateTime(string name, DateTime value);
        ICompanyPropertyFloat GetNewCompanyPropertyFloat(string name, float value);
        ICompanyProperty GetPropertyByName(string propertyName);
        IEnumerable<ICompanyProperty> GetAllProperties();
        ICompanyProperty InsertProperty(ICompanyProperty companyProperty);
        IEnumerable<ICompanyProperty> InsertProperties(IEnumerable<ICompanyProperty> companyProperties);
        ICompanyProperty UpdateProperty(ICompanyProperty companyProperty);
        IEnumerable<ICompanyProperty> UpdateProperties(IEnumerable<ICompanyProperty> companyProperties);
        void DeleteProperty(string companyPropertyName);
        ICompanyProperty GetProperty(KnownCompanyProperty companyProperty);
        string GetPropertyName(KnownCompanyProperty companyProperty);
    }

    public interface ICompanySettingsService : IService, IServiceBase, IValidator
    {
        ICompanySettings GetSettings();
        void SetSettings(ICompanySettings companySettings);
    }

    public interface IConnection
    {
    }

    public interface ICustomEmailContent
    {
    }

    public interface IDefaultAccountSettingsService : IService, IServiceBase, IValidator
    {
        IEnumerable<IDefaultAccountSetting> GetDefaultAccounts();
        IDefaultAccountSetting GetDefaultAccount(DefaultAccountSettingType defaultAccountSettingType);
        void UpdateDefaultAccounts(IEnumerable<IDefaultAccountSetting> defaultAccounts);
        void UpdateOrInsertDefaultAccount(DefaultAccountSettingType defaultAccountSettingType, int? accointId);
        void InitializeDefaultAccounts(IEnumerable<IDefaultAccountSetting> defaultAccounts);
    }

    public interface IDeletingService
    {
        void DeleteItem(int itemToDelete);
        bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results);
    }

    public interface IEmailVariable
    {
    }

    public interface IEventService<T>
    {
        IEnumerable<IJournalTransaction> PreviewEvent(T evt);
        T GetReversal(T originalEvent);
        bool IsFinanciallyEditable(T evt);
        bool IsFinanciallyDeletable(T evt);
    }

    public interface IImportBridgeService : IServiceBase
    {
        IEnumerable<RecordResult> Import(IConnection connection, ImportSettings settings, ImportExportFormat fileFormat, Stream importData);
    }

    public interface IIntBusinessObjectService<T>
    {
    }

    public interface IIntBusinessObjectServiceBase : IBusinessObjectServiceBase, IService, IServiceBase, IValidator
    {
        bool ItemExists(IDataSession ds, int id);
    }

    public interface IIntEventService<T>
    {
    }

    public interface ILoginService : IService, IServiceBase
    {
        ILoginSession Login(string username, string password);
        ILoginSession Login(string username, string password, Guid? sessionId);
        ILoginSession LoginWithMydot(string myDotUsername);
        ILoginSession LoginWithMydot(string myDotUsername, Guid? sessionId);
        ILoginSession SystemLogin(string username);
        ILoginSession SystemLogin(string username, Guid? sessionId);
        ILoginSession TpaLogin(string username, string password);
        ILoginSession TpaLogin(string username, string password, Guid? sessionId);
    }

    public interface IPayRunValidationReferenceData
    {
    }

    public interface IPeriodicValueService<T1, T2>
    {
        T1 Update(T1 item);
        void Update(IEnumerable<T1> item);
        T1 GetItemByKey(T2 key);
        IEnumerable<T1> GetItems(IEnumerable<T2> keys);
    }

    public interface IPopeyeNotificationService : IService, IServiceBase
    {
        void DispatchInvoicesEvent(IEnumerable<IReceivePaymentEvent> events, string eventType);
        void DispatchInvoicesEvent(IEnumerable<ISaleEvent> events, string eventType);
    }

    public interface IRecurringTransactionScheduleContainerBase
    {
    }

    public interface IRptAccountHistory
    {
    }

    public interface IRptBalanceSheet
    {
    }

    public interface IRptBalanceSheetBudgetAnalysis
    {
    }

    public interface IRptBalanceSheetLastYearAnalysis
    {
    }

    public interface IRptBalanceSheetMultiPeriodBudgetSpreadsheet
    {
    }

    public interface IRptBalanceSheetMultiPeriodSpreadsheet
    {
    }

    public interface IRptBusinessEventTaxDetails
    {
    }

    public interface IRptExceptionsInventoryValueReconciliation
    {
    }

    public interface IRptExceptionsInventoryValueReconciliationParent
    {
    }

    public interface IRptExceptionsPayablesReconciliation
    {
    }

    public interface IRptExceptionsPayablesReconciliationParent
    {
    }

    public interface IRptExceptionsReceivablesReconciliation
    {
    }

    public interface IRptExceptionsReceivablesReconciliationParent
    {
    }

    public interface IRptExceptionsTaxCodeReconciliation
    {
    }

    public interface IRptJobsBudgetHistory
    {
    }

    public interface IRptJobsHistory
    {
    }

    public interface IRptPayablesSummaryWithTax
    {
    }

    public interface IRptPayrollLiabilitiesReconciliation
    {
    }

    public interface IRptProfitAndLossBudget
    {
    }

    public interface IRptProfitAndLossLastYear
    {
    }

    public interface IRptProfitAndLossLastYearAnalysis
    {
    }

    public interface IRptProfitAndLossMultiPeriodBudgetSpreadsheet
    {
    }

    public interface IRptProfitAndLossMultiPeriodSpreadsheet
    {
    }

    public interface IRptProfitAndLossPercentSalesAnalysis
    {
    }

    public interface IRptProfitAndLossYearToDate
    {
    }

    public interface IRptPurchaseBillTransactions
    {
    }

    public interface IRptPurchaseRegisterDetailComposite
    {
    }

    public interface IRptPurchaseRegisterOpenItemReceipts
    {
    }

    public interface IRptSupplierAnalysePurchasesComposite
    {
    }

    public interface IRptSupplierAnalysePurchasesFYComparison
    {
    }

    public interface IRptSupplierPayments
    {
    }

    public interface IRptSupplierPurchasesDetailComposite
    {
    }

    public interface IRptToDoListExpiringDiscounts
    {
    }

    public interface IRptToDoListPayables
    {
    }

    public interface IRptTrialBalance
    {
    }

    public interface ISelectedItemStoreService : IService
    {
        bool InsertSelectedItemId(string name, IList<int> idList);
        bool DeleteSelectedItemIdByKey(string name);
        IList<int> GetSelectedItemIdByKey(string name);
    }

    public interface IService : IServiceBase
    {
        ICompanyFile CompanyFile { get; }
    }

    public interface IServiceBase
    {
        IApplication Application { get; }
    }

    public interface ISyncLinkCreationService : IServiceBase
    {
        bool IsSyncEnabled(string localFilePath);
        bool IsAutoSyncEnabled(Guid onlineCompanyFileGuid);
        void AddSyncLinkEntry(Guid onlineCompanyFileGuid, Guid onlineCompanyFileDataFileGuid, string localFilePath);
        string GetLocalFilePathForOnlineFile(Guid onlineCompanyFileGuid);
        Guid GetCompanyFileGuidForLocalFile(string localFilePath);
        double GetIntervalForOnlineFile(Guid onlineCompanyFileGuid);
        List<string> GetSyncLinkLocalFiles();
        bool HasExistingSyncLinkEntry(string proposedFileName);
        Guid GetCompanyFileGuidForDataFileGuid(Guid dataFileGuid);
        void CheckOutOnlineFile(Guid onlineCompanyFileGuid, int checkoutRevision);
        void CheckInOnlineFile(Guid onlineCompanyFileGuid);
        void UndoCheckOutOnlineFile(Guid onlineCompanyFileGuid);
        bool IsCompanyFileCheckedOut(string localFilePath);
        void RemoveSyncLinkEntry(Guid onlineCompanyFileGuid, string localFilePath);
        void UpdateLastSynced(Guid onlineCompanyFileGuid, DateTime lastSynced);
        void UpdateAutoSync(Guid onlineCompanyFileGuid, bool autoSync);
        bool GetOnlineCompanyFileCheckOutStatus(Guid onlineCompanyFileGuid);
        int GetOnlineCompanyFileCheckOutRevision(Guid companyGuid);
        bool IsFileExistInOnlineFileLink(Guid onlineCompanyFileGuid);
        DateTime? GetLastSyncedDate(Guid onlineCompanyFileGuid);
        DateTime? GetLastSyncedDate(string localFilePath);
    }

    public interface IUserPreferencesService : IService, IServiceBase, IValidator
    {
        IUserPreferences GetPreferences(int userId);
        void SetPreferences(IUserPreferences userPreferences);
    }

    public interface IUserPropertyService : IService, IServiceBase
    {
        IUserPropertyInt GetNewUserPropertyInt(string name, int userId, int value);
        IUserPropertyString GetNewUserPropertyString(string name, int userId, string value);
        IUserPropertyBool GetNewUserPropertyBool(string name, int userId, bool value);
        IUserPropertyDateTime GetNewUserPropertyDateTime(string name, int userId, DateTime value);
        IUserPropertyFloat GetNewUserPropertyFloat(string name, int userId, float value);
        IUserProperty GetPropertyByName(string propertyName);
        IUserProperty GetPropertyByUserAndName(int userId, string propertyName);
        IUserProperty GetPropertyByCurrentUserAndName(string propertyName);
        IList<IUserProperty> GetAllProperties(int userId);
        IUserProperty InsertProperty(IUserProperty userProperty);
        IList<IUserProperty> InsertProperties(IList<IUserProperty> userProperties);
        IUserProperty UpdateProperty(IUserProperty userProperty);
        IList<IUserProperty> UpdateProperties(IList<IUserProperty> userProperties);
        void DeleteProperty(string propertyName);
    }

    public interface IValidationReferenceData
    {
    }

    public interface IValidator
    {
        IEnumerable<IValidationResult> Validate(object entity);
        IEnumerable<IValidationResult> Validate(object entity, string propertyName);
        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t);
        IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames);
    }

    public class SendToAccountantAction
    {
    }

    public class Theme
    {
    }

    public class WarningsConfirmationDelegate
    {
    }
}
