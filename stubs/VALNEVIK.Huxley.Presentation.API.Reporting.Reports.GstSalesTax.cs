// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptGSTAdjustment
    {
    }

    public interface IRptGSTDetail
    {
    }

    public interface IRptGSTSummary
    {
    }

    public interface IRptGstDetailDebitNotesAndCreditNotes
    {
    }

    public interface IRptNZGSTReturnForm
    {
    }

    public interface IRptTaxAmountVariance
    {
    }

    public interface IRptTaxCodeExceptions
    {
    }

    public interface IRptTaxCodeExceptionsInvoice
    {
    }

    public interface IRptTaxCodeList
    {
    }

    public interface IRptTaxInformationReconciliation
    {
    }

    public interface IRptTaxInformationReconciliationDetail
    {
    }

    public interface IRptTaxLinkedAccount
    {
    }

    public interface IRptTransactionTaxCodes
    {
    }

    public interface IRptTransactionTaxCodesParent
    {
    }
}
