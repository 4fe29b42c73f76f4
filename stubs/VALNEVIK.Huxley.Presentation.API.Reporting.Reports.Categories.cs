// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories
{
    public interface IRptCategoriesActivityDetail
    {
    }

    public interface IRptCategoriesBalanceSheet
    {
    }

    public interface IRptCategoriesGeneralLedgerSummary
    {
    }

    public interface IRptCategoriesProfitAndLoss
    {
    }
}
