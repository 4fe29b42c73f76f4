// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory
{
    public interface IRptInventoryCountSheet
    {
    }

    public interface IRptItemTransactions
    {
    }

    public interface IRptItemsRegisterDetail
    {
    }

    public interface IRptItemsRegisterSummary
    {
    }

    public interface IRptLocationsList
    {
    }

    public interface IRptPriceListDetail
    {
    }

    public interface IRptPriceListSummary
    {
    }

    public interface IRptToDoListStockAlertComposite
    {
    }
}
