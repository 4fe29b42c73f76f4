/*
 * Forwards every pay-run, business-object, deletion, validation and service-property call to a
 * wrapped IPayRunService, and puts the same fault-handling shape around each one. Each member
 * records entry with IncrementSiteDepth and exit with DecrementSiteDepth under one label, then
 * calls WrappedService inside a try. On any exception it asks InvokeServiceFault for a
 * DecoratorFaultContinuationAction. RetryNow re-enters the same member through its interface on
 * this decorator, AbortCallStack throws DecoratorAbortException wrapping the original exception,
 * and any other action rethrows the original unchanged. The depth tracking, WrappedService and the
 * fault policy all come from the UIDecoratorService base; this class declares no fields of its
 * own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using VALNEVIK.Huxley.API.Entities.PayrollAU;
	using VALNEVIK.Huxley.UI.API.Base;
	
	
	/// <summary>
	/// Decorator class to wrap VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIPayRunService : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService>, global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService, global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>, global::VALNEVIK.Huxley.API.Services.Core.IDeletingService, global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, global::VALNEVIK.Huxley.API.Services.Core.IService, global::VALNEVIK.Huxley.API.Services.Core.IServiceBase, global::VALNEVIK.Huxley.API.Services.Core.IValidator
	{
		
		/// <summary>
		/// Constructor for DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIPayRunService
		/// </summary>
		#region Constructors
		
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIPayRunService(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		#endregion
		
		
		#region IPayRunService.ExecutePayRun
		/// <summary>
		/// Explicit interface implementation, so callers reach it only through an IPayRunService
		/// reference. The body sets the pattern that every later member repeats with its own label
		/// and arguments: count entry, forward, consult the fault handler on failure, count exit.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService.ExecutePayRun(int payRunId, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayRunData> employeePayData)
		{
			// The finally block passes this same string to DecrementSiteDepth, so the two calls
			// stay paired on every way out of the method: normal return, retry result, abort or
			// rethrow.
			this.IncrementSiteDepth("ExecutePayRun");
			// Only exceptions raised before the wrapped call returns are handled here. If the
			// returned sequence is lazy, anything it throws later while the caller enumerates it
			// happens outside this try and bypasses the fault handler.
			try
			{
				// payRunId and employeePayData pass straight through; the decorator neither reads
				// nor changes them.
				return this.WrappedService.ExecutePayRun(payRunId, employeePayData);
			}
			catch (global::System.Exception exception)
			{
				// The handler gets the service interface type, the member label and the caught
				// exception. Its return value alone chooses between retrying, aborting and
				// rethrowing.
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "ExecutePayRun", exception);
				// Depth trace for RetryNow: the failed first attempt has raised the
				// "ExecutePayRun" depth to 1, and the retry raises it to 2. If the retry succeeds,
				// its own finally brings the depth back to 1, and this outer finally then brings
				// it to 0.
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// Casting this to the interface sends the retry back through this guarded
					// method rather than straight to WrappedService, so the retry is counted and
					// handled again. An exception from the retry is first handled by that nested
					// call's own catch; whatever escapes it passes this catch untouched. How deep
					// the retries go depends only on what InvokeServiceFault returns on each
					// nested failure.
					return ((global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService)(this)).ExecutePayRun(payRunId, employeePayData);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					// The abort exception carries a qualified member name and keeps the caught
					// exception as its inner exception, so a caller that catches
					// DecoratorAbortException can still reach the original fault.
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.ExecutePayRun", exception);
				}
				else
				{
					// A bare throw rethrows the caught exception with its original stack trace;
					// "throw exception" would restart the trace at this line.
					throw;
				}
			}
			finally
			{
				// This runs after the return value is computed or the exception is thrown, so the
				// depth is lowered only once the wrapped call, and any retry, has finished.
				this.DecrementSiteDepth("ExecutePayRun");
			}
		}
		#endregion
		
		#region IPayRunService.AddEmployeeTemplates
		/// <summary>
		/// Same guarded forwarding, with three arguments. includeStandardPayAmounts is passed on as
		/// given, and this layer does not interpret it.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate> global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService.AddEmployeeTemplates(int payRunId, global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayRunData> employeePayData, bool includeStandardPayAmounts)
		{
			// The label is the bare method name. InvokeServiceFault receives the same string, so
			// the depth bookkeeping and the fault policy identify the member the same way.
			this.IncrementSiteDepth("AddEmployeeTemplates");
			try
			{
				// The sequence of templates comes straight from the wrapped service. As with
				// ExecutePayRun, faults raised during later enumeration are outside this try.
				return this.WrappedService.AddEmployeeTemplates(payRunId, employeePayData, includeStandardPayAmounts);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "AddEmployeeTemplates", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// A retry hands over the same employeePayData reference, so the nested attempt
					// sees the very sequence object the failed attempt was given.
					return ((global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService)(this)).AddEmployeeTemplates(payRunId, employeePayData, includeStandardPayAmounts);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					// Raised from inside the catch, this exception propagates to the caller. The
					// finally block still runs first, so the depth is lowered before the abort
					// leaves the method.
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.AddEmployeeTemplates", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// Paired with the increment above.
				this.DecrementSiteDepth("AddEmployeeTemplates");
			}
		}
		#endregion
		
		#region IPayRunService.DeleteEmployeePaymentTemplates
		/// <summary>
		/// Returns the wrapped service's bool unchanged. After a retry, the bool comes from
		/// whichever nested attempt finally returned.
		/// </summary>
		bool global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService.DeleteEmployeePaymentTemplates(global::System.Collections.Generic.IEnumerable<int> employeePaymentTemplateIds)
		{
			// employeePaymentTemplateIds is forwarded by reference. A retry passes the same
			// sequence again, not a snapshot of it.
			this.IncrementSiteDepth("DeleteEmployeePaymentTemplates");
			try
			{
				return this.WrappedService.DeleteEmployeePaymentTemplates(employeePaymentTemplateIds);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "DeleteEmployeePaymentTemplates", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService)(this)).DeleteEmployeePaymentTemplates(employeePaymentTemplateIds);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					// The abort message names DeleteEmployeePaymentTemplates, which lets callers
					// tell which member gave up.
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.DeleteEmployeePaymentTemplates", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteEmployeePaymentTemplates");
			}
		}
		#endregion
		
		#region IPayRunService.ExecutePayRunFromTemplates
		/// <summary>
		/// Overload with an out parameter. C# requires validationResults to be assigned on every
		/// normal return. Both returning paths pass it as out to a call that must assign it, and
		/// the throwing paths need no assignment.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService.ExecutePayRunFromTemplates(int payRunId, global::System.Collections.Generic.IEnumerable<int> templateIdsToDelete, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("ExecutePayRunFromTemplates");
			try
			{
				// On success, validationResults holds exactly what the wrapped service assigned;
				// this layer adds no results of its own.
				return this.WrappedService.ExecutePayRunFromTemplates(payRunId, templateIdsToDelete, out validationResults);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "ExecutePayRunFromTemplates", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// On retry, the nested call assigns validationResults, so the caller gets the
					// results of the attempt that finally returned, not those of the failed first
					// try.
					return ((global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService)(this)).ExecutePayRunFromTemplates(payRunId, templateIdsToDelete, out validationResults);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					// If the first attempt fails and the handler chooses abort, the caller
					// receives no validation results. The out value is unusable because the method
					// exits by exception.
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.ExecutePayRunFromTemplates", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// Paired with the increment above.
				this.DecrementSiteDepth("ExecutePayRunFromTemplates");
			}
		}
		#endregion
		
		#region IPayRunService.ExecutePayRunFromTemplates
		/// <summary>
		/// Overload without validation results. It shares the label "ExecutePayRunFromTemplates"
		/// with the overload above, so the depth counts and InvokeServiceFault cannot tell the two
		/// apart by name.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService.ExecutePayRunFromTemplates(int payRunId, global::System.Collections.Generic.IEnumerable<int> templateIdsToDelete)
		{
			this.IncrementSiteDepth("ExecutePayRunFromTemplates");
			try
			{
				// templateIdsToDelete is passed through as given; this layer does not check
				// whether it is empty or null.
				return this.WrappedService.ExecutePayRunFromTemplates(payRunId, templateIdsToDelete);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "ExecutePayRunFromTemplates", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// The cast selects this two-argument overload by signature, so the retry stays
					// on the same overload.
					return ((global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService)(this)).ExecutePayRunFromTemplates(payRunId, templateIdsToDelete);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.ExecutePayRunFromTemplates", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ExecutePayRunFromTemplates");
			}
		}
		#endregion
		
		#region IPayRunService.GetNewTimesheetSelectionLine
		/// <summary>
		/// Forwards a request for a timesheet selection line built from employeeId, startDate and
		/// selected. The decorator passes the date through without normalising it.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRunTimesheetSelection global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService.GetNewTimesheetSelectionLine(int employeeId, global::System.DateTime startDate, bool selected)
		{
			this.IncrementSiteDepth("GetNewTimesheetSelectionLine");
			try
			{
				// The returned object comes straight from the wrapped service, and this layer
				// keeps no reference to it.
				return this.WrappedService.GetNewTimesheetSelectionLine(employeeId, startDate, selected);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "GetNewTimesheetSelectionLine", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// A retry reuses the same three argument values; none is recalculated between
					// attempts.
					return ((global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService)(this)).GetNewTimesheetSelectionLine(employeeId, startDate, selected);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.GetNewTimesheetSelectionLine", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewTimesheetSelectionLine");
			}
		}
		#endregion
		
		/// <summary>
		/// From here on, the members implement IBusinessObjectService&lt;IPayRun&gt;. The fault
		/// handler is still given typeof(IPayRunService), not the generic interface type, so a
		/// fault policy keyed on type sees these members under the pay-run service too.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.GetNewItem()
		{
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				// GetNewItem takes no arguments, so a retry repeats an identical request.
				return this.WrappedService.GetNewItem();
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "GetNewItem", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// The cast targets IBusinessObjectService<IPayRun> because this member is
					// implemented explicitly on that interface; that is the route by which the
					// retry reaches this guarded body again.
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).GetNewItem();
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.GetNewItem", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewItem");
			}
		}
		
		/// <summary>
		/// Returns the full set of pay runs from the wrapped service. Only a failure raised before
		/// the sequence is returned is routed to the fault handler.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.GetAllItems()
		{
			this.IncrementSiteDepth("GetAllItems");
			try
			{
				// The sequence is returned as the wrapped service produced it; nothing here
				// buffers or filters it.
				return this.WrappedService.GetAllItems();
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "GetAllItems", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).GetAllItems();
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.GetAllItems", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetAllItems");
			}
		}
		
		/// <summary>
		/// Fetches several pay runs by id. The ids sequence is forwarded unchanged, and a retry
		/// passes the same reference again.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.GetMultipleItemsById(global::System.Collections.Generic.IEnumerable<int> ids)
		{
			this.IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return this.WrappedService.GetMultipleItemsById(ids);
			}
			catch (global::System.Exception exception)
			{
				// The label is the bare member name, with no generic interface prefix.
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "GetMultipleItemsById", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).GetMultipleItemsById(ids);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.GetMultipleItemsById", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		
		/// <summary>
		/// Single-item lookup. Whatever the wrapped service does for an unknown id, whether it
		/// returns a value or throws, reaches the caller through this same path.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.GetItemById(int id)
		{
			this.IncrementSiteDepth("GetItemById");
			try
			{
				return this.WrappedService.GetItemById(id);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "GetItemById", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// The retry repeats the lookup with the same id.
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).GetItemById(id);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.GetItemById", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// Both DeleteItems overloads use the label "DeleteItems", so their depth counts and
		/// fault-policy entries are shared.
		/// </summary>
		bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				// The bool result of the wrapped service is returned without change.
				return this.WrappedService.DeleteItems(items);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "DeleteItems", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).DeleteItems(items);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.DeleteItems", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// Variant that also returns validation results. On a normal return, validationResults is
		/// assigned by the forwarded call.
		/// </summary>
		bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.DeleteItems(global::System.Collections.Generic.IEnumerable<int> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return this.WrappedService.DeleteItems(items, out validationResults);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "DeleteItems", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// The retry reassigns validationResults, so the caller gets only the final
					// attempt's results.
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).DeleteItems(items, out validationResults);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.DeleteItems", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// Inserts one pay run. A retry passes the same item reference, so any state the failed
		/// attempt changed on that object is still there when the retry begins.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.InsertItem(global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun item)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				// The returned IPayRun is whatever object the wrapped service returns; this layer
				// does not check whether it is the same reference as item.
				return this.WrappedService.InsertItem(item);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "InsertItem", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).InsertItem(item);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.InsertItem", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// The out overload of InsertItem shares the label "InsertItem" with the overload above.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.InsertItem(global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun item, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return this.WrappedService.InsertItem(item, out validationResults);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "InsertItem", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// The nested call both returns the inserted item and assigns validationResults
					// for the attempt that finally succeeded.
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).InsertItem(item, out validationResults);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.InsertItem", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// Bulk insert. items is forwarded as one sequence, and a retry resubmits the whole
		/// sequence, not just the items after a failure point.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.InsertItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun> items)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return this.WrappedService.InsertItems(items);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "InsertItems", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).InsertItems(items);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.InsertItems", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Same as above, with validation results returned through the out parameter.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.InsertItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return this.WrappedService.InsertItems(items, out validationResults);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "InsertItems", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// On retry, both the returned sequence and validationResults come from the
					// same nested attempt.
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).InsertItems(items, out validationResults);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.InsertItems", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// Updates one pay run. As with InsertItem, a retry reuses the same item reference.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.UpdateItem(global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun item)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return this.WrappedService.UpdateItem(item);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "UpdateItem", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).UpdateItem(item);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.UpdateItem", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// The out overload shares the label "UpdateItem".
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.UpdateItem(global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun item, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return this.WrappedService.UpdateItem(item, out validationResults);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "UpdateItem", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// validationResults is assigned by whichever nested attempt returns.
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).UpdateItem(item, out validationResults);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.UpdateItem", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// Bulk update with validation results. It shares the label "UpdateItems" with the overload
		/// below.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.UpdateItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun> items, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				// Both the returned sequence and validationResults come straight from the wrapped
				// service.
				return this.WrappedService.UpdateItems(items, out validationResults);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "UpdateItems", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).UpdateItems(items, out validationResults);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.UpdateItems", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		
		/// <summary>
		/// Bulk update without validation results. A retry resubmits the whole items sequence.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>.UpdateItems(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun> items)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return this.WrappedService.UpdateItems(items);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "UpdateItems", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun>)(this)).UpdateItems(items);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.UpdateItems", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}


		#region IDeletingService.DeleteItem
		/// <summary>
		/// Unlike most members here, this one is public rather than an explicit implementation, so
		/// it can be called directly on the decorator type as well as through IDeletingService.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				// Forwards the delete. The wrapped call returns nothing, so success simply means
				// no exception.
				this.WrappedService.DeleteItem(itemToDelete);
				// This return leaves the try, and control passes through the finally before the
				// method exits.
				return;
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "DeleteItem", exception);
				// With no return value to pass back, a successful retry just leaves the catch.
				// Control then reaches the finally and the method ends normally.
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					// The abort label is shared with the bool overload below, so the exception
					// message alone cannot say which DeleteItem overload gave up.
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.DeleteItem", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// Explicit implementation of the result-reporting delete. It returns the wrapped bool and
		/// assigns results from the wrapped call or from the retry.
		/// </summary>
		bool global::VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				return this.WrappedService.DeleteItem(itemToDelete, out results);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "DeleteItem", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// The cast to IDeletingService picks this two-parameter overload by signature,
					// not the public void method above.
					return ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.DeleteItem", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		#endregion
		
		#region IBusinessObjectServiceBase.ItemExists
		/// <summary>
		/// Existence check for one id. The bool passes straight through, and each call asks the
		/// wrapped service again, since nothing is cached here.
		/// </summary>
		bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return this.WrappedService.ItemExists(id);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "ItemExists", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.ItemExists", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}
		#endregion
		
		#region IBusinessObjectServiceBase.ItemCount
		/// <summary>
		/// Returns the wrapped service's count unchanged. A retry asks for a fresh count rather
		/// than reusing one.
		/// </summary>
		int global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount");
			try
			{
				return this.WrappedService.ItemCount();
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "ItemCount", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					// The retry goes through IBusinessObjectServiceBase, the interface this member
					// is explicitly implemented on.
					return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.ItemCount", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemCount");
			}
		}
		#endregion
		
		#region IServiceCompanyFile
		/// <summary>
		/// Property getters get the same protection as methods: every read of CompanyFile is a
		/// guarded call to the wrapped service, and the value is not stored on the decorator.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// Property labels use a namespace-qualified interface name joined to the property
				// name, not the bare member name used by the methods. The same string goes to the
				// fault handler and to the decrement in the finally.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return this.WrappedService.CompanyFile;
				}
				catch (global::System.Exception exception)
				{
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
					{
						// Reading the property again through IService re-runs this getter, which
						// is how a retry is expressed for a property.
						return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						// The abort message appends the qualified property label to the service
						// prefix.
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion
		
		#region IServiceBaseApplication
		/// <summary>
		/// The Application property is guarded the same way as CompanyFile: each read goes through
		/// depth counting and the fault handler.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The returned value is not cached, so two reads may reach the wrapped service
					// twice.
					return this.WrappedService.Application;
				}
				catch (global::System.Exception exception)
				{
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
					{
						// The retry re-reads through IServiceBase, the interface this getter is
						// explicitly implemented on.
						return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion
		
		#region IValidator.Validate
		/// <summary>
		/// The three Validate overloads all use the label "Validate", so a fault policy keyed on
		/// the name handles them identically.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				// entity is typed as object and forwarded without any type check in this layer.
				return this.WrappedService.Validate(entity);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "Validate", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.Validate", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Validates one named property. propertyName is passed on unchanged, including null or
		/// empty values.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return this.WrappedService.Validate(entity, propertyName);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "Validate", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.Validate", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Returns rule descriptors for a type. The Type argument is forwarded unchecked, and a
		/// retry asks again with the same Type.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> global::VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(global::System.Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				return this.WrappedService.GetValidationRules(t);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "GetValidationRules", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.GetValidationRules", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		}
		
		/// <summary>
		/// Validates several named properties in one call. The propertyNames sequence is forwarded
		/// by reference, and a retry passes the same reference again.
		/// </summary>
		global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, global::System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return this.WrappedService.Validate(entity, propertyNames);
			}
			catch (global::System.Exception exception)
			{
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.PayrollAU.IPayRunService), "Validate", exception);
				if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryNow))
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
				}
				else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCallStack))
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IPayRunService.Validate", exception);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// This closes the last bracketed member, so every member in the class pairs its
				// increment and decrement this way.
				this.DecrementSiteDepth("Validate");
			}
		}
		#endregion
	}
}
