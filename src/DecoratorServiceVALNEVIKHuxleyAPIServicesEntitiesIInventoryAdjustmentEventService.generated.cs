/*
 * Wraps an inventory adjustment event service so that every call made through any of its
 * interfaces runs inside the same guard before it reaches the wrapped object. Each member raises a
 * site depth under a site name, passes its arguments unchanged to WrappedService, and lowers the
 * depth again in a finally block, whether the call returns or throws. When the wrapped call
 * throws, InvokeServiceFault receives the service interface type, the site name and the exception.
 * Its answer decides whether the same member is called again on this decorator, a
 * DecoratorAbortException is thrown with the exception, or the exception is rethrown. No member
 * changes its arguments or its result. The class declares no fields of its own, so all shared
 * state sits behind WrappedService and the base-class calls.
 */
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode marks every member as non-user code, so a debugger with Just My Code
	/// enabled steps over these forwarding members. IInventoryAdjustmentEventService is the base
	/// class's type argument, and the class also lists each interface it implements. Every
	/// interface member except DeleteItem(int) is an explicit implementation, so it can be reached
	/// only through a reference typed as its interface.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIInventoryAdjustmentEventService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService>, VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService, VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
	{
		/// <summary>
		/// serviceToWrap is the only input the class is given. It goes straight to the base
		/// constructor, and every member later reaches it through WrappedService. The constructor
		/// makes no check on it.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIInventoryAdjustmentEventService(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// Returns a new line object from the wrapped service. The decorator only brackets the call
		/// and does nothing to the object it returns.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IInventoryAdjustmentEventLine VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService.GetNewLine()
		{
			// The depth is raised before the try block. If IncrementSiteDepth itself throws,
			// neither the fault handler nor the finally block runs for this call. Every other way
			// out of the method passes through the matching DecrementSiteDepth below.
			this.IncrementSiteDepth("GetNewLine");
			try
			{
				// WrappedService is called here without a cast because GetNewLine belongs to
				// IInventoryAdjustmentEventService itself. Members of the other interfaces further
				// down cast it to their own interface first.
				return this.WrappedService.GetNewLine();
			}
			catch (Exception ex)
			{
				// The fault handler receives the service interface type and the bare member name
				// as the site. Its answer is compared with two DecoratorFaultContinuationAction
				// values below, and any other answer leads to the rethrow.
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "GetNewLine", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					// A retry goes through this decorator, not straight to the wrapped service, so
					// the retried call raises the site depth again and gets its own fault
					// handling. The outer depth stays raised until the retry returns, because the
					// outer finally block runs only afterwards; one retry therefore counts two
					// levels for "GetNewLine". If the handler keeps answering TryAgain, every
					// further retry nests another level, and the shown code sets no limit on that.
					return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService)this).GetNewLine();
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					// The abort text is
					// "BLAPI.Services.Entities.IInventoryAdjustmentEventService." followed by the
					// site name, and the caught exception is passed along with it. Every member
					// builds its abort text this way.
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.GetNewLine", ex);
				}
				// Any answer other than TryAgain or RaiseDecoratorAbortException rethrows the
				// original exception with "throw;", which keeps its stack trace from the wrapped
				// service.
				throw;
			}
			finally
			{
				// This runs after a successful return, after the retry path and after each throw.
				// The depth raised at the top of this call is therefore lowered exactly once,
				// under the same site name.
				this.DecrementSiteDepth("GetNewLine");
			}
		}
		
		/// <summary>
		/// Returns the wrapped service's string unchanged, including null if that is what the
		/// wrapped service returns. The decorator adds only depth tracking and fault handling
		/// around the call.
		/// </summary>
		string VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService.GetNextEventId()
		{
			this.IncrementSiteDepth("GetNextEventId");
			try
			{
				return this.WrappedService.GetNextEventId();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "GetNextEventId", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					// Each retry asks the wrapped service again for an id. The decorator keeps
					// nothing from the failed attempt, so whatever the wrapped service did before
					// it threw is not undone here.
					return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService)this).GetNextEventId();
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.GetNextEventId", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetNextEventId");
			}
		}

		/// <summary>
		/// Members of IEventService&lt;IInventoryAdjustmentEvent&gt; still report faults under
		/// typeof(IInventoryAdjustmentEventService). The handler therefore sees one service type
		/// for every member of this class and can tell them apart only by site name.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent originalEvent)
		{
			this.IncrementSiteDepth("GetReversal");
			try
			{
				// originalEvent is passed on exactly as given, with no null check here. Any
				// rejection of it comes from the wrapped service and goes through the same fault
				// handling as any other exception.
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).GetReversal(originalEvent);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "GetReversal", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					// The retry casts this, not WrappedService, to the interface. An explicit
					// implementation can be called only through an interface reference, and going
					// through this keeps the retry inside the decorator's own depth tracking and
					// fault handling.
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).GetReversal(originalEvent);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.GetReversal", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetReversal");
			}
		}

		/// <summary>
		/// The sequence is returned exactly as the wrapped service gives it. If that sequence
		/// defers its work until it is enumerated, any exception raised then occurs after this
		/// method has returned and its finally block has lowered the depth. Such an exception
		/// reaches the caller without passing through InvokeServiceFault.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent evt)
		{
			this.IncrementSiteDepth("PreviewEvent");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).PreviewEvent(evt);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "PreviewEvent", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					// A retry for a preview calls PreviewEvent again with the same evt reference.
					// No journal transactions from the failed attempt are kept or merged.
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).PreviewEvent(evt);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.PreviewEvent", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("PreviewEvent");
			}
		}

		/// <summary>
		/// A fault here never turns into a false answer. The caller gets true or false only from
		/// the wrapped service, either on the first call or on a retry, and otherwise sees an
		/// exception.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent evt)
		{
			this.IncrementSiteDepth("IsFinanciallyDeletable");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).IsFinanciallyDeletable(evt);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "IsFinanciallyDeletable", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).IsFinanciallyDeletable(evt);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.IsFinanciallyDeletable", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("IsFinanciallyDeletable");
			}
		}

		/// <summary>
		/// Has the same shape as IsFinanciallyDeletable but uses its own site name, so the fault
		/// handler can tell which of the two checks failed.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent evt)
		{
			this.IncrementSiteDepth("IsFinanciallyEditable");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).IsFinanciallyEditable(evt);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "IsFinanciallyEditable", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).IsFinanciallyEditable(evt);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.IsFinanciallyEditable", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("IsFinanciallyEditable");
			}
		}

		/// <summary>
		/// The new event comes from the wrapped service and is neither set up nor cached by the
		/// decorator. Each call and each retry asks the wrapped service afresh.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.GetNewItem()
		{
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).GetNewItem();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "GetNewItem", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).GetNewItem();
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.GetNewItem", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// As with PreviewEvent, the guard covers only the call that produces the sequence.
		/// Enumerating it later happens outside this try block and outside the site depth.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.GetAllItems()
		{
			this.IncrementSiteDepth("GetAllItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).GetAllItems();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "GetAllItems", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).GetAllItems();
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.GetAllItems", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetAllItems");
			}
		}

		/// <summary>
		/// The same ids reference is passed on the first call and on every retry. A sequence that
		/// can be enumerated only once may therefore arrive already used up on a retry. Empty or
		/// null ids reach the wrapped service unchecked.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			this.IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "GetMultipleItemsById", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).GetMultipleItemsById(ids);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.GetMultipleItemsById", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// id goes through unchecked, so the wrapped service handles or rejects zero, negative or
		/// unknown ids. A rejection that is thrown reaches the fault handler like any other
		/// exception.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.GetItemById(int id)
		{
			this.IncrementSiteDepth("GetItemById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).GetItemById(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "GetItemById", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).GetItemById(id);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.GetItemById", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// Both DeleteItems overloads use the same site name "DeleteItems", so the depth tracking
		/// and the fault handler see them as one site. A TryAgain here retries this overload, the
		/// one without validation results.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).DeleteItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "DeleteItems", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).DeleteItems(items);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.DeleteItems", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// validationResults is an out parameter, so the method can return normally only once it is
		/// assigned. The first call assigns it through the wrapped service and a TryAgain retry
		/// assigns it in turn. The two remaining branches end in an exception, where no assignment
		/// is required.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "DeleteItems", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					// For example, the wrapped call throws, the handler answers TryAgain, and the
					// retry succeeds. The caller then gets the retry's bool and the results the
					// retry wrote, with nothing left over from the failed attempt.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).DeleteItems(items, out validationResults);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.DeleteItems", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// The caller receives the wrapped service's return value, not item itself. The decorator
		/// does not swap one for the other or compare them.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent item)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).InsertItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "InsertItem", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).InsertItem(item);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.InsertItem", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Shares the "InsertItem" site name with the overload above. A retry passes the same item
		/// again. How a partly completed first attempt is treated is left to the wrapped service
		/// and the fault handler.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "InsertItem", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).InsertItem(item, out validationResults);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.InsertItem", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// The whole batch is one call, so a failure at any point is handled once for the batch. A
		/// retry resubmits every item in items, not only those after the point of failure.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> items)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).InsertItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "InsertItems", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).InsertItems(items);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.InsertItems", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// As with the out overloads of DeleteItems, only the wrapped call or the retry assigns
		/// validationResults. If the handler answers anything but TryAgain, the caller gets an
		/// exception and no results.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).InsertItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "InsertItems", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).InsertItems(items, out validationResults);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.InsertItems", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Uses the same guard as InsertItem under the site name "UpdateItem". item is passed on
		/// unchanged, and the object returned is the wrapped service's.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent item)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).UpdateItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "UpdateItem", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).UpdateItem(item);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.UpdateItem", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// A retry through this overload calls the out overload again. The validation results a
		/// caller sees therefore come only from the last attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "UpdateItem", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).UpdateItem(item, out validationResults);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.UpdateItem", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// Each UpdateItems overload retries itself, chosen by its own argument list, even though
		/// both share the site name "UpdateItems".
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).UpdateItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "UpdateItems", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).UpdateItems(items, out validationResults);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.UpdateItems", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// items is not copied, so a retry resubmits the same collection reference that the caller
		/// passed.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> items)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this.WrappedService).UpdateItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "UpdateItems", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>)this).UpdateItems(items);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.UpdateItems", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// This is the only public member. It implements IDeletingService.DeleteItem(int)
		/// implicitly, so it can be called on the class type as well as through the interface.
		/// Being void, it reports nothing back, and the caller learns of a failure only through an
		/// exception.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception ex)
			{
				// With no value to return, the retry below is not followed by a return statement.
				// Control leaves the catch block and runs the finally block, and the method ends
				// normally if the retry succeeded.
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "DeleteItem", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					// The final else gives the rethrow its own branch, because a void method could
					// otherwise fall out of the catch block without rethrowing when the handler
					// asks neither to retry nor to abort.
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.DeleteItem", ex);
				}
				else { throw; }
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Unlike the public overload, this explicit overload returns the wrapped service's bool
		/// and its validation results. It shares the "DeleteItem" site name with the public
		/// overload.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "DeleteItem", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					// The cast of this to IDeletingService is needed here. Without it,
					// DeleteItem(itemToDelete, out results) would not compile, because the class
					// exposes only the single-argument overload publicly.
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.DeleteItem", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Even a plain existence check goes through the fault handler, so a TryAgain answer
		/// retries the check instead of reporting false.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			// As in every member, the site name stays the bare member name even though ItemExists
			// belongs to IBusinessObjectServiceBase.
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "ItemExists", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.ItemExists", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// The count comes straight from the wrapped service. A failure never yields zero or a
		/// default count, only a count from a retry or an exception.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "ItemCount", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.ItemCount", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ItemCount");
			}
		}

		/// <summary>
		/// Property getters use the full interface name joined to the property name as the site
		/// name, for example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". Renaming the
		/// interface or the property changes the key that the depth tracking and the fault handler
		/// see.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The getter reads the wrapped service's property on every access. The
					// decorator caches nothing, so each read goes through depth tracking again.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
					{
						// Reading the property through this, cast to IService, enters this getter
						// again. This is how TryAgain retries a property read.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Same pattern as CompanyFile. The site name joins
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceBase" and "Application" with no separator,
		/// and that exact text must match between increment, fault report and decrement.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// As with CompanyFile, each read goes to the wrapped service's Application
					// property, and nothing is kept between reads.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
					{
						// Here the abort text is the service prefix, a dot and the full site name,
						// so it carries two dotted names in one string.
						throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// All three Validate overloads share the site name "Validate", so the name alone does not
		/// tell the fault handler which overload failed. entity is typed as object and passed on
		/// unchecked.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "Validate", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.Validate", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// propertyName is forwarded unchanged, and the wrapped validator decides whether a null or
		/// unknown property name is accepted or rejected.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "Validate", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.Validate", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// t is forwarded as given, so the rules returned depend on the type the caller passes, not
		/// on the event type this decorator serves. The rule descriptors returned are the wrapped
		/// service's.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "GetValidationRules", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.GetValidationRules", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// This overload takes a sequence of property names. As elsewhere, a retry reuses the same
		/// sequence reference.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService), "Validate", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				else if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RaiseDecoratorAbortException)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryAdjustmentEventService.Validate", ex);
				}
				throw;
			}
			finally
			{
				// Every member ends this way. The decrement runs after the return, the retry, the
				// abort throw or the rethrow, and it uses the same site name as the increment, so
				// each raise of the depth is matched by one lowering.
				this.DecrementSiteDepth("Validate");
			}
		}

	}
}
