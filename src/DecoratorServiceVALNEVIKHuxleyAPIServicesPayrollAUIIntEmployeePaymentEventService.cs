/*
 * Wraps an IIntEmployeePaymentEventService instance and forwards each member it implements to that
 * instance, sending any failure through the fault handling of the UIDecoratorService base. Each
 * member wraps the forwarded call between IncrementSiteDepth and DecrementSiteDepth, using one
 * string key for both. Arguments and results pass through unchanged. When the call throws, the
 * member asks InvokeServiceFault for a continuation action, always passing the
 * IIntEmployeePaymentEventService type. That action decides whether the same member is called
 * again through this decorator, DecoratorAbortException is thrown, or the original exception is
 * rethrown. The class declares no fields. WrappedService and the depth and fault calls all come
 * from the base class.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{ 
/// <summary>
/// DebuggerNonUserCode marks every member here as non-user code, so a debugger set to Just My Code
/// steps over this wrapper rather than stopping inside it. The class both implements
/// IIntEmployeePaymentEventService and wraps one, so it can be handed to any caller expecting that
/// service. Most members are explicit interface implementations and can only be reached through an
/// interface reference. The few public ones can also be called directly on the class.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePaymentEventService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService>, VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService {

	/// <summary>
	/// The wrapped instance goes straight to the base constructor and this constructor does nothing
	/// else. Every member below reads the instance back through WrappedService and never keeps its
	/// own copy.
	/// </summary>
	public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePaymentEventService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService serviceToWrap) : 
			base(serviceToWrap) {
	}

	#region IIntEmployeePaymentEventService Members
	/// <summary>
	/// Every catch block below has the same three outcomes. TryAgain calls
	/// this same member again through the interface, so it re-enters this decorator rather than
	/// going straight to WrappedService. That second call raises the depth a second time before the
	/// first call's finally has run, and a second failure goes back to InvokeServiceFault.
	/// AbortServiceCall throws DecoratorAbortException with the original exception as inner. Any
	/// other value rethrows with "throw;", which keeps the original stack trace, unlike "throw
	/// ex;".
	/// </summary>
	bool VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService.HasEvents() {
		// This key must match the one passed to DecrementSiteDepth in the finally block and the
		// one given to InvokeServiceFault. If one of the three strings is renamed without the
		// others, the depth calls no longer share a key.
		IncrementSiteDepth("HasEvents");
		try {
			// On success only the finally block runs before returning, so the bool the caller gets
			// is exactly what the wrapped service returned; it is neither checked nor cached.
			return WrappedService.HasEvents();
		}
		catch (Exception ex) {
			// InvokeServiceFault gets the interface type, the member key and the caught exception.
			// Its return value alone decides which of the three branches below runs. The exception
			// is not logged, wrapped or changed at this point.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "HasEvents", ex);
			// Trace of one failure followed by success: the outer call increments with HasEvents
			// and the wrapped call throws. The handler answers TryAgain, so the inner call
			// increments again and the wrapped call returns true. The inner finally decrements,
			// then the outer finally decrements, and true reaches the caller. That is two
			// increments matched by two decrements in reverse order.
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((IIntEmployeePaymentEventService) this).HasEvents();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.HasEvents", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			// The finally block runs on every exit: normal return, return of a retried result,
			// DecoratorAbortException, or rethrow. So each IncrementSiteDepth call in this method
			// is paired with one DecrementSiteDepth call under the same key.
			DecrementSiteDepth("HasEvents");
		}
	}
	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewItem Members

	/// <summary>
	/// This member is declared on IBusinessObjectService&lt;IEmployeePaymentEvent&gt;, not on the
	/// payroll interface. Both the wrapped call and the retry therefore cast to that generic
	/// interface to reach the parameterless GetNewItem. Its key, GetNewItem, is also used by the
	/// template overload further down, so the depth calls and the fault handler cannot tell the two
	/// overloads apart by key.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetNewItem() {
		IncrementSiteDepth("GetNewItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).GetNewItem();
		}
		catch (Exception ex) {
			// The type passed to InvokeServiceFault is IIntEmployeePaymentEventService even though
			// this member belongs to the generic base interface. Every member in this class
			// reports faults under that single type, whichever interface declares it.
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewItem", ex);
			// Retries can nest. If the retried call also fails and InvokeServiceFault again
			// answers TryAgain, another call frame and another increment are added. This class
			// sets no cap on how many, so the number of attempts depends entirely on the answers
			// the handler gives.
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).GetNewItem();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewItem", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewItem");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetAllItems Members

	/// <summary>
	/// Only exceptions thrown while the wrapped GetAllItems call is running are caught here. If the
	/// wrapped service returns a lazily evaluated sequence, errors raised later while the caller
	/// enumerates it happen after this method has returned and its finally has run. Those errors
	/// never reach InvokeServiceFault.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetAllItems() {
		IncrementSiteDepth("GetAllItems");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).GetAllItems();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetAllItems", ex);
			// On TryAgain the whole sequence is requested again through this decorator. The
			// sequence from that new request is what the caller receives.
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).GetAllItems();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetAllItems", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetAllItems");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetMultipleItemsById Members

	/// <summary>
	/// The ids sequence is forwarded by reference, and a retry passes the same reference again. If
	/// ids is a one-shot or lazily computed sequence that the failed attempt had partly enumerated,
	/// the retry gets it in whatever state that attempt left it. This wrapper does not buffer ids
	/// or check it for null or emptiness.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
		IncrementSiteDepth("GetMultipleItemsById");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).GetMultipleItemsById(ids);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetMultipleItemsById", ex);
			// If a retry fails and the handler then answers AbortServiceCall, the inner call
			// throws DecoratorAbortException out of its own catch block. That exception then
			// passes through this outer catch block without being caught, because an exception
			// raised inside a catch is not handled by the same try. The outer finally still runs
			// and the abort reaches the caller.
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).GetMultipleItemsById(ids);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetMultipleItemsById", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetMultipleItemsById");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetItemById Members

	/// <summary>
	/// The id is forwarded untouched. What happens for an id with no matching item is up to the
	/// wrapped service. If the wrapped service throws in that case, the exception goes to
	/// InvokeServiceFault like any other failure, and a TryAgain answer repeats the same lookup
	/// with the same id.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetItemById(int id) {
		IncrementSiteDepth("GetItemById");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).GetItemById(id);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetItemById", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).GetItemById(id);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetItemById", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetItemById");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide DeleteItems Members

	/// <summary>
	/// Both DeleteItems overloads use the key DeleteItems and the same abort message text, so a
	/// DecoratorAbortException from either one reads the same. Only its inner exception and the
	/// stack trace show which overload failed.
	/// </summary>
	bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
		IncrementSiteDepth("DeleteItems");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).DeleteItems(items);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "DeleteItems", ex);
			// A retried delete sends the same ids again. If the failed attempt had already removed
			// some of them before throwing, the retry asks the wrapped service to delete those ids
			// a second time.
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).DeleteItems(items);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.DeleteItems", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("DeleteItems");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide DeleteItems Members

	/// <summary>
	/// validationResults is an out parameter. On success it holds whatever the wrapped call
	/// assigned, and on TryAgain it is assigned by the retried call. The abort and rethrow branches
	/// never assign it, which the compiler accepts because both end in a throw, so the caller never
	/// reads it on those paths.
	/// </summary>
	bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
		IncrementSiteDepth("DeleteItems");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).DeleteItems(items, out validationResults);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "DeleteItems", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).DeleteItems(items, out validationResults);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.DeleteItems", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("DeleteItems");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide InsertItem Members

	/// <summary>
	/// The item is passed by reference. On TryAgain the same instance is inserted again, in
	/// whatever state the failed attempt left it, because the wrapper does not copy or reset it
	/// between attempts.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent item) {
		IncrementSiteDepth("InsertItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).InsertItem(item);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "InsertItem", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).InsertItem(item);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.InsertItem", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("InsertItem");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide InsertItem Members

	/// <summary>
	/// Same forwarding as the one-argument InsertItem, with validationResults supplied by whichever
	/// call finally succeeds. Both InsertItem overloads report the key InsertItem, so a handler
	/// that works from the key treats them as one member.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
		IncrementSiteDepth("InsertItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).InsertItem(item, out validationResults);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "InsertItem", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).InsertItem(item, out validationResults);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.InsertItem", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("InsertItem");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide InsertItems Members

	/// <summary>
	/// Returns the wrapped service's sequence as is. A retry hands the same items sequence to the
	/// wrapped service again, so any events the first attempt had already stored before failing are
	/// offered a second time. As with GetAllItems, errors raised during later enumeration of a lazy
	/// result are not caught here.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> items) {
		IncrementSiteDepth("InsertItems");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).InsertItems(items);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "InsertItems", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).InsertItems(items);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.InsertItems", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("InsertItems");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide InsertItems Members

	/// <summary>
	/// The out variant of InsertItems follows the same pattern. The retry both recomputes the
	/// returned sequence and reassigns validationResults, so the two always come from the same
	/// successful attempt.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
		IncrementSiteDepth("InsertItems");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).InsertItems(items, out validationResults);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "InsertItems", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).InsertItems(items, out validationResults);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.InsertItems", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("InsertItems");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide UpdateItem Members

	/// <summary>
	/// Forwards the item for update. The catch below takes any exception, whether from validation,
	/// data access or elsewhere in the wrapped service. Whether the update is repeated therefore
	/// depends only on what InvokeServiceFault returns, not on the kind of failure.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent item) {
		IncrementSiteDepth("UpdateItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).UpdateItem(item);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "UpdateItem", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).UpdateItem(item);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.UpdateItem", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("UpdateItem");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide UpdateItem Members

	/// <summary>
	/// The out variant of UpdateItem uses the same key, UpdateItem. As with the other out members,
	/// the validationResults value and the returned item come from the same successful call, never
	/// from different attempts.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
		IncrementSiteDepth("UpdateItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).UpdateItem(item, out validationResults);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "UpdateItem", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).UpdateItem(item, out validationResults);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.UpdateItem", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("UpdateItem");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide UpdateItems Members

	/// <summary>
	/// The out overload of UpdateItems comes before the plain one here. Both use the key
	/// UpdateItems and both forward the items sequence by reference on the first attempt and on any
	/// retry.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
		IncrementSiteDepth("UpdateItems");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).UpdateItems(items, out validationResults);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "UpdateItems", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).UpdateItems(items, out validationResults);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.UpdateItems", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("UpdateItems");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide UpdateItems Members

	/// <summary>
	/// The plain UpdateItems overload returns the wrapped sequence unchanged. The shared key means
	/// depth and fault reporting do not show whether validation results were requested.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent> items) {
		IncrementSiteDepth("UpdateItems");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).UpdateItems(items);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "UpdateItems", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).UpdateItems(items);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.UpdateItems", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("UpdateItems");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide DeleteItem Members

	/// <summary>
	/// Unlike most members, this one is public rather than an explicit interface implementation, so
	/// it can be called directly on the decorator as well as through an interface. It returns
	/// nothing, so after a successful retry the TryAgain branch simply falls through to the finally
	/// block and the call ends normally.
	/// </summary>
	public void DeleteItem(int itemToDelete) {
		IncrementSiteDepth("DeleteItem");
		try {
			((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "DeleteItem", ex);
			// The retry is dispatched through IDeletingService rather than by calling the method
			// by name, which matches how the other members retry through their interface.
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.DeleteItem", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("DeleteItem");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide DeleteItem Members

	/// <summary>
	/// Both the bool result and the results out value come from the wrapped IDeletingService. This
	/// overload and the public single-argument DeleteItem share the key DeleteItem and the same
	/// abort message.
	/// </summary>
	bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results) {
		IncrementSiteDepth("DeleteItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "DeleteItem", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.DeleteItem", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("DeleteItem");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide ItemExists Members

	/// <summary>
	/// This ItemExists is declared on IBusinessObjectServiceBase. It shares the key ItemExists with
	/// the IIntBusinessObjectServiceBase overload that also takes a data session, even though the
	/// two come from different interfaces.
	/// </summary>
	bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
		IncrementSiteDepth("ItemExists");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "ItemExists", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase) this).ItemExists(id);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.ItemExists", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("ItemExists");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide ItemCount Members

	/// <summary>
	/// The count is the int the wrapped service returns, passed back unchanged. If a TryAgain
	/// repeat runs after items have been added or removed, the caller gets the figure from the
	/// later attempt: for example 41 rather than the 40 that might have been current when the first
	/// attempt started.
	/// </summary>
	int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
		IncrementSiteDepth("ItemCount");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "ItemCount", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase) this).ItemCount();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.ItemCount", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("ItemCount");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide CompanyFile Members

	/// <summary>
	/// Property getters are wrapped like methods. Their key is the declaring interface's full name
	/// with the property name appended and no separator, so "IService" plus "CompanyFile" gives
	/// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
	/// </summary>
	VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
		get {
			// Only a getter is wrapped because an explicit implementation must match the accessors
			// the interface declares, and IService.CompanyFile is implemented here as read-only.
			IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
			}
			catch (Exception ex) {
				// The abort message for a property is the usual BLAPI prefix followed by the full
				// property key. The method messages differ: they end with the bare member name.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
				// TryAgain reads CompanyFile again through IService, which runs this same getter
				// and so increments the same key a second time.
				if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
					return ((VALNEVIK.Huxley.API.Services.Core.IService) this).CompanyFile;
				else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
				else //delibrately rethow - this will or should not happen
					throw;
			}
			finally {
				DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			}
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide Application Members

	/// <summary>
	/// This getter is built the same way as CompanyFile. Its key is IServiceBase's full name with
	/// Application appended, giving VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication, and
	/// the same string appears in the fault call and the abort message.
	/// </summary>
	VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
		get {
			IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			try {
				return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
			}
			catch (Exception ex) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
				if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this).Application;
				else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
				else //delibrately rethow - this will or should not happen
					throw;
			}
			finally {
				DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			}
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide Validate Members

	/// <summary>
	/// entity is typed object, so any value, null included, is forwarded to the wrapped IValidator
	/// without a type check. The three Validate overloads and GetValidationRules all come from
	/// IValidator, and the three overloads share the key Validate.
	/// </summary>
	System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
		IncrementSiteDepth("Validate");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "Validate", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).Validate(entity);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.Validate", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("Validate");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide Validate Members

	/// <summary>
	/// Narrows validation to one property name, forwarded unchanged. A null or unknown name is left
	/// for the wrapped validator to handle or reject.
	/// </summary>
	System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
		IncrementSiteDepth("Validate");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "Validate", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).Validate(entity, propertyName);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.Validate", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("Validate");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetValidationRules Members

	/// <summary>
	/// Looks up rule descriptors for the given Type through the wrapped validator. The key is
	/// GetValidationRules, distinct from the Validate overloads. The returned sequence is not
	/// enumerated here, so only errors raised during the call itself are routed to
	/// InvokeServiceFault.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
		IncrementSiteDepth("GetValidationRules");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetValidationRules", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).GetValidationRules(t);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetValidationRules", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetValidationRules");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide Validate Members

	/// <summary>
	/// Forwards a list of property names. The same sequence object is reused on retry, so a
	/// one-shot sequence may already have been consumed by the failed attempt.
	/// </summary>
	System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
		IncrementSiteDepth("Validate");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "Validate", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator) this).Validate(entity, propertyNames);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.Validate", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("Validate");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide ItemExists Members

	/// <summary>
	/// Takes an IDataSession alongside the id, so the wrapped check runs against the session the
	/// caller supplies. A retry reuses that same session object, and the wrapper does nothing to it
	/// between attempts, whatever state the failed attempt left it in.
	/// </summary>
	bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id) {
		IncrementSiteDepth("ItemExists");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "ItemExists", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase) this).ItemExists(ds, id);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.ItemExists", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("ItemExists");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide PreviewEvent Members

	/// <summary>
	/// Declared on IEventService&lt;IEmployeePaymentEvent&gt;. It returns the journal transactions
	/// the wrapped service produces for evt, and evt is the same instance on the first attempt and
	/// on any retry.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent evt) {
		IncrementSiteDepth("PreviewEvent");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).PreviewEvent(evt);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "PreviewEvent", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).PreviewEvent(evt);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.PreviewEvent", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("PreviewEvent");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetReversal Members

	/// <summary>
	/// Returns whatever event the wrapped service builds as the reversal of originalEvent. This
	/// wrapper only passes the original through and does not compare, link or check the two.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent originalEvent) {
		IncrementSiteDepth("GetReversal");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).GetReversal(originalEvent);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetReversal", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).GetReversal(originalEvent);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetReversal", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetReversal");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide IsFinanciallyEditable Members

	/// <summary>
	/// Returns the wrapped service's bool answer. On abort or rethrow no bool comes back at all, so
	/// callers get an exception rather than a false.
	/// </summary>
	bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent evt) {
		IncrementSiteDepth("IsFinanciallyEditable");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).IsFinanciallyEditable(evt);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "IsFinanciallyEditable", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).IsFinanciallyEditable(evt);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.IsFinanciallyEditable", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("IsFinanciallyEditable");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide IsFinanciallyDeletable Members

	/// <summary>
	/// Same shape as IsFinanciallyEditable, with its own key IsFinanciallyDeletable. An exception
	/// here is not turned into false; it either leads to a retry or leaves as an exception.
	/// </summary>
	bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent evt) {
		IncrementSiteDepth("IsFinanciallyDeletable");
		try {
			return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>)WrappedService).IsFinanciallyDeletable(evt);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "IsFinanciallyDeletable", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>) this).IsFinanciallyDeletable(evt);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.IsFinanciallyDeletable", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("IsFinanciallyDeletable");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewItem Members

	/// <summary>
	/// This GetNewItem belongs to IEmployeePaymentEventService and takes a template, while the
	/// parameterless one belongs to IBusinessObjectService&lt;IEmployeePaymentEvent&gt;. The casts
	/// on the wrapped call and on the retry pick the correct interface each time. Both overloads
	/// report the key GetNewItem and the same abort text.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate employeePaymentTemplate) {
		IncrementSiteDepth("GetNewItem");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewItem(employeePaymentTemplate);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewItem", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewItem(employeePaymentTemplate);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewItem", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewItem");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewLine Members

	/// <summary>
	/// The line factories from here to GetNewSuperannuationExpenseLine take no arguments and differ
	/// only in the line type they return and the key they use, which is each method's own name.
	/// With no arguments, a retry is an exact repeat of the request.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewLine() {
		IncrementSiteDepth("GetNewLine");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewLine();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewLine", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewLine();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewLine", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewLine");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewTaxLine Members

	/// <summary>
	/// Returns the wrapped service's new tax line unchanged. A failure here is reported under
	/// GetNewTaxLine, which keeps it separate from the other line factories.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewTaxLine() {
		IncrementSiteDepth("GetNewTaxLine");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewTaxLine();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewTaxLine", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewTaxLine();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewTaxLine", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewTaxLine");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewEntitlementLine Members

	/// <summary>
	/// The entitlement line comes straight from the wrapped service. The decorator does not attach
	/// it to any event.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventEntitlementLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewEntitlementLine() {
		IncrementSiteDepth("GetNewEntitlementLine");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewEntitlementLine();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewEntitlementLine", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewEntitlementLine();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewEntitlementLine", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewEntitlementLine");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewDeductionLine Members

	/// <summary>
	/// Returns a new deduction line from the wrapped service under the key GetNewDeductionLine. The
	/// abort message ends with the same name.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventDeductionLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewDeductionLine() {
		IncrementSiteDepth("GetNewDeductionLine");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewDeductionLine();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewDeductionLine", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewDeductionLine();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewDeductionLine", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewDeductionLine");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewExpenseLine Members

	/// <summary>
	/// The expense line factory follows the same pattern. Whatever the wrapped service returns,
	/// null included, is passed back without a check.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventExpenseLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewExpenseLine() {
		IncrementSiteDepth("GetNewExpenseLine");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewExpenseLine();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewExpenseLine", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewExpenseLine();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewExpenseLine", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewExpenseLine");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewHourlyWagesLine Members

	/// <summary>
	/// Returns a new hourly wages line. This wrapper does not use any hours or rates; only the
	/// wrapped service decides the line's initial values.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventHourlyWagesLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewHourlyWagesLine() {
		IncrementSiteDepth("GetNewHourlyWagesLine");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewHourlyWagesLine();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewHourlyWagesLine", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewHourlyWagesLine();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewHourlyWagesLine", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewHourlyWagesLine");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewSuperannuationDeductionAfterTaxLine Members

	/// <summary>
	/// The after-tax superannuation deduction line comes from the wrapped service and uses the key
	/// GetNewSuperannuationDeductionAfterTaxLine.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationDeductionAfterTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewSuperannuationDeductionAfterTaxLine() {
		IncrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewSuperannuationDeductionAfterTaxLine();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewSuperannuationDeductionAfterTaxLine", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewSuperannuationDeductionAfterTaxLine();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewSuperannuationDeductionAfterTaxLine", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewSuperannuationDeductionBeforeTaxLine Members

	/// <summary>
	/// This is the before-tax counterpart of the factory above, with its own key, so faults from
	/// the two superannuation deduction factories are reported separately.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewSuperannuationDeductionBeforeTaxLine() {
		IncrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewSuperannuationDeductionBeforeTaxLine();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewSuperannuationDeductionBeforeTaxLine", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewSuperannuationDeductionBeforeTaxLine();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewSuperannuationDeductionBeforeTaxLine", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewSuperannuationExpenseLine Members

	/// <summary>
	/// Returns a new superannuation expense line. This is the last of the argument-free line
	/// factories.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationExpenseLine VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewSuperannuationExpenseLine() {
		IncrementSiteDepth("GetNewSuperannuationExpenseLine");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewSuperannuationExpenseLine();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewSuperannuationExpenseLine", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewSuperannuationExpenseLine();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewSuperannuationExpenseLine", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewSuperannuationExpenseLine");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewEmployeePaymentEventAllocation Members

	/// <summary>
	/// Returns a new allocation object for an employee payment event. Like the line factories, it
	/// takes no input, so a retry asks for the same thing again.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventAllocation VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewEmployeePaymentEventAllocation() {
		IncrementSiteDepth("GetNewEmployeePaymentEventAllocation");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewEmployeePaymentEventAllocation();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewEmployeePaymentEventAllocation", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewEmployeePaymentEventAllocation();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewEmployeePaymentEventAllocation", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewEmployeePaymentEventAllocation");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewEmployeePaymentEventLineJobAllocation Members

	/// <summary>
	/// jobId and amount are value types, so the first attempt and any retry receive identical
	/// values. For example, jobId 7 and amount 120.50m reach the wrapped service as 7 and 120.50m
	/// both times, with no rounding or range check in this wrapper.
	/// </summary>
	VALNEVIK.Huxley.API.ValueObjects.IEmployeePaymentEventFinancialLineJobAllocation VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewEmployeePaymentEventLineJobAllocation(int jobId, decimal amount) {
		IncrementSiteDepth("GetNewEmployeePaymentEventLineJobAllocation");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewEmployeePaymentEventLineJobAllocation(jobId, amount);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewEmployeePaymentEventLineJobAllocation", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewEmployeePaymentEventLineJobAllocation(jobId, amount);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewEmployeePaymentEventLineJobAllocation", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewEmployeePaymentEventLineJobAllocation");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNewPayRunTimeAllocationData Members

	/// <summary>
	/// timesheetId and activitySlipId are nullable and forwarded as given, so null for either
	/// reaches the wrapped service unchanged. hoursPaid is a decimal passed without rounding. For
	/// example, (null, 12, 7.5m) goes through as (null, 12, 7.5m) on the first attempt and on a
	/// retry.
	/// </summary>
	VALNEVIK.Huxley.API.ValueObjects.IPayRunTimeAllocationData VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNewPayRunTimeAllocationData(int? timesheetId, int? activitySlipId, decimal hoursPaid) {
		IncrementSiteDepth("GetNewPayRunTimeAllocationData");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNewPayRunTimeAllocationData(timesheetId, activitySlipId, hoursPaid);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNewPayRunTimeAllocationData", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNewPayRunTimeAllocationData( timesheetId,  activitySlipId,  hoursPaid);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNewPayRunTimeAllocationData", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNewPayRunTimeAllocationData");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNextEventId Members

	/// <summary>
	/// Returns the string identifier the wrapped service produces for accountId. A retry asks the
	/// wrapped service again, so the caller receives the identifier from the attempt that
	/// succeeded.
	/// </summary>
	string VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNextEventId(int accountId) {
		IncrementSiteDepth("GetNextEventId");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNextEventId(accountId);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNextEventId", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNextEventId(accountId);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNextEventId", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNextEventId");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide GetNextReversalEventId Members

	/// <summary>
	/// Takes no account id, unlike GetNextEventId. The string comes straight from the wrapped
	/// service, and a failure is reported under the key GetNextReversalEventId.
	/// </summary>
	string VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService.GetNextReversalEventId() {
		IncrementSiteDepth("GetNextReversalEventId");
		try {
			return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).GetNextReversalEventId();
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "GetNextReversalEventId", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService) this).GetNextReversalEventId();
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.GetNextReversalEventId", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("GetNextReversalEventId");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide SetChequeAlreadyPrinted Members

	/// <summary>
	/// Public and void. eventIds and chequeNumbers are two separate sequences forwarded together.
	/// This wrapper does not check that they are the same length or pair them up; that is left to
	/// the wrapped service.
	/// </summary>
	public void SetChequeAlreadyPrinted(System.Collections.Generic.IEnumerable<int> eventIds, System.Collections.Generic.IEnumerable<string> chequeNumbers) {
		IncrementSiteDepth("SetChequeAlreadyPrinted");
		try {
			((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).SetChequeAlreadyPrinted(eventIds, chequeNumbers);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "SetChequeAlreadyPrinted", ex);
			// A successful retry of this void call leaves the catch block normally, so the caller
			// sees no exception even though the first attempt failed.
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)this).SetChequeAlreadyPrinted(eventIds, chequeNumbers);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.SetChequeAlreadyPrinted", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("SetChequeAlreadyPrinted");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide UpdateDocumentActionPerformed Members

	/// <summary>
	/// Forwards one DocumentAction value together with the event ids in a single call. The enum
	/// value is passed without checking that it is a defined member, so any value of the enum type
	/// reaches the wrapped service.
	/// </summary>
	public void UpdateDocumentActionPerformed(System.Collections.Generic.IEnumerable<int> eventIds, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed) {
		IncrementSiteDepth("UpdateDocumentActionPerformed");
		try {
			((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).UpdateDocumentActionPerformed(eventIds, documentActionPerformed);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "UpdateDocumentActionPerformed", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)this).UpdateDocumentActionPerformed(eventIds, documentActionPerformed);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.UpdateDocumentActionPerformed", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("UpdateDocumentActionPerformed");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide ReimburseExpenses Members

	/// <summary>
	/// Takes three int ids in the order eventId, lineId, jobId and forwards them in that order.
	/// Because all three are int, a call site that swaps them still compiles, and this wrapper
	/// cannot detect it.
	/// </summary>
	public void ReimburseExpenses(int eventId, int lineId, int jobId) {
		IncrementSiteDepth("ReimburseExpenses");
		try {
			((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).ReimburseExpenses(eventId, lineId, jobId);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "ReimburseExpenses", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)this).ReimburseExpenses(eventId, lineId, jobId);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.ReimburseExpenses", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("ReimburseExpenses");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide UnReimburseExpenses Members

	/// <summary>
	/// Mirror of ReimburseExpenses with the same argument order and its own key. A retry of either
	/// repeats the same three ids exactly.
	/// </summary>
	public void UnReimburseExpenses(int eventId, int lineId, int jobId) {
		IncrementSiteDepth("UnReimburseExpenses");
		try {
			((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).UnReimburseExpenses(eventId, lineId, jobId);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "UnReimburseExpenses", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)this).UnReimburseExpenses(eventId, lineId, jobId);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.UnReimburseExpenses", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("UnReimburseExpenses");
		}
	}

	#endregion
	#region IIntEmployeePaymentEventService	Overide DeleteTimesheetAndActivitySlipTransactionsForReversal Members

	/// <summary>
	/// Public void member taking one event id. A successful retry lets this call finish normally,
	/// while abort and rethrow leave through the finally block, so DecrementSiteDepth runs for this
	/// key in every case.
	/// </summary>
	public void DeleteTimesheetAndActivitySlipTransactionsForReversal(int eventId) {
		IncrementSiteDepth("DeleteTimesheetAndActivitySlipTransactionsForReversal");
		try {
			((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)WrappedService).DeleteTimesheetAndActivitySlipTransactionsForReversal(eventId);
		}
		catch (Exception ex) {
			VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction exceptionContinuationAction=InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentEventService), "DeleteTimesheetAndActivitySlipTransactionsForReversal", ex);
			if (exceptionContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePaymentEventService)this).DeleteTimesheetAndActivitySlipTransactionsForReversal(eventId);
			else if (exceptionContinuationAction == DecoratorFaultContinuationAction.AbortServiceCall)
				throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentEventService.DeleteTimesheetAndActivitySlipTransactionsForReversal", ex);
			else //delibrately rethow - this will or should not happen
				throw;
		}
		finally {
			DecrementSiteDepth("DeleteTimesheetAndActivitySlipTransactionsForReversal");
		}
	}

	#endregion
}
}
