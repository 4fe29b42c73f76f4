// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using VALNEVIK.Huxley.API.AuditHistory;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities
{
    public interface IAccountBudgetExportService : IExportService, IService, IServiceBase
    {
    }

    public interface IAccountBudgetImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface IAccountExportService : IExportService, IService, IServiceBase
    {
    }

    public interface IAccountImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface IActivityExportService : IExportService, IService, IServiceBase
    {
    }

    public interface IActivityImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface IActivitySlipExportService : IExportService
    {
    }

    public interface IActivitySlipImportService : IIntImportService
    {
    }

    public interface ICardEmployeeImportServices : IIntImportService, IImportService, IService, IServiceBase, IAuditableService
    {
    }

    public interface ICardExportService : IExportService
    {
    }

    public interface ICardImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface ICardPersonalImportServices : IIntImportService
    {
    }

    public interface ICardSupplierImportServices : IIntImportService, IAuditableService
    {
    }

    public interface ICashPaymentExportService : IExportService
    {
    }

    public interface ICashPaymentImportService : IIntImportService
    {
    }

    public interface ICashReceiptExportService : IExportService
    {
    }

    public interface ICashReceiptImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface ICategoryImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface IContactLogExportService : IExportService
    {
    }

    public interface IContactLogImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface ICustomListValueExportService : IExportService, IService, IServiceBase
    {
    }

    public interface ICustomListValueImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface IGeneralJournalExportService : IExportService
    {
    }

    public interface IGeneralJournalImportService : IIntImportService, IImportService, IService, IServiceBase
    {
        bool isODBCImport { get; set; }
    }

    public interface IInventoryAdjustmentExportService : IExportService
    {
    }

    public interface IInventoryAdjustmentImportService : IIntImportService
    {
    }

    public interface IItemExportService : IExportService
    {
    }

    public interface IItemImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface IJobExportService : IExportService, IService, IServiceBase
    {
    }

    public interface IJobImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface IPayBillImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface IPurchaseExportService : IExportService, IService, IServiceBase
    {
    }

    public interface IPurchaseItemImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface IPurchaseMiscImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface IPurchaseProImportService : IIntImportService
    {
    }

    public interface IPurchaseServiceImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface IReceivePaymentImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface ISaleExportService : IExportService, IService, IServiceBase
    {
    }

    public interface ISalesItemImportService : IIntImportService
    {
    }

    public interface ISalesMiscImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface ISalesProImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface ISalesServiceImportService : IIntImportService
    {
    }

    public interface ISalesTimebillingImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface ITaxCodeExportService : IExportService, IService, IServiceBase
    {
        bool IsConsolidated { get; set; }
    }

    public interface ITaxCodeImportService : IIntImportService, IImportService, IService, IServiceBase
    {
        bool IsConsolidated { get; set; }
    }

    public interface ITimeSheetExportService : IExportService, IService, IServiceBase
    {
    }

    public interface ITimesheetImportService : IIntImportService, IImportService, IService, IServiceBase
    {
    }

    public interface ITransactionJournalExportService : IExportService
    {
    }

    public interface ITransactionJournalImportService : IIntImportService
    {
    }
}
