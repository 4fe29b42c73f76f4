/*
 * Wraps an employee payment template service so that each member in this class, whether from the
 * payroll interface or the core service interfaces, goes through one guard before reaching the
 * wrapped instance. Each member brackets the forwarded call with IncrementSiteDepth and
 * DecrementSiteDepth under a site name. On any exception it asks InvokeServiceFault, inherited
 * from UIDecoratorService, how to continue. The answer either re-enters the same member through
 * this decorator, wraps the exception in DecoratorAbortException with a fixed label, or rethrows
 * the original. The class has no fields: the wrapped service and the site-depth bookkeeping belong
 * to the base class, and the constructor hands the wrapped service to it.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode marks the whole class as non-user code, so a debugger set to Just My
	/// Code steps through these wrappers into the wrapped service and does not stop inside them.
	/// Besides the payroll interface, the class lists each core interface again. All but one of its
	/// interface members are explicit implementations, reachable only through an interface
	/// reference. That is why every retry below casts this to the declaring interface before
	/// calling.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePaymentTemplateService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService>, VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
	{
		#region Implementation of IEmployeePaymentTemplateService
		
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewItem(VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails,System.Int32,System.Boolean)"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewItem(VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails employeePayrollDetails,System.Int32 payRunId,System.Boolean includeStandardPayAmounts)
		{
			// The site name given here must match the one passed to DecrementSiteDepth in the
			// finally block. The finally makes the closing call run whether the method returns
			// normally, rethrows the original exception or throws the abort exception.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// Arguments go to the wrapped service unchanged and its result is returned as is.
				// This layer does no checking of employeePayrollDetails, payRunId or
				// includeStandardPayAmounts, so null or out-of-range values reach the wrapped
				// service exactly as given.
				return WrappedService.GetNewItem(employeePayrollDetails,payRunId,includeStandardPayAmounts);
			}
			catch (Exception ex)
			{
				// Every exception type is caught, including a DecoratorAbortException that
				// surfaces from inside the wrapped call, and InvokeServiceFault picks the next
				// step. It is always given the payroll service interface type, even for members
				// declared on the core interfaces, together with the site name and the caught
				// exception.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewItem", ex);
				// Every case in this switch either returns or throws, so control never leaves the
				// catch normally here; the void DeleteItem further down is the one place that
				// differs.
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						// A retry calls this decorator's own member again rather than
						// WrappedService, so the new attempt gets its own site-depth bracket and
						// its own fault handling. Example: one failure then success runs
						// IncrementSiteDepth twice before either DecrementSiteDepth; the inner
						// attempt closes first, then this frame's finally closes the outer one.
						// The number of retries rests solely on what InvokeServiceFault returns
						// each time, and each retry adds a stack frame.
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewItem(employeePayrollDetails,payRunId,includeStandardPayAmounts);
					case DecoratorFaultContinuationAction.AbortProcessing:
						// Abort replaces the thrown exception with DecoratorAbortException built
						// from a fixed label and the caught exception. The label starts with BLAPI
						// rather than the full namespace of the interface, so code that matches on
						// it must use this exact text.
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewItem", ex);
					default:
						// Any other action, including enum values not named in this switch,
						// rethrows with a bare throw. The original exception keeps its stack trace
						// rather than having it reset to this point.
						throw;
				}
			}
			finally
			{
				// This runs only after a nested retry has fully returned or thrown, so across
				// nested retries the DecrementSiteDepth calls happen innermost first.
				DecrementSiteDepth("GetNewItem");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewLine()"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewLine()
		{
			// The site name string appears four times in each member: at the increment, in
			// InvokeServiceFault, inside the abort label and at the decrement. Renaming a member
			// means changing all four together, or the increment and decrement no longer pair up.
			IncrementSiteDepth("GetNewLine");
			try
			{
				// GetNewLine and the other parameterless line factories that follow take no input,
				// so a retry repeats the identical call. Whatever the wrapped service did before
				// failing is not undone at this layer.
				return WrappedService.GetNewLine();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewLine", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						// The cast to the payroll interface is needed because this member is an
						// explicit implementation and cannot be called on this directly.
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewLine();
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewLine", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewLine");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewTaxLine()"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewTaxLine()
		{
			IncrementSiteDepth("GetNewTaxLine");
			try
			{
				// The result is returned without inspection, so a null from the wrapped service
				// reaches the caller as null and does not count as a failure.
				return WrappedService.GetNewTaxLine();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewTaxLine", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewTaxLine();
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewTaxLine", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewTaxLine");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.PreviewEventFromTemplate(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate)"/>.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.PreviewEventFromTemplate(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate template)
		{
			IncrementSiteDepth("PreviewEventFromTemplate");
			try
			{
				// The journal transactions come back as an IEnumerable. If the wrapped service
				// produces it lazily, errors raised while the caller enumerates it occur after
				// this method has returned and its finally has run, so they never reach
				// InvokeServiceFault.
				return WrappedService.PreviewEventFromTemplate(template);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "PreviewEventFromTemplate", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						// The retry passes the same template object again, so any change the
						// failed attempt made to it carries into the next attempt.
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).PreviewEventFromTemplate(template);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.PreviewEventFromTemplate", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("PreviewEventFromTemplate");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewEntitlementLine()"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateEntitlementLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewEntitlementLine()
		{
			// Entitlement, deduction, expense and wages lines each have their own factory and
			// their own site name, so InvokeServiceFault can tell from the name alone which kind
			// of line was being created when a failure happened.
			IncrementSiteDepth("GetNewEntitlementLine");
			try
			{
				return WrappedService.GetNewEntitlementLine();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewEntitlementLine", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewEntitlementLine();
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewEntitlementLine", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewEntitlementLine");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewDeductionLine()"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateDeductionLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewDeductionLine()
		{
			IncrementSiteDepth("GetNewDeductionLine");
			try
			{
				return WrappedService.GetNewDeductionLine();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewDeductionLine", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewDeductionLine();
					case DecoratorFaultContinuationAction.AbortProcessing:
						// As in every member, the abort label is the BLAPI service prefix followed
						// by the member name, here GetNewDeductionLine.
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewDeductionLine", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewDeductionLine");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewExpenseLine()"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateExpenseLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewExpenseLine()
		{
			IncrementSiteDepth("GetNewExpenseLine");
			try
			{
				return WrappedService.GetNewExpenseLine();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewExpenseLine", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewExpenseLine();
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewExpenseLine", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewExpenseLine");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewHourlyWagesLine()"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateHourlyWagesLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewHourlyWagesLine()
		{
			IncrementSiteDepth("GetNewHourlyWagesLine");
			try
			{
				// No hours or rates are supplied here; the wrapped service alone decides how the
				// new wages line is initialised.
				return WrappedService.GetNewHourlyWagesLine();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewHourlyWagesLine", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewHourlyWagesLine();
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewHourlyWagesLine", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewHourlyWagesLine");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewSuperannuationDeductionAfterTaxLine()"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewSuperannuationDeductionAfterTaxLine()
		{
			// The after-tax and before-tax superannuation factories use distinct site names and
			// labels, so faults in the two stay distinguishable even though their bodies are
			// otherwise alike.
			IncrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
			try
			{
				return WrappedService.GetNewSuperannuationDeductionAfterTaxLine();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewSuperannuationDeductionAfterTaxLine", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewSuperannuationDeductionAfterTaxLine();
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewSuperannuationDeductionAfterTaxLine", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewSuperannuationDeductionBeforeTaxLine()"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewSuperannuationDeductionBeforeTaxLine()
		{
			IncrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
			try
			{
				return WrappedService.GetNewSuperannuationDeductionBeforeTaxLine();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewSuperannuationDeductionBeforeTaxLine", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewSuperannuationDeductionBeforeTaxLine();
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewSuperannuationDeductionBeforeTaxLine", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewSuperannuationExpenseLine()"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateSuperannuationExpenseLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewSuperannuationExpenseLine()
		{
			IncrementSiteDepth("GetNewSuperannuationExpenseLine");
			try
			{
				// Like the other line factories, a successful retry returns the line from the
				// later attempt; no object from the failed attempt is returned.
				return WrappedService.GetNewSuperannuationExpenseLine();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewSuperannuationExpenseLine", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewSuperannuationExpenseLine();
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewSuperannuationExpenseLine", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationExpenseLine");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewEmployeePaymentTemplateAllocation()"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateAllocation VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewEmployeePaymentTemplateAllocation()
		{
			IncrementSiteDepth("GetNewEmployeePaymentTemplateAllocation");
			try
			{
				// The allocation object comes from the wrapped service with no arguments, so a
				// retry is a plain repeat of the same request.
				return WrappedService.GetNewEmployeePaymentTemplateAllocation();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewEmployeePaymentTemplateAllocation", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewEmployeePaymentTemplateAllocation();
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewEmployeePaymentTemplateAllocation", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewEmployeePaymentTemplateAllocation");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewEmployeePaymentTemplateLineJobAllocation(System.Int32,System.Decimal)"/>.
		/// </summary>
		VALNEVIK.Huxley.API.ValueObjects.IEmployeePaymentTemplateFinancialLineJobAllocation VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewEmployeePaymentTemplateLineJobAllocation(System.Int32 jobId,System.Decimal amount)
		{
			IncrementSiteDepth("GetNewEmployeePaymentTemplateLineJobAllocation");
			try
			{
				// jobId and amount are forwarded with no range checks at this layer. A zero or
				// negative decimal amount reaches the wrapped service as given, and the same two
				// values are used again on retry.
				return WrappedService.GetNewEmployeePaymentTemplateLineJobAllocation(jobId,amount);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewEmployeePaymentTemplateLineJobAllocation", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewEmployeePaymentTemplateLineJobAllocation(jobId,amount);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewEmployeePaymentTemplateLineJobAllocation", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewEmployeePaymentTemplateLineJobAllocation");
			}
		}
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewPayRunTimeAllocationData(System.Nullable{System.Int32},System.Nullable{System.Int32},System.Decimal)"/>.
		/// </summary>
		VALNEVIK.Huxley.API.ValueObjects.IPayRunTimeAllocationData VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewPayRunTimeAllocationData(System.Nullable<System.Int32> timesheetId,System.Nullable<System.Int32> activitySlipId,System.Decimal hoursPaid)
		{
			IncrementSiteDepth("GetNewPayRunTimeAllocationData");
			try
			{
				// timesheetId and activitySlipId are nullable, and both, one or neither may be
				// null. The decorator forwards them without looking at which is set, leaving that
				// choice to the wrapped service, and it passes hoursPaid on unchanged.
				return WrappedService.GetNewPayRunTimeAllocationData(timesheetId,activitySlipId,hoursPaid);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewPayRunTimeAllocationData", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService)this).GetNewPayRunTimeAllocationData(timesheetId,activitySlipId,hoursPaid);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewPayRunTimeAllocationData", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewPayRunTimeAllocationData");
			}
		}
		#endregion

		#region Implementation of IBusinessObjectService<IEmployeePaymentTemplate>
		
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.GetNewItem()"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.GetNewItem()
		{
			// This parameterless GetNewItem comes from the generic business object interface, yet
			// it reports the same site name and abort label as the three-argument overload at the
			// top. A fault handler or anything reading the abort label cannot tell the two apart
			// from those strings alone.
			IncrementSiteDepth("GetNewItem");
			try
			{
				return WrappedService.GetNewItem();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetNewItem", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						// The retry casts to the generic business object interface, because that
						// is where this overload is declared.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).GetNewItem();
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetNewItem", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.GetAllItems()"/>.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				// The whole collection comes from the wrapped service. An empty result is returned
				// as is and is not treated as a failure.
				return WrappedService.GetAllItems();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetAllItems", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).GetAllItems();
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetAllItems", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.GetMultipleItemsById(System.Collections.Generic.IEnumerable{System.Int32})"/>.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<System.Int32> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				// Duplicate or unknown ids are passed through untouched; what happens to them is
				// decided by the wrapped service.
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetMultipleItemsById", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						// On retry the same ids object is handed over again. If it is a lazy query
						// rather than a materialised list, it is enumerated afresh and may yield
						// different ids the second time.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).GetMultipleItemsById(ids);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetMultipleItemsById", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.GetItemById(System.Int32)"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.GetItemById(System.Int32 id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				// A missing id is not turned into an exception or a null here. Whatever the
				// wrapped service returns or throws for it is what the caller sees, after
				// InvokeServiceFault has chosen an action in the throwing case.
				return WrappedService.GetItemById(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetItemById", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).GetItemById(id);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetItemById", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.DeleteItems(System.Collections.Generic.IEnumerable{System.Int32})"/>.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The bool result comes straight from the wrapped service. Both DeleteItems
				// overloads share this site name and abort label.
				return WrappedService.DeleteItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "DeleteItems", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).DeleteItems(items);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.DeleteItems", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.DeleteItems(System.Collections.Generic.IEnumerable{System.Int32},System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.Validation.IValidationResult}@)"/>.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// If this call throws, validationResults may be left unassigned. The method still
				// compiles because every way out of it either assigns the out parameter through
				// another call or ends in a throw: the retry assigns it through the recursive
				// call, and the abort and rethrow paths need no value.
				return WrappedService.DeleteItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "DeleteItems", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						// After a successful retry, validationResults holds only the results of
						// the attempt that succeeded. Results from the failed attempt are not
						// merged in.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).DeleteItems(items,out validationResults);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.DeleteItems", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate)"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				// The entity returned is whatever the wrapped service hands back. This layer does
				// not tie it to the item passed in, so callers should use the return value.
				return WrappedService.InsertItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "InsertItem", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						// The retry re-sends the same item object as it now stands. Whether
						// repeating an insert after a failure is acceptable is decided entirely by
						// the action InvokeServiceFault returns.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).InsertItem(item);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.InsertItem", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate,System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.Validation.IValidationResult}@)"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				// This overload follows the same out-parameter rule as the DeleteItems overload
				// with validation results. On retry, the recursive call fills validationResults.
				return WrappedService.InsertItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "InsertItem", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).InsertItem(item,out validationResults);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.InsertItem", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.InsertItems(System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate})"/>.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				// The items sequence is forwarded whole, so this layer neither splits the batch
				// nor reports which element caused a failure. A single exception covers the entire
				// call.
				return WrappedService.InsertItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "InsertItems", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).InsertItems(items);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.InsertItems", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.InsertItems(System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate},System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.Validation.IValidationResult}@)"/>.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				// A batch that fails is retried as a whole through the recursive call. Any
				// elements stored before the failure are sent again along with the rest.
				return WrappedService.InsertItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "InsertItems", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).InsertItems(items,out validationResults);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.InsertItems", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate)"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				// The updated entity returned by the wrapped service is passed back unchanged. A
				// null item is forwarded without a check here.
				return WrappedService.UpdateItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "UpdateItem", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).UpdateItem(item);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.UpdateItem", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate,System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.Validation.IValidationResult}@)"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				// Only the validation results of the last attempt reach the caller through the out
				// parameter.
				return WrappedService.UpdateItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "UpdateItem", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).UpdateItem(item,out validationResults);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.UpdateItem", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.UpdateItems(System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate},System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.Validation.IValidationResult}@)"/>.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				// In this region the out-parameter form of UpdateItems comes before the plain
				// form. Both report the site name UpdateItems, so their faults look the same to
				// InvokeServiceFault.
				return WrappedService.UpdateItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "UpdateItems", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).UpdateItems(items,out validationResults);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.UpdateItems", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.UpdateItems(System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate})"/>.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				// Like InsertItems, the batch is forwarded and retried as one unit.
				return WrappedService.UpdateItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "UpdateItems", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate>)this).UpdateItems(items);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.UpdateItems", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		#endregion

		#region Implementation of IDeletingService
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32)"/>.
		/// </summary>
		public void DeleteItem(System.Int32 itemToDelete)
		{
			// This is the only member implemented publicly rather than explicitly, so it can be
			// called on the decorator class itself as well as through IDeletingService; both
			// routes run this same body.
			IncrementSiteDepth("DeleteItem");
			try
			{
				WrappedService.DeleteItem(itemToDelete);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "DeleteItem", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
						// With no value to return, a successful retry leaves the switch through
						// break. Control then passes the end of the catch, the finally closes the
						// outer site, and the method returns normally. C# requires this break
						// because a case section may not fall through to the next one.
						break;
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.DeleteItem", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32,System.Collections.Generic.IEnumerable{VALNEVIK.Huxley.API.Core.Validation.IValidationResult}@)"/>.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				// The bool comes from the wrapped service, and results carries its validation
				// output. On failure the out-parameter rule described for DeleteItems applies here
				// too.
				return WrappedService.DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "DeleteItem", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						// The cast to IDeletingService with an out argument selects this overload.
						// The void overload is chosen only when no out argument is given.
						return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete,out results);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.DeleteItem", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32)"/>.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				// Only a thrown exception reaches InvokeServiceFault. A false result is passed
				// back like any other value.
				return WrappedService.ItemExists(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "ItemExists", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.ItemExists", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()"/>.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				// A count of zero is returned as an ordinary result. The wrapped service alone
				// decides what is counted.
				return WrappedService.ItemCount();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "ItemCount", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.ItemCount", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// Property getters use a site name made of the declaring interface's full name
				// joined to the property name with no dot between them, unlike the bare method
				// names elsewhere. The abort label appends that same string after the payroll
				// service prefix and a dot.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					switch (action)
					{
						case DecoratorFaultContinuationAction.RetryMethod:
							// Retrying reads the property again through IService, which re-enters
							// this getter, so the retry is bracketed and guarded like a method
							// retry.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.AbortProcessing:
							throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
		#endregion

		#region Implementation of IServiceBase
		/// <summary>
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application"/>.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// This getter follows the same naming scheme as CompanyFile, with IServiceBase as
				// the prefix of the site name.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					switch (action)
					{
						case DecoratorFaultContinuationAction.RetryMethod:
							// The cast to IServiceBase is needed because Application is
							// implemented explicitly for that interface.
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.AbortProcessing:
							throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object)"/>.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
		{
			// The three Validate overloads all report the site name Validate and share one abort
			// label. Only the exception passed to InvokeServiceFault distinguishes them.
			IncrementSiteDepth("Validate");
			try
			{
				// entity is typed as object and is forwarded with no type check or null check at
				// this layer. The wrapped service decides which rules apply.
				return WrappedService.Validate(entity);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "Validate", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.Validate", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object,System.String)"/>.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// propertyName is forwarded unchanged, and a null value is passed on as it is.
				return WrappedService.Validate(entity,propertyName);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "Validate", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity,propertyName);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.Validate", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type)"/>.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				// t is passed through as given, and the rule descriptors come straight from the
				// wrapped service. Like the other sequence results, they are not enumerated here.
				return WrappedService.GetValidationRules(t);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "GetValidationRules", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.GetValidationRules", ex);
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
		/// Decorator method for <see cref="VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object,System.Collections.Generic.IEnumerable{System.String})"/>.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// propertyNames, like the ids in GetMultipleItemsById, is passed again as the same
				// sequence object on retry. A lazy sequence would therefore be enumerated again.
				return WrappedService.Validate(entity,propertyNames);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService), "Validate", ex);
				switch (action)
				{
					case DecoratorFaultContinuationAction.RetryMethod:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity,propertyNames);
					case DecoratorFaultContinuationAction.AbortProcessing:
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEmployeePaymentTemplateService.Validate", ex);
					default:
						throw;
				}
			}
			finally
			{
				// This is the last bracket in the class. Every member above opens and closes its
				// site in this same try and finally shape, so a new member added here should
				// follow the same pattern to keep increments and decrements balanced.
				DecrementSiteDepth("Validate");
			}
		}
		#endregion
 
		#region Constructors
		/// <summary>
		/// Initializes a new bound instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePaymentTemplateService"/> class
		/// with the specified service to wrap.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePaymentTemplateService(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentTemplateService serviceToWrap) : base(serviceToWrap)
		{
		}
		#endregion
	}
}
