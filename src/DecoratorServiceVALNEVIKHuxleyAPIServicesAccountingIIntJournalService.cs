/*
 * Wraps a journal service so that every call into it runs the same guard: a named site-depth
 * increment, a call forwarded to the wrapped service with its arguments unchanged, and, on any
 * exception, a call to InvokeServiceFault whose answer picks the next step. That answer either
 * retries the call, wraps the failure in a DecoratorAbortException, or rethrows the original
 * exception. The guarded members cover journal queries, factories for new transactions and lines,
 * line consolidation, reconciliation, clear-status and settlement updates, item lookups, two
 * service properties and validation. In every member the increment and the decrement in finally
 * use the same key, so they stay paired on success, on rethrow and on retry. A retry calls the
 * decorator's own member again rather than the wrapped one, so each attempt runs the whole guard,
 * depth tracking included, once more.
 */
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System.Collections.Generic;
using System.Diagnostics;
using System;

using VALNEVIK.Huxley.API.Services.Core;


using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Accounting;


namespace VALNEVIK.Huxley.UI.Decorators.Services {
    /// <summary>
    /// A decorator over IIntJournalService built on UIDecoratorService. Every member repeats one
    /// shape: IncrementSiteDepth, a try that forwards to WrappedService, a catch that asks
    /// InvokeServiceFault what to do, and a finally that calls DecrementSiteDepth.
    /// DebuggerNonUserCode marks the members as non-user code, so a debugger using Just My Code
    /// steps over this forwarding layer and does not stop inside it. Members that return a value
    /// are explicit interface implementations and can be reached only through an interface
    /// reference. The void members are public and can be called on the class directly.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntJournalService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService>, VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService {
        
        /// <summary>
        /// Hands the service to be decorated to UIDecoratorService and does no other work. Members
        /// below reach the inner service only through WrappedService, never through this parameter.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntJournalService(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService serviceToWrap) : 
                base(serviceToWrap) {
        }

        /// <summary>
        /// Forwards a job id lookup to the wrapped service. This is an explicit implementation of
        /// IIntJournalService itself, which is why its retry casts to IIntJournalService. The
        /// inherited journal members further down cast to IJournalService instead.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService.GetJournalTransactionsByJobId(int id) {
            // The string passed here must match the one passed to DecrementSiteDepth in finally.
            // If either is changed alone, the two calls no longer name the same site.
            this.IncrementSiteDepth("GetJournalTransactionsByJobId");
            try {
                // The sequence is handed back exactly as the wrapped service produced it. If that
                // sequence is evaluated lazily, any error raised while the caller enumerates it
                // happens after this method has returned, so this catch and the fault handling do
                // not see it.
                return this.WrappedService.GetJournalTransactionsByJobId(id);
            }
            catch (System.Exception e) {
                // The fault handler always gets the decorated interface type, the member name as a
                // plain string and the caught exception. Its returned action is the only thing
                // that decides which branch below runs. Any exception type is caught here,
                // including a DecoratorAbortException thrown by a deeper decorated call.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetJournalTransactionsByJobId", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry re-enters the decorator through the interface, because an explicit
                        // implementation cannot be called by its bare name. The nested call
                        // increments the site depth again, so one failed attempt followed by a
                        // successful retry gives two increments and two decrements on this key,
                        // the inner pair inside the outer. An exception thrown by the nested call
                        // leaves this catch block and goes to the caller, because a catch block is
                        // not covered by its own try.
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService)this).GetJournalTransactionsByJobId(id);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        // The name string is a fixed text made from a prefix, the interface path
                        // and the member name. The caught exception goes in as the inner
                        // exception, so its original stack trace stays available to whoever
                        // catches the abort.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetJournalTransactionsByJobId", e);
                    default:
                        // Any action other than Retry or RethrowDecoratorAbortException lands
                        // here. A bare throw rethrows the original exception with its stack trace
                        // intact, so the caller sees the failure as if no decorator were present.
                        throw;
                }
            }
            finally {
                // Finally runs on every exit path: a normal return, the retry's return, the
                // wrapped abort and the bare rethrow. This keeps each increment matched by exactly
                // one decrement.
                this.DecrementSiteDepth("GetJournalTransactionsByJobId");
            }
        }
        
        /// <summary>
        /// Forwards the request for all journal transactions. The member is declared on
        /// IJournalService, but the fault handler is still told IIntJournalService, so fault
        /// reports from every member here name the decorated interface, not the interface that
        /// declares the member.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetAllTransactions() {
            this.IncrementSiteDepth("GetAllTransactions");
            try {
                return this.WrappedService.GetAllTransactions();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetAllTransactions", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry casts to IJournalService because that is the interface whose
                        // explicit implementation this method is.
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetAllTransactions();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetAllTransactions", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetAllTransactions");
            }
        }
        
        /// <summary>
        /// Forwards the active-transactions query. It has the same lazy-sequence caveat as the
        /// other enumerable results: failures during later enumeration are outside this guard.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetAllActiveTransactions() {
            this.IncrementSiteDepth("GetAllActiveTransactions");
            try {
                return this.WrappedService.GetAllActiveTransactions();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetAllActiveTransactions", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetAllActiveTransactions();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetAllActiveTransactions", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetAllActiveTransactions");
            }
        }
        
        /// <summary>
        /// Forwards a transaction lookup by business event id. The id is passed through unchecked,
        /// and the retry reuses the same value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetTransactionsByEvent(int businessEventId) {
            this.IncrementSiteDepth("GetTransactionsByEvent");
            try {
                return this.WrappedService.GetTransactionsByEvent(businessEventId);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetTransactionsByEvent", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetTransactionsByEvent(businessEventId);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetTransactionsByEvent", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetTransactionsByEvent");
            }
        }
        
        /// <summary>
        /// Returns a TimeSpan, a value type, so the result is complete when the wrapped call
        /// returns and, unlike the sequence-returning members, no later evaluation escapes the
        /// guard.
        /// </summary>
        System.TimeSpan VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetTransactionsPeriod() {
            this.IncrementSiteDepth("GetTransactionsPeriod");
            try {
                return this.WrappedService.GetTransactionsPeriod();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetTransactionsPeriod", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetTransactionsPeriod();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetTransactionsPeriod", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetTransactionsPeriod");
            }
        }
        
        /// <summary>
        /// Forwards a request for a new journal transaction. The retry passes the same journalType
        /// and dateOccurred values it received, so a retried attempt does not pick up a fresh date;
        /// it repeats the original request exactly.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJournalTransaction VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewJournalTransaction(VALNEVIK.Huxley.API.SourceJournalType journalType, System.DateTime dateOccurred) {
            this.IncrementSiteDepth("GetNewJournalTransaction");
            try {
                return this.WrappedService.GetNewJournalTransaction(journalType, dateOccurred);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetNewJournalTransaction", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewJournalTransaction(journalType, dateOccurred);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetNewJournalTransaction", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewJournalTransaction");
            }
        }
        
        /// <summary>
        /// The parameterless GetNewJournalLine. It shares its site-depth key and fault name with
        /// the seven-argument overload below, so neither the depth tracking nor the fault handler
        /// can tell the two overloads apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJournalLine VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewJournalLine() {
            this.IncrementSiteDepth("GetNewJournalLine");
            try {
                return this.WrappedService.GetNewJournalLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetNewJournalLine", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewJournalLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetNewJournalLine", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewJournalLine");
            }
        }
        
        /// <summary>
        /// Forwards all seven line values in the same order, including the nullable jobId and
        /// unitCount. A null in either is passed through as null, and a retry sends the identical
        /// set again.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJournalLine VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewJournalLine(int accountId, decimal amount, decimal amountForeign, bool isCredit, System.Nullable<int> jobId, string description, System.Nullable<decimal> unitCount) {
            this.IncrementSiteDepth("GetNewJournalLine");
            try {
                return this.WrappedService.GetNewJournalLine(accountId, amount, amountForeign, isCredit, jobId, description, unitCount);
            }
            catch (System.Exception e) {
                // The member name given here is the same plain string as for the parameterless
                // overload, so a fault handler that branches on the name treats both overloads
                // alike.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetNewJournalLine", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewJournalLine(accountId, amount, amountForeign, isCredit, jobId, description, unitCount);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetNewJournalLine", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewJournalLine");
            }
        }
        
        /// <summary>
        /// Takes the same seven arguments as GetNewJournalLine and forwards them in the same order,
        /// but to GetNewNormalizedJournalLine. It has its own site-depth key, separate from the
        /// GetNewJournalLine key.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJournalLine VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewNormalizedJournalLine(int accountId, decimal amount, decimal amountForeign, bool isCredit, System.Nullable<int> jobId, string description, System.Nullable<decimal> unitCount) {
            this.IncrementSiteDepth("GetNewNormalizedJournalLine");
            try {
                return this.WrappedService.GetNewNormalizedJournalLine(accountId, amount, amountForeign, isCredit, jobId, description, unitCount);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetNewNormalizedJournalLine", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewNormalizedJournalLine(accountId, amount, amountForeign, isCredit, jobId, description, unitCount);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetNewNormalizedJournalLine", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewNormalizedJournalLine");
            }
        }
        
        /// <summary>
        /// A public void member, so the retry below can call this.ConsolidateLinesIntoTransaction
        /// directly without an interface cast. The retry passes the same transaction object and the
        /// same newLines sequence, so that sequence is enumerated again from the start if the
        /// wrapped service reads it.
        /// </summary>
        public void ConsolidateLinesIntoTransaction(VALNEVIK.Huxley.API.Entities.IJournalTransaction transaction, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalLine> newLines) {
            this.IncrementSiteDepth("ConsolidateLinesIntoTransaction");
            try {
                this.WrappedService.ConsolidateLinesIntoTransaction(transaction, newLines);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "ConsolidateLinesIntoTransaction", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // When the nested attempt succeeds, break leaves the switch and the catch,
                        // finally decrements this attempt's depth, and the method returns
                        // normally. The original exception is discarded, and the caller never sees
                        // it.
                        this.ConsolidateLinesIntoTransaction(transaction, newLines);
                        // Without this break, control would fall into the next case. C# rejects
                        // that, so each void retry case ends with an explicit break.
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.ConsolidateLinesIntoTransaction", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ConsolidateLinesIntoTransaction");
            }
        }
        
        /// <summary>
        /// The two-argument ConsolidateLineIntoTransaction. It shares the key
        /// "ConsolidateLineIntoTransaction" with the three-argument overload that follows, so depth
        /// tracking and fault reports do not tell them apart.
        /// </summary>
        public void ConsolidateLineIntoTransaction(VALNEVIK.Huxley.API.Entities.IJournalTransaction journalTransaction, VALNEVIK.Huxley.API.Entities.IJournalLine journalLine) {
            this.IncrementSiteDepth("ConsolidateLineIntoTransaction");
            try {
                this.WrappedService.ConsolidateLineIntoTransaction(journalTransaction, journalLine);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "ConsolidateLineIntoTransaction", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        this.ConsolidateLineIntoTransaction(journalTransaction, journalLine);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.ConsolidateLineIntoTransaction", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ConsolidateLineIntoTransaction");
            }
        }
        
        /// <summary>
        /// The overload with the extra consolidate flag. The flag is forwarded unchanged and
        /// repeated on retry, and the guard around it is the same as in the two-argument form.
        /// </summary>
        public void ConsolidateLineIntoTransaction(VALNEVIK.Huxley.API.Entities.IJournalTransaction journalTransaction, VALNEVIK.Huxley.API.Entities.IJournalLine journalLine, bool consolidate) {
            this.IncrementSiteDepth("ConsolidateLineIntoTransaction");
            try {
                this.WrappedService.ConsolidateLineIntoTransaction(journalTransaction, journalLine, consolidate);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "ConsolidateLineIntoTransaction", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        this.ConsolidateLineIntoTransaction(journalTransaction, journalLine, consolidate);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.ConsolidateLineIntoTransaction", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ConsolidateLineIntoTransaction");
            }
        }
        
        /// <summary>
        /// Works on a caller-owned IList rather than a transaction. The retry passes the very same
        /// list instance, so any entries a failed attempt already added or changed are still
        /// present when the next attempt runs.
        /// </summary>
        public void ConsolidateLineIntoJournalLines(System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJournalLine> journalLines, VALNEVIK.Huxley.API.Entities.IJournalLine journalLine, bool consolidate) {
            this.IncrementSiteDepth("ConsolidateLineIntoJournalLines");
            try {
                this.WrappedService.ConsolidateLineIntoJournalLines(journalLines, journalLine, consolidate);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "ConsolidateLineIntoJournalLines", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        this.ConsolidateLineIntoJournalLines(journalLines, journalLine, consolidate);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.ConsolidateLineIntoJournalLines", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ConsolidateLineIntoJournalLines");
            }
        }
        
        /// <summary>
        /// Folds a sequence of new lines into the caller's list. On retry both the same list
        /// instance and the same newLines sequence go back to the wrapped service, so state left in
        /// the list by the failed attempt carries over.
        /// </summary>
        public void ConsolidateLinesIntoJournalLines(System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IJournalLine> journalLines, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalLine> newLines) {
            this.IncrementSiteDepth("ConsolidateLinesIntoJournalLines");
            try {
                this.WrappedService.ConsolidateLinesIntoJournalLines(journalLines, newLines);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "ConsolidateLinesIntoJournalLines", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        this.ConsolidateLinesIntoJournalLines(journalLines, newLines);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.ConsolidateLinesIntoJournalLines", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ConsolidateLinesIntoJournalLines");
            }
        }
        
        /// <summary>
        /// Forwards a batch of lines for a transaction to the wrapped service's
        /// AddLinesIntoTransaction. Like the other void members, a successful retry makes the call
        /// look successful to the caller.
        /// </summary>
        public void AddLinesIntoTransaction(VALNEVIK.Huxley.API.Entities.IJournalTransaction journalTransaction, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalLine> journalLines) {
            this.IncrementSiteDepth("AddLinesIntoTransaction");
            try {
                this.WrappedService.AddLinesIntoTransaction(journalTransaction, journalLines);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "AddLinesIntoTransaction", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        this.AddLinesIntoTransaction(journalTransaction, journalLines);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.AddLinesIntoTransaction", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("AddLinesIntoTransaction");
            }
        }
        
        /// <summary>
        /// The single-line counterpart of AddLinesIntoTransaction. It has its own key, so faults
        /// and depth for one line and for a batch are reported under different names.
        /// </summary>
        public void AddLineIntoTransaction(VALNEVIK.Huxley.API.Entities.IJournalTransaction journalTransaction, VALNEVIK.Huxley.API.Entities.IJournalLine journalLine) {
            this.IncrementSiteDepth("AddLineIntoTransaction");
            try {
                this.WrappedService.AddLineIntoTransaction(journalTransaction, journalLine);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "AddLineIntoTransaction", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        this.AddLineIntoTransaction(journalTransaction, journalLine);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.AddLineIntoTransaction", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("AddLineIntoTransaction");
            }
        }
        
        /// <summary>
        /// The first of three GetNewJournalTransactionLine overloads: no arguments, one summary,
        /// and a sequence of summaries. All three use the same site-depth key and fault name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJournalTransactionLine VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewJournalTransactionLine() {
            this.IncrementSiteDepth("GetNewJournalTransactionLine");
            try {
                return this.WrappedService.GetNewJournalTransactionLine();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetNewJournalTransactionLine", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewJournalTransactionLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetNewJournalTransactionLine", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewJournalTransactionLine");
            }
        }
        
        /// <summary>
        /// Forwards one summary and returns one transaction line. The retry passes the same summary
        /// object back through the decorator.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IJournalTransactionLine VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewJournalTransactionLine(VALNEVIK.Huxley.API.Entities.IJournalTransactionLineSummary summary) {
            this.IncrementSiteDepth("GetNewJournalTransactionLine");
            try {
                return this.WrappedService.GetNewJournalTransactionLine(summary);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetNewJournalTransactionLine", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewJournalTransactionLine(summary);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetNewJournalTransactionLine", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewJournalTransactionLine");
            }
        }
        
        /// <summary>
        /// The batch form returns a sequence. If it is built lazily, the work per summary may run
        /// during the caller's enumeration, after the guard here has exited.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransactionLine> VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetNewJournalTransactionLine(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransactionLineSummary> summaries) {
            this.IncrementSiteDepth("GetNewJournalTransactionLine");
            try {
                return this.WrappedService.GetNewJournalTransactionLine(summaries);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetNewJournalTransactionLine", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetNewJournalTransactionLine(summaries);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetNewJournalTransactionLine", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewJournalTransactionLine");
            }
        }
        
        /// <summary>
        /// The only member with an out parameter. On a normal return the compiler requires results
        /// to be assigned. The wrapped call assigns it on the success path, and on the Retry path
        /// the nested call assigns it. The two throwing branches need no assignment.
        /// </summary>
        public void ValidateReconcile(System.DateTime reconciliationDate, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("ValidateReconcile");
            try {
                this.WrappedService.ValidateReconcile(reconciliationDate, out results);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "ValidateReconcile", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The out argument is passed straight through to the nested attempt, so
                        // the value the caller finally receives is the one written by whichever
                        // attempt succeeded.
                        this.ValidateReconcile(reconciliationDate, out results);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.ValidateReconcile", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ValidateReconcile");
            }
        }
        
        /// <summary>
        /// Forwards the summaries and the reconciliation date. The retry repeats the call with the
        /// same summaries sequence, which is enumerated again from the start if the wrapped service
        /// reads it.
        /// </summary>
        public void Reconcile(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransactionLineSummary> summaries, System.DateTime reconciliationDate) {
            this.IncrementSiteDepth("Reconcile");
            try {
                this.WrappedService.Reconcile(summaries, reconciliationDate);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "Reconcile", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        this.Reconcile(summaries, reconciliationDate);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.Reconcile", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Reconcile");
            }
        }
        
        /// <summary>
        /// Forwards an account id and date for reconciling an account. The id and date are passed
        /// through unchecked and reused as-is on retry.
        /// </summary>
        public void ReconcileEmptyAccount(int reconcileAccountId, System.DateTime reconciliationDate) {
            this.IncrementSiteDepth("ReconcileEmptyAccount");
            try {
                this.WrappedService.ReconcileEmptyAccount(reconcileAccountId, reconciliationDate);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "ReconcileEmptyAccount", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        this.ReconcileEmptyAccount(reconcileAccountId, reconciliationDate);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.ReconcileEmptyAccount", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ReconcileEmptyAccount");
            }
        }
        
        /// <summary>
        /// Forwards the account id and date to the wrapped service's UndoReconciliation. The guard
        /// is the same as for Reconcile, with its own key.
        /// </summary>
        public void UndoReconciliation(int accountId, System.DateTime reconciliationDate) {
            this.IncrementSiteDepth("UndoReconciliation");
            try {
                this.WrappedService.UndoReconciliation(accountId, reconciliationDate);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "UndoReconciliation", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        this.UndoReconciliation(accountId, reconciliationDate);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.UndoReconciliation", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UndoReconciliation");
            }
        }
        
        /// <summary>
        /// Both arguments are nullable and go through unchanged, so a null account id or statement
        /// date reaches the wrapped service as null. This overload shares the key
        /// "FindUnreconciledTransactions" with the filter overload below.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IJournalService.FindUnreconciledTransactions(System.Nullable<int> accountId, System.Nullable<System.DateTime> statementDate) {
            this.IncrementSiteDepth("FindUnreconciledTransactions");
            try {
                return this.WrappedService.FindUnreconciledTransactions(accountId, statementDate);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "FindUnreconciledTransactions", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).FindUnreconciledTransactions(accountId, statementDate);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.FindUnreconciledTransactions", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("FindUnreconciledTransactions");
            }
        }
        
        /// <summary>
        /// The filter-object overload of FindUnreconciledTransactions. The retry passes the same
        /// filter instance, so any change made to it by a failed attempt is visible to the next
        /// one.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.IJournalService.FindUnreconciledTransactions(VALNEVIK.Huxley.API.Entities.IReconcileAccountsFilter findFilter) {
            this.IncrementSiteDepth("FindUnreconciledTransactions");
            try {
                return this.WrappedService.FindUnreconciledTransactions(findFilter);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "FindUnreconciledTransactions", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).FindUnreconciledTransactions(findFilter);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.FindUnreconciledTransactions", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("FindUnreconciledTransactions");
            }
        }
        
        /// <summary>
        /// Forwards a journal transaction and returns the wrapped service's business event for it,
        /// unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IBusinessEventBase VALNEVIK.Huxley.API.Services.Accounting.IJournalService.GetBusinessEvent(VALNEVIK.Huxley.API.Entities.IJournalTransaction journalTransaction) {
            this.IncrementSiteDepth("GetBusinessEvent");
            try {
                return this.WrappedService.GetBusinessEvent(journalTransaction);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetBusinessEvent", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.IJournalService)this).GetBusinessEvent(journalTransaction);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetBusinessEvent", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetBusinessEvent");
            }
        }
        
        /// <summary>
        /// The sequence-of-transactions overload of UpdateJournalLinesClearStatus. It shares the
        /// key "UpdateJournalLinesClearStatus" with the id-array overload below.
        /// </summary>
        public void UpdateJournalLinesClearStatus(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> journalTransactions) {
            this.IncrementSiteDepth("UpdateJournalLinesClearStatus");
            try {
                this.WrappedService.UpdateJournalLinesClearStatus(journalTransactions);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "UpdateJournalLinesClearStatus", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        this.UpdateJournalLinesClearStatus(journalTransactions);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.UpdateJournalLinesClearStatus", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateJournalLinesClearStatus");
            }
        }
        
        /// <summary>
        /// The id-array overload. The array is a reference, so the retry hands the wrapped service
        /// the same array object. An empty array is forwarded like any other.
        /// </summary>
        public void UpdateJournalLinesClearStatus(int[] journalLineIds, bool isCleared) {
            this.IncrementSiteDepth("UpdateJournalLinesClearStatus");
            try {
                this.WrappedService.UpdateJournalLinesClearStatus(journalLineIds, isCleared);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "UpdateJournalLinesClearStatus", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        this.UpdateJournalLinesClearStatus(journalLineIds, isCleared);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.UpdateJournalLinesClearStatus", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateJournalLinesClearStatus");
            }
        }
        
        /// <summary>
        /// Forwards business event ids and a settlement id as given. The same array and string go
        /// to the retry, and no check on either happens here.
        /// </summary>
        public void UpdateJournalLinesWithSettlementId(int[] businessEventIds, string settlementId) {
            this.IncrementSiteDepth("UpdateJournalLinesWithSettlementId");
            try {
                this.WrappedService.UpdateJournalLinesWithSettlementId(businessEventIds, settlementId);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "UpdateJournalLinesWithSettlementId", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        this.UpdateJournalLinesWithSettlementId(businessEventIds, settlementId);
                        break;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.UpdateJournalLinesWithSettlementId", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateJournalLinesWithSettlementId");
            }
        }

        /// <summary>
        /// ItemExists and ItemCount implement IBusinessObjectServiceBase explicitly, so their
        /// retries cast to that interface rather than to IJournalService.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return this.WrappedService.ItemExists(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "ItemExists", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.ItemExists", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Returns an int count from the wrapped service. As with the other value results, nothing
        /// evaluates later, so the guard covers the whole call.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return this.WrappedService.ItemCount();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "ItemCount", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.ItemCount", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// A get-only property wrapped with the same guard as the methods. Its key and fault name
        /// join the interface's full name directly to the property name with no separator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // This key differs from the plain method-name keys above, so depth tracking for
                // this property cannot clash with a method that happens to be named CompanyFile.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // WrappedService is cast to IService so that this line reads that interface's
                    // CompanyFile on the inner service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    switch (action) {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            // The retry reads the property again through this decorator's own
                            // IService implementation, so the getter's guard runs once more.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                            // The abort name repeats the full-name key after the usual prefix,
                            // unlike the method members, whose abort names end in just the member
                            // name.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        default:
                            throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application property comes from IServiceBase. It uses the same full-name key scheme
        /// and casts as CompanyFile, with IServiceBase in place of IService.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    switch (action) {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        default:
                            throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// The first of three Validate overloads. All three report faults and track depth under the
        /// single key "Validate", so a handler cannot tell from the name which overload failed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "Validate", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.Validate", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Forwards the entity and one property name. A null entity or name is passed on as is and
        /// is repeated on retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "Validate", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.Validate", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Forwards a System.Type and returns the rule descriptors the wrapped service gives back
        /// for it. The sequence is returned without being copied.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "GetValidationRules", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.GetValidationRules", e);
                    default:
                        throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// The multi-property Validate overload. On retry the same propertyNames sequence goes back
        /// to the wrapped service, which enumerates it again from the start if it reads it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService), "Validate", e);
                switch (action) {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RethrowDecoratorAbortException:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Accounting.IIntJournalService.Validate", e);
                    default:
                        throw;
                }
            }
            finally {
                // The last of the paired decrements. Any new member added to this class needs the
                // same increment, try, catch and finally shape with one matching key, or the depth
                // bookkeeping falls out of step.
                this.DecrementSiteDepth("Validate");
            }
        }
    }

}
