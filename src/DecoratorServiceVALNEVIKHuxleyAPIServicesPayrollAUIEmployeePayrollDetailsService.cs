/*
 * Wraps an employee payroll details service so that every call made through it passes through one
 * fault-handling path. Each member raises a depth count under its own site name, forwards the call
 * with its arguments unchanged to WrappedService, and lowers the count in a finally block on every
 * exit. When the wrapped call throws, the fault goes to the base class's InvokeServiceFault, and
 * its answer picks one of three outcomes: call the same member again through this decorator, throw
 * a DecoratorAbortException built from the fault, or rethrow the fault unchanged. No results are
 * cached or altered, so null values, empty sequences and false flags reach the caller exactly as
 * the wrapped service returned them.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// With this attribute the debugger treats the class as non-user code, so with Just My Code
	/// enabled, stepping passes over these forwarding bodies instead of stopping inside each
	/// wrapper.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePayrollDetailsService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService>, VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService
	{
		/// <summary>
		/// Passes the instance to the base class, and every member below reaches it as
		/// WrappedService. This constructor does no check of its own, so any problem with the
		/// argument shows up only when a member forwards to it.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEmployeePayrollDetailsService(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService serviceToWrap) : base(serviceToWrap)
		{
		}
		/// <summary>
		/// Returns a new salary line taken straight from the wrapped service. Its body is the
		/// template that every member below follows. The same site name goes to IncrementSiteDepth,
		/// InvokeServiceFault and DecrementSiteDepth, so all three see one key per member.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewSalaryLine()
		{
			// The increment sits outside the try. If it throws, the finally never runs, so no
			// decrement happens without a matching increment. Once control enters the try, every
			// exit path decrements exactly once.
			IncrementSiteDepth("GetNewSalaryLine");
			try
			{
				// This is the only place the real work happens. The decorator keeps no copy of the
				// returned line, so the caller receives the wrapped service's object directly.
				return WrappedService.GetNewSalaryLine();
			}
			catch (System.Exception fault)
			{
				// Catching System.Exception routes every exception type from the wrapped call to
				// the handler. The handler receives the service interface type, the member name
				// and the fault, but not the call's arguments.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewSalaryLine", fault);
				// Worked example of the three outcomes. On Retry the depth goes 0 to 1 here, a
				// failed first attempt calls again and raises it to 2, success lowers it to 1 in
				// the nested finally and to 0 in this one. On Abort the fault is passed into a new
				// DecoratorAbortException together with a fixed label naming the member. Any other
				// value ends in the bare throw, which keeps the original stack trace.
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The cast to the interface is required because the member is an explicit
					// implementation, so it can only be called through the interface. Going
					// through this decorator rather than WrappedService gives the retry its own
					// depth pair and its own fault handling. If the retry fails again, the nested
					// call's catch consults the handler for that attempt. Whatever escapes the
					// nested call leaves this catch block without being caught here a second time.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewSalaryLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewSalaryLine", fault);
				else
					throw;
			}
			finally
			{
				// Runs after a successful return, after a retry returns, and after either throw.
				// The string must match the one given to IncrementSiteDepth, or the two calls
				// would touch different keys.
				DecrementSiteDepth("GetNewSalaryLine");
			}
		}
		/// <summary>
		/// Returns a new tax line from the wrapped service. The handling matches the salary line
		/// member, keyed by its own site name "GetNewTaxLine".
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewTaxLine()
		{
			// Raised before the try for the same reason as in every member: a failing increment
			// never leads to an unmatched decrement.
			IncrementSiteDepth("GetNewTaxLine");
			try
			{
				return WrappedService.GetNewTaxLine();
			}
			catch (System.Exception fault)
			{
				// The fault reported to the handler is the exception the wrapped call raised, not
				// a wrapped copy. The handler therefore sees the wrapped service's own exception
				// type and message.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewTaxLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Each retry adds one more stack frame and one more increment/decrement pair.
					// Three failures followed by a success therefore reach a depth of 4 on this
					// site before unwinding back to 0.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewTaxLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewTaxLine", fault);
				else
					throw;
			}
			finally
			{
				// Balances the increment on every path, including when the abort exception leaves
				// the catch block.
				DecrementSiteDepth("GetNewTaxLine");
			}
		}
		/// <summary>
		/// Returns a new hourly wages line. Only Retry and Abort get their own branch. Every other
		/// value InvokeServiceFault returns, including any value not named here, falls through to
		/// the rethrow.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsHourlyWagesLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewHourlyLine()
		{
			IncrementSiteDepth("GetNewHourlyLine");
			try
			{
				return WrappedService.GetNewHourlyLine();
			}
			catch (System.Exception fault)
			{
				// The interface type is passed as the site's type even though the call reaches a
				// concrete wrapped instance. Handler decisions are therefore keyed on the
				// interface, not on the implementing class.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewHourlyLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewHourlyLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewHourlyLine", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewHourlyLine");
			}
		}
		/// <summary>
		/// Returns a new deduction line. The call takes no arguments, so a retry repeats the call
		/// exactly and gets back whatever new object the wrapped service makes on that attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsDeductionLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewDeductionLine()
		{
			IncrementSiteDepth("GetNewDeductionLine");
			try
			{
				// No result from a failed attempt is kept. On Retry the caller gets only the value
				// produced by the later, successful call.
				return WrappedService.GetNewDeductionLine();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewDeductionLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewDeductionLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewDeductionLine", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewDeductionLine");
			}
		}
		/// <summary>
		/// Returns a new entitlement line. Like the other GetNew members it has no inputs to check
		/// here, so null checks on the result are left to the caller.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsEntitlementLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewEntitlementLine()
		{
			// Keyed "GetNewEntitlementLine". The entitlement accrual member further down uses a
			// different key, so the two are counted apart.
			IncrementSiteDepth("GetNewEntitlementLine");
			try
			{
				return WrappedService.GetNewEntitlementLine();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewEntitlementLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewEntitlementLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewEntitlementLine", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewEntitlementLine");
			}
		}
		/// <summary>
		/// Returns a new expense line, forwarded with the same increment, forward, handle,
		/// decrement order as the members above.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsExpenseLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewExpenseLine()
		{
			IncrementSiteDepth("GetNewExpenseLine");
			try
			{
				return WrappedService.GetNewExpenseLine();
			}
			catch (System.Exception fault)
			{
				// The member name string given to the handler must stay in step with the strings
				// in the increment and decrement calls. All three are written out separately in
				// each member.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewExpenseLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewExpenseLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewExpenseLine", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewExpenseLine");
			}
		}
		/// <summary>
		/// Returns a new user-defined deduction line. It is keyed apart from the plain deduction
		/// line member, so faults and depth for the two are tracked under different names.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedDeductionLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewUserDefinedDeductionLine()
		{
			IncrementSiteDepth("GetNewUserDefinedDeductionLine");
			try
			{
				return WrappedService.GetNewUserDefinedDeductionLine();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewUserDefinedDeductionLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry goes back through this decorator's implementation, not straight to
					// WrappedService. It therefore gets the full treatment again, including a
					// fresh call to the handler if it fails.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewUserDefinedDeductionLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewUserDefinedDeductionLine", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewUserDefinedDeductionLine");
			}
		}
		/// <summary>
		/// Returns a new user-defined entitlement line, passed through untouched.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedEntitlementLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewUserDefinedEntitlementLine()
		{
			IncrementSiteDepth("GetNewUserDefinedEntitlementLine");
			try
			{
				return WrappedService.GetNewUserDefinedEntitlementLine();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewUserDefinedEntitlementLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewUserDefinedEntitlementLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewUserDefinedEntitlementLine", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewUserDefinedEntitlementLine");
			}
		}
		/// <summary>
		/// Returns a new after-tax superannuation deduction line. Its before-tax counterpart below
		/// has its own site name, so a fault in one never changes the count of the other.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewSuperannuationDeductionAfterTaxLine()
		{
			IncrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
			try
			{
				return WrappedService.GetNewSuperannuationDeductionAfterTaxLine();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewSuperannuationDeductionAfterTaxLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// On Retry the return type is the same interface type as the direct call, so
					// the caller cannot tell whether the value came from the first or a later
					// attempt.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewSuperannuationDeductionAfterTaxLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewSuperannuationDeductionAfterTaxLine", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
			}
		}
		/// <summary>
		/// Returns a new before-tax superannuation deduction line, forwarded unchanged.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewSuperannuationDeductionBeforeTaxLine()
		{
			IncrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
			try
			{
				return WrappedService.GetNewSuperannuationDeductionBeforeTaxLine();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewSuperannuationDeductionBeforeTaxLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewSuperannuationDeductionBeforeTaxLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewSuperannuationDeductionBeforeTaxLine", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
			}
		}
		/// <summary>
		/// Returns a new superannuation expense line. The pattern is unchanged: the depth is raised
		/// before the try and always lowered in the finally.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsSuperannuationExpenseLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewSuperannuationExpenseLine()
		{
			IncrementSiteDepth("GetNewSuperannuationExpenseLine");
			try
			{
				return WrappedService.GetNewSuperannuationExpenseLine();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewSuperannuationExpenseLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewSuperannuationExpenseLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewSuperannuationExpenseLine", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationExpenseLine");
			}
		}
		/// <summary>
		/// Returns a new user-defined after-tax superannuation deduction line. At this length the
		/// site name is still the full member name, with no shortening.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewUserDefinedSuperannuationDeductionAfterTaxLine()
		{
			IncrementSiteDepth("GetNewUserDefinedSuperannuationDeductionAfterTaxLine");
			try
			{
				return WrappedService.GetNewUserDefinedSuperannuationDeductionAfterTaxLine();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewUserDefinedSuperannuationDeductionAfterTaxLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewUserDefinedSuperannuationDeductionAfterTaxLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewUserDefinedSuperannuationDeductionAfterTaxLine", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewUserDefinedSuperannuationDeductionAfterTaxLine");
			}
		}
		/// <summary>
		/// Returns a new user-defined before-tax superannuation deduction line, keyed by its full
		/// member name.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewUserDefinedSuperannuationDeductionBeforeTaxLine()
		{
			IncrementSiteDepth("GetNewUserDefinedSuperannuationDeductionBeforeTaxLine");
			try
			{
				return WrappedService.GetNewUserDefinedSuperannuationDeductionBeforeTaxLine();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewUserDefinedSuperannuationDeductionBeforeTaxLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewUserDefinedSuperannuationDeductionBeforeTaxLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewUserDefinedSuperannuationDeductionBeforeTaxLine", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewUserDefinedSuperannuationDeductionBeforeTaxLine");
			}
		}
		/// <summary>
		/// Returns a new user-defined superannuation expense line. This is the last of the
		/// argument-free GetNew members on the payroll interface.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewUserDefinedSuperannuationExpenseLine()
		{
			IncrementSiteDepth("GetNewUserDefinedSuperannuationExpenseLine");
			try
			{
				return WrappedService.GetNewUserDefinedSuperannuationExpenseLine();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewUserDefinedSuperannuationExpenseLine", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewUserDefinedSuperannuationExpenseLine();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewUserDefinedSuperannuationExpenseLine", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewUserDefinedSuperannuationExpenseLine");
			}
		}
		/// <summary>
		/// Fetches payroll details for one employee. The id is not range-checked here, so zero,
		/// negative or unknown ids go to the wrapped service as given, and a null result passes
		/// straight back to the caller.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetEmployeePayrollDetailsByEmployee(int employeeId)
		{
			IncrementSiteDepth("GetEmployeePayrollDetailsByEmployee");
			try
			{
				return WrappedService.GetEmployeePayrollDetailsByEmployee(employeeId);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetEmployeePayrollDetailsByEmployee", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry passes the same employeeId again. Since it is an int copied by
					// value, the retried call uses exactly the id of the failed one.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetEmployeePayrollDetailsByEmployee(employeeId);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetEmployeePayrollDetailsByEmployee", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetEmployeePayrollDetailsByEmployee");
			}
		}
		/// <summary>
		/// Builds a new termination details object for the given date. DateTime is a value type, so
		/// on Retry the wrapped service receives exactly the same value, Kind included.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeeTerminationDetails VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewEmployeeTerminationDetailsVO(System.DateTime terminationDate)
		{
			IncrementSiteDepth("GetNewEmployeeTerminationDetailsVO");
			try
			{
				return WrappedService.GetNewEmployeeTerminationDetailsVO(terminationDate);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewEmployeeTerminationDetailsVO", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry forwards terminationDate unchanged. No date adjustment or
					// validation happens in this decorator.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewEmployeeTerminationDetailsVO(terminationDate);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewEmployeeTerminationDetailsVO", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewEmployeeTerminationDetailsVO");
			}
		}
		/// <summary>
		/// Returns the ids of hourly-basis employees. If the wrapped service returns a lazily
		/// evaluated sequence, enumeration runs after this method has returned and its finally has
		/// run. A fault during enumeration then bypasses the handler and the depth count.
		/// </summary>
		System.Collections.Generic.IEnumerable<int> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetEmployeesOnHourlyBasisPayroll()
		{
			IncrementSiteDepth("GetEmployeesOnHourlyBasisPayroll");
			try
			{
				// The sequence object is returned as is, without being copied into a list. The
				// caller's enumeration therefore runs against whatever the wrapped service
				// produced.
				return WrappedService.GetEmployeesOnHourlyBasisPayroll();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetEmployeesOnHourlyBasisPayroll", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetEmployeesOnHourlyBasisPayroll();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetEmployeesOnHourlyBasisPayroll", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetEmployeesOnHourlyBasisPayroll");
			}
		}
		/// <summary>
		/// Returns the ids of salary-basis employees, with the same pass-through of the sequence as
		/// the hourly member. If a deferred sequence is enumerated twice, its work runs twice, both
		/// times outside this wrapper.
		/// </summary>
		System.Collections.Generic.IEnumerable<int> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetEmployeesOnSalaryBasisPayroll()
		{
			IncrementSiteDepth("GetEmployeesOnSalaryBasisPayroll");
			try
			{
				return WrappedService.GetEmployeesOnSalaryBasisPayroll();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetEmployeesOnSalaryBasisPayroll", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetEmployeesOnSalaryBasisPayroll();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetEmployeesOnSalaryBasisPayroll", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetEmployeesOnSalaryBasisPayroll");
			}
		}
		/// <summary>
		/// Builds a new entitlement accrual for a payroll category and year. Both ints go to the
		/// wrapped service in the same order, and a retry sends the same pair again.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsEntitlementAccrual VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewEntitlementAccrual(int entitlementPayrollCategoryId, int payrollYear)
		{
			IncrementSiteDepth("GetNewEntitlementAccrual");
			try
			{
				// The argument order must match the wrapped signature. Both parameters are int, so
				// the compiler would not catch a swap.
				return WrappedService.GetNewEntitlementAccrual(entitlementPayrollCategoryId, payrollYear);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewEntitlementAccrual", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetNewEntitlementAccrual(entitlementPayrollCategoryId, payrollYear);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewEntitlementAccrual", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewEntitlementAccrual");
			}
		}
		/// <summary>
		/// Returns the calculated pay history for one employee, using a year offset whose meaning
		/// is decided by the wrapped service. Neither int is checked here, so negative offsets go
		/// through unchanged.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService.GetCalculatedPayHistory(int employeeId, int yearOffset)
		{
			IncrementSiteDepth("GetCalculatedPayHistory");
			try
			{
				return WrappedService.GetCalculatedPayHistory(employeeId, yearOffset);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetCalculatedPayHistory", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry repeats the exact employeeId and yearOffset pair. As with the
					// other IEnumerable members, any deferred enumeration happens after this
					// method returns.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService)this).GetCalculatedPayHistory(employeeId, yearOffset);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetCalculatedPayHistory", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetCalculatedPayHistory");
			}
		}
		/// <summary>
		/// From here on the members belong to the inherited generic business-object interface.
		/// WrappedService is cast to that interface to reach the explicit member. The site type
		/// given to the handler stays the payroll service interface, so all of this decorator's
		/// faults share one type key.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The cast is needed to select the generic interface's GetNewItem. It returns the
				// general payroll details entity rather than one of the line types above.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).GetNewItem();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetNewItem", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).GetNewItem();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetNewItem", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}
		/// <summary>
		/// Returns every payroll details item the wrapped service provides. No filtering or paging
		/// happens here, and an empty sequence passes straight through.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).GetAllItems();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetAllItems", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).GetAllItems();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetAllItems", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}
		/// <summary>
		/// Looks up several items by id. The ids sequence is forwarded as the same object, so on
		/// Retry the wrapped service receives it again. If a failed attempt had partly read a
		/// sequence that can only be read once, the retry continues from that sequence's current
		/// state.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).GetMultipleItemsById(ids);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetMultipleItemsById", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).GetMultipleItemsById(ids);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetMultipleItemsById", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		/// <summary>
		/// Looks up a single item by id and returns whatever the wrapped service gives, including
		/// null.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).GetItemById(id);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetItemById", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).GetItemById(id);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetItemById", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}
		/// <summary>
		/// Deletes several items by id and passes the wrapped service's bool result back. This
		/// overload and the one below share the site name "DeleteItems", so the handler and the
		/// depth count cannot tell them apart.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).DeleteItems(items);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "DeleteItems", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry calls this same overload through the generic interface, so the bool of
					// the attempt that succeeds is the one returned.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).DeleteItems(items);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.DeleteItems", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// Same as the overload above, but also reports validation results through an out
		/// parameter. The throw paths need no value for it. The retry path gets its value from the
		/// nested call, which is why the retry must go through an overload that also takes the out
		/// argument.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// Passing the out parameter straight on means the wrapped service's validation
				// results reach the caller with no copy or merge in between.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "DeleteItems", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).DeleteItems(items, out validationResults);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.DeleteItems", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// Inserts one item and returns the wrapped service's result entity. On Retry the same item
		/// reference is passed again, so any change a failed attempt made to that object is visible
		/// to the retry.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.InsertItem(VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).InsertItem(item);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "InsertItem", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).InsertItem(item);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.InsertItem", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// Insert overload that also reports validation results. Its site name "InsertItem" is
		/// shared with the overload above.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.InsertItem(VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).InsertItem(item, out validationResults);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "InsertItem", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The out value comes from whichever nested attempt finally returns, so
					// results from earlier failed attempts never reach the caller.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).InsertItem(item, out validationResults);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.InsertItem", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// Inserts several items and returns the sequence produced by the wrapped service. As with
		/// the other sequence members, deferred evaluation would happen outside this wrapper's try
		/// block.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).InsertItems(items);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "InsertItems", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).InsertItems(items);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.InsertItems", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// Bulk insert with validation results, keyed "InsertItems" like the overload above.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).InsertItems(items, out validationResults);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "InsertItems", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).InsertItems(items, out validationResults);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.InsertItems", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// Updates one item and returns the wrapped service's result. On Retry the same object
		/// reference is resubmitted.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.UpdateItem(VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).UpdateItem(item);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "UpdateItem", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).UpdateItem(item);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.UpdateItem", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// Update overload with validation results. The out parameter is filled only on a
		/// successful forward or through the nested retry.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.UpdateItem(VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "UpdateItem", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).UpdateItem(item, out validationResults);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.UpdateItem", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// Bulk update with validation results. It is declared before its overload without an out
		/// parameter, and the two share the site name "UpdateItems".
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "UpdateItems", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry resubmits the same items sequence object. Whether it can be read a
					// second time depends on what the caller passed.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).UpdateItems(items, out validationResults);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.UpdateItems", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// Bulk update without validation results, forwarded through the generic interface like the
		/// other business-object members.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)WrappedService).UpdateItems(items);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "UpdateItems", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails>)this).UpdateItems(items);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.UpdateItems", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// Unlike the explicit members, this one is public and implements the delete-by-id member
		/// by signature, so it can also be called directly on the decorator. WrappedService is cast
		/// to the deleting interface to reach the member it forwards to. The method returns
		/// nothing, so success is signalled only by the absence of an exception.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
				// Ends the method straight after a successful forward, before the finally lowers
				// the depth.
				return;
			}
			catch (System.Exception fault)
			{
				// Keyed "DeleteItem", the same site name the out-parameter overload below uses.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "DeleteItem", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry calls this public method directly, with no cast, because it is an
					// ordinary class member. It still gets a new increment, decrement and handler
					// call of its own.
					DeleteItem(itemToDelete);
					return;
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.DeleteItem", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// Delete by id that returns a bool and validation results. Because it is an explicit
		/// implementation, the retry below needs a cast of this to the deleting interface, unlike
		/// the public overload above.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "DeleteItem", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The nested call fills results before this method returns, which meets the
					// rule that an out parameter is assigned on every normal return.
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.DeleteItem", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// Reports whether an item with the given id exists, returning the wrapped service's bool
		/// unchanged. A false result is a normal return and never reaches the fault handler.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "ItemExists", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.ItemExists", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		/// <summary>
		/// Returns the wrapped service's item count as is. Zero is passed back like any other value
		/// and does not count as a fault.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "ItemCount", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.ItemCount", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}
		/// <summary>
		/// Wraps a property getter in the same pattern. The site name is the declaring interface's
		/// full name joined directly to the property name with no separator, so it never clashes
		/// with the plain member names used above.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// Even a simple property read is counted and can be retried. Code that reads
				// CompanyFile often therefore touches the depth count on every read.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (System.Exception fault)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
					if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// The retry reads the property again through the interface on this
						// decorator, so the nested read has its own handling.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
					else
						throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// Getter for the application object, forwarded and handled the same way as CompanyFile.
		/// Its site name is built from the base interface's full name plus the property name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The value is read afresh from the wrapped service on every access. The
					// decorator holds no copy, so a change on the wrapped side shows up on the
					// next read.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (System.Exception fault)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
					if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
					else
						throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		/// <summary>
		/// Validates a whole entity through the wrapped validator. The entity is typed as object,
		/// so there is no type check here, and a null entity goes to the wrapped service as given.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "Validate", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.Validate", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// Validates a single named property of the entity. The site name "Validate" is shared by
		/// all three Validate overloads, so their faults and depth are tracked together.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "Validate", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.Validate", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// Returns the validation rules for the given type. The type is passed on as is and not
		/// checked against the payroll entity type.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "GetValidationRules", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry passes the same Type object again and returns whatever rule
					// sequence the successful attempt yields.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.GetValidationRules", fault);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}
		/// <summary>
		/// Validates a set of named properties. The names sequence is forwarded as the same object,
		/// and an empty sequence is passed through for the wrapped validator to handle.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (System.Exception fault)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationType = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollDetailsService), "Validate", fault);
				if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// On Retry the same entity and property names are resent through the validator
					// interface on this decorator.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				else if (continuationType == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.PayrollAU.IEmployeePayrollDetailsService.Validate", fault);
				else
					throw;
			}
			finally
			{
				// Lowers the shared "Validate" depth on every exit path, matching the increment
				// made before the try.
				DecrementSiteDepth("Validate");
			}
		}
	}
}
