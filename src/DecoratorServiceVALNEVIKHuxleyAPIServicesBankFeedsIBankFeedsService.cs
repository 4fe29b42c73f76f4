/*
 * Wraps an IBankFeedsService so that every interface call, including the two inherited properties,
 * passes through the same guard before reaching the wrapped instance. Each member raises a depth
 * counter under its own site name, forwards its arguments unchanged to WrappedService, and lowers
 * the counter in a finally block, so the counter is lowered whether the call returns or throws.
 * When the wrapped call throws, InvokeServiceFault is given the interface type, the site name and
 * the exception, and its answer picks one of three paths: call the member again through this
 * decorator, throw a DecoratorAbortException, or rethrow the original exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// A strongly typed decorator for the service VALNEVIK.Huxley.API.Services.BankFeeds.IBankFeedsService
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesBankFeedsIBankFeedsService : UIDecoratorService<IBankFeedsService>, IBankFeedsService
    {
        /// <summary>
        /// Creates a decorator around the given service
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesBankFeedsIBankFeedsService(IBankFeedsService serviceToWrap)
            : base(serviceToWrap)
        {
        }


        /// <summary>
        /// This is an explicit interface implementation, so callers can reach it only through an
        /// IBankFeedsService reference. The token is passed through without being checked or
        /// changed.
        /// </summary>
        IBankFeedRequestResult IBankFeedsService.RetrieveOnlineTransactions(string token)
        {
            // This site name must match the names passed to InvokeServiceFault and
            // DecrementSiteDepth below. If they differ, the increment and the decrement are
            // credited to different sites.
            IncrementSiteDepth("RetrieveOnlineTransactions");
            // Only the forwarded call is inside the try block. The depth counter is raised before
            // it, so the finally block always has a raised counter to lower.
            try
            {
				// The wrapped result is returned as it is. The decorator neither inspects nor
				// copies it.
				return WrappedService.RetrieveOnlineTransactions(token);
            }
            catch (Exception ex)
            {
                // The fault handler is given the interface type rather than the decorator's type,
                // together with the bare method name. Only its returned action decides what
                // happens next.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "RetrieveOnlineTransactions", ex);
                switch (action)
                {
                    // Example of a retry: the outer call raises the "RetrieveOnlineTransactions"
                    // depth, the wrapped call throws, and the handler answers Reattempt. The
                    // nested call then raises the depth a second time, succeeds and lowers it. Its
                    // result is returned, and only after that does the outer finally lower the
                    // depth again.
                    case DecoratorFaultContinuationAction.Reattempt:
                        // Calling through the interface cast, rather than WrappedService directly,
                        // sends the retry through this same guard. Each retry therefore gets its
                        // own depth bookkeeping and its own chance to be handled again if it
                        // fails.
                        return ((IBankFeedsService)this).RetrieveOnlineTransactions(token);
                    case DecoratorFaultContinuationAction.Abort:
                        // Aborting replaces the exception with a DecoratorAbortException. The
                        // exception carries a fixed site string and receives the caught exception.
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.RetrieveOnlineTransactions", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        // A bare throw rethrows the caught exception and keeps its original stack
                        // trace. The default branch sends any action value not listed above down
                        // this same path.
                        throw;
                }
            }
            finally
            {
                // The finally block runs after a successful return, after a retry returns, and
                // after any throw. This keeps the increments and decrements paired for each entry
                // into the member.
                DecrementSiteDepth("RetrieveOnlineTransactions");
            }
        }


        /// <summary>
        /// All three arguments reach the wrapped service unchanged, including ignoreErrors. The
        /// decorator does not enumerate the journal lines, so a lazy sequence is first enumerated
        /// inside the wrapped service. A retry passes the same sequence object in again.
        /// </summary>
        IEnumerable<IBankFeedJournalLine> IBankFeedsService.ApproveTransaction(int accountId, IEnumerable<IBankFeedApproveJournalLine> bankFeedApproveJournalLines, bool ignoreErrors)
        {
            IncrementSiteDepth("ApproveTransaction");
            try
            {
				// A returned sequence is handed back as it is, so any deferred enumeration happens
				// in the caller, outside this try block. Exceptions raised during that later
				// enumeration therefore bypass the fault handler.
				return WrappedService.ApproveTransaction(accountId, bankFeedApproveJournalLines, ignoreErrors);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "ApproveTransaction", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Reattempt:
                        return ((IBankFeedsService)this).ApproveTransaction(accountId, bankFeedApproveJournalLines, ignoreErrors);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.ApproveTransaction", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ApproveTransaction");
            }
        }

        /// <summary>
        /// Unlike the explicit implementations, this method is public, so it can also be called on
        /// the decorator's own type. The cast used for a retry still reaches this same method.
        /// </summary>
        public void UnapproveTransaction(IEnumerable<IBankFeedJournalLine> bankFeedJournalLines)
        {
            IncrementSiteDepth("UnapproveTransaction");
            try
            {
				WrappedService.UnapproveTransaction(bankFeedJournalLines);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "UnapproveTransaction", ex);
                switch (action)
                {
                    // In void members a retry has no result to return. The retry call runs inside
                    // the catch block.
                    case DecoratorFaultContinuationAction.Reattempt:
                        ((IBankFeedsService)this).UnapproveTransaction(bankFeedJournalLines);
                        // After a successful retry, the break ends the switch and the catch block.
                        // The finally block then lowers the outer depth, and the method returns
                        // normally with no exception.
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.UnapproveTransaction", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UnapproveTransaction");
            }

        }

        /// <summary>
        /// The id sequence is forwarded as it is. An empty or duplicate list gets no special
        /// handling here, and its treatment is left to the wrapped service.
        /// </summary>
        public void HideTransactions(IEnumerable<int> bankFeedTransactionIds)
        {
            IncrementSiteDepth("HideTransactions");
            try
            {
				WrappedService.HideTransactions(bankFeedTransactionIds);
            }
            catch (Exception ex)
            {
                // The site name given to the fault handler repeats the method name exactly, as in
                // every member of this class. Renaming one of the strings alone breaks that match.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "HideTransactions", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Reattempt:
                        ((IBankFeedsService)this).HideTransactions(bankFeedTransactionIds);
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.HideTransactions", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("HideTransactions");
            }

        }

        /// <summary>
        /// This member has the same guard shape as HideTransactions, with its own site name. On a
        /// retry the same id sequence object is passed again, so a one-shot enumerable would
        /// already be consumed by the failed attempt.
        /// </summary>
        public void UnhideTransactions(IEnumerable<int> bankFeedTransactionIds)
        {
            IncrementSiteDepth("UnhideTransactions");
            try
            {
				WrappedService.UnhideTransactions(bankFeedTransactionIds);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "UnhideTransactions", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Reattempt:
                        ((IBankFeedsService)this).UnhideTransactions(bankFeedTransactionIds);
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.UnhideTransactions", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UnhideTransactions");
            }

        }

        /// <summary>
        /// Both the transaction id and the note go to the wrapped service unchanged. A null or
        /// empty note is not checked here.
        /// </summary>
        public void UpdateBankFeedsTransactionNote(int bankFeedTransactionId, string note)
        {
            IncrementSiteDepth("UpdateBankFeedsTransactionNote");
            try
            {
				WrappedService.UpdateBankFeedsTransactionNote(bankFeedTransactionId, note);
            }
            catch (Exception ex)
            {
                // If the wrapped update throws, the handler can choose Reattempt, and the same
                // update is then sent again. The decorator cannot tell whether the failed attempt
                // had already partly applied.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "UpdateBankFeedsTransactionNote", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Reattempt:
                        ((IBankFeedsService)this).UpdateBankFeedsTransactionNote(bankFeedTransactionId, note);
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.UpdateBankFeedsTransactionNote", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateBankFeedsTransactionNote");
            }

        }

        /// <summary>
        /// The dismissal pairs are forwarded as one batch. If a retry is chosen, the whole batch is
        /// resent, not just the pairs that failed.
        /// </summary>
        public void DismissRecordSuggestions(IEnumerable<IBankFeedRecordSuggestionDismissalPair> dismissals)
        {
            IncrementSiteDepth("DismissRecordSuggestions");
            try
            {
				WrappedService.DismissRecordSuggestions(dismissals);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "DismissRecordSuggestions", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Reattempt:
                        ((IBankFeedsService)this).DismissRecordSuggestions(dismissals);
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.DismissRecordSuggestions", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DismissRecordSuggestions");
            }

        }


        /// <summary>
        /// The candidate sequence goes to the wrapped service, and its filtered result comes back
        /// unchanged. The decorator adds no filtering of its own.
        /// </summary>
        IEnumerable<IBankFeedRecordSuggestionDismissalPair> IBankFeedsService.FilterRecordDismissals(IEnumerable<IBankFeedRecordSuggestionDismissalPair> candidates)
        {
            IncrementSiteDepth("FilterRecordDismissals");
            try
            {
				return WrappedService.FilterRecordDismissals(candidates);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "FilterRecordDismissals", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Reattempt:
                        // The retry result is returned directly, so the caller receives whichever
                        // attempt finally succeeded. A failing retry raises its own fault and is
                        // handled by the nested call's catch block.
                        return ((IBankFeedsService)this).FilterRecordDismissals(candidates);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.FilterRecordDismissals", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("FilterRecordDismissals");
            }
        }

        /// <summary>
        /// This call takes a single pair rather than a sequence. Otherwise it follows the same
        /// increment, forward, handle and decrement path as the batch version above.
        /// </summary>
        public void DismissCategorySuggestion(IBankFeedCategorySuggestionDismissalPair dismissal)
        {
            IncrementSiteDepth("DismissCategorySuggestion");
            try
            {
				WrappedService.DismissCategorySuggestion(dismissal);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "DismissCategorySuggestion", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Reattempt:
                        ((IBankFeedsService)this).DismissCategorySuggestion(dismissal);
                        break;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.DismissCategorySuggestion", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DismissCategorySuggestion");
            }

        }


        /// <summary>
        /// Category dismissals are read for the given transaction ids and returned as the wrapped
        /// service yields them. The decorator applies no ordering or de-duplication.
        /// </summary>
        IEnumerable<IBankFeedCategorySuggestionDismissalPair> IBankFeedsService.GetCategorySuggestionDismissals(IEnumerable<int> bankFeedTransactionIds)
        {
            IncrementSiteDepth("GetCategorySuggestionDismissals");
            try
            {
				return WrappedService.GetCategorySuggestionDismissals(bankFeedTransactionIds);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "GetCategorySuggestionDismissals", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Reattempt:
                        return ((IBankFeedsService)this).GetCategorySuggestionDismissals(bankFeedTransactionIds);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.GetCategorySuggestionDismissals", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCategorySuggestionDismissals");
            }
        }


        /// <summary>
        /// All three arguments are passed through, including businessEventId and
        /// shouldPersistMatchingType, which the decorator neither validates nor changes.
        /// </summary>
        IBankFeedAllocationResponse IBankFeedsService.ReallocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine, int businessEventId, bool shouldPersistMatchingType)
        {
            IncrementSiteDepth("ReallocateBankTransaction");
            try
            {
				return WrappedService.ReallocateBankTransaction(bankFeedTransactionLine, businessEventId, shouldPersistMatchingType);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "ReallocateBankTransaction", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Reattempt:
                        // A retry repeats the reallocation with the same line object and the same
                        // flags.
                        return ((IBankFeedsService)this).ReallocateBankTransaction(bankFeedTransactionLine, businessEventId, shouldPersistMatchingType);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.ReallocateBankTransaction", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ReallocateBankTransaction");
            }
        }


        /// <summary>
        /// The single allocation line is forwarded, and the wrapped response is returned unchanged.
        /// </summary>
        IBankFeedAllocationResponse IBankFeedsService.AllocateBankTransaction(IBankTransactionAllocationLine bankFeedTransactionLine)
        {
            IncrementSiteDepth("AllocateBankTransaction");
            try
            {
				return WrappedService.AllocateBankTransaction(bankFeedTransactionLine);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "AllocateBankTransaction", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Reattempt:
                        return ((IBankFeedsService)this).AllocateBankTransaction(bankFeedTransactionLine);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.AllocateBankTransaction", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("AllocateBankTransaction");
            }
        }


        /// <summary>
        /// The request object is forwarded as it is. Any response, including a null one, passes
        /// straight back to the caller.
        /// </summary>
        IBankTransactionApprovalResponse IBankFeedsService.ApproveBankTransaction(IBankTransactionApprovalRequest request)
        {
            IncrementSiteDepth("ApproveBankTransaction");
            try
            {
				return WrappedService.ApproveBankTransaction(request);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "ApproveBankTransaction", ex);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Reattempt:
                        return ((IBankFeedsService)this).ApproveBankTransaction(request);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.ApproveBankTransaction", ex);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ApproveBankTransaction");
            }
        }


        /// <summary>
        /// This property comes from the IService interface rather than IBankFeedsService. It is
        /// still wrapped so that reads of it get the same depth tracking and fault handling as the
        /// methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
        {
            get
            {
                // For properties, the site name is the declaring interface's full name followed
                // directly by the property name. The same string must be repeated in the
                // InvokeServiceFault and DecrementSiteDepth calls below.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
					// The cast reads the property through the IService member, so the access is
					// not ambiguous and lands on the wrapped instance's implementation of that
					// interface.
					return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    // The type passed here is still IBankFeedsService, not IService. Faults from
                    // the inherited property are therefore reported against the bank-feeds service
                    // together with the longer site name.
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Reattempt:
                            // A retry re-reads the property through this decorator's IService
                            // implementation, which runs this getter again, guard included.
                            return ((IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        case DecoratorFaultContinuationAction.Rethrow:
                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }


        /// <summary>
        /// This is a second inherited property, this one from IServiceBase. It gets the same getter
        /// guard as CompanyFile, under its own site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
					// The value is read through the IServiceBase interface on the wrapped instance
					// and returned as it is.
					return ((IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IBankFeedsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Reattempt:
                            // Reattempt re-enters this getter through the IServiceBase cast on the
                            // decorator itself, so the nested read is also counted and guarded.
                            return ((IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IBankFeedsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        case DecoratorFaultContinuationAction.Rethrow:
                        default:
                            throw;
                    }
                }
                finally
                {
                    // This is the last decrement in the class. It lowers the same site name the
                    // getter raised, keeping the Application property's depth paired like every
                    // other member's.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }

}
