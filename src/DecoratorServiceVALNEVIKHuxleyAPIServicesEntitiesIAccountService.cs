/*
 * Wraps an account service so that each call made through it is forwarded to an inner instance,
 * while the base decorator records call depth and decides what happens when the inner call throws.
 * Every member follows one path: record entry under a site name, call the matching member on
 * WrappedService, and on an exception ask InvokeServiceFault for a continuation action. Retry
 * re-enters the same member on this decorator, Abort throws a DecoratorAbortException carrying the
 * caught exception, and any other action rethrows the original. A finally block records exit under
 * the same site name, so entry and exit stay paired on success, failure and retry alike. The
 * members cover the account-specific interface and the business-object, deleting, base, service
 * and validator interfaces the class also implements.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// Marks the whole wrapper as non-user code, so with Just My Code enabled the debugger steps
    /// over these forwarding frames instead of stopping inside them. Exceptions still pass through
    /// the catch blocks below as usual; only the debugging experience changes.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIAccountService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IAccountService>, IAccountService
    {
        
        /// <summary>
        /// Hands the inner service to the base decorator, which exposes it as WrappedService; every
        /// member below forwards to that one instance. Nothing is checked or stored here beyond
        /// what the base constructor does.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIAccountService(VALNEVIK.Huxley.API.Services.Entities.IAccountService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        #region Implementation of IAccountService

		/// <summary>
		/// Explicit implementation, so it is reachable only through an IAccountService reference,
		/// not on the decorator's own type. It shows the shape every member below repeats: the list
		/// the wrapped service builds is returned by reference, with no copying, sorting or
		/// filtering added here.
		/// </summary>
		IList<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetAccountsByAccountType(VALNEVIK.Huxley.API.Entities.AccountType accType)
        {
            // Entry is recorded before the try. If IncrementSiteDepth itself throws, the finally
            // below never runs, so no decrement is made for an increment that never happened.
            IncrementSiteDepth("GetAccountsByAccountType");
            try
            {
                // The account type goes to the wrapped service unchanged, and any exception it
                // raises is caught below rather than reaching the caller directly.
                return WrappedService.GetAccountsByAccountType(accType);
            }
            catch (Exception e)
            {
                // The fault handler receives the account service interface type, this member's
                // site name and the caught exception, and its answer picks one of the three
                // branches below. The same interface type is passed by every member in the class,
                // including those declared on the base interfaces further down.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetAccountsByAccountType", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // Retries by calling this decorator again through the interface, not
                        // WrappedService, so the retry is itself depth-counted and fault-handled.
                        // Example: a first failure answered with Retry leaves two open
                        // GetAccountsByAccountType entries; the nested call succeeds and its
                        // finally closes one, then this frame returns the value and its finally
                        // closes the other. Each further Retry adds one more nested frame and one
                        // more open entry, and the chain ends only when a call succeeds or the
                        // handler answers something other than Retry.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetAccountsByAccountType(accType);
                    case DecoratorFaultContinuationAction.Abort :
                        // Abort replaces the caught exception with a DecoratorAbortException built
                        // from a fixed text naming this member, and the caught exception is passed
                        // along to its constructor so the cause is kept with it.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetAccountsByAccountType", e);
                    default:
                        // Any action other than Retry or Abort rethrows with a bare throw, which
                        // keeps the original exception object and its stack trace instead of
                        // starting a new one here.
                        throw;
                }
            }
            finally
            {
                // Runs on every exit from the try and catch, whether by return, by a retried
                // return, by Abort or by rethrow, so the entry recorded above is released exactly
                // once per call. The site name must stay identical to the one passed to
                // IncrementSiteDepth whenever this member is edited.
                DecrementSiteDepth("GetAccountsByAccountType");
            }
        }
		
		/// <summary>
		/// Same pattern taking a list of account types. The list reference is forwarded untouched,
		/// so null, empty or duplicate entries are left entirely to the wrapped service to accept
		/// or reject.
		/// </summary>
		IList<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetAccountsByAccountTypes(IList<VALNEVIK.Huxley.API.Entities.AccountType> types)
        {
            IncrementSiteDepth("GetAccountsByAccountTypes");
            try
            {
                // The wrapped service gets the caller's own list instance, not a copy made by the
                // decorator.
                return WrappedService.GetAccountsByAccountTypes(types);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetAccountsByAccountTypes", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retry passes the same list instance again, so any change the failed
                        // attempt made to it is what the retry sees.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetAccountsByAccountTypes(types);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetAccountsByAccountTypes", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAccountsByAccountTypes");
            }
        }
		
		/// <summary>
		/// Looks up accounts by one sub-account type. The wrapper adds only depth tracking and
		/// fault routing, so the contents and order of the result are exactly what the wrapped
		/// service returns.
		/// </summary>
		IList<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetAccountsBySubAccountType(VALNEVIK.Huxley.API.Entities.SubAccountType subAcctType)
        {
            IncrementSiteDepth("GetAccountsBySubAccountType");
            try
            {
                // The sub-account type value is forwarded as received; the decorator does not
                // compare it against any known set.
                return WrappedService.GetAccountsBySubAccountType(subAcctType);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetAccountsBySubAccountType", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retry repeats the lookup with the same sub-account type through this
                        // decorator's explicit implementation.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetAccountsBySubAccountType(subAcctType);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetAccountsBySubAccountType", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAccountsBySubAccountType");
            }
        }
		
		/// <summary>
		/// Parameterless query, so a retry repeats exactly the same request; whether a second
		/// attempt can succeed depends only on the state of the wrapped service.
		/// </summary>
		IList<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetDetailAccounts()
        {
            IncrementSiteDepth("GetDetailAccounts");
            try
            {
                // The returned list comes straight from the wrapped service; an empty list and a
                // null result are both passed through without change.
                return WrappedService.GetDetailAccounts();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetDetailAccounts", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetDetailAccounts();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetDetailAccounts", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetDetailAccounts");
            }
        }
		
		/// <summary>
		/// Returns a sequence rather than a list. Only exceptions thrown while the wrapped call
		/// itself runs reach this catch; if the returned sequence defers its work, failures during
		/// later enumeration happen in the caller, outside this wrapper, and bypass both
		/// InvokeServiceFault and site-depth tracking.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetAccountsBySubAccountTypes(IEnumerable<VALNEVIK.Huxley.API.Entities.SubAccountType> types)
        {
            IncrementSiteDepth("GetAccountsBySubAccountTypes");
            try
            {
                // The types sequence is passed on without being enumerated here, so it is read
                // only as often as the wrapped service chooses to read it.
                return WrappedService.GetAccountsBySubAccountTypes(types);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetAccountsBySubAccountTypes", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // On retry the same types sequence is handed over again; a sequence that
                        // can be read only once may already have been consumed by the failed
                        // attempt.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetAccountsBySubAccountTypes(types);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetAccountsBySubAccountTypes", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAccountsBySubAccountTypes");
            }
        }
		
		/// <summary>
		/// List-based sibling of GetAccountsBySubAccountTypes that returns a list instead of a
		/// sequence. It is recorded and reported under its own site name, distinct from the
		/// sequence version above.
		/// </summary>
		IList<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetDetailAccountsBySubAccountTypes(IList<VALNEVIK.Huxley.API.Entities.SubAccountType> types)
        {
            IncrementSiteDepth("GetDetailAccountsBySubAccountTypes");
            try
            {
                return WrappedService.GetDetailAccountsBySubAccountTypes(types);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetDetailAccountsBySubAccountTypes", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The same list reference is reused for the retry, matching how the first
                        // attempt received it.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetDetailAccountsBySubAccountTypes(types);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetDetailAccountsBySubAccountTypes", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetDetailAccountsBySubAccountTypes");
            }
        }
		
		/// <summary>
		/// Parameterless query for postable accounts; the result list is returned exactly as the
		/// wrapped service built it.
		/// </summary>
		IList<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetPostableAccounts()
        {
            IncrementSiteDepth("GetPostableAccounts");
            try
            {
                return WrappedService.GetPostableAccounts();
            }
            catch (Exception e)
            {
                // The site name given to the fault handler matches the one used for depth
                // tracking, so a handler can key its decision on the same string.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetPostableAccounts", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetPostableAccounts();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetPostableAccounts", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetPostableAccounts");
            }
        }
		
		/// <summary>
		/// Parameterless query for profit and loss accounts, following the same forward,
		/// fault-route and release steps as the other list queries.
		/// </summary>
		IList<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetProfitAndLossAccounts()
        {
            IncrementSiteDepth("GetProfitAndLossAccounts");
            try
            {
                return WrappedService.GetProfitAndLossAccounts();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetProfitAndLossAccounts", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetProfitAndLossAccounts();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetProfitAndLossAccounts", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetProfitAndLossAccounts");
            }
        }
		
		/// <summary>
		/// Parameterless query for foreign currency accounts; no currency handling happens in the
		/// decorator itself.
		/// </summary>
		IList<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetForeignCurrencyAccounts()
        {
            IncrementSiteDepth("GetForeignCurrencyAccounts");
            try
            {
                return WrappedService.GetForeignCurrencyAccounts();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetForeignCurrencyAccounts", e);
                switch (action)
                {
                    // A retry here reissues the identical parameterless call through the
                    // interface, landing back in this method.
                    case DecoratorFaultContinuationAction.Retry :
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetForeignCurrencyAccounts();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetForeignCurrencyAccounts", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetForeignCurrencyAccounts");
            }
        }
		
		/// <summary>
		/// Parameterless query for balance sheet accounts, wrapped the same way as the other list
		/// queries.
		/// </summary>
		IList<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetBalanceSheetAccounts()
        {
            IncrementSiteDepth("GetBalanceSheetAccounts");
            try
            {
                return WrappedService.GetBalanceSheetAccounts();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetBalanceSheetAccounts", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetBalanceSheetAccounts();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetBalanceSheetAccounts", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetBalanceSheetAccounts");
            }
        }
		
		/// <summary>
		/// Implemented as a public method rather than explicitly, so it can be called directly on
		/// the decorator as well as through the interface; both routes run this same body. There is
		/// no result, so a successful wrapped call simply falls through to the finally.
		/// </summary>
		public void IncrementLevel(int accountId)
        {
            IncrementSiteDepth("IncrementLevel");
            try
            {
                // The level changed here belongs to the wrapped service, keyed by accountId; the
                // site depth adjusted by this wrapper is separate bookkeeping in the base class.
                WrappedService.IncrementLevel(accountId);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "IncrementLevel", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).IncrementLevel(accountId);
                        // The return ends the Retry case after the nested call finishes; C# does
                        // not let a switch section fall into the next label, so the section needs
                        // a jump. The nested call has already balanced its own depth entry, and
                        // this frame's finally still releases its own.
                        return;
                    case DecoratorFaultContinuationAction.Abort :
                        // Abort for a void member works the same as for the query members: the
                        // caller receives a DecoratorAbortException instead of the original
                        // exception.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.IncrementLevel", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("IncrementLevel");
            }
        }
		
		/// <summary>
		/// Public counterpart of IncrementLevel with the same shape and the same accountId
		/// forwarding. Because it changes state in the wrapped service, a Retry repeats the change;
		/// any effect the failed attempt already had is not undone by the decorator.
		/// </summary>
		public void DecrementLevel(int accountId)
        {
            IncrementSiteDepth("DecrementLevel");
            try
            {
                // The account id is forwarded unchanged; no check is made here that the account
                // exists.
                WrappedService.DecrementLevel(accountId);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "DecrementLevel", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).DecrementLevel(accountId);
                        // As in IncrementLevel, the return leaves the Retry section once the
                        // nested call has finished without throwing.
                        return;
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.DecrementLevel", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DecrementLevel");
            }
        }
		
		/// <summary>
		/// Asks the wrapped service for a new bank detail value object and returns it; the
		/// decorator keeps no reference to it after returning.
		/// </summary>
		VALNEVIK.Huxley.API.ValueObjects.IAccountBankDetail VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetNewAccountBankDetail()
        {
            IncrementSiteDepth("GetNewAccountBankDetail");
            try
            {
                return WrappedService.GetNewAccountBankDetail();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetNewAccountBankDetail", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retry asks for a fresh object again, so a caller receives whichever
                        // object the successful attempt produced.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetNewAccountBankDetail();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetNewAccountBankDetail", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewAccountBankDetail");
            }
        }
		
		/// <summary>
		/// Three arguments are forwarded in their declared order, and the retry passes the same
		/// three, so accountId, asAt and is13Period keep their values across attempts. The decimal
		/// result is whatever the wrapped service computes for that date and flag.
		/// </summary>
		Decimal VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetBeginningBalance(int accountId, DateTime asAt, bool is13Period)
        {
            IncrementSiteDepth("GetBeginningBalance");
            try
            {
                // The decorator does no date or period handling; asAt and is13Period are
                // interpreted only by the wrapped service.
                return WrappedService.GetBeginningBalance(accountId, asAt, is13Period);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetBeginningBalance", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetBeginningBalance(accountId, asAt, is13Period);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetBeginningBalance", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetBeginningBalance");
            }
        }
		
		/// <summary>
		/// Reads the current balance for one account; the wrapper adds no caching, so every call
		/// goes to the wrapped service.
		/// </summary>
		Decimal VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetCurrentBalance(int accountId)
        {
            IncrementSiteDepth("GetCurrentBalance");
            try
            {
                return WrappedService.GetCurrentBalance(accountId);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetCurrentBalance", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // A retried balance read goes back to the wrapped service, so it can
                        // return a different figure if the balance changed between attempts.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetCurrentBalance(accountId);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetCurrentBalance", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCurrentBalance");
            }
        }
		
		/// <summary>
		/// Reads the reconciled total for one account, forwarding accountId and returning the
		/// decimal untouched.
		/// </summary>
		Decimal VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetReconciledTotal(int accountId)
        {
            IncrementSiteDepth("GetReconciledTotal");
            try
            {
                return WrappedService.GetReconciledTotal(accountId);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetReconciledTotal", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetReconciledTotal(accountId);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetReconciledTotal", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetReconciledTotal");
            }
        }
		
		/// <summary>
		/// Existence check returning a bool. A thrown exception is routed to the fault handler
		/// rather than turned into false, so callers see a real answer, a retried answer or an
		/// exception, never a default false from the decorator.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Entities.IAccountService.IsAccountExists(int accountId)
        {
            IncrementSiteDepth("IsAccountExists");
            try
            {
                return WrappedService.IsAccountExists(accountId);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "IsAccountExists", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retried check returns the nested call's answer directly.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).IsAccountExists(accountId);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.IsAccountExists", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("IsAccountExists");
            }
        }
		
		/// <summary>
		/// Public and void, and it writes state. The cheque number (a long) and the account id are
		/// forwarded in the order the wrapped method takes them, cheque number first, which is the
		/// reverse of the id-first order used by the other account members.
		/// </summary>
		public void InsertChequeSequenceNumber(long lastChequeNumber, int accountId)
        {
            IncrementSiteDepth("InsertChequeSequenceNumber");
            try
            {
                // Both arguments reach the wrapped service unchanged; the decorator does not
                // compare the cheque number against any earlier value.
                WrappedService.InsertChequeSequenceNumber(lastChequeNumber, accountId);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "InsertChequeSequenceNumber", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).InsertChequeSequenceNumber(lastChequeNumber, accountId);
                        // The return leaves the Retry section after the repeated insert finishes;
                        // the repeated insert uses the same cheque number and account id as the
                        // failed one.
                        return;
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.InsertChequeSequenceNumber", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertChequeSequenceNumber");
            }
        }
		
		/// <summary>
		/// Returns a sequence of accounts. As with the other sequence-returning members, only
		/// exceptions thrown during the wrapped call are handled here, not those raised later while
		/// the caller enumerates a deferred result.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetAllVisibleItemsWithCreditOrPaymentAccount()
        {
            IncrementSiteDepth("GetAllVisibleItemsWithCreditOrPaymentAccount");
            try
            {
                return WrappedService.GetAllVisibleItemsWithCreditOrPaymentAccount();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetAllVisibleItemsWithCreditOrPaymentAccount", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retry produces a fresh sequence from the wrapped service and returns
                        // that one to the caller.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetAllVisibleItemsWithCreditOrPaymentAccount();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetAllVisibleItemsWithCreditOrPaymentAccount", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllVisibleItemsWithCreditOrPaymentAccount");
            }
        }
		
		/// <summary>
		/// Returns a single account instead of a collection; a null result from the wrapped
		/// service, if it gives one, is passed through as is.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IAccount VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetVisibleItemWithBankOrCredit()
        {
            IncrementSiteDepth("GetVisibleItemWithBankOrCredit");
            try
            {
                return WrappedService.GetVisibleItemWithBankOrCredit();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetVisibleItemWithBankOrCredit", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retried lookup returns the nested call's account directly to the
                        // caller.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetVisibleItemWithBankOrCredit();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetVisibleItemWithBankOrCredit", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetVisibleItemWithBankOrCredit");
            }
        }
		
		/// <summary>
		/// Forwards the account id and statement date unchanged and returns the computed decimal;
		/// the decorator does no date handling.
		/// </summary>
		Decimal VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetReconcileCalculatedBalance(int accountId, DateTime statementDate)
        {
            IncrementSiteDepth("GetReconcileCalculatedBalance");
            try
            {
                return WrappedService.GetReconcileCalculatedBalance(accountId, statementDate);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetReconcileCalculatedBalance", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // Both arguments are passed again on retry, so the statement date is the
                        // same on every attempt.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetReconcileCalculatedBalance(accountId, statementDate);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetReconcileCalculatedBalance", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetReconcileCalculatedBalance");
            }
        }
		
		/// <summary>
		/// Finds one account by a string identifier. The parameter is used as declared and
		/// forwarded unchanged; the decorator does not check it for null, empty or surrounding
		/// spaces.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IAccount VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetAccountByIdentifier(string Identiefier)
        {
            IncrementSiteDepth("GetAccountByIdentifier");
            try
            {
                return WrappedService.GetAccountByIdentifier(Identiefier);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetAccountByIdentifier", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The same identifier string is reused for the retry.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetAccountByIdentifier(Identiefier);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetAccountByIdentifier", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAccountByIdentifier");
            }
        }
		
		/// <summary>
		/// Returns one account for a sub-account type; which account counts as the top one is
		/// decided entirely by the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IAccount VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetTopAccountBySubAccountType(VALNEVIK.Huxley.API.Entities.SubAccountType subAccountType)
        {
            IncrementSiteDepth("GetTopAccountBySubAccountType");
            try
            {
                return WrappedService.GetTopAccountBySubAccountType(subAccountType);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetTopAccountBySubAccountType", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetTopAccountBySubAccountType(subAccountType);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetTopAccountBySubAccountType", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetTopAccountBySubAccountType");
            }
        }
		
		/// <summary>
		/// Returns the inventory item default account ids object supplied by the wrapped service;
		/// the decorator neither builds nor alters it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IInventoryItemDefaultAccountIds VALNEVIK.Huxley.API.Services.Entities.IAccountService.GetInventoryItemDefaultAccountIds()
        {
            IncrementSiteDepth("GetInventoryItemDefaultAccountIds");
            try
            {
                return WrappedService.GetInventoryItemDefaultAccountIds();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetInventoryItemDefaultAccountIds", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // A retry fetches the object anew through this explicit implementation.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IAccountService)this).GetInventoryItemDefaultAccountIds();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetInventoryItemDefaultAccountIds", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetInventoryItemDefaultAccountIds");
            }
        }
		#endregion

		#region Implementation of IBusinessObjectService <IAccount>

		/// <summary>
		/// First member of the generic business-object interface. WrappedService is typed as the
		/// account service, so it is cast to the generic interface here to reach this explicitly
		/// named member on the inner instance.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IAccount VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).GetNewItem();
            }
            catch (Exception e)
            {
                // The fault is still reported against the account service type with the bare
                // member name, so from these arguments a handler cannot tell which interface
                // declared the member.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetNewItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retry casts this decorator to the same generic interface, which
                        // routes the call back into this explicit implementation rather than to
                        // WrappedService.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).GetNewItem();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetNewItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }
		
		/// <summary>
		/// Returns all accounts as a sequence. If the wrapped service yields them lazily,
		/// exceptions raised during the caller's enumeration bypass this fault handling.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).GetAllItems();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetAllItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // Retrying replaces the failed call with a fresh sequence from a new
                        // wrapped call.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).GetAllItems();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetAllItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }
		
		/// <summary>
		/// Fetches several accounts by id. The ids sequence is passed through as given, so
		/// duplicates, an empty sequence or null are handled, or rejected, by the wrapped service.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetMultipleItemsById", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The same ids sequence is handed to the retry; a sequence that can be
                        // read only once may already be exhausted.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetMultipleItemsById", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
		
		/// <summary>
		/// Fetches one account by id; a missing account produces whatever the wrapped service
		/// returns or throws for it, and a throw is routed to the fault handler like any other
		/// failure.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IAccount VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).GetItemById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetItemById", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retried call uses the same id and returns its result directly.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).GetItemById(id);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetItemById", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }
		
		/// <summary>
		/// First of two DeleteItems overloads. Both record depth and report faults under the same
		/// site name, so depth entries and fault reports for the two overloads carry identical
		/// names.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool result is the wrapped service's own answer; the decorator does not
                // change it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).DeleteItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "DeleteItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // A retried delete is issued again with the same ids; any ids the failed
                        // attempt already removed are not tracked here.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.DeleteItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
		
		/// <summary>
		/// The out parameter is set by whichever call finally returns: the wrapped call on success
		/// or the nested call on retry. On Abort or rethrow the method leaves by exception, so no
		/// normal return happens without validationResults having been assigned.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // validationResults is passed straight through as an out argument, so the wrapped
                // service writes into the caller's variable directly.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "DeleteItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retry writes its results into the same variable, so the caller sees
                        // the results of the attempt that returned.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.DeleteItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
		
		/// <summary>
		/// Inserts one account and returns whatever account object the wrapped service hands back;
		/// the decorator does not say whether it is the same instance as item.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IAccount VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.InsertItem(VALNEVIK.Huxley.API.Entities.IAccount item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // The item reference is passed through unchanged; no validation is done here
                // before the wrapped service receives it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).InsertItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "InsertItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // A retried insert is sent again with the same item; whether the failed
                        // attempt left a record behind is for the wrapped service and the handler
                        // to account for.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).InsertItem(item);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.InsertItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
		
		/// <summary>
		/// Overload of InsertItem that also returns validation results. It shares the InsertItem
		/// site name with the overload above, and its out parameter is filled by the wrapped call
		/// or by the retry.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IAccount VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.InsertItem(VALNEVIK.Huxley.API.Entities.IAccount item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "InsertItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retry passes validationResults on as out, so the results the caller
                        // sees are those of the retried insert.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.InsertItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
		
		/// <summary>
		/// Inserts several accounts and returns a sequence. Only faults raised during the wrapped
		/// call are caught; a lazily evaluated result can still fail later in the caller.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IAccount> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).InsertItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "InsertItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // A retry resubmits the same items sequence; items that the failed attempt
                        // already stored are not filtered out here.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).InsertItems(items);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.InsertItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
		
		/// <summary>
		/// Multi-item insert with validation results, sharing the InsertItems site name with the
		/// overload above.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IAccount> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "InsertItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // As with the other out overloads, the retried call writes directly into
                        // the caller's validationResults.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.InsertItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
		
		/// <summary>
		/// Updates one account and returns the account supplied by the wrapped service. The item is
		/// forwarded unchanged and no merging happens in the decorator.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IAccount VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.UpdateItem(VALNEVIK.Huxley.API.Entities.IAccount item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).UpdateItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "UpdateItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retried update resends the same item reference, including any
                        // changes made to it during the failed attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.UpdateItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
		
		/// <summary>
		/// UpdateItem overload with validation results; it shares the UpdateItem site name, and
		/// validationResults is assigned by the wrapped call or by the retry.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IAccount VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.UpdateItem(VALNEVIK.Huxley.API.Entities.IAccount item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "UpdateItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.UpdateItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
		
		/// <summary>
		/// Multi-item update with validation results, declared here before the plain overload; both
		/// UpdateItems overloads use the same site name.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IAccount> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // Both the items sequence and the out parameter go through to the wrapped service
                // unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "UpdateItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.UpdateItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
		
		/// <summary>
		/// Plain multi-item update returning a sequence; as with the other sequence results,
		/// enumeration faults that occur after return are not seen by this wrapper.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IAccount> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IAccount> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)WrappedService).UpdateItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "UpdateItems", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retry resends the same items sequence through this decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccount>)this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.UpdateItems", e);
                    default:
                        throw;
                }
            }
            finally
            {
                // Closes the UpdateItems entry opened at the top of this overload, whichever way
                // the method exits.
                DecrementSiteDepth("UpdateItems");
            }
        }
		#endregion

		#region Implementation of IDeletingService

		/// <summary>
		/// Public, void implementation of the deleting interface's DeleteItem; the overload below
		/// that returns validation results is explicit, so only this one is callable on the
		/// decorator's own type.
		/// </summary>
		public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "DeleteItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                        // The return leaves the Retry section once the repeated delete has
                        // finished; the repeated delete uses the same item id.
                        return;
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.DeleteItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
		
		/// <summary>
		/// Shares the DeleteItem site name with the void overload. Its bool result and results list
		/// both come from the wrapped deleting service, or from the nested call on retry.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "DeleteItem", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retry casts this to the deleting interface so it re-enters this
                        // explicit overload, not the public void one.
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.DeleteItem", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
		#endregion

		#region Implementation of IBusinessObjectServiceBase

		/// <summary>
		/// Existence check by id from the base business-object interface. A failure goes to the
		/// fault handler rather than being reported as false.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "ItemExists", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retried check returns its bool straight to the caller.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.ItemExists", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }
		
		/// <summary>
		/// Returns the item count from the wrapped service; nothing is cached, so each call asks
		/// the wrapped service again.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "ItemCount", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // A retried count is a fresh read and can differ from what the failed
                        // attempt would have returned.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.ItemCount", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }
		#endregion

		#region Implementation of IService

		/// <summary>
		/// Property getter wrapped in the same pattern as the methods. Its site name is the
		/// declaring interface's full name followed directly by the property name, and that same
		/// string is used for depth tracking and for the fault handler.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Every read of the property passes through here, so even a plain property access
                // is depth-counted and can trigger the fault handler.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // WrappedService is cast to the service interface to read the property from
                    // the inner instance.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry :
                            // Retry reads the property again through this decorator's explicit
                            // getter, so that read is counted and fault-handled too.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort :
                            // The abort text adds the same combined site name to the prefix used
                            // by the other members.
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // Releases the depth entry under the exact combined name used on entry.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
		#endregion

		#region Implementation of IServiceBase

		/// <summary>
		/// Getter for the application object, wrapped exactly like CompanyFile above with its own
		/// combined site name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The value comes from the inner instance through the service-base interface;
                    // the decorator keeps no copy of it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    switch (action)
                    {
                        case DecoratorFaultContinuationAction.Retry :
                            // The retried read goes back through this decorator's explicit getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort :
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
		#endregion

		#region Implementation of IValidator

		/// <summary>
		/// First of three Validate overloads on the validator interface; all of them use the same
		/// site name, so depth entries and fault reports do not say which overload ran.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The entity is passed as object, so no type check happens here; the wrapped
                // validator decides what it accepts.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "Validate", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The retry validates the same entity again through this decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.Validate", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
		
		/// <summary>
		/// Validates a single named property. The property name string is forwarded unchanged, so
		/// null or unknown names are handled by the wrapped validator.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "Validate", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // Both entity and property name are reused for the retry.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.Validate", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
		
		/// <summary>
		/// Returns the business rule descriptors for a given type; the Type argument is forwarded
		/// as given.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "GetValidationRules", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // A retried request for rules returns the nested call's sequence.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.GetValidationRules", e);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }
		
		/// <summary>
		/// Validates a set of named properties. The names sequence is passed through without being
		/// read here, so it is enumerated only by the wrapped validator.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountService), "Validate", e);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry :
                        // The same names sequence is passed to the retry; a sequence that can be
                        // read only once may already have been consumed.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.Abort :
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountService.Validate", e);
                    default:
                        throw;
                }
            }
            finally
            {
                // Last depth release in the class; like every other finally here, it pairs with
                // the increment at the top of its own member.
                DecrementSiteDepth("Validate");
            }
        }
		#endregion
    }
}
