// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Report.API.FilterProperties.Inventory
{
    public class RfAnalyseInventorySummaryFilterProperties
    {
    }

    public class RfInventoryCountSheetFilterProperties
    {
    }

    public class RfInventoryItemTransactionsFilterProperties
    {
    }

    public class RfItemRegisterDetailsFilterProperties
    {
    }

    public class RfItemRegisterSummaryFilterProperties
    {
    }

    public class RfItemSalesHistoryFilterProperties
    {
    }

    public class RfPriceAnalysisFilterProperties
    {
    }
}
