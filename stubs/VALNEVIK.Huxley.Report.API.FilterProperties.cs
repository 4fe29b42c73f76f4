// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Report.API.FilterProperties
{
    public class RFSupplierPaymentHistoryFilterProperties
    {
    }

    public class RfAccountTransactionsAccrualFilterProperties
    {
    }

    public class RfGeneralLedgerDetailFilterProperties
    {
    }

    public class RfItemAnalyseSalesFilterProperties
    {
    }

    public class RfItemAnalyseSalesMultiPeriodFilterProperties
    {
    }

    public class RfItemSaleSummaryFilterProperties
    {
    }
}
