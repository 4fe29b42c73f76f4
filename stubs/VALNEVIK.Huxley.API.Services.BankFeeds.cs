// Stand-in for the business layer's contract assemblies: declarations only, derived from the decorators that wrap them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    public interface IBankFeedAccountService : IService, IServiceBase
    {
        List<int> AssociateBankFeedWithAccount(IEnumerable<IBankFeedAccount> items);
        void DeleteBankFeedWithAccount(int[] bankFeedAccountIds);
        IEnumerable<IBankFeedAccount> GetBankFeedAccounts();
        IEnumerable<IBankFeedAccount> GetBankFeedAccountsByAccountIds(int[] accountIds);
        IEnumerable<IBankFeedAccount> GetBankFeedAccountsByTranslatorAccountIds(string[] translatorAccountIds);
        IEnumerable<IBankFeedAccount> GetBankFeedAccountsByBankFeedAccountIds(int[] bankFeedAccountIds);
        bool IsBankFeedsSetup();
        bool HasUnassociatedAccountWithBankTransaction();
        bool HasBankFeedAccount(int accountId);
        Tuple<DateTime?, decimal?> GetLatestClosingBalance(int accountId);
        void MergeBankFeedAccounts(int bankFeedAccountId1, int bankFeedAccountId2);
        IBankFeedAccount GetExistingOrCreateNewBankFeedAccount(IBankFeedAccountCreateObject bankFeedAccountCreateObject);
    }

    public interface IBankFeedRuleService : IService, IServiceBase, IValidator, IDeletingService
    {
        IEnumerable<IBankFeedRule> GetAllRulesWithAccounts();
        IEnumerable<IBankFeedRule> GetRuleByIdWithAccountsAllocationsConditions(int[] ruleIds);
        int SaveChanges(IBankFeedRule bankFeedRule);
        IBankFeedRule GetItemByName(string ruleName);
        bool HasReferencedToCategory(int categoryId);
        void RemoveCategoryReferenced(int categoryId);
        bool HasReferencedToJob(int jobId);
        void RemoveJobReferenced(int jobId);
    }

    public interface IBankFeedsService : IService, IServiceBase
    {
        IBankFeedRequestResult RetrieveOnlineTransactions(string token);
        IEnumerable<IBankFeedJournalLine> ApproveTransaction(int accountId, IEnumerable<IBankFeedApproveJournalLine> bankFeedApproveJournalLines, bool ignoreErrors);
        void UnapproveTransaction(IEnumerable<IBankFeedJournalLine> bankFeedJournalLines);
        void HideTransactions(IEnumerable<int> bankFeedTransactionIds);
        void UnhideTransactions(IEnumerable<int> bankFeedTransactionIds);
        void UpdateBankFeedsTransactionNote(int bankFeedTransactionId, string note);
        void DismissRecordSuggestions(IEnumerable<IBankFeedRecordSuggestionDismissalPair> dismissals);
        IEnumerable<IBankFeedRecordSuggestionDismissalPair> FilterRecordDismissals(IEnumerable<IBankFeedRecordSuggestionDismissalPair> candidates);
        void DismissCategorySuggestion(IBankFeedCategorySuggestionDismissalPair dismissal);
        IEnumerable<IBankFeedCategorySuggestionDismissalPair> GetCategorySuggestionDismissals(IEnumerable<int> bankFeedTransactionIds);
        IBankFeedAllocationResponse ReallocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine, int businessEventId, bool shouldPersistMatchingType);
        IBankFeedAllocationResponse AllocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine);
        IBankTransactionApprovalResponse ApproveBankTransaction(IBankTransactionApprovalRequest request);
    }

    public interface IMatchTransactionsService : IService, IValidator
    {
        IBankFeedMatchTransactions GetMatchTransactions(IBankFeedsMatchTransactionFilter filter);
        IBankFeedMatchTransactions GetAutoMatchTransactions(IBankFeedsMatchTransactionFilter filter);
        IEnumerable<IBankFeedMatchProposedLine> GetProposedTransactionsBasedOnRules(int accountId, int[] ruleIds);
        IEnumerable<IMatchBankFeedTransactionsWithTransferEvents> GetMatchBankFeedTransactionsWithTransferEvents(IBankFeedsMatchTransactionWithTransferEventsFilter filter);
        IEnumerable<IBankFeedMatchProposedLine> GetProposedMatchingTransactions(int accountId, IEnumerable<IBankFeedTransactionLine> unmatchedTransactions);
    }

    public class ImportDateFormat
    {
    }
}
