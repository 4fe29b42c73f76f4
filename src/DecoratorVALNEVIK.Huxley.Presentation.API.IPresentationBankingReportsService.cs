/*
 * Wraps an IPresentationBankingReportsService and passes each member call to it unchanged, adding
 * call-depth bookkeeping and a fault policy around every call. Each member raises the site depth
 * under its own key, calls the wrapped service and lowers the depth again in a finally block, so
 * the count is restored whether the call succeeds or fails. On an exception, InvokeServiceFault
 * from the UIDecoratorService base picks what happens next. Retry re-enters the same member
 * through this decorator, abort replaces the exception with a DecoratorAbortException, and any
 * other answer rethrows the original. The decorator declares no fields; the wrapped instance lives
 * in the base class and is read through WrappedService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so with Just My
    /// Code enabled, stepping does not stop inside these forwarding bodies.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationBankingReportsService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService>, VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The constructor only hands serviceToWrap to the base class; every member below reaches
        /// it through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationBankingReportsService(VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService serviceToWrap) : base(serviceToWrap)
        {
        }
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IPresentationBankingReportsService reference, which is why the retry path casts this to
        /// the interface. The date range is passed on as given, with no check on its order.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking.IRptBankRegister> VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService.GetBankRegisterList(System.DateTime dateFrom, System.DateTime dateTo)
        {
            // The increment sits before the try, so the finally block only lowers a depth that was
            // actually raised; the key string must match the one passed to DecrementSiteDepth.
            IncrementSiteDepth("GetBankRegisterList");
            try
            {
                // Only exceptions thrown while this call runs are caught. If the returned sequence
                // is produced lazily, errors raised while a caller enumerates it come after the
                // finally has run and get no fault handling.
                return WrappedService.GetBankRegisterList(dateFrom, dateTo);
            }
            catch (System.Exception exception)
            {
                // InvokeServiceFault gets the interface type, the bare member name and the
                // exception, and its return value alone decides recovery; this method itself never
                // judges which exceptions are recoverable.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService), "GetBankRegisterList", exception);
                // Retry calls the member again through this decorator, not WrappedService, so the
                // retried call gets its own depth increment and fault handling. For example, after
                // two retries in a row the depth stays three above its starting value until the
                // innermost call finishes. No retry limit is kept here: retries go on while
                // InvokeServiceFault keeps returning RetryOperation, each one adding a stack
                // frame.
                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService)this).GetBankRegisterList(dateFrom, dateTo);
                else
                {
                    // Abort keeps the original exception as the inner exception of a
                    // DecoratorAbortException, labelled with the "PAPI." prefixed member name
                    // rather than the bare name given to InvokeServiceFault.
                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationBankingReportsService.GetBankRegisterList", exception);
                }
                // Any other continuation value falls through to a bare throw, which rethrows the
                // original exception with its stack trace intact, unlike throw exception.
                throw;
            }
            finally
            {
                // This runs after a normal return, a rethrow, an abort, or a nested retry, so each
                // increment is matched by exactly one decrement at this level.
                DecrementSiteDepth("GetBankRegisterList");
            }
        }
        /// <summary>
        /// Period13Options is passed through unchanged; the decorator never reads it. Only the
        /// position of DateFrom and DateTo matters to the forwarding, not their casing.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking.IRptBankDepositSlip> VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService.GetBankDepositSlip(System.DateTime DateFrom, System.DateTime DateTo, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            // The same depth key appears in the increment, the fault call, the abort label and the
            // decrement, so a rename has to update all four strings together.
            IncrementSiteDepth("GetBankDepositSlip");
            try
            {
                // The wrapped result is returned as is, with no copying or filtering.
                return WrappedService.GetBankDepositSlip(DateFrom, DateTo, option);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService), "GetBankDepositSlip", exception);
                // A retry passes the same DateFrom, DateTo and option values, so it cannot change
                // the request; only the wrapped service's state between attempts can change the
                // outcome.
                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService)this).GetBankDepositSlip(DateFrom, DateTo, option);
                else
                {
                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationBankingReportsService.GetBankDepositSlip", exception);
                }
                // Rethrowing leaves the caller to handle the original exception type.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetBankDepositSlip");
            }
        }
        /// <summary>
        /// A single asOfDate is forwarded; there is no range to check.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking.IRptUndepositedFunds> VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService.GetUndepositedFunds(System.DateTime asOfDate)
        {
            IncrementSiteDepth("GetUndepositedFunds");
            try
            {
                // An empty sequence from the wrapped service passes straight through; only a
                // thrown exception triggers the fault path.
                return WrappedService.GetUndepositedFunds(asOfDate);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService), "GetUndepositedFunds", exception);
                // The retried call repeats this whole method, including a fresh IncrementSiteDepth
                // before this frame's finally has run.
                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService)this).GetUndepositedFunds(asOfDate);
                else
                {
                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationBankingReportsService.GetUndepositedFunds", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetUndepositedFunds");
            }
        }
        /// <summary>
        /// This follows the same pattern as GetBankRegisterList, forwarding dateFrom and dateTo in
        /// the same order.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking.IRptElectronicPayments> VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService.GetElectronicPayments(System.DateTime dateFrom, System.DateTime dateTo)
        {
            IncrementSiteDepth("GetElectronicPayments");
            try
            {
                return WrappedService.GetElectronicPayments(dateFrom, dateTo);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService), "GetElectronicPayments", exception);
                // Re-entering through the interface cast rather than calling WrappedService
                // directly keeps every retry under the same fault policy.
                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService)this).GetElectronicPayments(dateFrom, dateTo);
                else
                {
                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationBankingReportsService.GetElectronicPayments", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetElectronicPayments");
            }
        }
        /// <summary>
        /// The member name is used exactly as declared by the interface, in all four strings.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking.IRptUnprocessedElectronicPayments> VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService.GetUnprocessElectronicPayment(System.DateTime asOfDate)
        {
            IncrementSiteDepth("GetUnprocessElectronicPayment");
            try
            {
                // asOfDate is a value type, so the retry below reuses an identical copy.
                return WrappedService.GetUnprocessElectronicPayment(asOfDate);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService), "GetUnprocessElectronicPayment", exception);
                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService)this).GetUnprocessElectronicPayment(asOfDate);
                else
                {
                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationBankingReportsService.GetUnprocessElectronicPayment", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetUnprocessElectronicPayment");
            }
        }
        /// <summary>
        /// accountIds is a reference to a sequence, not a snapshot. If the wrapped service
        /// enumerates it, a retry enumerates the same object again, and a lazily evaluated query
        /// would be re-run.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking.IRptReconciliation> VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService.GetReconciliation(System.Collections.Generic.IEnumerable<int> accountIds, System.DateTime asOfDate, bool printFromUI)
        {
            IncrementSiteDepth("GetReconciliation");
            try
            {
                // printFromUI is forwarded untouched; its effect lies entirely in the wrapped
                // service.
                return WrappedService.GetReconciliation(accountIds, asOfDate, printFromUI);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService), "GetReconciliation", exception);
                // All three arguments, including the same accountIds instance, are reused for the
                // retry.
                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService)this).GetReconciliation(accountIds, asOfDate, printFromUI);
                else
                {
                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationBankingReportsService.GetReconciliation", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetReconciliation");
            }
        }
        /// <summary>
        /// With no parameters, a retry repeats an identical call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking.IRptMPowerBankAccount> VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService.GetMPowerBankAccount()
        {
            IncrementSiteDepth("GetMPowerBankAccount");
            try
            {
                // Whatever the wrapped service returns, including null, is handed back unchanged.
                return WrappedService.GetMPowerBankAccount();
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService), "GetMPowerBankAccount", exception);
                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService)this).GetMPowerBankAccount();
                else
                {
                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationBankingReportsService.GetMPowerBankAccount", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMPowerBankAccount");
            }
        }
        /// <summary>
        /// This takes the same argument shape as GetBankDepositSlip and forwards dateFrom, dateTo
        /// and option in that order.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking.IRptStatementOfCashFlow> VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService.GetStatementOfCashFlow(System.DateTime dateFrom, System.DateTime dateTo, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            IncrementSiteDepth("GetStatementOfCashFlow");
            try
            {
                return WrappedService.GetStatementOfCashFlow(dateFrom, dateTo, option);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService), "GetStatementOfCashFlow", exception);
                // The retry depth rule from GetBankRegisterList applies here too: one extra level
                // per pending retry.
                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService)this).GetStatementOfCashFlow(dateFrom, dateTo, option);
                else
                {
                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationBankingReportsService.GetStatementOfCashFlow", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetStatementOfCashFlow");
            }
        }
        /// <summary>
        /// This returns a sequence of DateTime values for one account; the accountId is not
        /// validated here.
        /// </summary>
        System.Collections.Generic.IEnumerable<System.DateTime> VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService.GetTransactionDate(int accountId)
        {
            IncrementSiteDepth("GetTransactionDate");
            try
            {
                return WrappedService.GetTransactionDate(accountId);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService), "GetTransactionDate", exception);
                // A retry reuses the same accountId.
                if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService)this).GetTransactionDate(accountId);
                else
                {
                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationBankingReportsService.GetTransactionDate", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTransactionDate");
            }
        }
        /// <summary>
        /// The CompanyFile getter from IService is wrapped like the methods. Its key joins the full
        /// interface name and the property name with no separator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // A property read counts as a call site, so it raises the depth just as a method
                // does.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast selects the IService member on the wrapped object, matching this
                    // explicit implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (System.Exception exception)
                {
                    // The fault is reported against IPresentationBankingReportsService, not
                    // IService, so handlers see one service type for all members of this
                    // decorator.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    // The retry casts this to IService, because the explicitly implemented
                    // property is not reachable through this otherwise.
                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    else
                    {
                        if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationBankingReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    // Other continuation values rethrow the original exception from the getter.
                    throw;
                }
                finally
                {
                    // Same key as the increment above, so the depth count is restored after the
                    // property read.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// The Application getter from IServiceBase is wrapped the same way as CompanyFile, under
        /// its own concatenated key.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase picks the Application member on the wrapped object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationBankingReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    // A retry re-reads Application through this decorator, so it gets a fresh
                    // depth increment and the same fault handling.
                    if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    else
                    {
                        // The abort label follows the same "PAPI." prefix pattern as the methods,
                        // followed by the concatenated key.
                        if (faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationBankingReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw;
                }
                finally
                {
                    // The depth is lowered on every exit from the getter, so nested retries unwind
                    // one level at a time.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
