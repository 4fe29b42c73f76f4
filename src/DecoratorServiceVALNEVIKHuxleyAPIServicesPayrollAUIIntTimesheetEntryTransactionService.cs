#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.ServiceModel;
	using System.Collections.Generic;
	using System.Diagnostics;

	using VALNEVIK.Huxley.API.Core;

	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;


	/// <summary>
	/// Marked as non-user code, so a debugger using Just My Code steps through this forwarding
	/// layer rather than stopping in it. The class implements the same interface it wraps, so it
	/// can be handed to any caller that expects that interface, and the callers never see the
	/// wrapping.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntTimesheetEntryTransactionService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService>, VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService
	{

		/// <summary>
		/// Hands the service to the base class and adds no checks of its own. Every member below
		/// reaches the real work only through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntTimesheetEntryTransactionService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// An explicit interface implementation, so it is callable only through an interface
		/// reference. That is why the Retry branch below casts this before calling again.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.GetNewItem()
		{
			// The increment sits before the try, so the finally block runs only after the
			// increment has completed. This keeps each increment paired with exactly one
			// decrement.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The wrapped result is returned unchanged. The finally block still runs after the
				// value is produced and before control reaches the caller.
				return WrappedService.GetNewItem();
			}
			catch (Exception ex)
			{
				// The fault is reported against the service interface type, not this decorator
				// type, and under the same name used for the site depth. The handler's answer
				// drives the three branches below.
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "GetNewItem", ex);

				// Retry calls this same member again through the interface, which opens a new
				// guarded call. Example with one Retry and then success: depth goes up by 1 here,
				// up by 1 again in the retry, the retry's finally lowers it by 1, and this call's
				// finally lowers it by 1, for a net change of 0. Nothing in this code caps how
				// many retries can nest.
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).GetNewItem();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					// The exception carries a fixed label string and the original exception as its
					// inner error, so the first cause can still be inspected.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.GetNewItem", ex);
				}
				else
				{
					// A bare throw rethrows the caught exception with its original stack trace,
					// not a new trace that starts here.
					throw;
				}

			}
			finally
			{
				// Uses the same name as the increment, so both ends of the pair refer to the same
				// call site.
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// If the wrapped service returns a lazily evaluated sequence, errors raised while the
		/// caller enumerates it happen after this method has returned. Such errors pass through
		/// neither this catch block nor InvokeServiceFault.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				return WrappedService.GetAllItems();
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "GetAllItems", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).GetAllItems();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.GetAllItems", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}

		/// <summary>
		/// The ids sequence is passed on as given, and a Retry hands the same ids reference to the
		/// next attempt.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "GetMultipleItemsById", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).GetMultipleItemsById(ids);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.GetMultipleItemsById", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// A single lookup by integer id, guarded the same way. On Retry the same id value is sent
		/// again.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return WrappedService.GetItemById(id);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "GetItemById", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).GetItemById(id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.GetItemById", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// Both DeleteItems overloads report under the single name "DeleteItems", so depth tracking
		/// and fault handling cannot tell them apart by name. The boolean result is passed through
		/// unchanged.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return WrappedService.DeleteItems(items);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "DeleteItems", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).DeleteItems(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.DeleteItems", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// validationResults is set only by the wrapped call or by a retry. On the throw
				// paths C# does not require an out parameter to be assigned, so the catch block
				// needs no default.
				return WrappedService.DeleteItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "DeleteItems", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// The retry assigns validationResults from its own attempt, so the caller sees
					// only the results of the call that finally succeeded.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).DeleteItems(items, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.DeleteItems", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// The item reference is forwarded as given, and a Retry sends that same object again. Any
		/// state the failed attempt left on the object is therefore still present when the retry
		/// runs.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "InsertItem", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).InsertItem(item);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.InsertItem", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				// This overload returns the inserted entity and also passes the wrapped service's
				// validation results out to the caller.
				return WrappedService.InsertItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "InsertItem", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).InsertItem(item, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.InsertItem", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// A batch insert forwarded in one call. A failure anywhere in the wrapped call counts as
		/// one fault, and a Retry resubmits the whole items sequence.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "InsertItems", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).InsertItems(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.InsertItems", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				// The wrapped batch insert fills validationResults. On Retry they are replaced by
				// the results of the next attempt.
				return WrappedService.InsertItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "InsertItems", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).InsertItems(items, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.InsertItems", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				// A single-entity update. The returned entity comes straight from the wrapped
				// service, so the caller should use it rather than assume the passed item was
				// changed.
				return WrappedService.UpdateItem(item);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "UpdateItem", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).UpdateItem(item);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.UpdateItem", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				// On success both the returned entity and validationResults come from this one
				// wrapped call.
				return WrappedService.UpdateItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "UpdateItem", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).UpdateItem(item, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.UpdateItem", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// The overload with the out parameter comes first here. Declaration order makes no
		/// difference to dispatch between the two UpdateItems overloads.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "UpdateItems", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).UpdateItems(items, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.UpdateItems", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				// A batch update without validation output. It reports under the same
				// "UpdateItems" name as the overload above.
				return WrappedService.UpdateItems(items);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "UpdateItems", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimeSheetEntryTransaction>)(this)).UpdateItems(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.UpdateItems", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// Unlike the other members, this one is public and not an explicit implementation, so
		/// callers can invoke it on the class type directly. It returns nothing, so success and
		/// failure show only through exceptions.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				
// Calls the wrapped service's DeleteItem directly. No cast is needed for this one-argument form.
WrappedService.DeleteItem(itemToDelete);

				// The explicit return ends the try block, and the finally block still lowers the
				// depth.
				return;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "DeleteItem", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
					// The retry above goes through the IDeletingService view of this object, which
					// dispatches back into the public one-argument DeleteItem. This return then
					// skips the Abort and rethrow branches.
					return;
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.DeleteItem", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Shares the "DeleteItem" site name with the public void overload. It returns the wrapped
		/// boolean and passes its validation results out to the caller.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				// The wrapped service is cast to IDeletingService to reach that interface's
				// two-argument DeleteItem.
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "DeleteItem", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.DeleteItem", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// An existence check by id. The boolean is passed through, and a thrown exception is not
		/// converted to false here but goes through the fault path.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				// This is the one-argument ItemExists from IBusinessObjectServiceBase. The
				// two-argument form that takes a data session is implemented separately further
				// down.
				return WrappedService.ItemExists(id);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "ItemExists", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.ItemExists", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// Returns the wrapped count unchanged. A fault here can also be retried, aborted or
		/// rethrown, like any other member.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				return WrappedService.ItemCount();
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "ItemCount", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.ItemCount", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}

		/// <summary>
		/// Property getters use the same guard as the methods. Their site name joins the full
		/// interface name and the property name with no separator between them.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Each read of CompanyFile goes to the wrapped service again. The decorator
					// keeps no cached copy.
					return WrappedService.CompanyFile;
				}
				catch (Exception ex)
				{
					var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

					if (action == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					else if (action == DecoratorFaultContinuationAction.Abort)
					{
						// The abort label puts the service label in front of the already qualified
						// site name, so the interface path appears twice in the text.
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					else
					{
						throw;
					}

				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// The same getter pattern as CompanyFile, with its own concatenated site name so depth
		/// tracking and fault reports stay separate from it.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// Returns the wrapped service's Application object as is.
					return WrappedService.Application;
				}
				catch (Exception ex)
				{
					var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

					if (action == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					else if (action == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					else
					{
						throw;
					}

				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// All three Validate overloads report under the one name "Validate". A fault handler that
		/// receives that name cannot tell which overload failed.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The entity is passed as an object and is not type-checked here. Any type check
				// is left to the wrapped validator.
				return WrappedService.Validate(entity);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "Validate", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.Validate", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// This overload narrows validation to one property name, which is forwarded unchanged. The
		/// retry sends the same entity and name again.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "Validate", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.Validate", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Returns rule descriptors for the given type. A Retry asks again with the same Type
		/// instance.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return WrappedService.GetValidationRules(t);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "GetValidationRules", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.GetValidationRules", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// This overload validates a set of property names. The sequence is forwarded by reference,
		/// so the retry sees the same sequence object.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "Validate", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.Validate", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// The ItemExists overload that takes a data session. It shares the "ItemExists" name with
		/// the single-argument form.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				// The data session and id are forwarded together, and the same pair is resent on
				// Retry.
				return WrappedService.ItemExists(ds, id);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryTransactionService), "ItemExists", ex);

				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryTransactionService.ItemExists", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}

    }
}

#pragma warning restore 1591
