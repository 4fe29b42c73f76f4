// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Report.API.Entities.Inventory
{
    public interface IRptAnalyseInventoryDetailComposite
    {
    }

    public interface IRptAnalyseInventorySummaryComposite
    {
    }

    public interface IRptPriceAnalysisComposite
    {
    }
}
