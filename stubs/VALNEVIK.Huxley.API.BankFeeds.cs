// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.

namespace VALNEVIK.Huxley.API.BankFeeds
{
    public interface IBankFeedAccountCreateObject
    {
    }

    public interface IBankFeedAllocationResponse
    {
    }

    public interface IBankFeedApproveJournalLine
    {
    }

    public interface IBankFeedImportInformation
    {
    }

    public interface IBankFeedImportObject
    {
    }

    public interface IBankFeedJournalLine
    {
    }

    public interface IBankFeedMatchProposedLine
    {
    }

    public interface IBankFeedMatchTransactions
    {
    }

    public interface IBankFeedRule
    {
    }

    public interface IBankFeedTransactionLine
    {
    }

    public interface IBankFeedsFindTransactionFilter
    {
    }

    public interface IBankFeedsMatchTransactionFilter
    {
    }

    public interface IBankFeedsMatchTransactionWithTransferEventsFilter
    {
    }

    public interface IBankTransactionAllocationLine
    {
    }

    public interface IBankTransactionApprovalRequest
    {
    }

    public interface IBankTransactionApprovalResponse
    {
    }

    public interface IMatchBankFeedTransactionsWithTransferEvents
    {
    }
}
