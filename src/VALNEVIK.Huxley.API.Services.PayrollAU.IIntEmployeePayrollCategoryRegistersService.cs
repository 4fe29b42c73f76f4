/*
 * Wraps an IIntEmployeePayrollCategoryRegistersService so that every member except the constructor
 * forwards to the wrapped instance inside the same guard. Each member marks its call site as
 * entered, calls through, and on any exception asks the base class's fault handler how to
 * continue. The handler's answer picks one of three paths: Retry runs the same member again on
 * this decorator, so the retry is guarded too; Stop throws a DecoratorAbortException that carries
 * a fixed member label and the original exception; any other answer rethrows the original. A
 * finally block undoes the site-depth increment on every path. The class declares no fields, so
 * WrappedService, the site-depth bookkeeping and InvokeServiceFault all come from
 * UIDecoratorService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using VALNEVIK.Huxley.API.Entities.PayrollAU;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services;
	using VALNEVIK.Huxley.API.Services.PayrollAU;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	
	/// <summary>
	/// The attribute makes the debugger treat the class as non-user code, so stepping with Just My
	/// Code enabled passes over these forwarding frames instead of stopping in each guard.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePayrollCategoryRegistersService : UIDecoratorService<IIntEmployeePayrollCategoryRegistersService>, IIntEmployeePayrollCategoryRegistersService
	{
		/// <summary>
		/// The wrapped instance goes to UIDecoratorService, and every member below reads it back as
		/// WrappedService; this constructor does nothing else.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePayrollCategoryRegistersService(IIntEmployeePayrollCategoryRegistersService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Implemented explicitly, so it can be reached only through an
		/// IIntEmployeePayrollCategoryRegistersService reference. Both arguments go to the wrapped
		/// service unchanged, and the same values are used again on Retry.
		/// </summary>
		IEmployeePayrollCategoryRegisters IIntEmployeePayrollCategoryRegistersService.GetNewItem(IEmployeePayrollCategoryRegisters registers, int employeePayrollDetailsId)
		{
			// Marks entry to the GetNewItem site before any work. The matching DecrementSiteDepth
			// in the finally block runs whether the call returns, is retried or throws, so every
			// increment has exactly one decrement.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// WrappedService is already typed as the decorated interface, so no cast is needed
				// here. The members inherited from base interfaces further down must cast to reach
				// the right overload.
				return this.WrappedService.GetNewItem(registers, employeePayrollDetailsId);
			}
			catch (Exception e)
			{
				// The handler receives the decorated interface type, the site name and the caught
				// exception. Its DecoratorFaultContinuationAction decides which of the three
				// branches below runs.
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "GetNewItem", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					// Retry calls back through the interface on this decorator, not on
					// WrappedService, so the repeated attempt gets its own depth increment and its
					// own fault handling. Trace: the first attempt throws, the handler says Retry,
					// and the nested call succeeds; the nested finally decrements once, then this
					// frame returns the nested result and its own finally decrements again,
					// leaving no increment outstanding.
					return ((IIntEmployeePayrollCategoryRegistersService)(this)).GetNewItem(registers, employeePayrollDetailsId);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					// Stop makes the original exception the inner exception of a
					// DecoratorAbortException with a fixed label. Both GetNewItem overloads use
					// the same label.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.GetNewItem", e);
				}
				else
				{
					// Any other answer rethrows with a bare throw. This keeps the original
					// exception object and its stack trace instead of starting a new trace at this
					// frame.
					throw;
				}
			}
			finally
			{
				// This uses the same literal as the IncrementSiteDepth call above. If one of the
				// two strings is changed without the other, the enter and exit marks for this site
				// no longer match.
				this.DecrementSiteDepth("GetNewItem");
			}
		}
		
		/// <summary>
		/// A parameterless query forwarded as is. Because there are no arguments, a Retry simply
		/// repeats the identical call.
		/// </summary>
		Boolean IIntEmployeePayrollCategoryRegistersService.HasRegisters()
		{
			IncrementSiteDepth("HasRegisters");
			try
			{
				return this.WrappedService.HasRegisters();
			}
			catch (Exception e)
			{
				// Only exceptions thrown by the wrapped call reach this point. A false result from
				// HasRegisters is an ordinary return value and never involves the handler.
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "HasRegisters", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					// Each Retry adds one nested frame and one more outstanding increment.
					// Attempts continue until one succeeds or the handler answers something other
					// than Retry, so any limit on attempts has to come from the handler.
					return ((IIntEmployeePayrollCategoryRegistersService)(this)).HasRegisters();
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					// The DecoratorAbortException is thrown from inside the catch block, so the
					// finally block still runs before it reaches the caller.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.HasRegisters", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("HasRegisters");
			}
		}
		
		/// <summary>
		/// The parameterless overload from the generic business-object interface. It shares its
		/// site name and abort label with the two-argument GetNewItem above, so neither the fault
		/// handler nor the abort message can tell the two apart.
		/// </summary>
		IEmployeePayrollCategoryRegisters VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The cast selects the generic interface's parameterless GetNewItem on the wrapped
				// service. It also reaches that member if the wrapped class implements it
				// explicitly, which a call on the concrete type would not.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).GetNewItem();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "GetNewItem", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					// Casting this to the interface is how an explicitly implemented member
					// invokes itself. A plain GetNewItem() call on this would not bind to this
					// method, because the class has no public member of that signature.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).GetNewItem();
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.GetNewItem", e);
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
		/// The sequence from the wrapped service is returned as is; this layer neither copies nor
		/// enumerates it.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				// The try block covers only the call itself. If the returned sequence is evaluated
				// lazily, errors raised later during enumeration go straight to the caller, and by
				// then this site's depth has already been decremented.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).GetAllItems();
			}
			catch (Exception e)
			{
				// The type argument is the decorated interface even though GetAllItems is declared
				// on IBusinessObjectService<T>. Every member in this class reports that same type,
				// so the handler tells members apart only by the name string.
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "GetAllItems", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).GetAllItems();
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.GetAllItems", e);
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
		/// The ids are not checked or de-duplicated here. Empty, null or repeated ids behave
		/// exactly as the wrapped service handles them.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.GetMultipleItemsById(IEnumerable<Int32> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).GetMultipleItemsById(ids);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "GetMultipleItemsById", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					// The same ids object is handed to the retry. A retried attempt therefore
					// works from whatever state that sequence is in after the failed attempt, such
					// as a one-pass enumerator that the first attempt has already partly consumed.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).GetMultipleItemsById(ids);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.GetMultipleItemsById", e);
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
		/// Looks up a single item by its integer id. A missing id is not treated specially here;
		/// whatever the wrapped service returns or throws for it goes through the same guard.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.GetItemById(Int32 id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).GetItemById(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "GetItemById", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).GetItemById(id);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					// Example: GetItemById(7) throws in the wrapped service and the handler
					// answers Stop. The caller then receives a DecoratorAbortException whose inner
					// exception is the original, and the finally block has still decremented the
					// GetItemById site once.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.GetItemById", e);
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
		/// The Boolean result comes straight from the wrapped service. This layer neither inspects
		/// it nor turns false into a fault, so only thrown exceptions reach InvokeServiceFault.
		/// </summary>
		Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.DeleteItems(IEnumerable<Int32> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).DeleteItems(items);
			}
			catch (Exception e)
			{
				// Both DeleteItems overloads report the site name DeleteItems. This keeps them
				// separate from the single-item DeleteItem site further down.
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "DeleteItems", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).DeleteItems(items);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.DeleteItems", e);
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
		/// The out parameter is assigned only by the wrapped call or by the retried call. The Stop
		/// and rethrow branches leave by throwing, which the compiler accepts because an out value
		/// need not be set on an exceptional exit.
		/// </summary>
		Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.DeleteItems(IEnumerable<Int32> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).DeleteItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "DeleteItems", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					// On Retry the nested call assigns validationResults, so the caller gets the
					// results of the attempt that finally succeeded.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).DeleteItems(items, out validationResults);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.DeleteItems", e);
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
		/// The wrapped service's result is returned unchanged. Whether that result is the same
		/// object as item or a new one is decided there, not here.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).InsertItem(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "InsertItem", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					// A retried insert sends the same item again. Whether a first attempt that
					// threw had already stored anything depends on the wrapped service; this guard
					// does not undo it.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).InsertItem(item);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.InsertItem", e);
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
		/// Same guard as the single-argument InsertItem, but the validation results come back
		/// through the out parameter. Both overloads share the InsertItem site and abort label.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).InsertItem(item, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "InsertItem", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).InsertItem(item, out validationResults);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.InsertItem", e);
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
		/// The batch is forwarded in one call, so a failure is handled once for the whole batch
		/// rather than per item. On Retry the entire items sequence is sent again.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).InsertItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "InsertItems", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).InsertItems(items);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.InsertItems", e);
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
		
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).InsertItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "InsertItems", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					// As with the other out overloads, only a successful nested attempt assigns
					// validationResults. A Stop or a rethrow leaves the caller with an exception
					// and no results.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).InsertItems(items, out validationResults);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.InsertItems", e);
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
		/// Forwards a single-item update and returns the wrapped service's result. Any exception
		/// goes through the same three-way handling as an insert.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).UpdateItem(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "UpdateItem", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).UpdateItem(item);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.UpdateItem", e);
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
		/// The out overload shares the UpdateItem site with the one-argument version, so a handler
		/// that counts or logs per site counts both together.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).UpdateItem(item, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "UpdateItem", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).UpdateItem(item, out validationResults);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.UpdateItem", e);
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
		/// The batch update with validation results forwards the whole items sequence at once. A
		/// Retry resends the entire batch, not just the items that failed.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).UpdateItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "UpdateItems", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).UpdateItems(items, out validationResults);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.UpdateItems", e);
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
		/// The batch update without validation results. It is bound by its explicit interface
		/// signature, so the order of members in the file has no effect on which one a caller
		/// reaches.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this.WrappedService)).UpdateItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "UpdateItems", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters>)(this)).UpdateItems(items);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.UpdateItems", e);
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
		/// Public rather than explicit, so it can be called on the decorator type directly. It
		/// returns nothing, so success means the call finished without an exception.
		/// </summary>
		public void DeleteItem(Int32 itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "DeleteItem", e);
				// On Retry the nested call runs, and if it succeeds, control leaves the catch
				// block normally and the method returns after the finally decrement. Unlike the
				// members that return a value, there is nothing to pass back.
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.DeleteItem", e);
				}
				else
				{
					// A bare rethrow here leaves the caller with the wrapped service's original
					// exception. The wrapped service's original exception is what the caller
					// receives.
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// Single-item delete that also returns validation results and a Boolean outcome. It uses
		/// the same DeleteItem site name as the void overload above.
		/// </summary>
		Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(Int32 itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "DeleteItem", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.DeleteItem", e);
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
		/// Existence check through IBusinessObjectServiceBase. The false result for an absent id
		/// comes from the wrapped service and is not treated as a fault here.
		/// </summary>
		Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(Int32 id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "ItemExists", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.ItemExists", e);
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
		
		/// <summary>
		/// The count from the wrapped service is returned unchanged. A failure while counting goes
		/// through the same Retry, Stop or rethrow handling as any other member.
		/// </summary>
		Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "ItemCount", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.ItemCount", e);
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
		
		/// <summary>
		/// A property getter guarded the same way as the methods. Its site name joins the
		/// interface's full name and the property name without a separator, so it reads
		/// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if ((result == DecoratorFaultContinuationAction.Retry))
					{
						// Retry reads the property again through the IService interface on this
						// decorator, so the second read is guarded too.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					else if ((result == DecoratorFaultContinuationAction.Stop))
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
		
		/// <summary>
		/// A read-only getter like CompanyFile. Its site name is built the same way, with no
		/// separator: VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if ((result == DecoratorFaultContinuationAction.Retry))
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					else if ((result == DecoratorFaultContinuationAction.Stop))
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
		
		/// <summary>
		/// The first of three Validate overloads, all reporting the site name Validate. Because
		/// entity is typed Object, this layer does no type check and passes any object through.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(Object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "Validate", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.Validate", e);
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
		/// Limits validation to one property named by a string. The name is forwarded unchanged,
		/// including null or empty.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(Object entity, String propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "Validate", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.Validate", e);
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
		/// Returns the rule descriptors that the wrapped service reports for type t. The Type
		/// argument is not checked here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "GetValidationRules", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.GetValidationRules", e);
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
		/// The overload that takes several property names. Its site and abort label match the other
		/// two Validate overloads, so a fault in any of the three looks the same to the handler.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(Object entity, IEnumerable<String> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "Validate", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.Validate", e);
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
		/// The second ItemExists, from IIntBusinessObjectServiceBase, which also takes a data
		/// session. It shares the ItemExists site with the id-only overload. The session is passed
		/// on as is and is neither opened nor closed here.
		/// </summary>
		Boolean VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, Int32 id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "ItemExists", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.ItemExists", e);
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
		
		/// <summary>
		/// Queries by one employee payroll details id and a year. Both integers are forwarded
		/// unchecked, so any range checks on zero or negative values happen in the wrapped service.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.GetRegistersByEmployeePayrollDetailsAndYear(Int32 employeePayrollDetailsId, Int32 year)
		{
			IncrementSiteDepth("GetRegistersByEmployeePayrollDetailsAndYear");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService)(this.WrappedService)).GetRegistersByEmployeePayrollDetailsAndYear(employeePayrollDetailsId, year);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "GetRegistersByEmployeePayrollDetailsAndYear", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService)(this)).GetRegistersByEmployeePayrollDetailsAndYear(employeePayrollDetailsId, year);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.GetRegistersByEmployeePayrollDetailsAndYear", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetRegistersByEmployeePayrollDetailsAndYear");
			}
		}
		
		/// <summary>
		/// The overload that takes many details ids with one year; it shares the site name with the
		/// single-id overload. The ids sequence is handed over as is and reused unchanged on Retry.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService.GetRegistersByEmployeePayrollDetailsAndYear(IEnumerable<Int32> employeePayrollDetailsId, Int32 year)
		{
			IncrementSiteDepth("GetRegistersByEmployeePayrollDetailsAndYear");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService)(this.WrappedService)).GetRegistersByEmployeePayrollDetailsAndYear(employeePayrollDetailsId, year);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "GetRegistersByEmployeePayrollDetailsAndYear", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollCategoryRegistersService)(this)).GetRegistersByEmployeePayrollDetailsAndYear(employeePayrollDetailsId, year);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.GetRegistersByEmployeePayrollDetailsAndYear", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetRegistersByEmployeePayrollDetailsAndYear");
			}
		}
		
		/// <summary>
		/// Single-item Update from the periodic-value interface keyed by
		/// EmployeePayrollCategoryRegistersKey. The cast is needed because this Update exists only
		/// on that generic interface, and the wrapped service's return value is passed back
		/// unchanged.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>.Update(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters item)
		{
			IncrementSiteDepth("Update");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>)(this.WrappedService)).Update(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "Update", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>)(this)).Update(item);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.Update", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Update");
			}
		}
		
		/// <summary>
		/// A public void overload that forwards a whole sequence, despite its parameter name item,
		/// under the same Update site as the single-item overload.
		/// </summary>
		public void Update(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> item)
		{
			IncrementSiteDepth("Update");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>)(this.WrappedService)).Update(item);
			}
			catch (Exception e)
			{
				// As with DeleteItem, a successful retry falls out of the catch block, and the
				// method returns normally after the finally decrement.
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "Update", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>)(this)).Update(item);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.Update", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Update");
			}
		}
		
		/// <summary>
		/// Looks up one item by EmployeePayrollCategoryRegistersKey. The key value is forwarded
		/// and, on Retry, forwarded again unchanged.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey key)
		{
			IncrementSiteDepth("GetItemByKey");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>)(this.WrappedService)).GetItemByKey(key);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "GetItemByKey", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>)(this)).GetItemByKey(key);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.GetItemByKey", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetItemByKey");
			}
		}
		
		/// <summary>
		/// A batch key lookup that returns the wrapped service's sequence. A null or empty keys
		/// sequence gets no special handling here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>.GetItems(IEnumerable<VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey> keys)
		{
			IncrementSiteDepth("GetItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>)(this.WrappedService)).GetItems(keys);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IIntEmployeePayrollCategoryRegistersService), "GetItems", e);
				if ((result == DecoratorFaultContinuationAction.Retry))
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollCategoryRegisters, VALNEVIK.Huxley.API.Services.PayrollAU.EmployeePayrollCategoryRegistersKey>)(this)).GetItems(keys);
				}
				else if ((result == DecoratorFaultContinuationAction.Stop))
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollCategoryRegistersService.GetItems", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// As in every member, the finally block runs after the return value has been
				// computed, so the site is marked as exited before the caller sees the result.
				this.DecrementSiteDepth("GetItems");
			}
		}
	}
}
