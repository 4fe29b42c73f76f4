// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Report.API.Entities
{
    public interface IRptAccountTransactionsCash
    {
    }

    public interface IRptCardComposite
    {
    }

    public interface IRptCategoriesGeneralLedgerDetail
    {
    }

    public interface IRptCustomerLedger
    {
    }

    public interface IRptCustomerSaleDetail
    {
    }

    public interface IRptInventoryValueReconciliation
    {
    }

    public interface IRptItemAnalyseSalesComposite
    {
    }

    public interface IRptItemListSummaryComposite
    {
    }

    public interface IRptItemSaleDetail
    {
    }

    public interface IRptItemSaleSummaryComposite
    {
    }

    public interface IRptPayablesReconciliationDetail
    {
    }

    public interface IRptReceivableReconciliationSummary
    {
    }

    public interface IRptReceivablesReconciliationDetail
    {
    }

    public interface IRptSupplierLedger
    {
    }

    public interface IRptSupplierPaymentHistory
    {
    }

    public class SaleReportStatus
    {
    }
}
