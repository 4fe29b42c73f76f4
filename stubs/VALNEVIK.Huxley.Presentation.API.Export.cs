// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;

namespace VALNEVIK.Huxley.Presentation.API.Export
{
    public interface IAccountBudgetPresentationExportService : IService, IServiceBase, IPresentationExportService<IAccountBudgetDetails>
    {
    }

    public interface IAccountPresentationExportService : IService, IServiceBase, IPresentationExportService<IAccountDetails>
    {
    }

    public interface IActivityPresentationExportService : IPresentationExportService<IActivityDetail>, IService
    {
    }

    public interface IActivitySlipPresentationExportService : IPresentationExportService<IActivitySlipDetail>, IService
    {
    }

    public interface ICardPresentationExportService : IPresentationExportService<ICardDetail>, IService
    {
    }

    public interface ICashPaymentPresentationExportService : IPresentationExportService<ICashPaymentDetail>, IService
    {
    }

    public interface ICashReceiptPresentationExportService : IPresentationExportService<ICashReceiptDetail>, IService
    {
    }

    public interface IContactLogPresentationExportService : IPresentationExportService<IContactLogDetail>, IService
    {
    }

    public interface ICustomListPresentationExportService : IPresentationExportService<ICustomListDetails>, IService
    {
    }

    public interface IGeneralJournalPresentationExportService : IPresentationExportService<IGeneralJournalDetail>, IService
    {
    }

    public interface IInventoryAdjustmentPresentationExportService : IPresentationExportService<IInventoryAdjustmentDetail>, IService
    {
    }

    public interface IItemPresentationExportService : IPresentationExportService<IItemDetail>, IService
    {
    }

    public interface IJobPresentationExportService : IPresentationExportService<IJobDetail>, IService
    {
    }

    public interface IPresentationExportService<T>
    {
        IEnumerable<T> GetAllItems();
        IEnumerable<T> GetItems(object[] criterias);
    }

    public interface IPurchasePresentationExportService : IPresentationExportService<IPurchaseDetail>, IService
    {
    }

    public interface ISalePresentationExportService : IPresentationExportService<ISaleDetail>, IService, IServiceBase
    {
    }

    public interface ITaxCodePresentationExportService : IPresentationExportService<ITaxCodeDetail>, IService, IServiceBase
    {
    }

    public interface ITimeSheetPresentationExportService : IPresentationExportService<ITimeSheetDetail>, IService, IServiceBase
    {
    }

    public interface ITransactionJournalPresentationExportService : IPresentationExportService<ITransactionJournalDetail>, IService, IServiceBase
    {
    }
}
