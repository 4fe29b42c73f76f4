/*
 * Wraps a payroll NZ employee payment event service so that every call passes through one
 * fault-handling routine before it reaches the real service. Each member records entry with
 * IncrementSiteDepth under a member label, forwards its arguments unchanged to WrappedService, and
 * passes any exception to InvokeServiceFault. The action that call returns picks one of three
 * paths: retry the call through this decorator, raise a DecoratorAbortException that carries the
 * original error, or rethrow it as it was. A finally block pairs every increment with
 * DecrementSiteDepth on the same label, whether the call succeeds, retries or fails. The class
 * declares no fields, so any state comes from the base class.
 */
using System;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using PayrollNZ = VALNEVIK.Huxley.API.Services.PayrollNZ;
	using PayrollAU = VALNEVIK.Huxley.API.Entities.PayrollAU;
	
	/// <summary>
	/// DebuggerNonUserCode makes the debugger step over these members, and the SuppressMessage
	/// entries silence code analysis naming rules. Most members are explicit interface
	/// implementations, so callers reach them only through an interface reference, not through the
	/// class type. The public DeleteItem(int) is the one member callable on the class itself.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "BL")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Int")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId = "0#")]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollNZINZEmployeePaymentEventService
		: UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService>, VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService
	{
		/// <summary>
		/// The base constructor receives serviceToWrap and exposes it as WrappedService, which
		/// every member below forwards to. On a successful call the decorator adds nothing except
		/// the depth bookkeeping.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollNZINZEmployeePaymentEventService(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService serviceToWrap)
			: base(serviceToWrap)
		{
		}
		
		#pragma warning disable 1591
		
		#region VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService Members
		
		/// <summary>
		/// Forwards the batch of NZ events and returns the tuples exactly as the wrapped service
		/// builds them, each pairing an int with an AU payment event. The decorator neither reads
		/// nor reorders them.
		/// </summary>
		IEnumerable<Tuple<int, PayrollAU.IEmployeePaymentEvent>> VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService.InsertNZEmployeePaymentEvents(IEnumerable<PayrollNZ.INZEmployeePaymentEvent> nzEmployeePaymentEvent)
		{
			// This label also goes to InvokeServiceFault and DecrementSiteDepth below. Keeping the
			// same literal in all three places means the entry, the fault report and the exit all
			// name the same member.
			IncrementSiteDepth("InsertNZEmployeePaymentEvents");
			try 
			{
				// Only exceptions raised while this call runs reach the catch below. If the
				// returned sequence is evaluated lazily, errors thrown later during enumeration
				// surface in the caller, after the finally block has already run.
				return WrappedService.InsertNZEmployeePaymentEvents(nzEmployeePaymentEvent);
			}
			catch (Exception ex)
			{
				// The interface type and member name tell the fault handler which call failed. Its
				// returned action alone decides what follows, and the decorator applies no rule of
				// its own.
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "InsertNZEmployeePaymentEvents", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					// A retry goes back through the interface instead of calling WrappedService
					// directly, so it gets its own depth increment, catch and finally. For
					// example, one failure followed by a success moves the depth +1, +1, -1, -1
					// and ends where it started. Retries continue for as long as the handler keeps
					// returning Retry.
					return ((VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService)this).InsertNZEmployeePaymentEvents(nzEmployeePaymentEvent);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					// Passing ex as the inner exception keeps the original error and its stack
					// reachable from the abort. The string names the service and member that
					// failed.
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.InsertNZEmployeePaymentEvents", ex);
				}
				else {
					// Any action other than Retry or Abort falls here. The bare throw rethrows the
					// caught exception and keeps its original stack trace.
					throw;
				}
			}
			finally
			{
				// Runs on every path: a normal return, a completed retry, an abort or a rethrow.
				// On a retry, the nested call's finally runs first and this one runs afterwards.
				DecrementSiteDepth("InsertNZEmployeePaymentEvents");
			}
		}
		
		#endregion
		
		#region VALNEVIK.Huxley.API.Services.Core.IEventService<PayrollAU.IEmployeePaymentEvent> Members
		
		/// <summary>
		/// Belongs to the generic event service interface over AU payment events. It returns
		/// whatever journal transactions the wrapped service produces for evt, and evt is passed on
		/// without any check here.
		/// </summary>
		IEnumerable<IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<PayrollAU.IEmployeePaymentEvent>.PreviewEvent(PayrollAU.IEmployeePaymentEvent evt)
		{
			IncrementSiteDepth("PreviewEvent");
			try 
			{
				return WrappedService.PreviewEvent(evt);
			}
			catch (Exception ex)
			{
				// The fault is reported against the NZ service interface even though this member
				// comes from the generic event interface, so a handler that keys on the type sees
				// every member under the same type.
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "PreviewEvent", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					// The cast is required because explicit implementations cannot be called on
					// this directly; the call must go through a reference of the declaring
					// interface type.
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<PayrollAU.IEmployeePaymentEvent>)this).PreviewEvent(evt);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.PreviewEvent", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("PreviewEvent");
			}
		}
		
		/// <summary>
		/// Returns the reversal event the wrapped service builds for originalEvent; the decorator
		/// neither inspects nor changes the result.
		/// </summary>
		PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IEventService<PayrollAU.IEmployeePaymentEvent>.GetReversal(PayrollAU.IEmployeePaymentEvent originalEvent)
		{
			IncrementSiteDepth("GetReversal");
			try 
			{
				return WrappedService.GetReversal(originalEvent);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "GetReversal", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<PayrollAU.IEmployeePaymentEvent>)this).GetReversal(originalEvent);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.GetReversal", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetReversal");
			}
		}
		
		/// <summary>
		/// A fault never turns into a false result here. The outcome is the wrapped answer, the
		/// answer from a retry, or an exception, so a false value always comes from the wrapped
		/// service.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<PayrollAU.IEmployeePaymentEvent>.IsFinanciallyEditable(PayrollAU.IEmployeePaymentEvent evt)
		{
			IncrementSiteDepth("IsFinanciallyEditable");
			try 
			{
				return WrappedService.IsFinanciallyEditable(evt);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "IsFinanciallyEditable", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<PayrollAU.IEmployeePaymentEvent>)this).IsFinanciallyEditable(evt);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.IsFinanciallyEditable", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("IsFinanciallyEditable");
			}
		}
		
		/// <summary>
		/// Follows the same rule as IsFinanciallyEditable: the boolean comes only from the wrapped
		/// service or a retry of it, never from the fault path.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<PayrollAU.IEmployeePaymentEvent>.IsFinanciallyDeletable(PayrollAU.IEmployeePaymentEvent evt)
		{
			IncrementSiteDepth("IsFinanciallyDeletable");
			try 
			{
				return WrappedService.IsFinanciallyDeletable(evt);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "IsFinanciallyDeletable", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<PayrollAU.IEmployeePaymentEvent>)this).IsFinanciallyDeletable(evt);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.IsFinanciallyDeletable", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("IsFinanciallyDeletable");
			}
		}
		
		#endregion
		
		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent> Members
		
		/// <summary>
		/// Takes no arguments, so a retry repeats exactly the same request.
		/// </summary>
		PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try 
			{
				return WrappedService.GetNewItem();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "GetNewItem", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).GetNewItem();
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.GetNewItem", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}
		
		/// <summary>
		/// As with the other sequence-returning members, only failures raised before the sequence
		/// is returned pass through the fault handler.
		/// </summary>
		IEnumerable<PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try 
			{
				return WrappedService.GetAllItems();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "GetAllItems", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).GetAllItems();
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.GetAllItems", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}
		
		/// <summary>
		/// The ids sequence is handed on as given. The decorator does not enumerate it, check it
		/// for duplicates or check it for emptiness, so any such rules belong to the wrapped
		/// service.
		/// </summary>
		IEnumerable<PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try 
			{
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "GetMultipleItemsById", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).GetMultipleItemsById(ids);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.GetMultipleItemsById", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		
		/// <summary>
		/// id is forwarded unchanged; zero, negative or unknown ids are left for the wrapped
		/// service to handle.
		/// </summary>
		PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try 
			{
				return WrappedService.GetItemById(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "GetItemById", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).GetItemById(id);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.GetItemById", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}
		
		/// <summary>
		/// Both DeleteItems overloads report under the same label, "DeleteItems". The depth
		/// tracking and the fault handler therefore cannot tell which overload failed.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try 
			{
				return WrappedService.DeleteItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "DeleteItems", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).DeleteItems(items);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.DeleteItems", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// On the abort and rethrow paths validationResults stays unassigned. C# allows this
		/// because an out parameter must be set only when the method returns normally. On a retry,
		/// the nested call assigns it.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try 
			{
				return WrappedService.DeleteItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "DeleteItems", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).DeleteItems(items, out validationResults);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.DeleteItems", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// Returns the item the wrapped service gives back, which may differ from the object that
		/// was passed in; callers should use the returned instance.
		/// </summary>
		PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.InsertItem(PayrollAU.IEmployeePaymentEvent item)
		{
			IncrementSiteDepth("InsertItem");
			try 
			{
				return WrappedService.InsertItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "InsertItem", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).InsertItem(item);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.InsertItem", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// Shares the "InsertItem" label with the single-argument overload. The out validation
		/// results come only from the wrapped call or from a retry.
		/// </summary>
		PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.InsertItem(PayrollAU.IEmployeePaymentEvent item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try 
			{
				return WrappedService.InsertItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "InsertItem", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).InsertItem(item, out validationResults);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.InsertItem", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// The batch goes through as one call, so a fault affects the whole batch. A retry
		/// resubmits the same items reference.
		/// </summary>
		IEnumerable<PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.InsertItems(IEnumerable<PayrollAU.IEmployeePaymentEvent> items)
		{
			IncrementSiteDepth("InsertItems");
			try 
			{
				return WrappedService.InsertItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "InsertItems", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).InsertItems(items);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.InsertItems", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// Same batch path as the overload without validation results. Both overloads use the
		/// "InsertItems" label.
		/// </summary>
		IEnumerable<PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.InsertItems(IEnumerable<PayrollAU.IEmployeePaymentEvent> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try 
			{
				return WrappedService.InsertItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "InsertItems", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).InsertItems(items, out validationResults);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.InsertItems", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// Returns the wrapped service's result for the updated item, unchanged by the decorator.
		/// </summary>
		PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.UpdateItem(PayrollAU.IEmployeePaymentEvent item)
		{
			IncrementSiteDepth("UpdateItem");
			try 
			{
				return WrappedService.UpdateItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "UpdateItem", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).UpdateItem(item);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.UpdateItem", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// Uses the same "UpdateItem" label as the overload without validation results, so faults
		/// from either overload look identical to the handler.
		/// </summary>
		PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.UpdateItem(PayrollAU.IEmployeePaymentEvent item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try 
			{
				return WrappedService.UpdateItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "UpdateItem", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).UpdateItem(item, out validationResults);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.UpdateItem", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// Batch update that also returns validation results. On a retry, validationResults is
		/// filled by the nested call through the interface.
		/// </summary>
		IEnumerable<PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.UpdateItems(IEnumerable<PayrollAU.IEmployeePaymentEvent> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try 
			{
				return WrappedService.UpdateItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "UpdateItems", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).UpdateItems(items, out validationResults);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.UpdateItems", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		
		/// <summary>
		/// Batch update without validation results. A retry passes the same items reference back
		/// through the interface.
		/// </summary>
		IEnumerable<PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>.UpdateItems(IEnumerable<PayrollAU.IEmployeePaymentEvent> items)
		{
			IncrementSiteDepth("UpdateItems");
			try 
			{
				return WrappedService.UpdateItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "UpdateItems", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<PayrollAU.IEmployeePaymentEvent>)this).UpdateItems(items);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.UpdateItems", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		
		#endregion
		#pragma warning restore 1591
		
		/// <summary>
		/// Deletes an item from the system.
		/// </summary>
		/// <param name="itemToDelete">Id of item to delete.</param>
		/// <exception cref="DecoratorAbortException">Thrown if a fault occurs and the UI indicates that processing should be aborted.</exception>
		/// <exception cref="Exception">The Service method will pass through any exceptions thrown by the service object.  Additionally any exceptions thrown by an associated exception handler may be thrown.</exception>
		public void DeleteItem(int itemToDelete)
		{
			// This is the only public member on the class, so code holding the concrete type can
			// call it without casting to an interface.
			IncrementSiteDepth("DeleteItem");
			try 
			{
				WrappedService.DeleteItem(itemToDelete);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "DeleteItem", ex);
				// The retry branch returns nothing. After the nested call through IDeletingService
				// completes, control leaves the if, runs the finally and the method returns
				// normally. If the retry throws, that exception leaves this method after the
				// finally runs.
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.DeleteItem", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// Deletes an item from the system, returning any associated validation results.
		/// </summary>
		/// <param name="itemToDelete">Id of item to delete.</param>
		/// <param name="results">Returns associated validation errors if applicable.</param>
		/// <returns>True if the item was deleted, otherwise false.</returns>
		/// <exception cref="DecoratorAbortException">Thrown if a fault occurs and the UI indicates that processing should be aborted.</exception>
		/// <exception cref="Exception">The Service method will pass through any exceptions thrown by the service object.  Additionally any exceptions thrown by an associated exception handler may be thrown.</exception>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			// Explicit IDeletingService overload that returns a success flag and validation
			// results. It shares the "DeleteItem" label with the void overload.
			IncrementSiteDepth("DeleteItem");
			try 
			{
				return WrappedService.DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex)
			{
				// The reported service type is still the NZ interface, although this member is
				// declared on IDeletingService.
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "DeleteItem", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.DeleteItem", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// Checks whether an item with the specified id exists.
		/// </summary>
		/// <param name="id">The id of the item to look for.</param>
		/// <returns>True if an item with the specified id is found, otherwise False.</returns>
		/// <exception cref="DecoratorAbortException">Thrown if a fault occurs and the UI indicates that processing should be aborted.</exception>
		/// <exception cref="Exception">The Service method will pass through any exceptions thrown by the service object.  Additionally any exceptions thrown by an associated exception handler may be thrown.</exception>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			// A false result comes only from the wrapped service. A fault either retries, aborts
			// or rethrows, and never turns into false.
			IncrementSiteDepth("ItemExists");
			try 
			{
				return WrappedService.ItemExists(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "ItemExists", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.ItemExists", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		
		/// <summary>
		/// Returns the number of items of this type in the underlying company file.
		/// </summary>
		/// <returns>The number of items of this type in the underlying company file.</returns>
		/// <exception cref="DecoratorAbortException">Thrown if a fault occurs and the UI indicates that processing should be aborted.</exception>
		/// <exception cref="Exception">The Service method will pass through any exceptions thrown by the service object.  Additionally any exceptions thrown by an associated exception handler may be thrown.</exception>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			// The count is passed through unchanged. Zero is a valid wrapped result and is not
			// treated as a failure.
			IncrementSiteDepth("ItemCount");
			try 
			{
				return WrappedService.ItemCount();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "ItemCount", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.ItemCount", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}
		
		#region VALNEVIK.Huxley.API.Services.Core.IService Members
		
		/// <summary>
		/// Property getters are decorated like methods. Their label joins the full interface name
		/// and the property name with no separator.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The label here must match the ones given to InvokeServiceFault and
				// DecrementSiteDepth, just as with the method labels.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try 
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (actionToTake == DecoratorFaultContinuationAction.Retry) {
						// A retry reads the property again through the IService interface, so the
						// getter runs its full decorator path once more.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
						throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					else {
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
		
		#region VALNEVIK.Huxley.API.Services.Core.IServiceBase Members
		
		/// <summary>
		/// Same pattern as CompanyFile; the label joins the IServiceBase name with Application.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try 
				{
					return WrappedService.Application;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (actionToTake == DecoratorFaultContinuationAction.Retry) {
						// A retry reads Application again through IServiceBase, because the
						// explicit getter is only reachable through that interface.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
						throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					else {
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
		
		#region VALNEVIK.Huxley.API.Services.Core.IValidator Members
		
		/// <summary>
		/// Validates the supplied object.
		/// </summary>
		/// <param name="entity">The object to be validated.</param>
		/// <returns>
		/// Returns a <see cref="T:VALNEVIK.Huxley.API.Core.Validation.IValidationResult"/> list containing 0 or more validation results.
		/// </returns>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			// entity is typed as object and is forwarded without a type or null check here; the
			// wrapped validator decides what it accepts.
			IncrementSiteDepth("Validate");
			try 
			{
				return WrappedService.Validate(entity);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "Validate", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.Validate", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Validates the supplied object and specified <b>Property</b>.
		/// </summary>
		/// <param name="entity">The object to be validated.</param>
		/// <param name="propertyName">Name of the property to be validated.</param>
		/// <returns>
		/// Returns a <see cref="T:VALNEVIK.Huxley.API.Core.Validation.IValidationResult"/> list containing 0 or more validation results.
		/// </returns>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			// propertyName is forwarded as given. All three Validate overloads share the
			// "Validate" label.
			IncrementSiteDepth("Validate");
			try 
			{
				return WrappedService.Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "Validate", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.Validate", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Gets the validation rules.
		/// </summary>
		/// <param name="t">The type containing the validation rules being retrieved.</param>
		/// <returns>
		/// Returns a <see cref="T:VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor"/> list containing any relevant <see cref="T:VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor"/> items.
		/// </returns>
		IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			// Forwards the Type unchanged and returns the wrapped rule descriptors without
			// filtering them.
			IncrementSiteDepth("GetValidationRules");
			try 
			{
				return WrappedService.GetValidationRules(t);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "GetValidationRules", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.GetValidationRules", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}
		
		/// <summary>
		/// Validates the supplied object using the supplied set of <b>Property</b>'s.
		/// </summary>
		/// <param name="entity">The object to be validated.</param>
		/// <param name="propertyNames">Name of the property to be validated.</param>
		/// <returns>
		/// Returns a <see cref="T:VALNEVIK.Huxley.API.Core.Validation.IValidationResult"/> list containing 0 or more validation results.
		/// </returns>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			// Validates entity against a set of property names. As with the other overloads, the
			// results come straight from the wrapped validator.
			IncrementSiteDepth("Validate");
			try 
			{
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction actionToTake = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollNZ.INZEmployeePaymentEventService), "Validate", ex);
				if (actionToTake == DecoratorFaultContinuationAction.Retry) {
					// A retry goes back through IValidator with the same entity and propertyNames,
					// so the check runs again in full through the decorator.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				else if (actionToTake == DecoratorFaultContinuationAction.Abort) {
					throw new DecoratorAbortException("BLAPI.Services.PayrollNZ.INZEmployeePaymentEventService.Validate", ex);
				}
				else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		#endregion
	}
}
