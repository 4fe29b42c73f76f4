/*
 * Wraps a bank feed transaction-matching service so that each call is forwarded to the wrapped
 * instance inside a fault guard from UIDecoratorService. The five matching queries, the
 * CompanyFile and Application properties and the four validator members all share one shape. The
 * call is bracketed by IncrementSiteDepth and DecrementSiteDepth in try/finally, and on an
 * exception InvokeServiceFault chooses Retry, Abort or rethrow. Every member is an explicit
 * interface implementation, so callers reach them only through the interface. For the same reason
 * each retry casts this to IMatchTransactionsService to call itself again.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these forwarding members instead of into
    /// them.
    /// </summary>
    [DebuggerNonUserCode()]
    public class
        DecoratorServiceVALNEVIKHuxleyAPIServicesBankFeedsIMatchTransactionsService
        :
        UIDecoratorService<VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService>,
        VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService
    {

        #region Constructors
        /// <summary>
        /// The wrapped service goes to the base class, and the members reach it as WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesBankFeedsIMatchTransactionsService(VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService serviceToWrap)
            : base(serviceToWrap) {
        }
        #endregion

        /// <summary>
        /// As an explicit implementation, this method cannot be called on the class type directly,
        /// which is why the retry below goes through a cast.
        /// </summary>
        VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchTransactions VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService.GetMatchTransactions(VALNEVIK.Huxley.API.BankFeeds.IBankFeedsMatchTransactionFilter filter)
        {
            // The same site name is passed to DecrementSiteDepth in finally, so that the depth
            // returns to its prior value on every exit path.
            IncrementSiteDepth("GetMatchTransactions");
            try {
                // The filter is passed on unchecked; a null or invalid filter fails inside the
                // wrapped service and then takes the fault path below.
                return WrappedService.GetMatchTransactions(filter);
            } catch (System.Exception e) {
                // The fault is reported with the interface type, the site name and the caught
                // exception, and the returned action picks one of the three exits.
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService), "GetMatchTransactions", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                    // The retry reuses the same filter instance and runs in a nested frame. Its
                    // increment happens while this frame's is still held, and each further Retry
                    // adds another frame.
                    return ((VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService)this).GetMatchTransactions(filter);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                    // Abort replaces the failure with a DecoratorAbortException carrying a
                    // qualified name and the original as its inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IMatchTransactionsService.GetMatchTransactions", e);
                }
                // Any action other than Retry or Abort rethrows the original exception with its
                // stack trace intact.
                throw;
            }
            finally {
                // Running in finally, the decrement also happens after a nested retry returns and
                // after either throw.
                DecrementSiteDepth("GetMatchTransactions");
            }
        }

        /// <summary>
        /// Same shape as GetMatchTransactions; the separate site name lets faults here be told
        /// apart from the manual matching query.
        /// </summary>
        VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchTransactions VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService.GetAutoMatchTransactions(VALNEVIK.Huxley.API.BankFeeds.IBankFeedsMatchTransactionFilter filter)
        {
            IncrementSiteDepth("GetAutoMatchTransactions");
            try {
                return WrappedService.GetAutoMatchTransactions(filter);
            } catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService), "GetAutoMatchTransactions", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                    return ((VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService)this).GetAutoMatchTransactions(filter);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IMatchTransactionsService.GetAutoMatchTransactions", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetAutoMatchTransactions");
            }
        }

        /// <summary>
        /// The result is a sequence returned as given. Only exceptions raised before it is returned
        /// reach this handler; an error thrown while the caller enumerates it occurs after finally
        /// has already run.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchProposedLine> VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService.GetProposedTransactionsBasedOnRules(int accountId, int[] ruleIds)
        {
            IncrementSiteDepth("GetProposedTransactionsBasedOnRules");
            try {
                // The accountId and the ruleIds array are forwarded as given, and a retry passes
                // the very same array again.
                return WrappedService.GetProposedTransactionsBasedOnRules(accountId, ruleIds);
            } catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService), "GetProposedTransactionsBasedOnRules", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                    return ((VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService)this).GetProposedTransactionsBasedOnRules(accountId, ruleIds);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IMatchTransactionsService.GetProposedTransactionsBasedOnRules", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetProposedTransactionsBasedOnRules");
            }
        }

        /// <summary>
        /// Same guard, with a filter type specific to transfer events and its own site name.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IMatchBankFeedTransactionsWithTransferEvents> VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService.GetMatchBankFeedTransactionsWithTransferEvents(VALNEVIK.Huxley.API.BankFeeds.IBankFeedsMatchTransactionWithTransferEventsFilter filter)
        {
            IncrementSiteDepth("GetMatchBankFeedTransactionsWithTransferEvents");
            try {
                return WrappedService.GetMatchBankFeedTransactionsWithTransferEvents(filter);
            } catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService), "GetMatchBankFeedTransactionsWithTransferEvents", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                    return ((VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService)this).GetMatchBankFeedTransactionsWithTransferEvents(filter);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IMatchTransactionsService.GetMatchBankFeedTransactionsWithTransferEvents", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetMatchBankFeedTransactionsWithTransferEvents");
            }
        }

        /// <summary>
        /// The unmatchedTransactions sequence is forwarded unchanged. On Retry the same instance is
        /// passed again, so the wrapped service may enumerate it a second time.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedMatchProposedLine> VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService.GetProposedMatchingTransactions(int accountId, IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedTransactionLine> unmatchedTransactions)
        {
            IncrementSiteDepth("GetProposedMatchingTransactions");
            try {
                // As with the other sequence results, enumeration by the caller happens outside
                // this try block.
                return WrappedService.GetProposedMatchingTransactions(accountId, unmatchedTransactions);
            } catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService), "GetProposedMatchingTransactions", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                    return ((VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService)this).GetProposedMatchingTransactions(accountId, unmatchedTransactions);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IMatchTransactionsService.GetProposedMatchingTransactions", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetProposedMatchingTransactions");
            }
        }

    #region Base service interface implementations
        /// <summary>
        /// Explicit IService.CompanyFile getter, guarded like a method so a failing read can be
        /// retried or aborted.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
    	        try {
                    return WrappedService.CompanyFile;
                } catch (System.Exception e) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                        // Reading through the interface re-enters this getter, and this getter
                        // returns whatever that nested read yields.
                        return ((VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService)this).CompanyFile;
                    }
                    if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IMatchTransactionsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Same guarded getter for IServiceBase.Application, with its own site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
    	        try {
                    return WrappedService.Application;
                } catch (System.Exception e) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                        return ((VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService)this).Application;
                    }
                    if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                        throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IMatchTransactionsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        /// <summary>
        /// All three Validate overloads use the same site name and abort message, so
        /// InvokeServiceFault cannot tell from the name alone which overload failed.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
    	    try {
                return WrappedService.Validate(entity);
            } catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService), "Validate", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                    // The retry selects this same one-argument overload, because the argument list
                    // matches.
                    return ((VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService)this).Validate(entity);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IMatchTransactionsService.Validate", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Overload taking a single property name, which is forwarded unchanged.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
    	    try {
                return WrappedService.Validate(entity, propertyName);
            } catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService), "Validate", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                    return ((VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService)this).Validate(entity, propertyName);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IMatchTransactionsService.Validate", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Rules are looked up for the given Type; the site name here is distinct from Validate.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
    	    try {
                return WrappedService.GetValidationRules(t);
            } catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService), "GetValidationRules", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                    return ((VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService)this).GetValidationRules(t);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IMatchTransactionsService.GetValidationRules", e);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// Overload taking a sequence of property names; a retry passes the same sequence instance
        /// again.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
    	    try {
                return WrappedService.Validate(entity, propertyNames);
            } catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService), "Validate", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                    return ((VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService)this).Validate(entity, propertyNames);
                }
                if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                    throw new DecoratorAbortException("BLAPI.Services.BankFeeds.IMatchTransactionsService.Validate", e);
                }
                throw;
            }
            finally {
                // This decrement pairs with the increment at the top of this overload, whichever
                // exit is taken.
                DecrementSiteDepth("Validate");
            }
        }
    #endregion
    }
}
