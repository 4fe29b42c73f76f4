/*
 * Wraps an IIntScheduleService so that each forwarded call goes through one fault-handling pattern
 * before it reaches the wrapped instance. Every forwarding member passes a site label to
 * IncrementSiteDepth, calls the same member on WrappedService, and calls DecrementSiteDepth with
 * that label in a finally block. If the wrapped call throws, InvokeServiceFault from the
 * UIDecoratorService base picks one of three outcomes. Retry calls the member again through this
 * decorator, ThrowDecoratorAbortException wraps the error in a DecoratorAbortException, and any
 * other result rethrows the original exception. Apart from the constructor and DeleteItem(int),
 * every member is an explicit interface implementation, so callers can reach it only through an
 * interface-typed reference.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.ServiceModel;
	using VALNEVIK.Huxley.UI.API.Base;
	using System.Diagnostics;
	using VALNEVIK.Huxley.API.Services.RecurringTransaction;
	using Exceptions;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Services.Core;
	
	/// <summary>
	///	Decorator for VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIIntScheduleService : UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService
	{
		/// <summary>
		/// Passes the service to the base class, and every member below reads it back as
		/// WrappedService. This constructor adds no check of its own on serviceToWrap.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIIntScheduleService(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService serviceToWrap)
			:base(serviceToWrap) { }
		
		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule> Members
		
		/// <summary>
		/// Explicit implementation of the parameterless GetNewItem. Its site label "GetNewItem" is
		/// also used by the IScheduleServiceBase overload that takes a schedule, so depth tracking
		/// and fault handling see both overloads under the same name.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.GetNewItem()
		{
			// The increment sits before the try block. If IncrementSiteDepth itself throws, the
			// finally block never runs, so no decrement happens without a matching increment.
			IncrementSiteDepth(@"GetNewItem");
			try
			{
				// The cast picks the IBusinessObjectService<ISchedule> member that this method
				// implements. The wrapped result is returned unchanged, and nothing in this
				// decorator inspects or copies it.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).GetNewItem();
			}
			catch (Exception ex)
			{
				// InvokeServiceFault receives the decorated interface type, the same site label
				// used for the depth calls, and the caught exception. Its return value alone
				// decides which of the three branches below runs.
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"GetNewItem", ex);
				// Retry goes back through this decorator rather than calling WrappedService
				// directly, so the new attempt gets its own increment, decrement and fault
				// handling. The depth stays raised during the retry because this call's finally
				// has not run yet. For example, if the depth is d on entry, the first attempt runs
				// at d+1 and the retry at d+2. The retry drops it back to d+1, and this finally
				// returns it to d. The number of retries depends only on what InvokeServiceFault
				// keeps returning.
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).GetNewItem();
				// The abort exception carries a dotted label naming the service and member, with
				// the original exception as its inner exception. Callers therefore get one
				// exception type while the root cause stays available.
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.GetNewItem",  ex);
				// A bare throw rethrows the caught exception with its original stack trace. This
				// branch covers every action other than Retry and ThrowDecoratorAbortException.
				throw;
			}
			finally
			{
				// Runs on a normal return, a rethrow, an abort, and after a retry finishes. This
				// keeps exactly one decrement for the increment made on entry to this call.
				DecrementSiteDepth(@"GetNewItem");
			}
		}

		/// <summary>
		/// Only exceptions thrown while the wrapped GetAllItems call runs are caught here. If the
		/// returned sequence is evaluated lazily, errors raised while the caller enumerates it
		/// happen after this method has returned. Those errors bypass the fault handling and the
		/// depth bracket.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ISchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.GetAllItems()
		{
			IncrementSiteDepth(@"GetAllItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).GetAllItems();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"GetAllItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).GetAllItems();
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.GetAllItems",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetAllItems");
			}
		}

		/// <summary>
		/// The ids sequence is passed through unchanged, and the same instance is handed to the
		/// retry. A sequence that can be read only once would reach the second attempt in whatever
		/// state the first attempt left it.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ISchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth(@"GetMultipleItemsById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"GetMultipleItemsById", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).GetMultipleItemsById(ids);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.GetMultipleItemsById",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetMultipleItemsById");
			}
		}

		/// <summary>
		/// The id goes straight to the wrapped service. How an unknown or non-positive id is
		/// treated is decided there, not here.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.GetItemById(int id)
		{
			IncrementSiteDepth(@"GetItemById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).GetItemById(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"GetItemById", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).GetItemById(id);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.GetItemById",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetItemById");
			}
		}

		/// <summary>
		/// Both DeleteItems overloads use the site label "DeleteItems". InvokeServiceFault cannot
		/// tell from the label which overload failed.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth(@"DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).DeleteItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"DeleteItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).DeleteItems(items);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.DeleteItems",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"DeleteItems");
			}
		}

		/// <summary>
		/// The out parameter meets C#'s definite-assignment rule on every normal return. It is set
		/// either by the wrapped call or by the retried call through this decorator. The throw
		/// branches leave the method without assigning it, which C# allows.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth(@"DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"DeleteItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).DeleteItems(items, out validationResults);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.DeleteItems",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"DeleteItems");
			}
		}

		/// <summary>
		/// The retry passes the same item object again. Any change the failed attempt made to that
		/// object stays visible to the second attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.InsertItem(VALNEVIK.Huxley.API.Entities.ISchedule item)
		{
			IncrementSiteDepth(@"InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).InsertItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"InsertItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).InsertItem(item);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.InsertItem",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"InsertItem");
			}
		}

		/// <summary>
		/// Like the plain InsertItem, but the wrapped service's validation results are returned
		/// through the out parameter. On a retry, the caller gets the results of the attempt that
		/// finally returned, not those of the failed one.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.InsertItem(VALNEVIK.Huxley.API.Entities.ISchedule item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth(@"InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"InsertItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).InsertItem(item, out validationResults);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.InsertItem",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"InsertItem");
			}
		}

		/// <summary>
		/// Forwards the whole batch in one call. If the wrapped service fails part way, a retry
		/// sends the complete items sequence again; this decorator does not narrow it to the items
		/// that were not handled.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ISchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISchedule> items)
		{
			IncrementSiteDepth(@"InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).InsertItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"InsertItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).InsertItems(items);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.InsertItems",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"InsertItems");
			}
		}

		/// <summary>
		/// Shares the "InsertItems" label with the overload above. The out validation results come
		/// from whichever attempt returns, either the first wrapped call or the retried call.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ISchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISchedule> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth(@"InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).InsertItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"InsertItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).InsertItems(items, out validationResults);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.InsertItems",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"InsertItems");
			}
		}

		/// <summary>
		/// The updated schedule is returned exactly as the wrapped service produced it. A retry
		/// resubmits the same item instance.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISchedule item)
		{
			IncrementSiteDepth(@"UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).UpdateItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"UpdateItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).UpdateItem(item);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.UpdateItem",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"UpdateItem");
			}
		}

		/// <summary>
		/// Overload of UpdateItem with validation output. As in the other out overloads, each
		/// normal return path assigns validationResults through a forwarded call.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISchedule VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISchedule item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth(@"UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"UpdateItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).UpdateItem(item, out validationResults);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.UpdateItem",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"UpdateItem");
			}
		}

		/// <summary>
		/// This out overload appears before the plain UpdateItems. Each explicit implementation is
		/// bound by its full signature, so their order has no effect on which one a caller reaches.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ISchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISchedule> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth(@"UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"UpdateItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).UpdateItems(items, out validationResults);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.UpdateItems",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"UpdateItems");
			}
		}

		/// <summary>
		/// Batch update without validation output. Like the other collection-returning members,
		/// only exceptions raised during the wrapped call itself are handled.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ISchedule> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISchedule> items)
		{
			IncrementSiteDepth(@"UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).UpdateItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"UpdateItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISchedule>)this).UpdateItems(items);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.UpdateItems",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"UpdateItems");
			}
		}

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IDeletingService Members
		/// <summary>
		/// This is the one forwarding member declared public rather than as an explicit
		/// implementation, so it can be called on the decorator type directly. Being void, it
		/// branches with if/else instead of returning from each branch.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth(@"DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception ex)
			{
				// The same three-way decision as the other members, chosen here by the label
				// "DeleteItem", which the bool overload below also uses.
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"DeleteItem", ex);
				// After a successful retry, control leaves the catch block normally and the method
				// returns without error. The finally block then removes this call's depth
				// increment.
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
				else if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.DeleteItem",  ex);
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth(@"DeleteItem");
			}
		}

		/// <summary>
		/// Explicit bool overload that also reports validation results. It is separate from the
		/// public void DeleteItem, and only this overload tells the caller whether the deletion
		/// succeeded.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth(@"DeleteItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"DeleteItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.DeleteItem",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"DeleteItem");
			}
		}

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase Members

		/// <summary>
		/// This ItemExists takes only an id. Its label matches the IIntBusinessObjectServiceBase
		/// overload that also takes a data session, so faults from the two are reported under one
		/// name.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth(@"ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"ItemExists", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.ItemExists",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"ItemExists");
			}
		}

		/// <summary>
		/// The count passes through unchanged. A retry asks the wrapped service again, so it may
		/// return a different count if the data changed between attempts.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth(@"ItemCount");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"ItemCount", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.ItemCount",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"ItemCount");
			}
		}

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IService Members

		/// <summary>
		/// Getter-only property. Its site label joins the declaring interface name and the property
		/// name with no separator, unlike the method labels, which use only the member name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
			get
			{
				IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The value is read from the wrapped service on every access, and the
					// decorator keeps no cached copy of it.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (faultAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
						throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",  ex);
					throw;
				}
				finally
				{
					DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IServiceBase Members

		/// <summary>
		/// Same pattern as CompanyFile, applied to the Application property of IServiceBase, with a
		/// label built from the interface name and property name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
			get
			{
				IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (faultAction == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
						throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",  ex);
					throw;
				}
				finally
				{
					DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IValidator Members

		/// <summary>
		/// The first of three Validate overloads. All three share the site label "Validate", so
		/// InvokeServiceFault sees the same name whether one property, several properties or the
		/// whole entity was being checked.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth(@"Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"Validate", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.Validate",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"Validate");
			}
		}

		/// <summary>
		/// Validates a single named property. Both entity and propertyName reach the wrapped
		/// validator unchanged, including a null value.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth(@"Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"Validate", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.Validate",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"Validate");
			}
		}

		/// <summary>
		/// Returns the rule descriptors the wrapped validator gives for the type t. The decorator
		/// itself applies no filtering.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth(@"GetValidationRules");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"GetValidationRules", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.GetValidationRules",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetValidationRules");
			}
		}

		/// <summary>
		/// Validates several named properties in one call. The propertyNames sequence is passed as
		/// given to both the first attempt and any retry.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth(@"Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"Validate", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.Validate",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"Validate");
			}
		}

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase Members

		/// <summary>
		/// Data-session overload of ItemExists from IIntBusinessObjectServiceBase. The ds argument
		/// is forwarded unchanged, so the existence check runs inside whatever session the caller
		/// supplied.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
		{
			IncrementSiteDepth(@"ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"ItemExists", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.ItemExists",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"ItemExists");
			}
		}

		#endregion

		#region VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule> Members

		/// <summary>
		/// Forwards dueDate, warningCallback and userId together. A retry repeats the whole call
		/// with the same three arguments. If the wrapped service invokes warningCallback, it may
		/// therefore be invoked again during the second attempt.
		/// </summary>
		IEnumerable<IEventCreatedFromTemplate> VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule>.PerformScheduleActions(DateTime dueDate, VALNEVIK.Huxley.API.Services.Core.WarningsConfirmationDelegate warningCallback, int userId)
		{
			IncrementSiteDepth(@"PerformScheduleActions");
			try
			{
				// The cast to IScheduleServiceBase<ISchedule> reaches the schedule-specific
				// members, which are separate from the generic business-object members above.
				return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).PerformScheduleActions(dueDate, warningCallback, userId);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"PerformScheduleActions", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule>)this).PerformScheduleActions(dueDate, warningCallback, userId);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.PerformScheduleActions",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"PerformScheduleActions");
			}
		}

		/// <summary>
		/// Performs one action for a given schedule id and date. It shares the
		/// "PerformScheduleAction" label with the overload that also returns validation results.
		/// </summary>
		IEventCreatedFromTemplate VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule>.PerformScheduleAction(int scheduleId, DateTime dateOccurred)
		{
			IncrementSiteDepth(@"PerformScheduleAction");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).PerformScheduleAction(scheduleId, dateOccurred);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"PerformScheduleAction", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule>)this).PerformScheduleAction(scheduleId, dateOccurred);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.PerformScheduleAction",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"PerformScheduleAction");
			}
		}

		/// <summary>
		/// Same as the overload above, with validation output. validationResults is assigned on
		/// every normal return, either by the wrapped call or by the retried call.
		/// </summary>
		IEventCreatedFromTemplate VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule>.PerformScheduleAction(int scheduleId, DateTime dateOccurred, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth(@"PerformScheduleAction");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"PerformScheduleAction", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule>)this).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.PerformScheduleAction",  ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth(@"PerformScheduleAction");
			}
		}

		/// <summary>
		/// This GetNewItem takes an existing schedule and forwards it unchanged. The wrapped
		/// service decides how the new item relates to that schedule.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ISchedule VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule>.GetNewItem(VALNEVIK.Huxley.API.Entities.ISchedule schedule)
		{
			IncrementSiteDepth(@"GetNewItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule>)WrappedService).GetNewItem(schedule);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntScheduleService), @"GetNewItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
					return ((VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<VALNEVIK.Huxley.API.Entities.ISchedule>)this).GetNewItem(schedule);
				if (faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)
					throw new DecoratorAbortException(@"BLAPI.Services.RecurringTransaction.IIntScheduleService.GetNewItem",  ex);
				throw;
			}
			finally
			{
				// The last decrement in the class. Like every other finally block here, it
				// restores the depth that the matching increment at the top of this member raised.
				DecrementSiteDepth(@"GetNewItem");
			}
		}
		#endregion

	}

}
