// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJob
    {
    }

    public interface IRptJobActivityDetail
    {
    }

    public interface IRptJobActivitySummary
    {
    }

    public interface IRptJobBudgetAnalysis
    {
    }

    public interface IRptJobExceptionsCash
    {
    }

    public interface IRptJobExceptionsInvoice
    {
    }

    public interface IRptJobProfitAndLoss
    {
    }

    public interface IRptJobReimbursableExpenses
    {
    }

    public interface IRptJobTransactions
    {
    }
}
