// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptAccountSummary
    {
    }

    public interface IRptCategorySummary
    {
    }

    public interface IRptCategoryTransactions
    {
    }

    public interface IRptExceptionsDepositTransactions
    {
    }

    public interface IRptExceptionsFutureDatedTransactions
    {
    }

    public interface IRptExceptionsPrepaidTransactions
    {
    }

    public interface IRptGeneralLedgerDetail
    {
    }

    public interface IRptGeneralLedgerSummary
    {
    }

    public interface IRptProfitAndLossAccrual
    {
    }

    public interface IRptProfitAndLossAccrualComposite
    {
    }
}
