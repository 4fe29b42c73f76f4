/*
 * Wraps an IProcessPayrollContainerService so that each payroll container call is forwarded to the
 * instance given to the constructor and guarded by one shared fault pattern. This covers the
 * inherited container-service members and the CompanyFile and Application getters too. Each member
 * brackets the forwarded call with IncrementSiteDepth and DecrementSiteDepth under a site name,
 * and on any exception asks the base class's InvokeServiceFault which continuation to take. A
 * Retry answer calls the same member again on this decorator, an Exit answer raises
 * DecoratorAbortException, and any other answer rethrows the original exception. The class
 * declares no fields of its own and passes arguments, results and out values through unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Linq;
	using VALNEVIK.Huxley.API.Entities.PayrollAU;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Entities;
	
	
	/// <summary>
	/// Decorator for AU Payroll services
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIProcessPayrollContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService
	{
		
		/// <summary>
		/// Constructor that takes a service
		/// </summary>
		/// <param name="serviceToWrap">The service to wrap</param>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIProcessPayrollContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Gets composite business object to be used as a filter
		/// </summary>
		/// <param name="objectSetVersions">Object set versions to return container for</param>
		/// <param name="filter">A payroll file instance with the ID and Key properties populated</param>
		/// <returns>An instance of the process payroll container</returns>
		ICompositeObject<IProcessPayrollContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService.GetContainerObjectByFilter(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, VALNEVIK.Huxley.API.Entities.PayrollAU.IProcessPayrollFilter filter)
		{
			// Marks entry to this call site. The matching DecrementSiteDepth sits in the finally
			// block, so the pair stays balanced whether the call returns, retries or throws.
			this.IncrementSiteDepth("GetContainerObjectByFilter");
			// The catch takes System.Exception, so a failure of any type from the wrapped call
			// goes through the fault handler below rather than escaping directly.
			try
			{
				// Success path: the wrapped result is returned as is. objectSetVersions and filter
				// reach the wrapped service without any check here, null included.
				return this.WrappedService.GetContainerObjectByFilter(objectSetVersions, filter);
			}
			catch (System.Exception faultException)
			{
				// Reports the failure to the base class with the service interface type, the site
				// name and the caught exception. The returned action alone decides which of the
				// three branches below runs.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "GetContainerObjectByFilter", faultException);
				// Retry goes back through this decorator rather than straight to WrappedService,
				// so the second attempt gets its own depth bracket and its own fault handling. A
				// call that fails once and then succeeds traces as Increment, fault, Increment,
				// success, Decrement, Decrement. If the handler answers Retry every time, the
				// calls nest one stack frame deeper per attempt until a success or another answer
				// ends them.
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					// The interface cast is required because this member is an explicit interface
					// implementation and cannot be called on the class type directly.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService)(this)).GetContainerObjectByFilter(objectSetVersions, filter);
				}
				else
				{
					// Exit converts the fault. The site string given here holds the interface path
					// starting at ApplicationServices, not the full namespace.
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// The caught exception is handed to DecoratorAbortException together with
						// the qualified site name, so the cause travels with the abort.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.GetContainerObjectByFilter", faultException);
					}
					else
					{
						// Any action other than Retry or Exit ends here. A bare throw rethrows the
						// caught exception and keeps its original stack trace instead of starting
						// a new one.
						throw;
					}
				}
			}
			finally
			{
				// Runs after the return, the retry or either throw, so the site depth is restored
				// on every exit path. The name must match the one given to IncrementSiteDepth
				// exactly.
				this.DecrementSiteDepth("GetContainerObjectByFilter");
			}
		}
		
		/// <summary>
		/// Creates pay run from current settings 
		/// </summary>
		/// <param name="container">Current container.</param>
		/// <param name="payRun">Generated pay run.</param>
		/// <param name="resultContainer">Result container.</param>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer container, out VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRun, out VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer resultContainer)
		{
			// Public, implicitly implemented overload with two out parameters. It shares the site
			// name ProcessContainer with three other overloads, so depth tracking and fault
			// reports cannot tell those overloads apart by name.
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				// Both out values are assigned by the wrapped call. On the catch path they are
				// assigned only by the Retry branch, which the compiler accepts because every
				// other branch throws.
				this.WrappedService.ProcessContainer(container, out payRun, out resultContainer);
				return;
			}
			catch (System.Exception faultException)
			{
				// Fault is reported under the shared ProcessContainer name, the same as the other
				// ProcessContainer overloads.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "ProcessContainer", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService)(this)).ProcessContainer(container, out payRun, out resultContainer);
				    // The retry above casts this to the interface, which for a public implicit
				    // implementation resolves back to this same method. The out values it set
				    // become this call's out values before returning.
				    return;
				}
				else
				{
					// Exit branch, same rule as in the other members: wrap and abort.
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// The abort message names ProcessContainer without saying which overload
						// failed.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.ProcessContainer", faultException);
					}
					else
					{
						// Rethrow keeps the original exception and stack for callers.
						throw;
					}
				}
			}
			finally
			{
				// Balances the increment made on entry, including when a nested retry has already
				// done its own pair.
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// Explicit implementation of the overload that also yields validation results and a bool.
		/// All three out values and the return flow back from the wrapped service unchanged.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, out VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRun, out VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer resultContainer)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				// Whatever bool the wrapped service returns is passed on; the decorator does not
				// look at results to decide it.
				return this.WrappedService.ProcessContainer(container, out results, out payRun, out resultContainer);
			}
			catch (System.Exception faultException)
			{
				// Same site name as the void overloads, so a fault handler keyed on the name sees
				// all ProcessContainer variants alike.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "ProcessContainer", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					// Retry re-enters this explicit implementation through the interface. Its
					// return value and out values replace those of the failed attempt.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService)(this)).ProcessContainer(container, out results, out payRun, out resultContainer);
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort wraps the caught exception with the ProcessContainer site name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.ProcessContainer", faultException);
					}
					else
					{
						throw;
					}
				}
			}
			finally
			{
				// Depth restored on every path out of this overload.
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// Deletes the employee payment templates by Template Id
		/// </summary>
		public void DeleteEmployeePaymentTemplates(IEnumerable<int> employeePaymentTemplateIds)
		{
			// Template ids go to the wrapped service unchanged. On Retry the same sequence object
			// is passed again rather than a copy.
			this.IncrementSiteDepth("DeleteEmployeePaymentTemplates");
			try
			{
				// A void call, so success just returns. The explicit return keeps the flow
				// parallel with the value-returning members.
				this.WrappedService.DeleteEmployeePaymentTemplates(employeePaymentTemplateIds);
				return;
			}
			catch (System.Exception faultException)
			{
				// Fault reported under DeleteEmployeePaymentTemplates.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "DeleteEmployeePaymentTemplates", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService)(this)).DeleteEmployeePaymentTemplates(employeePaymentTemplateIds);
				    // After a successful retry this frame returns normally, and its finally still
				    // runs its own decrement.
				    return;
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Exit raises the abort with this method's qualified site name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.DeleteEmployeePaymentTemplates", faultException);
					}
					else
					{
						// Other actions rethrow the original fault.
						throw;
					}
				}
			}
			finally
			{
				// Closes the depth bracket opened on entry.
				this.DecrementSiteDepth("DeleteEmployeePaymentTemplates");
			}
		}
		
		/// <summary>
		/// Deletes the selected pay run
		/// </summary>
		public void DeletePayRun(int payRunId)
		{
			// Only payRunId is forwarded. A Retry sends the same id again, and the decorator does
			// not check whether the failed attempt had already taken effect.
			this.IncrementSiteDepth("DeletePayRun");
			try
			{
				this.WrappedService.DeletePayRun(payRunId);
				return;
			}
			catch (System.Exception faultException)
			{
				// Fault reported under DeletePayRun.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "DeletePayRun", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService)(this)).DeletePayRun(payRunId);
				    // Return after a successful retry; the nested call has already balanced its
				    // own depth.
				    return;
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort carries the DeletePayRun site name and the caught exception.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.DeletePayRun", faultException);
					}
					else
					{
						// Bare rethrow for any other action.
						throw;
					}
				}
			}
			finally
			{
				// Decrement matches the entry increment.
				this.DecrementSiteDepth("DeletePayRun");
			}
		}

		/// <summary>
		/// Explicit implementation. payRunId, templateIdsToDelete and ignoreWarning pass straight
		/// through, and both the returned events and validationResults come from the wrapped call.
		/// </summary>
		IEnumerable<IEmployeePaymentEvent> IProcessPayrollContainerService.ExecutePayRunFromTemplates(int payRunId, IEnumerable<int> templateIdsToDelete, out IEnumerable<IValidationResult> validationResults, bool ignoreWarning)
		{
			this.IncrementSiteDepth("ExecutePayRunFromTemplates");
			try
			{
				// On success validationResults holds what the wrapped service set, with no
				// filtering here, even when ignoreWarning is true.
				return this.WrappedService.ExecutePayRunFromTemplates(payRunId, templateIdsToDelete, out validationResults, ignoreWarning);
			}
			catch (System.Exception faultException)
			{
				// Fault reported under ExecutePayRunFromTemplates.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "ExecutePayRunFromTemplates", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					// Retry repeats the call with the same ignoreWarning flag and template ids.
					// Its events and out results become this call's results.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService)(this)).ExecutePayRunFromTemplates(payRunId, templateIdsToDelete, out validationResults, ignoreWarning);
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort wraps the fault with this site name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.ExecutePayRunFromTemplates", faultException);
					}
					else
					{
						// Any other action rethrows unchanged.
						throw;
					}
				}
			}
			finally
			{
				// Closes the depth bracket for this site.
				this.DecrementSiteDepth("ExecutePayRunFromTemplates");
			}
		}
		
		/// <summary>
		/// Marks the employee payment templates to active which have payment date equal to selected payrun date
		/// </summary>
		/// <param name="payRunId">selected test payrun Id</param>
		/// <param name="selectedTemplateIds">List containing the templates selected from the payrun set</param>
		public void MarkSelectedTemplatesActive(int payRunId, IEnumerable<int> selectedTemplateIds)
		{
			// payRunId and selectedTemplateIds are forwarded unchanged. The decorator adds no
			// check on either.
			this.IncrementSiteDepth("MarkSelectedTemplatesActive");
			try
			{
				this.WrappedService.MarkSelectedTemplatesActive(payRunId, selectedTemplateIds);
				return;
			}
			catch (System.Exception faultException)
			{
				// Fault reported under MarkSelectedTemplatesActive.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "MarkSelectedTemplatesActive", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService)(this)).MarkSelectedTemplatesActive(payRunId, selectedTemplateIds);
				    // Return after a retry that completed without throwing.
				    return;
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort uses this method's qualified site name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.MarkSelectedTemplatesActive", faultException);
					}
					else
					{
						// Rethrow for any other action.
						throw;
					}
				}
			}
			finally
			{
				// Depth restored for this site.
				this.DecrementSiteDepth("MarkSelectedTemplatesActive");
			}
		}
		
		/// <summary>
		/// Validating hourly wages on selected templates which are mapped to entitlements
		/// </summary>
		/// <param name="selectedEmployeeTemplatesList">List of selected templates</param>
		/// <param name="employees">selected employee</param>
		/// <param name="wagesPayrollCategories">wages payroll categories</param>
		/// <param name="templateId">templateId</param>
		public void ValidateHourlyWagesLinesForEntitlements(IEnumerable<int> selectedEmployeeTemplatesList, out ICard employees, out IWagesPayrollCategory wagesPayrollCategories, out int templateId)
		{
			// Three out values, employees, wagesPayrollCategories and templateId, all come from
			// the wrapped service. The void signature means any result is reported only through
			// them.
			this.IncrementSiteDepth("ValidateHourlyWagesLinesForEntitlements");
			try
			{
				// The out values are set by the wrapped call before the success return below.
				this.WrappedService.ValidateHourlyWagesLinesForEntitlements(selectedEmployeeTemplatesList, out employees, out wagesPayrollCategories, out templateId);
				return;
			}
			catch (System.Exception faultException)
			{
				// Fault reported under ValidateHourlyWagesLinesForEntitlements.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "ValidateHourlyWagesLinesForEntitlements", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService)(this)).ValidateHourlyWagesLinesForEntitlements(selectedEmployeeTemplatesList, out employees, out wagesPayrollCategories, out templateId);
				    // The retry above has already filled all three out parameters when this return
				    // runs.
				    return;
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort wraps the fault with this site name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.ValidateHourlyWagesLinesForEntitlements", faultException);
					}
					else
					{
						// Any other action rethrows.
						throw;
					}
				}
			}
			finally
			{
				// Closes this site's depth bracket.
				this.DecrementSiteDepth("ValidateHourlyWagesLinesForEntitlements");
			}
		}
		
		/// <summary>
		/// Checks if a previous BMS ID is set and if an employee or mapped anyTime fees category is missing a BMS ID.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService.GetIsStpPreviousBmsIdReady(string authToken)
		{
			// authToken is forwarded as is. The fault report gets only the type, site name and
			// exception, not the token.
			this.IncrementSiteDepth("GetIsStpPreviousBmsIdReady");
			try
			{
				// The bool answer is returned untouched from the wrapped service.
				return this.WrappedService.GetIsStpPreviousBmsIdReady(authToken);
			}
			catch (System.Exception faultException)
			{
				// Fault reported under GetIsStpPreviousBmsIdReady.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "GetIsStpPreviousBmsIdReady", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					// Retry reuses the same authToken.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService)(this)).GetIsStpPreviousBmsIdReady(authToken);
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort carries this site name and the caught exception.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.GetIsStpPreviousBmsIdReady", faultException);
					}
					else
					{
						// Rethrow for any other action.
						throw;
					}
				}
			}
			finally
			{
				// Depth restored for this site.
				this.DecrementSiteDepth("GetIsStpPreviousBmsIdReady");
			}
		}
		
		/// <summary>
		/// Implements the generic IObjectContainerBusinessService&lt;IProcessPayrollContainer&gt;
		/// member. The fault is still reported under the IProcessPayrollContainerService type, as
		/// for every member here.
		/// </summary>
		ICompositeObject<IProcessPayrollContainer> IObjectContainerBusinessService<IProcessPayrollContainer>.GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			this.IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// WrappedService is cast to the generic interface so the call reaches the member
				// as declared there.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (System.Exception faultException)
			{
				// Fault reported under GetCompositeObjectById.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "GetCompositeObjectById", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					// The retry casts this to the generic interface, which is the only way to
					// reach this explicit implementation.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort message uses the IProcessPayrollContainerService path even though
						// the member belongs to the generic interface.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.GetCompositeObjectById", faultException);
					}
					else
					{
						// Rethrow for any other action.
						throw;
					}
				}
			}
			finally
			{
				// Closes the depth bracket.
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		
		/// <summary>
		/// Fetch by id through the generic interface; id is forwarded without a range check.
		/// </summary>
		IProcessPayrollContainer IObjectContainerBusinessService<IProcessPayrollContainer>.GetContainerObjectById(int id)
		{
			this.IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this.WrappedService)).GetContainerObjectById(id);
			}
			catch (System.Exception faultException)
			{
				// Fault reported under GetContainerObjectById.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "GetContainerObjectById", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					// Retry re-enters through the generic interface on this decorator.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this)).GetContainerObjectById(id);
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort uses this site name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.GetContainerObjectById", faultException);
					}
					else
					{
						// Rethrow otherwise.
						throw;
					}
				}
			}
			finally
			{
				// Depth restored.
				this.DecrementSiteDepth("GetContainerObjectById");
			}
		}
		
		/// <summary>
		/// Generic member for a new composite container built for the given object set versions.
		/// </summary>
		ICompositeObject<IProcessPayrollContainer> IObjectContainerBusinessService<IProcessPayrollContainer>.GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (System.Exception faultException)
			{
				// Fault reported under GetCompositeObjectNewContainer.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "GetCompositeObjectNewContainer", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					// Retry passes the same objectSetVersions again.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort uses this site name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.GetCompositeObjectNewContainer", faultException);
					}
					else
					{
						// Rethrow otherwise.
						throw;
					}
				}
			}
			finally
			{
				// Depth restored.
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		
		/// <summary>
		/// Parameterless generic member, forwarded through the same interface cast.
		/// </summary>
		IProcessPayrollContainer IObjectContainerBusinessService<IProcessPayrollContainer>.GetNewContainer()
		{
			this.IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this.WrappedService)).GetNewContainer();
			}
			catch (System.Exception faultException)
			{
				// Fault reported under GetNewContainer.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "GetNewContainer", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					// Retry re-enters this explicit implementation.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this)).GetNewContainer();
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort uses this site name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.GetNewContainer", faultException);
					}
					else
					{
						// Rethrow otherwise.
						throw;
					}
				}
			}
			finally
			{
				// Depth restored.
				this.DecrementSiteDepth("GetNewContainer");
			}
		}
		
		/// <summary>
		/// IObjectContainerProcessService overload returning a bool and validation results. It also
		/// uses the shared ProcessContainer site name.
		/// </summary>
		bool IObjectContainerProcessService<IProcessPayrollContainer>.ProcessContainer(IProcessPayrollContainer container, out IEnumerable<IValidationResult> results)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				// The cast to IObjectContainerProcessService picks this overload on the wrapped
				// service.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this.WrappedService)).ProcessContainer(container, out results);
			}
			catch (System.Exception faultException)
			{
				// Reported as ProcessContainer, like the other three overloads.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "ProcessContainer", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					// Retry goes through the same generic interface, so it reaches this overload
					// again and not one of the others.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this)).ProcessContainer(container, out results);
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort with the shared ProcessContainer site name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.ProcessContainer", faultException);
					}
					else
					{
						// Rethrow otherwise.
						throw;
					}
				}
			}
			finally
			{
				// Depth restored.
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// Public single-argument overload. It still casts WrappedService to
		/// IObjectContainerProcessService to reach the matching member, and it shares the
		/// ProcessContainer site name.
		/// </summary>
		public void ProcessContainer(IProcessPayrollContainer container)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this.WrappedService)).ProcessContainer(container);
				return;
			}
			catch (System.Exception faultException)
			{
				// Reported as ProcessContainer.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "ProcessContainer", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this)).ProcessContainer(container);
				    // Return after a successful retry through the generic interface.
				    return;
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort with the shared site name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.ProcessContainer", faultException);
					}
					else
					{
						// Rethrow otherwise.
						throw;
					}
				}
			}
			finally
			{
				// Depth restored.
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// One of two GetCompositeObject overloads. This one takes setVersions, and both report
		/// under the same site name.
		/// </summary>
		ICompositeObject<IProcessPayrollContainer> IObjectContainerService<IProcessPayrollContainer>.GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
			}
			catch (System.Exception faultException)
			{
				// Fault reported under GetCompositeObject.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "GetCompositeObject", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					// Retry passes the same setVersions again through this decorator.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this)).GetCompositeObject(setVersions);
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort uses this site name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.GetCompositeObject", faultException);
					}
					else
					{
						// Rethrow otherwise.
						throw;
					}
				}
			}
			finally
			{
				// Depth restored.
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// Parameterless GetCompositeObject, guarded the same way and sharing the site name with
		/// the overload above.
		/// </summary>
		ICompositeObject<IProcessPayrollContainer> IObjectContainerService<IProcessPayrollContainer>.GetCompositeObject()
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this.WrappedService)).GetCompositeObject();
			}
			catch (System.Exception faultException)
			{
				// Fault reported under GetCompositeObject.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "GetCompositeObject", faultException);
				if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
				{
					// Retry re-enters this parameterless overload.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer>)(this)).GetCompositeObject();
				}
				else
				{
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
					{
						// Abort uses this site name.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.GetCompositeObject", faultException);
					}
					else
					{
						// Rethrow otherwise.
						throw;
					}
				}
			}
			finally
			{
				// Depth restored.
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// Property getters follow the same pattern. The site name is the declaring interface's
		/// full name followed directly by the property name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Each read goes to the wrapped service. Nothing is cached here, so repeated
					// reads repeat the guarded call.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
				}
				catch (System.Exception faultException)
				{
					// Fault reported under the concatenated CompanyFile site name.
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
					{
						// Retry reads the property again through IService on this decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					else
					{
						if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
						{
							// Abort message prefixes the service path to the concatenated property
							// site name.
							throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
						}
						else
						{
							// Rethrow otherwise.
							throw;
						}
					}
				}
				finally
				{
					// Depth restored for the CompanyFile site.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		/// <summary>
		/// Application getter from IServiceBase, guarded like CompanyFile and read afresh on each
		/// access.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The read is forwarded through IServiceBase on the wrapped service.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
				}
				catch (System.Exception faultException)
				{
					// Fault reported under the concatenated Application site name.
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
					if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionRetry))
					{
						// Retry reads Application again through IServiceBase on this decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					else
					{
						if ((action == DecoratorFaultContinuationAction.DecoratorFaultContinuationActionExit))
						{
							// Abort with the qualified Application site name.
							throw new DecoratorAbortException("ApplicationServices.Container.API.IProcessPayrollContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
						}
						else
						{
							// Rethrow otherwise.
							throw;
						}
					}
				}
				finally
				{
					// Restores depth for the Application site, ending the last guarded member.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
