// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptItemAnalysePurchasesMultiPeriod
    {
    }

    public interface IRptItemPurchasesDetail
    {
    }

    public interface IRptItemPurchasesSummary
    {
    }

    public interface IRptPayablesAgeingDetail
    {
    }

    public interface IRptPayablesAgeingSummary
    {
    }

    public interface IRptSupplierAnalysePurchasesMultiPeriod
    {
    }

    public interface IRptSupplierPurchasesSummary
    {
    }
}
