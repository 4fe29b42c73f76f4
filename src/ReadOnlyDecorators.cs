/*
 * Wraps an IBankFeedsMatchTransactionContainerService and exposes the same interface, passing
 * every call unchanged to WrappedService and handing back its result. That covers the bank-feed
 * methods, the inherited container-service methods and the two property getters. Each member
 * brackets the forwarded call with IncrementSiteDepth and DecrementSiteDepth under its own site
 * name, with the decrement in a finally block so the pair stays balanced whether the call succeeds
 * or fails. When the wrapped call throws, InvokeServiceFault decides what happens next: Retry
 * re-enters the same member on this decorator, Abort throws a DecoratorAbortException built from a
 * qualified member name and the caught exception, and any other answer rethrows the original
 * exception. The class declares no fields, so it keeps no state beyond what its base class holds.
 */
using System;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.UI.API.Base;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks every member as non-user code, so a debugger running with Just My
    /// Code steps over these pass-through bodies and stops in the wrapped service or in the caller
    /// instead.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankFeedsMatchTransactionContainerService
                 : UIDecoratorService<IBankFeedsMatchTransactionContainerService>, IBankFeedsMatchTransactionContainerService
    {
 
        /// <summary>
        /// Hands the wrapped service to the UIDecoratorService base, and every member below reads
        /// it back through WrappedService. The constructor adds no checks of its own, so any
        /// validation of the argument is left to the base.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBankFeedsMatchTransactionContainerService(IBankFeedsMatchTransactionContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

 
        /// <summary>
        /// Explicit implementation of the versioned query by account. It forwards the object set
        /// versions and the filter untouched and returns the wrapped service's composite object.
        /// Every member below follows the same bracket-and-fault sequence set out here.
        /// </summary>
        ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService.GetMatchTransactionsByAccountId(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionFilter filter)
        {
            // The site name opened here must match the one closed in the finally block. Both
            // overloads of this method use the same name, so anything keyed on that name cannot
            // tell the two apart.
            this.IncrementSiteDepth("GetMatchTransactionsByAccountId");
            // Everything from here to the end of the catch runs inside the bracket. The decrement
            // is therefore still owed, and still paid, even if InvokeServiceFault itself throws.
            try
            {
                // Only exceptions thrown while this call runs reach the catch below. A successful
                // result is returned as is, with no inspection.
                return WrappedService.GetMatchTransactionsByAccountId(objectSetVersions, filter);
            }
            catch (System.Exception exception)
            {
                // The fault handler receives the service interface type, the member's site name
                // and the caught exception. Its answer alone picks retry, abort or rethrow, and no
                // attempt count is kept in this class.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "GetMatchTransactionsByAccountId", exception);
                // Retry is tested first and Abort second. Any other continuation value falls
                // through to the rethrow, so a newly added action would act like a rethrow until
                // it is handled here.
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry goes back through this decorator rather than straight to
                    // WrappedService, so the repeat is bracketed and guarded too. The cast is
                    // needed because an explicit implementation cannot be called on this directly.
                    // Traced once: outer Increment, the wrapped call throws, the handler says
                    // Retry, inner Increment, the inner call succeeds, inner Decrement, outer
                    // Decrement.
                    return ((IBankFeedsMatchTransactionContainerService)this).GetMatchTransactionsByAccountId(objectSetVersions, filter);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort replaces the caught exception with a DecoratorAbortException built
                        // from the qualified member name and that exception. Callers can then
                        // catch a single type for every aborted member.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.GetMatchTransactionsByAccountId", exception);
                    }
                    else
                    {
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, which rethrowing the variable would lose.
                        throw;
                    }
                }
            }
            finally
            {
                // Runs on every exit path: after a nested retry has returned, and while an abort
                // or a rethrow is propagating. Each increment above is therefore matched by
                // exactly one decrement.
                this.DecrementSiteDepth("GetMatchTransactionsByAccountId");
            }
        }


        /// <summary>
        /// Overload without object set versions that returns the container itself rather than a
        /// composite object. Its site name and its fault name are the same as the versioned
        /// overload's.
        /// </summary>
        IBankFeedsMatchTransactionContainer IBankFeedsMatchTransactionContainerService.GetMatchTransactionsByAccountId(IBankFeedsMatchTransactionFilter filter)
        {
            this.IncrementSiteDepth("GetMatchTransactionsByAccountId");
            try
            {
                // Only the filter is handed on; no object set versions are supplied or defaulted
                // here.
                return WrappedService.GetMatchTransactionsByAccountId(filter);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "GetMatchTransactionsByAccountId", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry passes the same filter instance again, so whatever state it holds
                    // after the failed attempt is what the repeat receives.
                    return ((IBankFeedsMatchTransactionContainerService)this).GetMatchTransactionsByAccountId(filter);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.GetMatchTransactionsByAccountId", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetMatchTransactionsByAccountId");
            }
        }


        /// <summary>
        /// Transfer-events variant of the versioned query. It takes the transfer-events filter
        /// type, forwards both arguments unchanged and returns the wrapped composite object.
        /// </summary>
        ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService.GetMatchTransactionsByTransferEvents(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionWithTransferEventsFilter filter)
        {
            this.IncrementSiteDepth("GetMatchTransactionsByTransferEvents");
            try
            {
                return WrappedService.GetMatchTransactionsByTransferEvents(objectSetVersions, filter);
            }
            catch (System.Exception exception)
            {
                // The member name given to the fault handler is shared by both
                // GetMatchTransactionsByTransferEvents overloads, as with the account-id pair
                // above.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "GetMatchTransactionsByTransferEvents", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // On retry, both the versions sequence and the filter are passed back in
                    // exactly as they were first received.
                    return ((IBankFeedsMatchTransactionContainerService)this).GetMatchTransactionsByTransferEvents(objectSetVersions, filter);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort name uses the same ApplicationServices.Container.API-prefixed
                        // form as every other member in this class; new members should keep that
                        // form so names stay consistent.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.GetMatchTransactionsByTransferEvents", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetMatchTransactionsByTransferEvents");
            }
        }


        /// <summary>
        /// Unversioned transfer-events overload that returns the bare container. Apart from the
        /// missing versions argument, it runs the same sequence as its versioned twin.
        /// </summary>
        IBankFeedsMatchTransactionContainer IBankFeedsMatchTransactionContainerService.GetMatchTransactionsByTransferEvents(IBankFeedsMatchTransactionWithTransferEventsFilter filter)
        {
            this.IncrementSiteDepth("GetMatchTransactionsByTransferEvents");
            try
            {
                return WrappedService.GetMatchTransactionsByTransferEvents(filter);
            }
            catch (System.Exception exception)
            {
                // If the handler answers Retry every time, the method keeps re-entering itself.
                // Each attempt adds one stack frame and one open bracket until the wrapped call
                // succeeds or the handler answers otherwise.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "GetMatchTransactionsByTransferEvents", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBankFeedsMatchTransactionContainerService)this).GetMatchTransactionsByTransferEvents(filter);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.GetMatchTransactionsByTransferEvents", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetMatchTransactionsByTransferEvents");
            }
        }


        /// <summary>
        /// Versioned approval that forwards the set versions, the account id and the journal lines
        /// in that order. A Retry resubmits the identical arguments, so whether a repeated approval
        /// is acceptable depends on the wrapped service and the fault handler, not on this code.
        /// </summary>
        ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService.ApproveTransaction(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, int accountId, System.Collections.Generic.IEnumerable<IBankFeedApproveJournalLine> bankFeedJournalLines)
        {
            this.IncrementSiteDepth("ApproveTransaction");
            try
            {
                return WrappedService.ApproveTransaction(objectSetVersions, accountId, bankFeedJournalLines);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "ApproveTransaction", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The repeat receives the same versions, account id and journal-line sequence
                    // objects as the failed attempt.
                    return ((IBankFeedsMatchTransactionContainerService)this).ApproveTransaction(objectSetVersions, accountId, bankFeedJournalLines);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The caught exception is passed to the new exception's constructor
                        // together with the member's qualified name, so the details of the
                        // underlying failure are handed on rather than dropped.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.ApproveTransaction", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ApproveTransaction");
            }
        }


        /// <summary>
        /// Unversioned approval overload that returns the container. Its site name and fault name
        /// are the same as the versioned overload's.
        /// </summary>
        IBankFeedsMatchTransactionContainer IBankFeedsMatchTransactionContainerService.ApproveTransaction(int accountId, System.Collections.Generic.IEnumerable<IBankFeedApproveJournalLine> bankFeedJournalLines)
        {
            this.IncrementSiteDepth("ApproveTransaction");
            try
            {
                // accountId is forwarded as is; this code does not reject zero or negative values.
                return WrappedService.ApproveTransaction(accountId, bankFeedJournalLines);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "ApproveTransaction", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBankFeedsMatchTransactionContainerService)this).ApproveTransaction(accountId, bankFeedJournalLines);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.ApproveTransaction", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ApproveTransaction");
            }
        }


        /// <summary>
        /// Match-and-approve keyed by a string account id rather than a filter. The string is
        /// forwarded with no parsing or validation, so null or empty values reach the wrapped
        /// service unchanged.
        /// </summary>
        ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService.MatchAndApproveTransactions(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, string translatorAccountId)
        {
            this.IncrementSiteDepth("MatchAndApproveTransactions");
            try
            {
                return WrappedService.MatchAndApproveTransactions(objectSetVersions, translatorAccountId);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "MatchAndApproveTransactions", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBankFeedsMatchTransactionContainerService)this).MatchAndApproveTransactions(objectSetVersions, translatorAccountId);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.MatchAndApproveTransactions", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("MatchAndApproveTransactions");
            }
        }


        /// <summary>
        /// Filter-based overload of the same operation. The two overloads differ only in their
        /// second parameter and share one site name.
        /// </summary>
        ICompositeObject<IBankFeedsMatchTransactionContainer> IBankFeedsMatchTransactionContainerService.MatchAndApproveTransactions(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, IBankFeedsMatchTransactionFilter filter)
        {
            this.IncrementSiteDepth("MatchAndApproveTransactions");
            try
            {
                // The wrapped service's composite object is returned unchanged once this overload
                // succeeds.
                return WrappedService.MatchAndApproveTransactions(objectSetVersions, filter);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "MatchAndApproveTransactions", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBankFeedsMatchTransactionContainerService)this).MatchAndApproveTransactions(objectSetVersions, filter);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.MatchAndApproveTransactions", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("MatchAndApproveTransactions");
            }
        }


        /// <summary>
        /// A public method rather than an explicit implementation, so it meets the interface member
        /// by signature and can also be called on the decorator type directly. The same holds for
        /// the other public void members below.
        /// </summary>
        public void UnapproveTransaction(System.Collections.Generic.IEnumerable<IBankFeedJournalLine> bankFeedJournalLines)
        {
            this.IncrementSiteDepth("UnapproveTransaction");
            try
            {
                // Completing without an exception is the only success signal; nothing is returned
                // or checked afterwards.
                WrappedService.UnapproveTransaction(bankFeedJournalLines);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "UnapproveTransaction", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Because the method is public, the retry calls it on this without a cast and
                    // still lands in this guarded method. The explicit return ends the catch once
                    // the nested attempt has completed, and the finally block still runs before
                    // control leaves.
                    this.UnapproveTransaction(bankFeedJournalLines);
                    return;
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.UnapproveTransaction", exception);
                    }
                    else
                    {
                        // Rethrowing leaves the exception type the caller sees identical to the
                        // one the wrapped service threw.
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UnapproveTransaction");
            }
        }


        /// <summary>
        /// Forwards the sequence of transaction ids unchanged. This code does not check for null,
        /// empty or duplicate ids, so an empty sequence reaches the wrapped service like any other.
        /// </summary>
        public void HideTransactions(System.Collections.Generic.IEnumerable<int> bankFeedTransactionIds)
        {
            this.IncrementSiteDepth("HideTransactions");
            try
            {
                WrappedService.HideTransactions(bankFeedTransactionIds);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "HideTransactions", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call receives the same id sequence object that the failed
                    // attempt was given.
                    this.HideTransactions(bankFeedTransactionIds);
                    return;
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.HideTransactions", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("HideTransactions");
            }
        }


        /// <summary>
        /// Counterpart of HideTransactions. It takes the same kind of id sequence and follows the
        /// same void retry path with its own site name.
        /// </summary>
        public void UnhideTransactions(System.Collections.Generic.IEnumerable<int> bankFeedTransactionIds)
        {
            this.IncrementSiteDepth("UnhideTransactions");
            try
            {
                WrappedService.UnhideTransactions(bankFeedTransactionIds);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "UnhideTransactions", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    this.UnhideTransactions(bankFeedTransactionIds);
                    return;
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.UnhideTransactions", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UnhideTransactions");
            }
        }


        /// <summary>
        /// Returns the wrapped service's sequence of proposed lines as is. Only exceptions raised
        /// while the wrapped call itself runs are handled. If that sequence is evaluated lazily, a
        /// fault during later enumeration surfaces in the caller, outside this handler and outside
        /// the site-depth bracket.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchProposedLine> IBankFeedsMatchTransactionContainerService.GetProposedTransactionsBasedOnRules(int accountId, int[] ruleIds)
        {
            this.IncrementSiteDepth("GetProposedTransactionsBasedOnRules");
            try
            {
                // Arrays are reference types, so a retry passes the same ruleIds array object,
                // including any change an earlier attempt made to its elements.
                return WrappedService.GetProposedTransactionsBasedOnRules(accountId, ruleIds);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "GetProposedTransactionsBasedOnRules", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBankFeedsMatchTransactionContainerService)this).GetProposedTransactionsBasedOnRules(accountId, ruleIds);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.GetProposedTransactionsBasedOnRules", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetProposedTransactionsBasedOnRules");
            }
        }


        /// <summary>
        /// Forwards the transaction id and the note text unchanged; this code gives no special
        /// treatment to a null or empty note.
        /// </summary>
        public void SaveNoteForTransaction(int bankFeedTransactionId, string note)
        {
            this.IncrementSiteDepth("SaveNoteForTransaction");
            try
            {
                WrappedService.SaveNoteForTransaction(bankFeedTransactionId, note);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "SaveNoteForTransaction", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    this.SaveNoteForTransaction(bankFeedTransactionId, note);
                    return;
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // An aborted save surfaces as DecoratorAbortException, so callers
                        // expecting the wrapped service's own exception type will not see it on
                        // this path.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.SaveNoteForTransaction", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("SaveNoteForTransaction");
            }
        }


        /// <summary>
        /// Reallocation forwards the allocation line, the business event id and the
        /// shouldPersistMatchingType flag in the order received, and returns the wrapped service's
        /// allocation response.
        /// </summary>
        VALNEVIK.Huxley.API.BankFeeds.IBankFeedAllocationResponse IBankFeedsMatchTransactionContainerService.ReallocateBankTransaction(VALNEVIK.Huxley.API.BankFeeds.IBankTransactionAllocationLine bankFeedTransactionLine, int businessEventId, bool shouldPersistMatchingType)
        {
            this.IncrementSiteDepth("ReallocateBankTransaction");
            try
            {
                return WrappedService.ReallocateBankTransaction(bankFeedTransactionLine, businessEventId, shouldPersistMatchingType);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "ReallocateBankTransaction", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call receives the same allocation line object, so any state the
                    // failed attempt left on it is what the repeat sees.
                    return ((IBankFeedsMatchTransactionContainerService)this).ReallocateBankTransaction(bankFeedTransactionLine, businessEventId, shouldPersistMatchingType);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.ReallocateBankTransaction", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ReallocateBankTransaction");
            }
        }
 
        /// <summary>
        /// Single-argument allocation that returns the wrapped allocation response. Its site name
        /// is distinct from ReallocateBankTransaction's, so the handler can tell the two apart.
        /// </summary>
        VALNEVIK.Huxley.API.BankFeeds.IBankFeedAllocationResponse IBankFeedsMatchTransactionContainerService.AllocateBankTransaction(VALNEVIK.Huxley.API.BankFeeds.IBankTransactionAllocationLine bankFeedTransactionLine)
        {
            this.IncrementSiteDepth("AllocateBankTransaction");
            try
            {
                return WrappedService.AllocateBankTransaction(bankFeedTransactionLine);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "AllocateBankTransaction", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBankFeedsMatchTransactionContainerService)this).AllocateBankTransaction(bankFeedTransactionLine);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.AllocateBankTransaction", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("AllocateBankTransaction");
            }
        }
 
        /// <summary>
        /// Approval driven by a single request object. The request is forwarded as the only
        /// argument on the first attempt and on every retry, and the wrapped approval response is
        /// returned unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.BankFeeds.IBankTransactionApprovalResponse IBankFeedsMatchTransactionContainerService.ApproveBankTransaction(VALNEVIK.Huxley.API.BankFeeds.IBankTransactionApprovalRequest request)
        {
            this.IncrementSiteDepth("ApproveBankTransaction");
            try
            {
                return WrappedService.ApproveBankTransaction(request);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "ApproveBankTransaction", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBankFeedsMatchTransactionContainerService)this).ApproveBankTransaction(request);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.ApproveBankTransaction", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ApproveBankTransaction");
            }
        }
 
        /// <summary>
        /// From here on, the members belong to the generic container-service interfaces.
        /// WrappedService is cast to the IObjectContainerBusinessService view of the container type
        /// to reach this member. The fault handler is still given
        /// IBankFeedsMatchTransactionContainerService as the interface type, so faults from these
        /// members are reported against this service.
        /// </summary>
        ICompositeObject<IBankFeedsMatchTransactionContainer> IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "GetCompositeObjectById", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts this to the same generic interface, which dispatches back to
                    // this explicit implementation rather than to the wrapped service.
                    return ((IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.GetCompositeObjectById", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
 
        /// <summary>
        /// Loads the container by id through the business-service view. The id is forwarded with no
        /// range check, so zero or negative values reach the wrapped service unchanged.
        /// </summary>
        IBankFeedsMatchTransactionContainer IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "GetContainerObjectById", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>)this).GetContainerObjectById(id);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.GetContainerObjectById", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
 
        /// <summary>
        /// Builds a new composite object for the supplied set versions by delegating to the wrapped
        /// service's business-service view.
        /// </summary>
        ICompositeObject<IBankFeedsMatchTransactionContainer> IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "GetCompositeObjectNewContainer", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.GetCompositeObjectNewContainer", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
 
        /// <summary>
        /// Parameterless counterpart that returns a new bare container; a retry here simply asks
        /// the wrapped service again.
        /// </summary>
        IBankFeedsMatchTransactionContainer IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>)WrappedService).GetNewContainer();
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "GetNewContainer", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerBusinessService<IBankFeedsMatchTransactionContainer>)this).GetNewContainer();
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.GetNewContainer", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

 
        /// <summary>
        /// The out parameter must be definitely assigned on every path that returns normally. The
        /// try assigns it through the wrapped call, and the retry path assigns it through the
        /// nested call. Paths that throw leave it unassigned, which C# permits.
        /// </summary>
        bool IObjectContainerProcessService<IBankFeedsMatchTransactionContainer>.ProcessContainer(IBankFeedsMatchTransactionContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // Casting to the process-service view selects the wrapped service's two-argument
                // ProcessContainer. Both the boolean result and the validation results come
                // straight from that call.
                return ((IObjectContainerProcessService<IBankFeedsMatchTransactionContainer>)WrappedService).ProcessContainer(container, out results);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "ProcessContainer", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerProcessService<IBankFeedsMatchTransactionContainer>)this).ProcessContainer(container, out results);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.ProcessContainer", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
 
        /// <summary>
        /// The one-argument ProcessContainer is public and uses the same site name and fault name
        /// as the explicit out-parameter overload above. Both calls therefore appear under
        /// ProcessContainer.
        /// </summary>
        public void ProcessContainer(IBankFeedsMatchTransactionContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<IBankFeedsMatchTransactionContainer>)WrappedService).ProcessContainer(container);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "ProcessContainer", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // This calls the public one-argument overload again, which is this method
                    // itself, not the out-parameter overload.
                    this.ProcessContainer(container);
                    return;
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.ProcessContainer", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

 
        /// <summary>
        /// Returns the composite object for the given set versions through the
        /// IObjectContainerService view. The parameter is named setVersions here rather than
        /// objectSetVersions, but it is forwarded in the same way.
        /// </summary>
        ICompositeObject<IBankFeedsMatchTransactionContainer> IObjectContainerService<IBankFeedsMatchTransactionContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IBankFeedsMatchTransactionContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "GetCompositeObject", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerService<IBankFeedsMatchTransactionContainer>)this).GetCompositeObject(setVersions);
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.GetCompositeObject", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
 
        /// <summary>
        /// Parameterless GetCompositeObject overload. Both overloads share one site name and one
        /// abort name.
        /// </summary>
        ICompositeObject<IBankFeedsMatchTransactionContainer> IObjectContainerService<IBankFeedsMatchTransactionContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IBankFeedsMatchTransactionContainer>)WrappedService).GetCompositeObject();
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "GetCompositeObject", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerService<IBankFeedsMatchTransactionContainer>)this).GetCompositeObject();
                }
                else
                {
                    if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.GetCompositeObject", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
 
        /// <summary>
        /// Property getters get the same guard as methods. Their site name joins the declaring
        /// interface's full name and the property name with no separator. The same string is used
        /// for the increment, the fault handler and the decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Each read goes to the wrapped service's IService view; this class caches
                    // nothing, so repeated reads repeat the guarded call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // A retried property read reads the property through this decorator again,
                        // which re-enters this same getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else
                    {
                        if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            // For properties, the abort name appends that joined
                            // interface-and-property string to the service prefix.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
 
        /// <summary>
        /// Application is declared on IServiceBase rather than IService, so the WrappedService
        /// cast, the retry cast and the site name all refer to IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IBankFeedsMatchTransactionContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else
                    {
                        if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IBankFeedsMatchTransactionContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // Closes the bracket opened for the Application getter on every exit, in the
                    // same way as for every member above.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
