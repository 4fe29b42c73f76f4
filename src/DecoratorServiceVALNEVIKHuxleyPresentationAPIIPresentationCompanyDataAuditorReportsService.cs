/*
 * Wraps an existing IPresentationCompanyDataAuditorReportsService so that every call made through
 * the interface passes through the same guard before it reaches the wrapped instance. Each member
 * raises a site depth for its own name on the UIDecoratorService base, forwards its arguments
 * unchanged to WrappedService and returns that result. A finally block then lowers the depth
 * again, so the count is restored whether the call succeeds or fails. Any exception goes to
 * InvokeServiceFault together with the interface type and the member's site name, and the action
 * it returns picks the path: Retry calls the same member again through this decorator, Abort
 * throws a DecoratorAbortException that wraps the fault, and any other value rethrows the original
 * exception. No member adds state of its own; the wrapped service and the depth bookkeeping both
 * come from the base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Diagnostics;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.Presentation.API;

    /// <summary>
    /// Marks the class as non-user code, so a debugger set to Just My Code steps through these
    /// pass-through members instead of stopping in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCompanyDataAuditorReportsService : UIDecoratorService<IPresentationCompanyDataAuditorReportsService>, IPresentationCompanyDataAuditorReportsService
    {
        /// <summary>
        /// The instance given here becomes WrappedService for every member below. The constructor
        /// only hands it to the base and checks nothing itself, so whatever the base does with a
        /// null argument applies unchanged.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCompanyDataAuditorReportsService(IPresentationCompanyDataAuditorReportsService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Implemented explicitly, so it can be reached only through an
        /// IPresentationCompanyDataAuditorReportsService reference and never through the class
        /// type. The retry path below depends on that, which is why it casts this back to the
        /// interface.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.PayablesReconciliationExceptionsExist(System.DateTime asAt)
        {
            // The depth is raised before the try so that the finally block always has a matching
            // raise to undo. The same string must be used in both calls, or the counts for this
            // site drift apart.
            this.IncrementSiteDepth("PayablesReconciliationExceptionsExist");
            try
            {
                // The asAt value is passed through untouched; the decorator neither checks nor
                // adjusts it, so any rule about the date is left to the wrapped service.
                return this.WrappedService.PayablesReconciliationExceptionsExist(asAt);
            }
            catch (System.Exception e)
            {
                // The fault is reported with the interface type and this member's site name, which
                // is the same string used for the depth calls. The handler's answer decides which
                // of the three branches below runs.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "PayablesReconciliationExceptionsExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry re-enters through the interface, so the whole guard runs again. With
                    // one failure followed by success, the depth for this name goes 1, then 2,
                    // back to 1 when the retry's finally runs, and then 0 here. The retry's result
                    // becomes this call's result. How often this repeats is set only by what
                    // InvokeServiceFault returns, since nothing here counts attempts.
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).PayablesReconciliationExceptionsExist(asAt);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort replaces the fault with a DecoratorAbortException whose text is the
                    // fixed prefix plus the interface and member names. The original exception is
                    // kept as the inner one, so callers can still inspect it.
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.PayablesReconciliationExceptionsExist", e);
                }
                else
                {
                    // Any other action rethrows with a bare throw, which keeps the original
                    // exception object and its stack trace instead of starting a new trace at this
                    // point.
                    throw;
                }
            }
            finally
            {
                // Runs on every exit: the normal return, the retry's return, the abort throw and
                // the rethrow. Each raise above is therefore paired with exactly one lowering.
                this.DecrementSiteDepth("PayablesReconciliationExceptionsExist");
            }
        }
        
        /// <summary>
        /// Same guard as the payables check; only the forwarded member and the site name differ. A
        /// change to the fault handling therefore has to be repeated in every member alike.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.ReceivablesReconciliationExceptionsExist(System.DateTime asAt)
        {
            this.IncrementSiteDepth("ReceivablesReconciliationExceptionsExist");
            try
            {
                return this.WrappedService.ReceivablesReconciliationExceptionsExist(asAt);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "ReceivablesReconciliationExceptionsExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // If the retried call fails again, its own catch asks InvokeServiceFault a
                    // second time. An exception that escapes that nested call is not caught by
                    // this catch block; it leaves through this method's finally, which still
                    // lowers this level's depth.
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).ReceivablesReconciliationExceptionsExist(asAt);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.ReceivablesReconciliationExceptionsExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ReceivablesReconciliationExceptionsExist");
            }
        }
        
        /// <summary>
        /// Takes a single point-in-time date, like the payables and receivables checks. The boolean
        /// comes straight from the wrapped service with no caching, so every call reaches it again.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.InventoryValueReconciliationExceptionsExist(System.DateTime asAt)
        {
            this.IncrementSiteDepth("InventoryValueReconciliationExceptionsExist");
            try
            {
                return this.WrappedService.InventoryValueReconciliationExceptionsExist(asAt);
            }
            catch (System.Exception e)
            {
                // The interface type is passed, not the concrete type of the wrapped object, so
                // the handler sees the same type for every member of this decorator.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "InventoryValueReconciliationExceptionsExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).InventoryValueReconciliationExceptionsExist(asAt);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.InventoryValueReconciliationExceptionsExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InventoryValueReconciliationExceptionsExist");
            }
        }
        
        /// <summary>
        /// The parameter is spelled AsAt here, unlike the other single-date members. It is only
        /// forwarded by position, so the spelling has no effect on what is passed.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.FutureDatedTransactionsExist(System.DateTime AsAt)
        {
            this.IncrementSiteDepth("FutureDatedTransactionsExist");
            try
            {
                return this.WrappedService.FutureDatedTransactionsExist(AsAt);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "FutureDatedTransactionsExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).FutureDatedTransactionsExist(AsAt);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    // The abort text is a literal and is not built from the site name. Renaming
                    // the member means updating the increment, fault, abort and decrement strings
                    // together.
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.FutureDatedTransactionsExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("FutureDatedTransactionsExist");
            }
        }
        
        /// <summary>
        /// First of the date-range checks: fromDate and toDate are forwarded in that order. Nothing
        /// here tests that fromDate comes before toDate, so a reversed range reaches the wrapped
        /// service exactly as given.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.PrepaidTransactionsExist(System.DateTime fromDate, System.DateTime toDate)
        {
            this.IncrementSiteDepth("PrepaidTransactionsExist");
            try
            {
                return this.WrappedService.PrepaidTransactionsExist(fromDate, toDate);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "PrepaidTransactionsExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same two dates again, so it repeats exactly the request
                    // that failed.
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).PrepaidTransactionsExist(fromDate, toDate);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.PrepaidTransactionsExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("PrepaidTransactionsExist");
            }
        }
        
        /// <summary>
        /// The site name passed to the depth calls differs from every other member's, so the base
        /// receives a separate name for this check even though the code path is the same.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.DepositTransactionsExist(System.DateTime fromDate, System.DateTime toDate)
        {
            this.IncrementSiteDepth("DepositTransactionsExist");
            try
            {
                return this.WrappedService.DepositTransactionsExist(fromDate, toDate);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "DepositTransactionsExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry result is returned directly; the failed first attempt contributes
                    // nothing to the returned value.
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).DepositTransactionsExist(fromDate, toDate);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.DepositTransactionsExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DepositTransactionsExist");
            }
        }
        
        /// <summary>
        /// Range check on audit trail changes. The two dates go through in order, with no check on
        /// their order or span.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.AuditTrailChangesExist(System.DateTime fromDate, System.DateTime toDate)
        {
            this.IncrementSiteDepth("AuditTrailChangesExist");
            try
            {
                return this.WrappedService.AuditTrailChangesExist(fromDate, toDate);
            }
            catch (System.Exception e)
            {
                // The caught exception is handed over before any branch is chosen, so the handler
                // sees the failure even when the outcome is a plain rethrow.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "AuditTrailChangesExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).AuditTrailChangesExist(fromDate, toDate);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.AuditTrailChangesExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("AuditTrailChangesExist");
            }
        }
        
        /// <summary>
        /// Back to a single as-at date. The flow matches the payables check, including re-entry
        /// through the interface on Retry.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.PayrollLiabilityReconciliationExceptionsExist(System.DateTime asAt)
        {
            this.IncrementSiteDepth("PayrollLiabilityReconciliationExceptionsExist");
            try
            {
                return this.WrappedService.PayrollLiabilityReconciliationExceptionsExist(asAt);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "PayrollLiabilityReconciliationExceptionsExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).PayrollLiabilityReconciliationExceptionsExist(asAt);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.PayrollLiabilityReconciliationExceptionsExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("PayrollLiabilityReconciliationExceptionsExist");
            }
        }
        
        /// <summary>
        /// The sales variance check; it is paired with the purchases check below, and the two
        /// differ only in the member they forward to and the site name.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.TaxAmountVarianceSalesExist(System.DateTime fromDate, System.DateTime toDate)
        {
            this.IncrementSiteDepth("TaxAmountVarianceSalesExist");
            try
            {
                return this.WrappedService.TaxAmountVarianceSalesExist(fromDate, toDate);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "TaxAmountVarianceSalesExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Re-enters through the interface, so a second failure here goes through the
                    // full fault handling again and not straight to the caller.
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).TaxAmountVarianceSalesExist(fromDate, toDate);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.TaxAmountVarianceSalesExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("TaxAmountVarianceSalesExist");
            }
        }
        
        /// <summary>
        /// Purchases counterpart of the sales variance check. It forwards the date range in the
        /// same order and keeps its own site name.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.TaxAmountVariancePurchasesExist(System.DateTime fromDate, System.DateTime toDate)
        {
            this.IncrementSiteDepth("TaxAmountVariancePurchasesExist");
            try
            {
                return this.WrappedService.TaxAmountVariancePurchasesExist(fromDate, toDate);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "TaxAmountVariancePurchasesExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).TaxAmountVariancePurchasesExist(fromDate, toDate);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.TaxAmountVariancePurchasesExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("TaxAmountVariancePurchasesExist");
            }
        }
        
        /// <summary>
        /// One of the three tax code checks, each taking a date range. Each has its own site name,
        /// so a fault report always names which of the three failed.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.TaxCodeExceptionsCashExist(System.DateTime fromDate, System.DateTime toDate)
        {
            this.IncrementSiteDepth("TaxCodeExceptionsCashExist");
            try
            {
                return this.WrappedService.TaxCodeExceptionsCashExist(fromDate, toDate);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "TaxCodeExceptionsCashExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).TaxCodeExceptionsCashExist(fromDate, toDate);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.TaxCodeExceptionsCashExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("TaxCodeExceptionsCashExist");
            }
        }
        
        /// <summary>
        /// Invoice counterpart of the cash tax code check, with the identical guard around a
        /// different wrapped member.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.TaxCodeExceptionsInvoiceExist(System.DateTime fromDate, System.DateTime toDate)
        {
            this.IncrementSiteDepth("TaxCodeExceptionsInvoiceExist");
            try
            {
                return this.WrappedService.TaxCodeExceptionsInvoiceExist(fromDate, toDate);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "TaxCodeExceptionsInvoiceExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).TaxCodeExceptionsInvoiceExist(fromDate, toDate);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.TaxCodeExceptionsInvoiceExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("TaxCodeExceptionsInvoiceExist");
            }
        }
        
        /// <summary>
        /// The third tax code check. Only the forwarded member and the strings differ from the two
        /// above.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.TaxCodeReconciliationExceptionsExist(System.DateTime fromDate, System.DateTime toDate)
        {
            this.IncrementSiteDepth("TaxCodeReconciliationExceptionsExist");
            try
            {
                return this.WrappedService.TaxCodeReconciliationExceptionsExist(fromDate, toDate);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "TaxCodeReconciliationExceptionsExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).TaxCodeReconciliationExceptionsExist(fromDate, toDate);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.TaxCodeReconciliationExceptionsExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("TaxCodeReconciliationExceptionsExist");
            }
        }
        
        /// <summary>
        /// Job check on the cash side. It uses a date range like the tax code checks, and the guard
        /// is the same.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.JobExceptionsCashExist(System.DateTime fromDate, System.DateTime toDate)
        {
            this.IncrementSiteDepth("JobExceptionsCashExist");
            try
            {
                return this.WrappedService.JobExceptionsCashExist(fromDate, toDate);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "JobExceptionsCashExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).JobExceptionsCashExist(fromDate, toDate);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.JobExceptionsCashExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("JobExceptionsCashExist");
            }
        }
        
        /// <summary>
        /// Invoice counterpart of the job cash check; it is the last report member before the
        /// inherited properties.
        /// </summary>
        bool VALNEVIK.Huxley.Presentation.API.IPresentationCompanyDataAuditorReportsService.JobExceptionsInvoiceExist(System.DateTime fromDate, System.DateTime toDate)
        {
            this.IncrementSiteDepth("JobExceptionsInvoiceExist");
            try
            {
                return this.WrappedService.JobExceptionsInvoiceExist(fromDate, toDate);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "JobExceptionsInvoiceExist", e);
                if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IPresentationCompanyDataAuditorReportsService)(this)).JobExceptionsInvoiceExist(fromDate, toDate);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                {
                    // The abort text follows the same prefix and interface name as every other
                    // report member, so the message alone shows which member aborted.
                    throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.JobExceptionsInvoiceExist", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("JobExceptionsInvoiceExist");
            }
        }
        
        /// <summary>
        /// Property of IService, implemented explicitly under that interface's name, so it is
        /// reached through an IService reference and not through the reports interface type.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name joins the full interface name and the property name with no dot
                // between them. The identical text has to appear in the fault call, the abort text
                // and the decrement.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reads the property through an IService view of the wrapped service. Nothing
                    // is cached, so every get reaches the wrapped object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    // The fault is still reported against
                    // IPresentationCompanyDataAuditorReportsService and not IService, so the
                    // handler sees this decorator's interface type for the inherited members too.
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads the property again through this decorator's own IService
                        // implementation. That re-enters this getter and raises the depth once
                        // more before the outer finally lowers it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Lowered in finally, as in the methods, so a failing getter leaves the depth
                    // for this name where it was before the read.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Property of IServiceBase, guarded exactly like CompanyFile. Its site name is formed the
        /// same way, from the IServiceBase name followed by Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The wrapped service is viewed as IServiceBase to read Application, and the
                    // value is returned as is.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationCompanyDataAuditorReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((continuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry goes through this decorator's IServiceBase implementation, so the
                        // read re-enters this getter rather than calling the wrapped service
                        // directly.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((continuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCompanyDataAuditorReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // The last depth lowering in the class. Every member ends this way, so no exit
                    // path leaves its site name raised.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
