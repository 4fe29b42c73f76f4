// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    public interface IAccountBudgetDetails
    {
    }

    public interface IAccountDetails
    {
    }

    public interface IActivityDetail
    {
    }

    public interface IActivitySlipDetail
    {
    }

    public interface ICardDetail
    {
    }

    public interface ICashPaymentDetail
    {
    }

    public interface ICashReceiptDetail
    {
    }

    public interface IContactLogDetail
    {
    }

    public interface ICustomListDetails
    {
    }

    public interface IGeneralJournalDetail
    {
    }

    public interface IInventoryAdjustmentDetail
    {
    }

    public interface IItemDetail
    {
    }

    public interface IJobDetail
    {
    }

    public interface IPurchaseDetail
    {
    }

    public interface ISaleDetail
    {
    }

    public interface ITaxCodeDetail
    {
    }

    public interface ITimeSheetDetail
    {
    }

    public interface ITransactionJournalDetail
    {
    }
}
