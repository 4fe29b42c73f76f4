/*
 * Wraps an IBuildItemEventService so that each member shown forwards to the wrapped instance
 * inside one fault-handling template. Each member first raises a depth counter for its site name
 * and lowers it again in a finally block, so the count is balanced whether the member returns,
 * retries or throws. When the wrapped call throws, InvokeServiceFault gets the service type, the
 * member name and the exception, and returns a DecoratorFaultContinuationAction. Retry calls the
 * same member again through this decorator. Abort throws a DecoratorAbortException that wraps the
 * original exception. Any other action rethrows the original exception. Apart from
 * DeleteItem(int), every member is an explicit interface implementation, so callers reach it
 * through an interface reference.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.API.Services.Entities;
namespace VALNEVIK.Huxley.UI.Decorators.Services{
	/// <summary>
	/// DebuggerNonUserCode marks these members as non-user code. With Just My Code turned on, the
	/// debugger steps over this forwarding layer instead of stopping inside it.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIBuildItemEventService: UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService>, VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService
	{
		/// <summary>
		/// The instance is handed to the base class, and each member here later reaches it through
		/// WrappedService. The constructor does no work of its own.
		/// </summary>
		public  DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIBuildItemEventService(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService serviceToWrap) : base(serviceToWrap)
		{
		}
		#region IBuildItemEventService
		/// <summary>
		/// This member defines the template that every member below repeats: increment depth, call
		/// the wrapped service, handle a fault, decrement depth. The first line of this file is an
		/// interface member declared directly on IBuildItemEventService, so the wrapped call needs
		/// no cast.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IBuildItemEventLine VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService.GetNewLine()
		{
			// The same literal is passed to DecrementSiteDepth in the finally block. This pairs
			// the increment and the decrement for the site "GetNewLine", so renaming one without
			// the other would unbalance the count.
			IncrementSiteDepth("GetNewLine");
			try
			{
				// Only exceptions thrown while this call runs reach the catch. A normal result is
				// returned directly, and the finally block still runs before control leaves.
				return WrappedService.GetNewLine();
			}
			catch(System.Exception ex)
			{
				// nameof gives only the simple name, so the handler receives "GetNewLine" together
				// with typeof(IBuildItemEventService) and the caught exception. The local name is
				// spelled continutionResult throughout.
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.GetNewLine), ex);
				// On Retry, the call goes back through the interface cast of this, because an
				// explicit implementation can only be reached through the interface type. The
				// retried call does its own increment, decrement and fault handling, so the site's
				// depth is one higher while the retry runs nested inside this frame.
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService)this).GetNewLine();
				// On Abort, the message is
				// "BLAPI.Services.Entities.IBuildItemEventService.GetNewLine". That is the literal
				// prefix, a dot, then the member name, and the caught exception is kept as the
				// inner exception.
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.GetNewLine)), ex);
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers see the wrapped service's failure unchanged.
				throw;
			}
			finally
			{
				// The finally block runs on all four exits: normal return, return from a retry,
				// the abort throw and the rethrow. The decrement therefore always follows the
				// increment made at the top.
				DecrementSiteDepth("GetNewLine");
			}
		}
		/// <summary>
		/// This member has the same template as GetNewLine. The string produced by the wrapped
		/// service is returned as is, and its site and fault name is "GetNextEventId".
		/// </summary>
		string VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService.GetNextEventId()
		{
			IncrementSiteDepth("GetNextEventId");
			try
			{
				return WrappedService.GetNextEventId();
			}
			catch(System.Exception ex)
			{
				// As with every member here, typeof(IBuildItemEventService) is passed as the
				// service type, so the fault handler sees this decorator's interface, not the
				// interface that declares the member.
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.GetNextEventId), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService)this).GetNextEventId();
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.GetNextEventId)), ex);
				// If the handler returns neither Retry nor Abort, the original exception from the
				// wrapped GetNextEventId propagates unchanged.
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNextEventId");
			}
		}
		#endregion
		#region IEventService<IBuildItemEvent>
		/// <summary>
		/// PreviewEvent comes from IEventService&lt;IBuildItemEvent&gt;, which
		/// IBuildItemEventService inherits. This explicit implementation is only visible to callers
		/// that hold the decorator as that interface or a derived one.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IBuildItemEvent evt)
		{
			IncrementSiteDepth("PreviewEvent");
			try
			{
				// The cast selects the IEventService<IBuildItemEvent> member on the wrapped
				// service. Only exceptions raised during the call itself are handled here.
				// Enumerating the returned sequence happens after the finally block has run,
				// outside this fault handling.
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).PreviewEvent(evt);
			}
			catch(System.Exception ex)
			{
				// nameof(IBuildItemEventService.PreviewEvent) compiles because the member is
				// inherited into IBuildItemEventService, and it yields "PreviewEvent".
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.PreviewEvent), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).PreviewEvent(evt);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.PreviewEvent)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("PreviewEvent");
			}
		}
		/// <summary>
		/// GetReversal forwards originalEvent and returns whatever event the wrapped service
		/// produces. The decorator neither creates nor changes the reversal.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IBuildItemEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IBuildItemEvent originalEvent)
		{
			IncrementSiteDepth("GetReversal");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).GetReversal(originalEvent);
			}
			catch(System.Exception ex)
			{
				// The fault name is "GetReversal", and the Abort message becomes
				// "BLAPI.Services.Entities.IBuildItemEventService.GetReversal".
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.GetReversal), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).GetReversal(originalEvent);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.GetReversal)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetReversal");
			}
		}
		/// <summary>
		/// The bool comes straight from the wrapped service. A failure is never turned into false
		/// here: it either retries, aborts or rethrows.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IBuildItemEvent evt)
		{
			IncrementSiteDepth("IsFinanciallyEditable");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).IsFinanciallyEditable(evt);
			}
			catch(System.Exception ex)
			{
				// Faults in this check are reported under "IsFinanciallyEditable" with the caught
				// exception, like every other member.
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.IsFinanciallyEditable), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).IsFinanciallyEditable(evt);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.IsFinanciallyEditable)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("IsFinanciallyEditable");
			}
		}
		/// <summary>
		/// IsFinanciallyDeletable mirrors IsFinanciallyEditable. The result is the wrapped
		/// service's bool, and an exception leaves as an exception, not as false.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IBuildItemEvent evt)
		{
			IncrementSiteDepth("IsFinanciallyDeletable");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).IsFinanciallyDeletable(evt);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.IsFinanciallyDeletable), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).IsFinanciallyDeletable(evt);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.IsFinanciallyDeletable)), ex);
				throw;
			}
			finally
			{
				// The site "IsFinanciallyDeletable" is decremented here on every exit path,
				// balancing the increment at the top.
				DecrementSiteDepth("IsFinanciallyDeletable");
			}
		}
		#endregion
		#region IBusinessObjectService<IBuildItemEvent>
		/// <summary>
		/// This member implements IBusinessObjectService&lt;IBuildItemEvent&gt;.GetNewItem by
		/// forwarding through a cast to that interface. The new item is created by the wrapped
		/// service alone.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IBuildItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).GetNewItem();
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.GetNewItem), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).GetNewItem();
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.GetNewItem)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}
		/// <summary>
		/// GetAllItems returns the wrapped sequence without copying it. If enumerating it later
		/// throws, that happens after this method has returned, so no fault handling applies.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IBuildItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).GetAllItems();
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.GetAllItems), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).GetAllItems();
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.GetAllItems)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}
		/// <summary>
		/// The same ids reference is passed both to the wrapped call and to any retry.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IBuildItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).GetMultipleItemsById(ids);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.GetMultipleItemsById), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).GetMultipleItemsById(ids);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.GetMultipleItemsById)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		/// <summary>
		/// GetItemById passes id through unchanged, and whatever the wrapped service returns for it
		/// is returned here.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IBuildItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).GetItemById(id);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.GetItemById), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).GetItemById(id);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.GetItemById)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}
		/// <summary>
		/// Both DeleteItems overloads use the site and fault name "DeleteItems". They share one
		/// depth key, and the fault handler gets the same member name for either overload.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).DeleteItems(items);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.DeleteItems), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).DeleteItems(items);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.DeleteItems)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// The out parameter is assigned by the wrapped call on a normal return and by the
		/// recursive call on Retry. On Abort or rethrow the method leaves by exception, so C# does
		/// not require it to be assigned.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.DeleteItems), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).DeleteItems(items, out validationResults);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.DeleteItems)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// InsertItem returns the item the wrapped service gives back. That may or may not be the
		/// same reference as item, depending on the wrapped implementation.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IBuildItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IBuildItemEvent item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).InsertItem(item);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.InsertItem), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).InsertItem(item);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.InsertItem)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// This overload adds validation results through an out parameter and otherwise follows the
		/// plain InsertItem. Both use the site name "InsertItem".
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IBuildItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IBuildItemEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).InsertItem(item, out validationResults);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.InsertItem), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).InsertItem(item, out validationResults);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.InsertItem)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// The items sequence is passed through as given, and the returned sequence is whatever the
		/// wrapped InsertItems produces.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IBuildItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IBuildItemEvent> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).InsertItems(items);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.InsertItems), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).InsertItems(items);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.InsertItems)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// Here the out validationResults is filled either by the wrapped call or, after a Retry,
		/// by the nested call through the IBusinessObjectService&lt;IBuildItemEvent&gt; cast.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IBuildItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IBuildItemEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).InsertItems(items, out validationResults);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.InsertItems), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).InsertItems(items, out validationResults);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.InsertItems)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// UpdateItem forwards the single item and returns the wrapped result. Faults are reported
		/// as "UpdateItem".
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IBuildItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IBuildItemEvent item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).UpdateItem(item);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.UpdateItem), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).UpdateItem(item);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.UpdateItem)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// The overload with out validation results shares the "UpdateItem" site and fault name
		/// with the plain overload.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IBuildItemEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IBuildItemEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.UpdateItem), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).UpdateItem(item, out validationResults);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.UpdateItem)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// The out overload of UpdateItems is declared before the plain one. Order has no effect,
		/// since each is chosen by its signature through the interface.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IBuildItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IBuildItemEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.UpdateItems), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).UpdateItems(items, out validationResults);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.UpdateItems)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// The plain UpdateItems forwards items and returns the wrapped sequence. Like the other
		/// sequence-returning members, it does not guard deferred enumeration.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IBuildItemEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IBuildItemEvent> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)WrappedService).UpdateItems(items);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.UpdateItems), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IBuildItemEvent>)this).UpdateItems(items);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.UpdateItems)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		#endregion
		#region IDeletingService
		/// <summary>
		/// DeleteItem(int) is the only interface member here implemented implicitly and public, so
		/// it can be called directly on the decorator type without a cast.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				WrappedService.DeleteItem(itemToDelete);
				// The explicit return ends the void call inside try, and the finally block then
				// lowers the "DeleteItem" depth.
				return;
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.DeleteItem), ex);
				// The braces group the retry with its return. Without the return, control would
				// pass the Abort check and reach the bare throw, rethrowing the original exception
				// even after a successful retry.
				if (continutionResult == DecoratorFaultContinuationAction.Retry) {
					// this.DeleteItem binds to this public method itself, so the retry runs
					// through the full template again with its own depth increment.
					this.DeleteItem(itemToDelete);
					return;
				}
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.DeleteItem)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// The bool overload with out results is explicit on IDeletingService and shares the
		/// "DeleteItem" site with the public void overload.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.DeleteItem), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.DeleteItem)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		#endregion
		#region IBusinessObjectServiceBase
		/// <summary>
		/// ItemExists belongs to IBusinessObjectServiceBase. It forwards id and returns the wrapped
		/// bool.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.ItemExists), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.ItemExists)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		/// <summary>
		/// ItemCount returns the wrapped service's int unchanged. A fault is handled under the name
		/// "ItemCount".
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.ItemCount), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.ItemCount)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}
		#endregion
		#region IService
		/// <summary>
		/// The getter applies the same template to a property. nameof is not used here, so the site
		/// name is the literal interface name followed directly by the property name, with no dot
		/// between them.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch(System.Exception ex)
				{
					var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (continutionResult == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					// On Abort the message is
					// "BLAPI.Services.Entities.IBuildItemEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
					// The prefix and the literal site name are joined by one dot.
					if (continutionResult == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"), ex);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// Application is declared on IServiceBase, not IService, so its literal site name ends in
		/// "IServiceBaseApplication". The retry casts this to IServiceBase.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch(System.Exception ex)
				{
					var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					// Retrying the getter reads the property again through the decorator, so the
					// nested read is counted and handled like the first one.
					if (continutionResult == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					if (continutionResult == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"), ex);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion
		#region IValidator
		/// <summary>
		/// All three Validate overloads use the site and fault name "Validate", so they share one
		/// depth key and one fault name.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.Validate), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.Validate)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// This overload passes entity and a single propertyName to the wrapped IValidator and
		/// returns its results unchanged.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity,propertyName);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.Validate), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity,propertyName);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.Validate)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// GetValidationRules forwards the Type t and returns the wrapped rule descriptors. Faults
		/// are reported as "GetValidationRules".
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.GetValidationRules), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.GetValidationRules)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}
		/// <summary>
		/// The overload that takes propertyNames passes the sequence through as given. The returned
		/// results are not enumerated inside this method.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity,propertyNames);
			}
			catch(System.Exception ex)
			{
				var continutionResult = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IBuildItemEventService), nameof(IBuildItemEventService.Validate), ex);
				if (continutionResult == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity,propertyNames);
				if (continutionResult == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException(string.Format("{0}.{1}", "BLAPI.Services.Entities.IBuildItemEventService", nameof(IBuildItemEventService.Validate)), ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		#endregion
	}
}
