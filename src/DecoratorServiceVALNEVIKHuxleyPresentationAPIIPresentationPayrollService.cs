/*
 * Wraps an IPresentationPayrollService so that every member of that interface, plus the
 * IService.CompanyFile and IServiceBase.Application getters, runs inside the same guard before it
 * reaches the wrapped instance held by the base class. Each member raises a depth counter under
 * its own site name, forwards its arguments unchanged to WrappedService, and lowers the counter in
 * a finally block, so the raise and the lower stay paired on every exit. When the forwarded call
 * throws, the member asks InvokeServiceFault what to do. Retry re-enters the same member through
 * this decorator, Abort throws a DecoratorAbortException that carries the original exception, and
 * any other answer rethrows the original. Results are never altered or cached here; the class only
 * adds depth tracking and fault routing around calls that are otherwise passed straight through.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.Presentation.PresentationEntities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.Decorators.Services;
using VALNEVIK.Huxley.Utilities;

using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks every member of the class as non-user code. A debugger running
    /// with Just My Code steps over these forwarding wrappers and stops in the wrapped service or
    /// the caller instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationPayrollService : UIDecoratorService<IPresentationPayrollService>, IPresentationPayrollService, IService, IServiceBase
    {
        /// <summary>
        /// Passes the service to the base class, which exposes it as WrappedService. Every member
        /// below reaches the wrapped instance only through that property and keeps no reference of
        /// its own, so whatever the base class holds is what every call forwards to.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationPayrollService(IPresentationPayrollService serviceToWrap) : base(serviceToWrap) { }
    
        /// <summary>
        /// Explicit interface implementation, so this member can only be called through an
        /// IPresentationPayrollService reference, never through the concrete class type. It takes
        /// no arguments and sets the pattern every other member repeats: raise the depth, forward
        /// the call, route any exception through InvokeServiceFault, and lower the depth in
        /// finally. Anything added to one member's guard must be repeated in all the others, or
        /// that site will behave differently from the rest.
        /// </summary>
        IEnumerable<IWagesPayrollCategorySummary> IPresentationPayrollService.GetWagesPayrollCategorySummary()
        {
            // This string must be identical to the one passed to DecrementSiteDepth in the finally
            // block. If the two differ, the counter for one name goes up and the counter for
            // another goes down, and the pairing is broken.
            IncrementSiteDepth("GetWagesPayrollCategorySummary");
            try
            {
                // The sequence from the wrapped service is returned exactly as received. If it is
                // lazily evaluated, an error raised while the caller enumerates it happens after
                // this try block has already exited, so that error never reaches the fault handler
                // below.
                return WrappedService.GetWagesPayrollCategorySummary();
            }
            catch (Exception eGetWagesPayrollCategorySummary)
            {
                // The handler receives the interface type, the member name and the caught
                // exception. Its answer alone decides which of the three exits below is taken.
                DecoratorFaultContinuationAction actionGetWagesPayrollCategorySummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetWagesPayrollCategorySummary", eGetWagesPayrollCategorySummary);
            
                // Retry calls the member again through this decorator, not through WrappedService,
                // so the nested attempt gets its own guard. As a worked trace: the depth starts at
                // 0 and the first call raises it to 1; that call throws and the handler answers
                // Retry; the nested call raises the depth to 2 and succeeds; its finally lowers it
                // to 1; then the outer finally lowers it back to 0. Each further Retry adds one
                // more nested level in the same way.
                if (actionGetWagesPayrollCategorySummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetWagesPayrollCategorySummary();
            
                // Abort replaces the original exception with a DecoratorAbortException. The
                // original is passed as the second constructor argument, so callers that catch the
                // abort can still reach the underlying fault.
                if (actionGetWagesPayrollCategorySummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetWagesPayrollCategorySummary",
					eGetWagesPayrollCategorySummary);
                // A bare throw rethrows the caught exception with its original stack trace. This
                // is also the exit for any action value other than Retry or Abort.
                throw;
            }
            finally
            {
                // Runs on success, on rethrow, on abort, and after a retried call has returned.
                // Whichever path is taken, the depth for this site ends where it began.
                DecrementSiteDepth("GetWagesPayrollCategorySummary");
            }
        }
            
        /// <summary>
        /// Guarded call for superannuation category summaries. It takes no parameters, so a retry
        /// repeats an identical call and carries nothing over from the failed attempt except the
        /// depth still held by the outer frame.
        /// </summary>
        IEnumerable<ISuperannuationPayrollCategorySummary> IPresentationPayrollService.GetSuperannuationPayrollCategorySummary()
        {
            IncrementSiteDepth("GetSuperannuationPayrollCategorySummary");
            try
            {
                // Only the call to the wrapped service sits inside the try. Because the increment
                // happens before the try, the finally never lowers a counter that was not first
                // raised.
                return WrappedService.GetSuperannuationPayrollCategorySummary();
            }
            catch (Exception eGetSuperannuationPayrollCategorySummary)
            {
                DecoratorFaultContinuationAction actionGetSuperannuationPayrollCategorySummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetSuperannuationPayrollCategorySummary", eGetSuperannuationPayrollCategorySummary);
            
                if (actionGetSuperannuationPayrollCategorySummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetSuperannuationPayrollCategorySummary();
            
                if (actionGetSuperannuationPayrollCategorySummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetSuperannuationPayrollCategorySummary",
					eGetSuperannuationPayrollCategorySummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetSuperannuationPayrollCategorySummary");
            }
        }
            
        /// <summary>
        /// Guarded pass-through for deduction category summaries. The catch clause takes every
        /// Exception type, so any fault thrown by the wrapped call reaches InvokeServiceFault
        /// before it can be rethrown.
        /// </summary>
        IEnumerable<IDeductionPayrollCategorySummary> IPresentationPayrollService.GetDeductionPayrollCategorySummary()
        {
            IncrementSiteDepth("GetDeductionPayrollCategorySummary");
            try
            {
                return WrappedService.GetDeductionPayrollCategorySummary();
            }
            catch (Exception eGetDeductionPayrollCategorySummary)
            {
                DecoratorFaultContinuationAction actionGetDeductionPayrollCategorySummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetDeductionPayrollCategorySummary", eGetDeductionPayrollCategorySummary);
            
                if (actionGetDeductionPayrollCategorySummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetDeductionPayrollCategorySummary();
            
                // The abort text is built from a fixed prefix, the interface name and this
                // member's name. It therefore identifies the exact site, while the inner exception
                // still carries the details.
                if (actionGetDeductionPayrollCategorySummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetDeductionPayrollCategorySummary",
					eGetDeductionPayrollCategorySummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetDeductionPayrollCategorySummary");
            }
        }
            
        /// <summary>
        /// Guarded call for all entitlement category summaries, with no parameters. The two
        /// employee-scoped entitlement members below return the same element type, but they are
        /// separate sites with their own depth names and fault reports.
        /// </summary>
        IEnumerable<IEntitlementsPayrollCategorySummary> IPresentationPayrollService.GetEntitlementsPayrollCategorySummary()
        {
            IncrementSiteDepth("GetEntitlementsPayrollCategorySummary");
            try
            {
                return WrappedService.GetEntitlementsPayrollCategorySummary();
            }
            catch (Exception eGetEntitlementsPayrollCategorySummary)
            {
                DecoratorFaultContinuationAction actionGetEntitlementsPayrollCategorySummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetEntitlementsPayrollCategorySummary", eGetEntitlementsPayrollCategorySummary);
            
                if (actionGetEntitlementsPayrollCategorySummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetEntitlementsPayrollCategorySummary();
            
                if (actionGetEntitlementsPayrollCategorySummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetEntitlementsPayrollCategorySummary",
					eGetEntitlementsPayrollCategorySummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetEntitlementsPayrollCategorySummary");
            }
        }
            
        /// <summary>
        /// The employee payroll details id is forwarded as given, with no range check at this
        /// level. Zero or a negative value reaches the wrapped service unchanged, and a retry sends
        /// that same id again.
        /// </summary>
        IEnumerable<IEntitlementsPayrollCategorySummary> IPresentationPayrollService.GetCurrentPayrollYearEntitlementsWithAccrualsSummary(Int32 employeePayrollDetailsId)
        {
            IncrementSiteDepth("GetCurrentPayrollYearEntitlementsWithAccrualsSummary");
            try
            {
                return WrappedService.GetCurrentPayrollYearEntitlementsWithAccrualsSummary(employeePayrollDetailsId);
            }
            catch (Exception eGetCurrentPayrollYearEntitlementsWithAccrualsSummary)
            {
                DecoratorFaultContinuationAction actionGetCurrentPayrollYearEntitlementsWithAccrualsSummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetCurrentPayrollYearEntitlementsWithAccrualsSummary", eGetCurrentPayrollYearEntitlementsWithAccrualsSummary);
            
                // The retry goes back through this decorator with the original id, so the nested
                // attempt raises its own depth, gets its own fault decision, and runs its own
                // finally.
                if (actionGetCurrentPayrollYearEntitlementsWithAccrualsSummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetCurrentPayrollYearEntitlementsWithAccrualsSummary(employeePayrollDetailsId);
            
                if (actionGetCurrentPayrollYearEntitlementsWithAccrualsSummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetCurrentPayrollYearEntitlementsWithAccrualsSummary",
					eGetCurrentPayrollYearEntitlementsWithAccrualsSummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetCurrentPayrollYearEntitlementsWithAccrualsSummary");
            }
        }
            
        /// <summary>
        /// Guarded pass-through for expense category summaries. The returned sequence is neither
        /// filtered nor wrapped here, so null or an empty sequence from the wrapped service reaches
        /// the caller unchanged.
        /// </summary>
        IEnumerable<IExpensePayrollCategorySummary> IPresentationPayrollService.GetExpensePayrollCategorySummary()
        {
            IncrementSiteDepth("GetExpensePayrollCategorySummary");
            try
            {
                return WrappedService.GetExpensePayrollCategorySummary();
            }
            catch (Exception eGetExpensePayrollCategorySummary)
            {
                DecoratorFaultContinuationAction actionGetExpensePayrollCategorySummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetExpensePayrollCategorySummary", eGetExpensePayrollCategorySummary);
            
                if (actionGetExpensePayrollCategorySummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetExpensePayrollCategorySummary();
            
                if (actionGetExpensePayrollCategorySummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetExpensePayrollCategorySummary",
					eGetExpensePayrollCategorySummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetExpensePayrollCategorySummary");
            }
        }
            
        /// <summary>
        /// Guarded call for tax category summaries. The finally block runs before control returns
        /// to the caller, so the depth for this site has already been lowered by the time the
        /// caller receives the sequence.
        /// </summary>
        IEnumerable<ITaxesPayrollCategorySummary> IPresentationPayrollService.GetTaxesPayrollCategorySummary()
        {
            IncrementSiteDepth("GetTaxesPayrollCategorySummary");
            try
            {
                return WrappedService.GetTaxesPayrollCategorySummary();
            }
            catch (Exception eGetTaxesPayrollCategorySummary)
            {
                DecoratorFaultContinuationAction actionGetTaxesPayrollCategorySummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetTaxesPayrollCategorySummary", eGetTaxesPayrollCategorySummary);
            
                if (actionGetTaxesPayrollCategorySummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetTaxesPayrollCategorySummary();
            
                if (actionGetTaxesPayrollCategorySummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetTaxesPayrollCategorySummary",
					eGetTaxesPayrollCategorySummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTaxesPayrollCategorySummary");
            }
        }
            
        /// <summary>
        /// Guarded call for employment classification summaries. The exception variable and the
        /// action local carry the member name only to keep the names distinct; both are read only
        /// inside this catch block.
        /// </summary>
        IEnumerable<IEmploymentClassificationSummary> IPresentationPayrollService.GetEmploymentClassificationSummary()
        {
            IncrementSiteDepth("GetEmploymentClassificationSummary");
            try
            {
                return WrappedService.GetEmploymentClassificationSummary();
            }
            catch (Exception eGetEmploymentClassificationSummary)
            {
                DecoratorFaultContinuationAction actionGetEmploymentClassificationSummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetEmploymentClassificationSummary", eGetEmploymentClassificationSummary);
            
                if (actionGetEmploymentClassificationSummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetEmploymentClassificationSummary();
            
                if (actionGetEmploymentClassificationSummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetEmploymentClassificationSummary",
					eGetEmploymentClassificationSummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetEmploymentClassificationSummary");
            }
        }
            
        /// <summary>
        /// Guarded call for superannuation fund summaries. Its site name differs from the
        /// category-level superannuation member above, so the two are counted and reported
        /// separately.
        /// </summary>
        IEnumerable<ISuperannuationFundSummary> IPresentationPayrollService.GetSuperannuationFundSummary()
        {
            IncrementSiteDepth("GetSuperannuationFundSummary");
            try
            {
                return WrappedService.GetSuperannuationFundSummary();
            }
            catch (Exception eGetSuperannuationFundSummary)
            {
                DecoratorFaultContinuationAction actionGetSuperannuationFundSummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetSuperannuationFundSummary", eGetSuperannuationFundSummary);
            
                if (actionGetSuperannuationFundSummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetSuperannuationFundSummary();
            
                if (actionGetSuperannuationFundSummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetSuperannuationFundSummary",
					eGetSuperannuationFundSummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetSuperannuationFundSummary");
            }
        }
            
        /// <summary>
        /// All ten arguments, including null nullable filters and null strings, are forwarded in
        /// the same order both on the first call and on retry. Any change to the parameter list
        /// must be made in both calls, or a retry would send different arguments from the original
        /// attempt.
        /// </summary>
        IEnumerable<IEmployeePaymentEventSummary> IPresentationPayrollService.GetEmployeePaySlipsToBePrinted(Nullable<Int32> cardId, String chequeFromId, String chequeToId, Nullable<Int32> customListValue1, Nullable<Int32> customListValue2, Nullable<Int32> customListValue3, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, String identifiers, Boolean selectUnprintedOnly)
        {
            IncrementSiteDepth("GetEmployeePaySlipsToBePrinted");
            try
            {
                // selectUnprintedOnly is passed through unchanged. This decorator does not
                // interpret any of the filters, and the cheque range strings reach the wrapped
                // service exactly as given.
                return WrappedService.GetEmployeePaySlipsToBePrinted(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
            }
            catch (Exception eGetEmployeePaySlipsToBePrinted)
            {
                DecoratorFaultContinuationAction actionGetEmployeePaySlipsToBePrinted =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetEmployeePaySlipsToBePrinted", eGetEmployeePaySlipsToBePrinted);
            
                // The retry repeats the complete argument list. A fault handler that wants the
                // retried call to use different filters cannot arrange that from here.
                if (actionGetEmployeePaySlipsToBePrinted == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetEmployeePaySlipsToBePrinted(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
            
                if (actionGetEmployeePaySlipsToBePrinted == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetEmployeePaySlipsToBePrinted",
					eGetEmployeePaySlipsToBePrinted);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetEmployeePaySlipsToBePrinted");
            }
        }
            
        /// <summary>
        /// Has the same signature as the printing member above but its own site name. Depth
        /// tracking and fault reports therefore tell an emailing request apart from a printing
        /// request that uses identical filters.
        /// </summary>
        IEnumerable<IEmployeePaymentEventSummary> IPresentationPayrollService.GetEmployeePaySlipsToBeEmailed(Nullable<Int32> cardId, String chequeFromId, String chequeToId, Nullable<Int32> customListValue1, Nullable<Int32> customListValue2, Nullable<Int32> customListValue3, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, String identifiers, Boolean selectUnprintedOnly)
        {
            IncrementSiteDepth("GetEmployeePaySlipsToBeEmailed");
            try
            {
                return WrappedService.GetEmployeePaySlipsToBeEmailed(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
            }
            catch (Exception eGetEmployeePaySlipsToBeEmailed)
            {
                DecoratorFaultContinuationAction actionGetEmployeePaySlipsToBeEmailed =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetEmployeePaySlipsToBeEmailed", eGetEmployeePaySlipsToBeEmailed);
            
                if (actionGetEmployeePaySlipsToBeEmailed == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetEmployeePaySlipsToBeEmailed(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
            
                if (actionGetEmployeePaySlipsToBeEmailed == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetEmployeePaySlipsToBeEmailed",
					eGetEmployeePaySlipsToBeEmailed);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetEmployeePaySlipsToBeEmailed");
            }
        }
            
        /// <summary>
        /// Forwards six arguments, from the optional card id to includeInactiveEmployees, in
        /// declaration order. Both the first call and the retry must keep that order in step with
        /// the interface.
        /// </summary>
        IEnumerable<IEmployeeSuperFundSummary> IPresentationPayrollService.GetEmployeeSuperFundSummary(Nullable<Int32> cardId, Nullable<Int32> customListValue1, Nullable<Int32> customListValue2, Nullable<Int32> customListValue3, String identifiers, Boolean includeInactiveEmployees)
        {
            IncrementSiteDepth("GetEmployeeSuperFundSummary");
            try
            {
                return WrappedService.GetEmployeeSuperFundSummary(cardId, customListValue1, customListValue2, customListValue3, identifiers, includeInactiveEmployees);
            }
            catch (Exception eGetEmployeeSuperFundSummary)
            {
                DecoratorFaultContinuationAction actionGetEmployeeSuperFundSummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetEmployeeSuperFundSummary", eGetEmployeeSuperFundSummary);
            
                if (actionGetEmployeeSuperFundSummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetEmployeeSuperFundSummary(cardId, customListValue1, customListValue2, customListValue3, identifiers, includeInactiveEmployees);
            
                if (actionGetEmployeeSuperFundSummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetEmployeeSuperFundSummary",
					eGetEmployeeSuperFundSummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetEmployeeSuperFundSummary");
            }
        }
            
        /// <summary>
        /// This overload and the recordId overload below both use the site name
        /// "GetPayLiabilitySummary". Depth counting, InvokeServiceFault and the abort text
        /// therefore see the two as a single site and cannot tell them apart by name.
        /// </summary>
        IEnumerable<IPayLiabilitySummary> IPresentationPayrollService.GetPayLiabilitySummary()
        {
            IncrementSiteDepth("GetPayLiabilitySummary");
            try
            {
                return WrappedService.GetPayLiabilitySummary();
            }
            catch (Exception eGetPayLiabilitySummary)
            {
                DecoratorFaultContinuationAction actionGetPayLiabilitySummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetPayLiabilitySummary", eGetPayLiabilitySummary);
            
                if (actionGetPayLiabilitySummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetPayLiabilitySummary();
            
                if (actionGetPayLiabilitySummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetPayLiabilitySummary",
					eGetPayLiabilitySummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetPayLiabilitySummary");
            }
        }
            
        /// <summary>
        /// Shares its site name with the parameterless overload. If both are active at once on the
        /// same counter, that counter rises to 2 and falls back through 1 to 0 as each finally
        /// runs.
        /// </summary>
        IEnumerable<IPayLiabilitySummary> IPresentationPayrollService.GetPayLiabilitySummary(Int32 recordId)
        {
            IncrementSiteDepth("GetPayLiabilitySummary");
            try
            {
                return WrappedService.GetPayLiabilitySummary(recordId);
            }
            catch (Exception eGetPayLiabilitySummary)
            {
                DecoratorFaultContinuationAction actionGetPayLiabilitySummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetPayLiabilitySummary", eGetPayLiabilitySummary);
            
                if (actionGetPayLiabilitySummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetPayLiabilitySummary(recordId);
            
                if (actionGetPayLiabilitySummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetPayLiabilitySummary",
					eGetPayLiabilitySummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetPayLiabilitySummary");
            }
        }
            
        /// <summary>
        /// employeeIds is passed by reference. The same list object goes to the wrapped service
        /// and, on retry, to the nested call, so any change the wrapped service made to it during
        /// the failed attempt is visible to the retry. The startWeek value is forwarded as is.
        /// </summary>
        IEnumerable<IPayrollTimesheetSummary> IPresentationPayrollService.GetTimesheetForPayroll(IList<Int32> employeeIds, DateTime startDate, DateTime endDate, DayOfWeek startWeek)
        {
            IncrementSiteDepth("GetTimesheetForPayroll");
            try
            {
                // The start and end dates are not compared here. A range with startDate after
                // endDate reaches the wrapped service unchanged.
                return WrappedService.GetTimesheetForPayroll(employeeIds, startDate, endDate, startWeek);
            }
            catch (Exception eGetTimesheetForPayroll)
            {
                DecoratorFaultContinuationAction actionGetTimesheetForPayroll =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetTimesheetForPayroll", eGetTimesheetForPayroll);
            
                if (actionGetTimesheetForPayroll == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetTimesheetForPayroll(employeeIds, startDate, endDate, startWeek);
            
                if (actionGetTimesheetForPayroll == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetTimesheetForPayroll",
					eGetTimesheetForPayroll);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetTimesheetForPayroll");
            }
        }
            
        /// <summary>
        /// Forwards the employee id and the linked hourly payroll category id in that order. The
        /// two parameters share a type, so swapping them would still compile; the retry must keep
        /// the same order as the first call.
        /// </summary>
        IEnumerable<IEntitlementsPayrollCategorySummary> IPresentationPayrollService.GetEntitlementsForEmployeeWithLinkedPayrollCategory(Int32 employeeId, Int32 linkedHourlyPayrollCategoryId)
        {
            IncrementSiteDepth("GetEntitlementsForEmployeeWithLinkedPayrollCategory");
            try
            {
                return WrappedService.GetEntitlementsForEmployeeWithLinkedPayrollCategory(employeeId, linkedHourlyPayrollCategoryId);
            }
            catch (Exception eGetEntitlementsForEmployeeWithLinkedPayrollCategory)
            {
                DecoratorFaultContinuationAction actionGetEntitlementsForEmployeeWithLinkedPayrollCategory =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetEntitlementsForEmployeeWithLinkedPayrollCategory", eGetEntitlementsForEmployeeWithLinkedPayrollCategory);
            
                if (actionGetEntitlementsForEmployeeWithLinkedPayrollCategory == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetEntitlementsForEmployeeWithLinkedPayrollCategory(employeeId, linkedHourlyPayrollCategoryId);
            
                if (actionGetEntitlementsForEmployeeWithLinkedPayrollCategory == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetEntitlementsForEmployeeWithLinkedPayrollCategory",
					eGetEntitlementsForEmployeeWithLinkedPayrollCategory);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetEntitlementsForEmployeeWithLinkedPayrollCategory");
            }
        }
            
        /// <summary>
        /// frequency is a plain string forwarded as is, including null or empty values. The pay run
        /// id is not validated at this level.
        /// </summary>
        IEnumerable<IRptPayRunVerification> IPresentationPayrollService.GetPayRunSummary(Int32 payRunId, String frequency)
        {
            IncrementSiteDepth("GetPayRunSummary");
            try
            {
                return WrappedService.GetPayRunSummary(payRunId, frequency);
            }
            catch (Exception eGetPayRunSummary)
            {
                DecoratorFaultContinuationAction actionGetPayRunSummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetPayRunSummary", eGetPayRunSummary);
            
                if (actionGetPayRunSummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetPayRunSummary(payRunId, frequency);
            
                if (actionGetPayRunSummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetPayRunSummary",
					eGetPayRunSummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetPayRunSummary");
            }
        }
            
        /// <summary>
        /// Guarded call with no parameters. Its site name and abort text both use the member name
        /// exactly as it is written.
        /// </summary>
        IEnumerable<IRptDeductionPayrollCategory> IPresentationPayrollService.GetRFDeductionPayrollCategoryList()
        {
            IncrementSiteDepth("GetRFDeductionPayrollCategoryList");
            try
            {
                return WrappedService.GetRFDeductionPayrollCategoryList();
            }
            catch (Exception eGetRFDeductionPayrollCategoryList)
            {
                DecoratorFaultContinuationAction actionGetRFDeductionPayrollCategoryList =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFDeductionPayrollCategoryList", eGetRFDeductionPayrollCategoryList);
            
                if (actionGetRFDeductionPayrollCategoryList == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFDeductionPayrollCategoryList();
            
                if (actionGetRFDeductionPayrollCategoryList == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFDeductionPayrollCategoryList",
					eGetRFDeductionPayrollCategoryList);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFDeductionPayrollCategoryList");
            }
        }
            
        /// <summary>
        /// The date range is forwarded without checking that fromDate precedes toDate. A reversed
        /// range reaches the wrapped service unchanged and is retried unchanged.
        /// </summary>
        IEnumerable<IRptEmployeesActivitySummary> IPresentationPayrollService.GetRFEmployeesActivitySummary(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFEmployeesActivitySummary");
            try
            {
                return WrappedService.GetRFEmployeesActivitySummary(fromDate, toDate);
            }
            catch (Exception eGetRFEmployeesActivitySummary)
            {
                DecoratorFaultContinuationAction actionGetRFEmployeesActivitySummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFEmployeesActivitySummary", eGetRFEmployeesActivitySummary);
            
                if (actionGetRFEmployeesActivitySummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFEmployeesActivitySummary(fromDate, toDate);
            
                if (actionGetRFEmployeesActivitySummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFEmployeesActivitySummary",
					eGetRFEmployeesActivitySummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFEmployeesActivitySummary");
            }
        }
            
        /// <summary>
        /// Same arguments as the activity summary above, but a distinct site name, so detail and
        /// summary requests are counted and reported separately.
        /// </summary>
        IEnumerable<IRptEmployeesActivityDetail> IPresentationPayrollService.GetRFEmployeesActivityDetail(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFEmployeesActivityDetail");
            try
            {
                return WrappedService.GetRFEmployeesActivityDetail(fromDate, toDate);
            }
            catch (Exception eGetRFEmployeesActivityDetail)
            {
                DecoratorFaultContinuationAction actionGetRFEmployeesActivityDetail =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFEmployeesActivityDetail", eGetRFEmployeesActivityDetail);
            
                if (actionGetRFEmployeesActivityDetail == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFEmployeesActivityDetail(fromDate, toDate);
            
                if (actionGetRFEmployeesActivityDetail == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFEmployeesActivityDetail",
					eGetRFEmployeesActivityDetail);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFEmployeesActivityDetail");
            }
        }
            
        /// <summary>
        /// Guarded pass-through taking a from and to date, forwarded in that order on both the
        /// first call and the retry.
        /// </summary>
        IEnumerable<IRptEmployeesPayrollAdvice> IPresentationPayrollService.GetRFEmployeesPayrollAdvice(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFEmployeesPayrollAdvice");
            try
            {
                return WrappedService.GetRFEmployeesPayrollAdvice(fromDate, toDate);
            }
            catch (Exception eGetRFEmployeesPayrollAdvice)
            {
                DecoratorFaultContinuationAction actionGetRFEmployeesPayrollAdvice =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFEmployeesPayrollAdvice", eGetRFEmployeesPayrollAdvice);
            
                if (actionGetRFEmployeesPayrollAdvice == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFEmployeesPayrollAdvice(fromDate, toDate);
            
                if (actionGetRFEmployeesPayrollAdvice == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFEmployeesPayrollAdvice",
					eGetRFEmployeesPayrollAdvice);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFEmployeesPayrollAdvice");
            }
        }
            
        /// <summary>
        /// Guarded call with no parameters. A retry is an identical call, so whether it can succeed
        /// depends entirely on conditions outside this method.
        /// </summary>
        IEnumerable<IRptStandardPayDetails> IPresentationPayrollService.GetStandardPayDetails()
        {
            IncrementSiteDepth("GetStandardPayDetails");
            try
            {
                return WrappedService.GetStandardPayDetails();
            }
            catch (Exception eGetStandardPayDetails)
            {
                DecoratorFaultContinuationAction actionGetStandardPayDetails =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetStandardPayDetails", eGetStandardPayDetails);
            
                if (actionGetStandardPayDetails == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetStandardPayDetails();
            
                if (actionGetStandardPayDetails == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetStandardPayDetails",
					eGetStandardPayDetails);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetStandardPayDetails");
            }
        }
            
        /// <summary>
        /// Forwards the date range to the wrapped service. Both DateTime values are passed by
        /// value, so nothing the wrapped service does can alter what the retry sends.
        /// </summary>
        IEnumerable<IRptPayrollSummary> IPresentationPayrollService.GetRFPayrollSummary(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFPayrollSummary");
            try
            {
                return WrappedService.GetRFPayrollSummary(fromDate, toDate);
            }
            catch (Exception eGetRFPayrollSummary)
            {
                DecoratorFaultContinuationAction actionGetRFPayrollSummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFPayrollSummary", eGetRFPayrollSummary);
            
                if (actionGetRFPayrollSummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFPayrollSummary(fromDate, toDate);
            
                if (actionGetRFPayrollSummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFPayrollSummary",
					eGetRFPayrollSummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFPayrollSummary");
            }
        }
            
        /// <summary>
        /// Guarded pass-through over a date range. The abort message is tied to this member's name,
        /// so renaming the member means changing three string literals as well.
        /// </summary>
        IEnumerable<IRptStatePayrollTax> IPresentationPayrollService.GetRFStatePayrollTax(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFStatePayrollTax");
            try
            {
                return WrappedService.GetRFStatePayrollTax(fromDate, toDate);
            }
            catch (Exception eGetRFStatePayrollTax)
            {
                DecoratorFaultContinuationAction actionGetRFStatePayrollTax =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFStatePayrollTax", eGetRFStatePayrollTax);
            
                if (actionGetRFStatePayrollTax == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFStatePayrollTax(fromDate, toDate);
            
                if (actionGetRFStatePayrollTax == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFStatePayrollTax",
					eGetRFStatePayrollTax);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFStatePayrollTax");
            }
        }
            
        /// <summary>
        /// Returns the same element type as the summary member below; the two differ only in which
        /// wrapped member is called and in their site names.
        /// </summary>
        IEnumerable<IRptSuperannuationAccrualByFund> IPresentationPayrollService.GetRFSuperannuationAccrualByFundDetail(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFSuperannuationAccrualByFundDetail");
            try
            {
                return WrappedService.GetRFSuperannuationAccrualByFundDetail(fromDate, toDate);
            }
            catch (Exception eGetRFSuperannuationAccrualByFundDetail)
            {
                DecoratorFaultContinuationAction actionGetRFSuperannuationAccrualByFundDetail =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFSuperannuationAccrualByFundDetail", eGetRFSuperannuationAccrualByFundDetail);
            
                if (actionGetRFSuperannuationAccrualByFundDetail == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFSuperannuationAccrualByFundDetail(fromDate, toDate);
            
                if (actionGetRFSuperannuationAccrualByFundDetail == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFSuperannuationAccrualByFundDetail",
					eGetRFSuperannuationAccrualByFundDetail);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFSuperannuationAccrualByFundDetail");
            }
        }
            
        /// <summary>
        /// Summary counterpart of the detail member above. Its own site name keeps the fault
        /// decisions and depth counts for the two apart.
        /// </summary>
        IEnumerable<IRptSuperannuationAccrualByFund> IPresentationPayrollService.GetRFSuperannuationAccrualByFundSummary(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFSuperannuationAccrualByFundSummary");
            try
            {
                return WrappedService.GetRFSuperannuationAccrualByFundSummary(fromDate, toDate);
            }
            catch (Exception eGetRFSuperannuationAccrualByFundSummary)
            {
                DecoratorFaultContinuationAction actionGetRFSuperannuationAccrualByFundSummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFSuperannuationAccrualByFundSummary", eGetRFSuperannuationAccrualByFundSummary);
            
                if (actionGetRFSuperannuationAccrualByFundSummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFSuperannuationAccrualByFundSummary(fromDate, toDate);
            
                if (actionGetRFSuperannuationAccrualByFundSummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFSuperannuationAccrualByFundSummary",
					eGetRFSuperannuationAccrualByFundSummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFSuperannuationAccrualByFundSummary");
            }
        }
            
        /// <summary>
        /// Guarded call with no parameters. The strings used for depth, fault and abort are all the
        /// literal member name.
        /// </summary>
        IEnumerable<IRptEmploymentDetails> IPresentationPayrollService.GetRFEmploymentDetails()
        {
            IncrementSiteDepth("GetRFEmploymentDetails");
            try
            {
                return WrappedService.GetRFEmploymentDetails();
            }
            catch (Exception eGetRFEmploymentDetails)
            {
                DecoratorFaultContinuationAction actionGetRFEmploymentDetails =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFEmploymentDetails", eGetRFEmploymentDetails);
            
                if (actionGetRFEmploymentDetails == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFEmploymentDetails();
            
                if (actionGetRFEmploymentDetails == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFEmploymentDetails",
					eGetRFEmploymentDetails);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFEmploymentDetails");
            }
        }
            
        /// <summary>
        /// The second parameter is spelled todate, and it is forwarded by position. Its spelling
        /// has no effect on which argument the wrapped service receives.
        /// </summary>
        IEnumerable<IRptEntitlementBalance> IPresentationPayrollService.GetRptEntitlementBalanceSummaries(DateTime fromDate, DateTime todate)
        {
            IncrementSiteDepth("GetRptEntitlementBalanceSummaries");
            try
            {
                return WrappedService.GetRptEntitlementBalanceSummaries(fromDate, todate);
            }
            catch (Exception eGetRptEntitlementBalanceSummaries)
            {
                DecoratorFaultContinuationAction actionGetRptEntitlementBalanceSummaries =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRptEntitlementBalanceSummaries", eGetRptEntitlementBalanceSummaries);
            
                if (actionGetRptEntitlementBalanceSummaries == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRptEntitlementBalanceSummaries(fromDate, todate);
            
                if (actionGetRptEntitlementBalanceSummaries == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRptEntitlementBalanceSummaries",
					eGetRptEntitlementBalanceSummaries);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRptEntitlementBalanceSummaries");
            }
        }
            
        /// <summary>
        /// Detail counterpart of the entitlement balance summaries above. It takes the same two
        /// dates and is guarded under its own site name.
        /// </summary>
        IEnumerable<IRptEntitlementBalanceDetail> IPresentationPayrollService.GetRptEntitlementBalanceDetails(DateTime fromDate, DateTime todate)
        {
            IncrementSiteDepth("GetRptEntitlementBalanceDetails");
            try
            {
                return WrappedService.GetRptEntitlementBalanceDetails(fromDate, todate);
            }
            catch (Exception eGetRptEntitlementBalanceDetails)
            {
                DecoratorFaultContinuationAction actionGetRptEntitlementBalanceDetails =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRptEntitlementBalanceDetails", eGetRptEntitlementBalanceDetails);
            
                if (actionGetRptEntitlementBalanceDetails == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRptEntitlementBalanceDetails(fromDate, todate);
            
                if (actionGetRptEntitlementBalanceDetails == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRptEntitlementBalanceDetails",
					eGetRptEntitlementBalanceDetails);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRptEntitlementBalanceDetails");
            }
        }
            
        /// <summary>
        /// The member name uses this spelling, and so do the site strings and the abort text. All
        /// four must be changed together, or the depth names and fault reports will no longer match
        /// the member.
        /// </summary>
        IEnumerable<IRptEmployeeSuperannuationAdviceSummary> IPresentationPayrollService.GetRptEmployeeSuperanuationAdviceSummary(DateTime fromDate, DateTime todate)
        {
            IncrementSiteDepth("GetRptEmployeeSuperanuationAdviceSummary");
            try
            {
                return WrappedService.GetRptEmployeeSuperanuationAdviceSummary(fromDate, todate);
            }
            catch (Exception eGetRptEmployeeSuperanuationAdviceSummary)
            {
                DecoratorFaultContinuationAction actionGetRptEmployeeSuperanuationAdviceSummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRptEmployeeSuperanuationAdviceSummary", eGetRptEmployeeSuperanuationAdviceSummary);
            
                if (actionGetRptEmployeeSuperanuationAdviceSummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRptEmployeeSuperanuationAdviceSummary(fromDate, todate);
            
                if (actionGetRptEmployeeSuperanuationAdviceSummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRptEmployeeSuperanuationAdviceSummary",
					eGetRptEmployeeSuperanuationAdviceSummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRptEmployeeSuperanuationAdviceSummary");
            }
        }
            
        /// <summary>
        /// Guarded pass-through over a date range, tracked under its own site name.
        /// </summary>
        IEnumerable<IRptSuperannuationEmployeeAdviceDetail> IPresentationPayrollService.GetRFSuperannuationEmployeeAdviceDetail(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFSuperannuationEmployeeAdviceDetail");
            try
            {
                return WrappedService.GetRFSuperannuationEmployeeAdviceDetail(fromDate, toDate);
            }
            catch (Exception eGetRFSuperannuationEmployeeAdviceDetail)
            {
                DecoratorFaultContinuationAction actionGetRFSuperannuationEmployeeAdviceDetail =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFSuperannuationEmployeeAdviceDetail", eGetRFSuperannuationEmployeeAdviceDetail);
            
                if (actionGetRFSuperannuationEmployeeAdviceDetail == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFSuperannuationEmployeeAdviceDetail(fromDate, toDate);
            
                if (actionGetRFSuperannuationEmployeeAdviceDetail == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFSuperannuationEmployeeAdviceDetail",
					eGetRFSuperannuationEmployeeAdviceDetail);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFSuperannuationEmployeeAdviceDetail");
            }
        }
            
        /// <summary>
        /// The filter object is passed by reference, and the same instance is handed to the retry.
        /// Changes the wrapped service makes to it during a failed attempt carry over into the next
        /// attempt.
        /// </summary>
        IEnumerable<IRptSuperannuationPaymentsByFund> IPresentationPayrollService.GetRFSuperannuationPaymentsByFund(IRptSuperannuationPaymentsFilter filter)
        {
            IncrementSiteDepth("GetRFSuperannuationPaymentsByFund");
            try
            {
                return WrappedService.GetRFSuperannuationPaymentsByFund(filter);
            }
            catch (Exception eGetRFSuperannuationPaymentsByFund)
            {
                DecoratorFaultContinuationAction actionGetRFSuperannuationPaymentsByFund =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFSuperannuationPaymentsByFund", eGetRFSuperannuationPaymentsByFund);
            
                if (actionGetRFSuperannuationPaymentsByFund == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFSuperannuationPaymentsByFund(filter);
            
                if (actionGetRFSuperannuationPaymentsByFund == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFSuperannuationPaymentsByFund",
					eGetRFSuperannuationPaymentsByFund);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFSuperannuationPaymentsByFund");
            }
        }
            
        /// <summary>
        /// reportingPeriod is forwarded as is. An enum value outside the defined members is not
        /// rejected here and reaches the wrapped service unchanged.
        /// </summary>
        IEnumerable<IRptRegisterDetail> IPresentationPayrollService.GetRegisterDetail(DateTime fromDate, DateTime toDate, ReportingPeriod reportingPeriod)
        {
            IncrementSiteDepth("GetRegisterDetail");
            try
            {
                return WrappedService.GetRegisterDetail(fromDate, toDate, reportingPeriod);
            }
            catch (Exception eGetRegisterDetail)
            {
                DecoratorFaultContinuationAction actionGetRegisterDetail =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRegisterDetail", eGetRegisterDetail);
            
                if (actionGetRegisterDetail == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRegisterDetail(fromDate, toDate, reportingPeriod);
            
                if (actionGetRegisterDetail == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRegisterDetail",
					eGetRegisterDetail);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRegisterDetail");
            }
        }
            
        /// <summary>
        /// Returns the same element type and takes the same arguments as GetRegisterDetail above,
        /// yet it is a separate site that calls a different wrapped member.
        /// </summary>
        IEnumerable<IRptRegisterDetail> IPresentationPayrollService.GetPayrollCategorySummary(DateTime fromDate, DateTime toDate, ReportingPeriod reportingPeriod)
        {
            IncrementSiteDepth("GetPayrollCategorySummary");
            try
            {
                return WrappedService.GetPayrollCategorySummary(fromDate, toDate, reportingPeriod);
            }
            catch (Exception eGetPayrollCategorySummary)
            {
                DecoratorFaultContinuationAction actionGetPayrollCategorySummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetPayrollCategorySummary", eGetPayrollCategorySummary);
            
                if (actionGetPayrollCategorySummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetPayrollCategorySummary(fromDate, toDate, reportingPeriod);
            
                if (actionGetPayrollCategorySummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetPayrollCategorySummary",
					eGetPayrollCategorySummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetPayrollCategorySummary");
            }
        }
            
        /// <summary>
        /// The first parameter is named from. That is a contextual keyword in C# query expressions,
        /// but it is a valid identifier here because no query is involved.
        /// </summary>
        IEnumerable<IRptPayrollCategoryTransactions> IPresentationPayrollService.GetRptPayrollCategoryTransactions(DateTime from, DateTime to)
        {
            IncrementSiteDepth("GetRptPayrollCategoryTransactions");
            try
            {
                return WrappedService.GetRptPayrollCategoryTransactions(from, to);
            }
            catch (Exception eGetRptPayrollCategoryTransactions)
            {
                DecoratorFaultContinuationAction actionGetRptPayrollCategoryTransactions =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRptPayrollCategoryTransactions", eGetRptPayrollCategoryTransactions);
            
                if (actionGetRptPayrollCategoryTransactions == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRptPayrollCategoryTransactions(from, to);
            
                if (actionGetRptPayrollCategoryTransactions == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRptPayrollCategoryTransactions",
					eGetRptPayrollCategoryTransactions);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRptPayrollCategoryTransactions");
            }
        }
            
        /// <summary>
        /// Guarded pass-through over a date range. Exceptions are routed under this member's own
        /// site name.
        /// </summary>
        IEnumerable<IRptPayrollJournal> IPresentationPayrollService.GetRFPayrollJournal(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFPayrollJournal");
            try
            {
                return WrappedService.GetRFPayrollJournal(fromDate, toDate);
            }
            catch (Exception eGetRFPayrollJournal)
            {
                DecoratorFaultContinuationAction actionGetRFPayrollJournal =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFPayrollJournal", eGetRFPayrollJournal);
            
                if (actionGetRFPayrollJournal == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFPayrollJournal(fromDate, toDate);
            
                if (actionGetRFPayrollJournal == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFPayrollJournal",
					eGetRFPayrollJournal);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFPayrollJournal");
            }
        }
            
        /// <summary>
        /// Guarded pass-through over a date range. Its site name differs from the pay liability
        /// summary members above, so it does not share their counter.
        /// </summary>
        IEnumerable<IRptPayrollLiabilityByCategory> IPresentationPayrollService.GetRFPayrollLiabilityByCategory(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFPayrollLiabilityByCategory");
            try
            {
                return WrappedService.GetRFPayrollLiabilityByCategory(fromDate, toDate);
            }
            catch (Exception eGetRFPayrollLiabilityByCategory)
            {
                DecoratorFaultContinuationAction actionGetRFPayrollLiabilityByCategory =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFPayrollLiabilityByCategory", eGetRFPayrollLiabilityByCategory);
            
                if (actionGetRFPayrollLiabilityByCategory == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFPayrollLiabilityByCategory(fromDate, toDate);
            
                if (actionGetRFPayrollLiabilityByCategory == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFPayrollLiabilityByCategory",
					eGetRFPayrollLiabilityByCategory);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFPayrollLiabilityByCategory");
            }
        }
            
        /// <summary>
        /// Takes only an end date, and the retry reuses that same date.
        /// </summary>
        IEnumerable<IRptPayrollTimesheet> IPresentationPayrollService.GetRFTimesheets(DateTime toDate)
        {
            IncrementSiteDepth("GetRFTimesheets");
            try
            {
                return WrappedService.GetRFTimesheets(toDate);
            }
            catch (Exception eGetRFTimesheets)
            {
                DecoratorFaultContinuationAction actionGetRFTimesheets =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFTimesheets", eGetRFTimesheets);
            
                if (actionGetRFTimesheets == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFTimesheets(toDate);
            
                if (actionGetRFTimesheets == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFTimesheets",
					eGetRFTimesheets);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFTimesheets");
            }
        }
            
        /// <summary>
        /// Takes a from and to date, unlike the end-date-only timesheet member above. The two are
        /// separate sites.
        /// </summary>
        IEnumerable<IRptPayrollTimesheetUnprocessed> IPresentationPayrollService.GetRFTimesheetsUnprocessed(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFTimesheetsUnprocessed");
            try
            {
                return WrappedService.GetRFTimesheetsUnprocessed(fromDate, toDate);
            }
            catch (Exception eGetRFTimesheetsUnprocessed)
            {
                DecoratorFaultContinuationAction actionGetRFTimesheetsUnprocessed =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFTimesheetsUnprocessed", eGetRFTimesheetsUnprocessed);
            
                if (actionGetRFTimesheetsUnprocessed == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFTimesheetsUnprocessed(fromDate, toDate);
            
                if (actionGetRFTimesheetsUnprocessed == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFTimesheetsUnprocessed",
					eGetRFTimesheetsUnprocessed);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFTimesheetsUnprocessed");
            }
        }
            
        /// <summary>
        /// Guarded pass-through over a date range, forwarded in declaration order.
        /// </summary>
        IEnumerable<IRptPayrollAmountByCategory> IPresentationPayrollService.GetRFPayrollAmountByCategory(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFPayrollAmountByCategory");
            try
            {
                return WrappedService.GetRFPayrollAmountByCategory(fromDate, toDate);
            }
            catch (Exception eGetRFPayrollAmountByCategory)
            {
                DecoratorFaultContinuationAction actionGetRFPayrollAmountByCategory =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFPayrollAmountByCategory", eGetRFPayrollAmountByCategory);
            
                if (actionGetRFPayrollAmountByCategory == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFPayrollAmountByCategory(fromDate, toDate);
            
                if (actionGetRFPayrollAmountByCategory == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFPayrollAmountByCategory",
					eGetRFPayrollAmountByCategory);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFPayrollAmountByCategory");
            }
        }
            
        /// <summary>
        /// Guarded pass-through over a date range, tracked under its own site name for depth and
        /// fault routing.
        /// </summary>
        IEnumerable<IRptLiabilitiesPaymentRegisterDetail> IPresentationPayrollService.GetRFPayLiabilitiesPayRegisterDetail(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetRFPayLiabilitiesPayRegisterDetail");
            try
            {
                return WrappedService.GetRFPayLiabilitiesPayRegisterDetail(fromDate, toDate);
            }
            catch (Exception eGetRFPayLiabilitiesPayRegisterDetail)
            {
                DecoratorFaultContinuationAction actionGetRFPayLiabilitiesPayRegisterDetail =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFPayLiabilitiesPayRegisterDetail", eGetRFPayLiabilitiesPayRegisterDetail);
            
                if (actionGetRFPayLiabilitiesPayRegisterDetail == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFPayLiabilitiesPayRegisterDetail(fromDate, toDate);
            
                if (actionGetRFPayLiabilitiesPayRegisterDetail == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFPayLiabilitiesPayRegisterDetail",
					eGetRFPayLiabilitiesPayRegisterDetail);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFPayLiabilitiesPayRegisterDetail");
            }
        }
            
        /// <summary>
        /// employeeIds is an IEnumerable, passed through without being materialised here. If it is
        /// a deferred sequence, every enumeration by the wrapped service, including one during a
        /// retry, re-runs that sequence from the start.
        /// </summary>
        IEnumerable<IRptEmployeePaymentSummary> IPresentationPayrollService.GetRptPaymentSummaryVerification(Int32 payrollYear, Int32 paymentSummarySessionId, IEnumerable<Int32> employeeIds)
        {
            IncrementSiteDepth("GetRptPaymentSummaryVerification");
            try
            {
                return WrappedService.GetRptPaymentSummaryVerification(payrollYear, paymentSummarySessionId, employeeIds);
            }
            catch (Exception eGetRptPaymentSummaryVerification)
            {
                DecoratorFaultContinuationAction actionGetRptPaymentSummaryVerification =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRptPaymentSummaryVerification", eGetRptPaymentSummaryVerification);
            
                if (actionGetRptPaymentSummaryVerification == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRptPaymentSummaryVerification(payrollYear, paymentSummarySessionId, employeeIds);
            
                if (actionGetRptPaymentSummaryVerification == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRptPaymentSummaryVerification",
					eGetRptPaymentSummaryVerification);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRptPaymentSummaryVerification");
            }
        }
            
        /// <summary>
        /// Passes the form filter parameters object through by reference. The same instance reaches
        /// every retry.
        /// </summary>
        IEnumerable<IFrmPaymentSummary> IPresentationPayrollService.GetFrmPaymentSummary(IFormFilterParameters parameters)
        {
            IncrementSiteDepth("GetFrmPaymentSummary");
            try
            {
                return WrappedService.GetFrmPaymentSummary(parameters);
            }
            catch (Exception eGetFrmPaymentSummary)
            {
                DecoratorFaultContinuationAction actionGetFrmPaymentSummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetFrmPaymentSummary", eGetFrmPaymentSummary);
            
                if (actionGetFrmPaymentSummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetFrmPaymentSummary(parameters);
            
                if (actionGetFrmPaymentSummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetFrmPaymentSummary",
					eGetFrmPaymentSummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetFrmPaymentSummary");
            }
        }
            
        /// <summary>
        /// Uses the same filter parameter type as the member above, but it is a separate site with
        /// its own depth name and abort text.
        /// </summary>
        IEnumerable<IFrmPaymentSummaryETP> IPresentationPayrollService.GetFrmPaymentSummaryETP(IFormFilterParameters parameters)
        {
            IncrementSiteDepth("GetFrmPaymentSummaryETP");
            try
            {
                return WrappedService.GetFrmPaymentSummaryETP(parameters);
            }
            catch (Exception eGetFrmPaymentSummaryETP)
            {
                DecoratorFaultContinuationAction actionGetFrmPaymentSummaryETP =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetFrmPaymentSummaryETP", eGetFrmPaymentSummaryETP);
            
                if (actionGetFrmPaymentSummaryETP == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetFrmPaymentSummaryETP(parameters);
            
                if (actionGetFrmPaymentSummaryETP == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetFrmPaymentSummaryETP",
					eGetFrmPaymentSummaryETP);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetFrmPaymentSummaryETP");
            }
        }
            
        /// <summary>
        /// Guarded pass-through taking form filter parameters. The returned sequence is handed back
        /// without change.
        /// </summary>
        IEnumerable<IFrmPaySlipSummary> IPresentationPayrollService.GetFrmPaySlipSummary(IFormFilterParameters parameters)
        {
            IncrementSiteDepth("GetFrmPaySlipSummary");
            try
            {
                return WrappedService.GetFrmPaySlipSummary(parameters);
            }
            catch (Exception eGetFrmPaySlipSummary)
            {
                DecoratorFaultContinuationAction actionGetFrmPaySlipSummary =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetFrmPaySlipSummary", eGetFrmPaySlipSummary);
            
                if (actionGetFrmPaySlipSummary == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetFrmPaySlipSummary(parameters);
            
                if (actionGetFrmPaySlipSummary == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetFrmPaySlipSummary",
					eGetFrmPaySlipSummary);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetFrmPaySlipSummary");
            }
        }
            
        /// <summary>
        /// The member name is used exactly as written in the site strings and in the abort text,
        /// and it must stay in step with them.
        /// </summary>
        IEnumerable<IFrmPaySlipSummaryMYOBB> IPresentationPayrollService.GetFrmPaySlipSummaryMYOBB(IFormFilterParameters parameters)
        {
            IncrementSiteDepth("GetFrmPaySlipSummaryMYOBB");
            try
            {
                return WrappedService.GetFrmPaySlipSummaryMYOBB(parameters);
            }
            catch (Exception eGetFrmPaySlipSummaryMYOBB)
            {
                DecoratorFaultContinuationAction actionGetFrmPaySlipSummaryMYOBB =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetFrmPaySlipSummaryMYOBB", eGetFrmPaySlipSummaryMYOBB);
            
                if (actionGetFrmPaySlipSummaryMYOBB == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetFrmPaySlipSummaryMYOBB(parameters);
            
                if (actionGetFrmPaySlipSummaryMYOBB == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetFrmPaySlipSummaryMYOBB",
					eGetFrmPaySlipSummaryMYOBB);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetFrmPaySlipSummaryMYOBB");
            }
        }
            
        /// <summary>
        /// Guarded pass-through taking form filter parameters. As in every other member, a retry
        /// passes the original argument instance.
        /// </summary>
        IEnumerable<IFrmLaserChequePayCheque> IPresentationPayrollService.GetLaserChequePayChequeDetails(IFormFilterParameters parameters)
        {
            IncrementSiteDepth("GetLaserChequePayChequeDetails");
            try
            {
                return WrappedService.GetLaserChequePayChequeDetails(parameters);
            }
            catch (Exception eGetLaserChequePayChequeDetails)
            {
                DecoratorFaultContinuationAction actionGetLaserChequePayChequeDetails =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetLaserChequePayChequeDetails", eGetLaserChequePayChequeDetails);
            
                if (actionGetLaserChequePayChequeDetails == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetLaserChequePayChequeDetails(parameters);
            
                if (actionGetLaserChequePayChequeDetails == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetLaserChequePayChequeDetails",
					eGetLaserChequePayChequeDetails);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetLaserChequePayChequeDetails");
            }
        }
            
        /// <summary>
        /// Forwards the pay run id unchecked. A retry repeats the request for that same pay run.
        /// </summary>
        IEnumerable<IEmployeePaymentTemplateSummary> IPresentationPayrollService.GetEmployeePaymentTemplatesByPayRun(Int32 payRunId)
        {
            IncrementSiteDepth("GetEmployeePaymentTemplatesByPayRun");
            try
            {
                return WrappedService.GetEmployeePaymentTemplatesByPayRun(payRunId);
            }
            catch (Exception eGetEmployeePaymentTemplatesByPayRun)
            {
                DecoratorFaultContinuationAction actionGetEmployeePaymentTemplatesByPayRun =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetEmployeePaymentTemplatesByPayRun", eGetEmployeePaymentTemplatesByPayRun);
            
                if (actionGetEmployeePaymentTemplatesByPayRun == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetEmployeePaymentTemplatesByPayRun(payRunId);
            
                if (actionGetEmployeePaymentTemplatesByPayRun == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetEmployeePaymentTemplatesByPayRun",
					eGetEmployeePaymentTemplatesByPayRun);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetEmployeePaymentTemplatesByPayRun");
            }
        }
            
        /// <summary>
        /// Unlike the other members, this one returns an IList rather than an IEnumerable, and it
        /// returns whatever list object the wrapped service produced. It forwards nine arguments;
        /// four of them are filter sequences of the same type, so their order must match the
        /// interface exactly, and the compiler would not catch a swap.
        /// </summary>
        IList<Int32> IPresentationPayrollService.GetEmployeeIdsByPaymentFrequency(EmployeePaymentFrequency paymentFrequency, PayrollEmploymentType employmentType, PayrollEmploymentStatus employmentStatus, IEnumerable<Int32> employmentClassificationFilter, IEnumerable<Int32> customList1Filter, IEnumerable<Int32> customList2Filter, IEnumerable<Int32> customList3Filter, String identifiers, Boolean ignoreInActiveAndTerminated)
        {
            IncrementSiteDepth("GetEmployeeIdsByPaymentFrequency");
            try
            {
                return WrappedService.GetEmployeeIdsByPaymentFrequency(paymentFrequency, employmentType, employmentStatus, employmentClassificationFilter, customList1Filter, customList2Filter, customList3Filter, identifiers, ignoreInActiveAndTerminated);
            }
            catch (Exception eGetEmployeeIdsByPaymentFrequency)
            {
                DecoratorFaultContinuationAction actionGetEmployeeIdsByPaymentFrequency =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetEmployeeIdsByPaymentFrequency", eGetEmployeeIdsByPaymentFrequency);
            
                if (actionGetEmployeeIdsByPaymentFrequency == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetEmployeeIdsByPaymentFrequency(paymentFrequency, employmentType, employmentStatus, employmentClassificationFilter, customList1Filter, customList2Filter, customList3Filter, identifiers, ignoreInActiveAndTerminated);
            
                if (actionGetEmployeeIdsByPaymentFrequency == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetEmployeeIdsByPaymentFrequency",
					eGetEmployeeIdsByPaymentFrequency);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetEmployeeIdsByPaymentFrequency");
            }
        }
            
        /// <summary>
        /// Guarded call with no parameters. It is the last of the IPresentationPayrollService
        /// members.
        /// </summary>
        IEnumerable<IRptSuperannuationCategory> IPresentationPayrollService.GetRFSuperannuationPayrollCategoryList()
        {
            IncrementSiteDepth("GetRFSuperannuationPayrollCategoryList");
            try
            {
                return WrappedService.GetRFSuperannuationPayrollCategoryList();
            }
            catch (Exception eGetRFSuperannuationPayrollCategoryList)
            {
                DecoratorFaultContinuationAction actionGetRFSuperannuationPayrollCategoryList =
					InvokeServiceFault(typeof(IPresentationPayrollService), "GetRFSuperannuationPayrollCategoryList", eGetRFSuperannuationPayrollCategoryList);
            
                if (actionGetRFSuperannuationPayrollCategoryList == DecoratorFaultContinuationAction.Retry)
                    return ((IPresentationPayrollService)this).GetRFSuperannuationPayrollCategoryList();
            
                if (actionGetRFSuperannuationPayrollCategoryList == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("PAPI.IPresentationPayrollService.GetRFSuperannuationPayrollCategoryList",
					eGetRFSuperannuationPayrollCategoryList);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetRFSuperannuationPayrollCategoryList");
            }
        }
            
        /// <summary>
        /// Explicit IService property implementation. It is guarded like the methods, with a site
        /// name made of the full interface name joined directly to the property name.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast selects the IService member on the wrapped object, the same way the
                    // other casts in this class pick explicit interface members.
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception eCompanyFile)
                {
                    DecoratorFaultContinuationAction actionCompanyFile =
						InvokeServiceFault(typeof(IPresentationPayrollService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", eCompanyFile);
            
                    // Retry reads the property again through this decorator's own IService
                    // implementation, so the nested read is guarded as well.
                    if (actionCompanyFile == DecoratorFaultContinuationAction.Retry)
                        return ((IService)this).CompanyFile;
            
                    if (actionCompanyFile == DecoratorFaultContinuationAction.Abort)
                        throw new DecoratorAbortException("PAPI.IPresentationPayrollService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
						eCompanyFile);
                    throw;
                }
                finally
                {
                    // Lowers the counter under the same fully qualified name that was raised,
                    // keeping the getter's depth balanced.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
            
        /// <summary>
        /// Explicit IServiceBase property implementation, guarded the same way as CompanyFile and
        /// using its own fully qualified site name.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast selects the IServiceBase member of the wrapped object, so the
                    // wrapped instance's own Application value is what comes back.
                    return ((IServiceBase)WrappedService).Application;
                }
                catch (Exception eApplication)
                {
                    DecoratorFaultContinuationAction actionApplication =
						InvokeServiceFault(typeof(IPresentationPayrollService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", eApplication);
            
                    // A retry re-reads Application through this decorator's IServiceBase
                    // implementation, with one more level of depth while it runs.
                    if (actionApplication == DecoratorFaultContinuationAction.Retry)
                        return ((IServiceBase)this).Application;
            
                    if (actionApplication == DecoratorFaultContinuationAction.Abort)
                        throw new DecoratorAbortException("PAPI.IPresentationPayrollService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
						eApplication);
                    throw;
                }
                finally
                {
                    // Runs on every exit from the getter, so the depth recorded for the
                    // Application site always returns to its value from before the read.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
