/*
 * Wraps a recurring-transaction action service so that every call made through the UI passes
 * through one uniform guard before it reaches the real service, which the base class holds as
 * WrappedService. Each member brackets its forwarded call with IncrementSiteDepth and
 * DecrementSiteDepth under a site name. On any exception it asks InvokeServiceFault, keyed by the
 * decorated interface type and that name, how to continue. The answer picks one of three paths:
 * re-run the same member through this decorator, throw a DecoratorAbortException wrapping the
 * error, or rethrow it unchanged. Arguments, out values and results pass through untouched,
 * because the decorator adds no checks of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
   using VALNEVIK.Huxley.UI.API.Base;
   using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    using Core = VALNEVIK.Huxley.API.Core;
    using BLAPIRecurringTransaction = VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using BLAPI = VALNEVIK.Huxley.API;
    using BLAPIEntities = VALNEVIK.Huxley.API.Entities;
    using BLAPIValidation = VALNEVIK.Huxley.API.Core.Validation;
    using System.Collections.Generic;
    using System;
    using System.ServiceModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;

	
	/// <summary>
	/// Represents a decorator service wrapper for VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreatePurchaseEventFromTemplateActionService
		: UIDecoratorService<BLAPIRecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService>
		, BLAPIRecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService
	{
		/// <summary>
		/// Hands the service to the base class, which exposes it as WrappedService; every member
		/// below forwards to that instance. Nothing here checks serviceToWrap, so a null value
		/// surfaces only when a member first casts and calls it, and that failure then goes through
		/// the fault handling like any other exception.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreatePurchaseEventFromTemplateActionService(BLAPIRecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/*
		 * VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService
		 */
		BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction BLAPI.Services.Entities.IActionServiceBase<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.GetNewItem(BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction action)
		{
			// The increment sits before the try, so the finally's decrement is paired only with an
			// increment that completed. If IncrementSiteDepth itself threw, no decrement would
			// follow and the count would stay balanced.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// Casting WrappedService to IActionServiceBase selects that interface's
				// GetNewItem(action) overload. The parameterless GetNewItem further down is a
				// separate explicit member of IBusinessObjectService, and each forwards only to
				// its own counterpart.
				return ((BLAPI.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).GetNewItem(action);
			}
			catch (Exception e)
			{
				// The handler gets the decorated interface type rather than the interface that
				// declares this member, so every member of this class reports under one type, with
				// the site name telling them apart.
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "GetNewItem", e);
				// Retry re-enters through this decorator, so the depth rises again before the
				// outer finally runs. Starting at depth n: the first call raises it to n+1, it
				// fails, the retry raises it to n+2 and succeeds, the inner finally returns it to
				// n+1, and the outer finally returns it to n. Retrying repeats for as long as the
				// handler answers Retry after each failure, and each repeat adds one stack frame.
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					// The cast on this is required because explicit interface members can't be
					// called through the class type. Calling WrappedService here instead would
					// skip the depth tracking and fault handling for the second attempt.
					return ((BLAPI.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).GetNewItem(action);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					// CustomAbort replaces the failure with a DecoratorAbortException whose inner
					// exception is the original e, so callers can catch one type and still inspect
					// the cause.
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.GetNewItem", e);
				}
				else
				{
					// A bare throw keeps the original stack trace. Every handler answer other than
					// Retry and CustomAbort ends here, so an unrecognised value behaves like a
					// plain rethrow.
					throw;
				}
			}
			finally
			{
				// The finally runs on a normal return, a retry's return, an abort and a rethrow
				// alike, so each exit from this method takes back exactly the one increment made
				// above.
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// This overload takes no input, so a retry simply asks the wrapped service again for a
		/// fresh item.
		/// </summary>
		BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).GetNewItem();
			}
			catch (Exception e)
			{
				// Both GetNewItem overloads report the same site name, so the handler can tell
				// them apart only by the exception, not by the name.
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "GetNewItem", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).GetNewItem();
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.GetNewItem", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

		IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
			     // The sequence is returned as received. If the wrapped service yields it lazily,
			     // exceptions raised while the caller enumerates it occur after this method has
			     // returned, outside this try and after the depth has already been decremented.
			     IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> result = ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).GetAllItems();
			     return result;
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "GetAllItems", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					// A retry fetches the whole sequence again from the start; nothing from the
					// failed attempt is kept or merged.
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).GetAllItems();
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.GetAllItems", e);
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
		/// The ids are forwarded unchanged, so how null, empty or duplicate ids are treated is
		/// decided entirely by the wrapped service.
		/// </summary>
		IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
			     IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> result = ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).GetMultipleItemsById(ids);
			     return result;
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "GetMultipleItemsById", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					// A retry passes the same ids object again. If it is a one-pass sequence that
					// the failed call already partly enumerated, the second call sees only what
					// that enumeration left.
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).GetMultipleItemsById(ids);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.GetMultipleItemsById", e);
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
		/// The id is forwarded without any range check, so zero, negative or unknown ids reach the
		/// wrapped service as given.
		/// </summary>
		BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				// Whatever the wrapped service returns for a missing id, whether null or an
				// exception, reaches the caller unchanged unless the handler steps in on an
				// exception.
				return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).GetItemById(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "GetItemById", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).GetItemById(id);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.GetItemById", e);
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
		/// The bool comes straight from the wrapped service. The decorator neither checks the ids
		/// nor interprets a false result; only a thrown exception triggers the fault path.
		/// </summary>
		bool BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).DeleteItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "DeleteItems", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).DeleteItems(items);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.DeleteItems", e);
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
		/// The out parameter is assigned only by the wrapped call or by the retry. All other
		/// branches throw, which satisfies definite assignment, so callers never see validation
		/// results from a failed attempt.
		/// </summary>
		bool BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.DeleteItems(IEnumerable<int> items, out IEnumerable<BLAPIValidation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The wrapped service fills validationResults directly through the out argument,
				// so the caller receives that service's result collection as it is.
				return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception e)
			{
				// This overload and the plain DeleteItems share one site name and one abort
				// message, so a handler that counts failures per name counts both together.
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "DeleteItems", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).DeleteItems(items, out validationResults);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.DeleteItems", e);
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
		/// The item returned is whatever the wrapped service returns, not necessarily the instance
		/// passed in, so callers should use the return value.
		/// </summary>
		BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.InsertItem(BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).InsertItem(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "InsertItem", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					// A retry sends the same item again. The decorator does not check whether the
					// failed attempt changed anything before it threw, so any duplicate handling
					// belongs to the wrapped service or the fault handler.
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).InsertItem(item);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.InsertItem", e);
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
		/// Like the plain InsertItem, except that validation results from the wrapped service come
		/// back through the out parameter, and a retry overwrites them with those of the second
		/// attempt.
		/// </summary>
		BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.InsertItem(BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction item, out IEnumerable<BLAPIValidation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "InsertItem", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).InsertItem(item, out validationResults);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.InsertItem", e);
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
		/// The inserted items come back as one sequence from the wrapped service. An empty input is
		/// forwarded as is, with no short-cut here.
		/// </summary>
		IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.InsertItems(IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
			     // The local only holds the wrapped result for the return. Nothing is enumerated
			     // here, so a lazily produced sequence stays lazy for the caller.
			     IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> result = ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).InsertItems(items);
			     return result;
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "InsertItems", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					// On retry the whole batch is resubmitted, including any items the failed
					// attempt may already have handled.
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).InsertItems(items);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.InsertItems", e);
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

		/// <summary>
		/// Batch insert with validation output. On the normal path the out collection is exactly
		/// the one the wrapped service assigned; after a retry it is the one from the successful
		/// later attempt.
		/// </summary>
		IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.InsertItems(IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> items, out IEnumerable<BLAPIValidation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
			     IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> result = ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).InsertItems(items, out validationResults);
			     return result;
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "InsertItems", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).InsertItems(items, out validationResults);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.InsertItems", e);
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

		/// <summary>
		/// Forwards the item unchanged and returns the wrapped service's result, which may be a
		/// different instance from the argument.
		/// </summary>
		BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.UpdateItem(BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).UpdateItem(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "UpdateItem", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					// A retry repeats the update with the same item object, so any changes the
					// failed attempt made to that object are carried into the second attempt.
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).UpdateItem(item);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.UpdateItem", e);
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
		/// Single-item update that also reports validation results through the out parameter,
		/// filled only by the call that finally succeeds.
		/// </summary>
		BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.UpdateItem(BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction item, out IEnumerable<BLAPIValidation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "UpdateItem", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).UpdateItem(item, out validationResults);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.UpdateItem", e);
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
		/// This overload with validation output appears before the plain one; the order of explicit
		/// members has no effect, because each is reached only through its own interface signature.
		/// </summary>
		IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.UpdateItems(IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> items, out IEnumerable<BLAPIValidation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
			     // The updated sequence and validationResults both come from the same wrapped
			     // call, so they always describe the same attempt.
			     IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> result = ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).UpdateItems(items, out validationResults);
			     return result;
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "UpdateItems", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).UpdateItems(items, out validationResults);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.UpdateItems", e);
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
		/// Batch update without validation output; it otherwise follows the same forward, fault and
		/// retry path as the overload above.
		/// </summary>
		IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> BLAPI.Services.Core.IBusinessObjectService<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction>.UpdateItems(IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
			     IEnumerable<BLAPIEntities.IPromptUserToCreatePurchaseEventFromTemplateAction> result = ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) WrappedService).UpdateItems(items);
			     return result;
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "UpdateItems", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction>) this).UpdateItems(items);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.UpdateItems", e);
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
		/// Unlike the other members, this one is public and not an explicit implementation, so it
		/// can also be called directly on the class. It is still the DeleteItem(int) that the
		/// IDeletingService cast resolves to, and it returns nothing, so success is signalled only
		/// by the absence of an exception.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				((BLAPI.Services.Core.IDeletingService) WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception e)
			{
				// For this void member, a Retry answer ends after the re-invocation with no value
				// to return. Control then falls through to the finally, and the call ends normally
				// if the retry succeeded.
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "DeleteItem", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					 ((BLAPI.Services.Core.IDeletingService) this).DeleteItem(itemToDelete);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.DeleteItem", e);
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
		/// Overload of DeleteItem that reports success as a bool and fills the results out
		/// parameter. It shares the site name "DeleteItem" with the void overload and is reachable
		/// only through IDeletingService.
		/// </summary>
		bool BLAPI.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<BLAPIValidation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				return ((BLAPI.Services.Core.IDeletingService) WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "DeleteItem", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					// The retry assigns results afresh, so a caller never receives validation
					// output from the failed attempt.
					return ((BLAPI.Services.Core.IDeletingService) this).DeleteItem(itemToDelete, out results);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.DeleteItem", e);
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
		/// The existence check goes through IBusinessObjectServiceBase. A false answer is returned
		/// as is, and only an exception reaches the fault handler.
		/// </summary>
		bool BLAPI.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return ((BLAPI.Services.Core.IBusinessObjectServiceBase) WrappedService).ItemExists(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "ItemExists", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					// A retry reruns the existence check from scratch, so its answer reflects the
					// wrapped service's state at that moment.
					return ((BLAPI.Services.Core.IBusinessObjectServiceBase) this).ItemExists(id);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.ItemExists", e);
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
		/// The count is whatever the wrapped service reports. The decorator does no caching, so
		/// every read goes through the full guard and may fail or be retried on its own.
		/// </summary>
		int BLAPI.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				return ((BLAPI.Services.Core.IBusinessObjectServiceBase) WrappedService).ItemCount();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "ItemCount", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					// A retry asks for the count again, so if items changed between attempts, the
					// value returned comes from the second attempt.
					return ((BLAPI.Services.Core.IBusinessObjectServiceBase) this).ItemCount();
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.ItemCount", e);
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
		/// A read-only property: the getter applies the same guard as the methods, so even reading
		/// CompanyFile can be retried or aborted.
		/// </summary>
		Core.ICompanyFile BLAPI.Services.Core.IService.CompanyFile
		{
			get
			{
				// Property sites are named by joining the declaring interface's full name with the
				// property name, with no separator. That string is also what the handler receives
				// and what follows the interface path in the abort message.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((BLAPI.Services.Core.IService) WrappedService).CompanyFile;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (next == DecoratorFaultContinuationAction.Retry)
					{
						// The retry re-reads the property through this decorator, which runs the
						// whole getter, including the increment, again.
						return ((BLAPI.Services.Core.IService) this).CompanyFile;
					}
					else if (next == DecoratorFaultContinuationAction.CustomAbort)
					{
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
		/// Same guarded read as CompanyFile, but through IServiceBase, with its own joined site
		/// name.
		/// </summary>
		Core.IApplication BLAPI.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The wrapped service's value is returned directly; nothing is stored in the
					// decorator, so each read reaches the wrapped service again.
					return ((BLAPI.Services.Core.IServiceBase) WrappedService).Application;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (next == DecoratorFaultContinuationAction.Retry)
					{
						return ((BLAPI.Services.Core.IServiceBase) this).Application;
					}
					else if (next == DecoratorFaultContinuationAction.CustomAbort)
					{
						throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
		/// Validates any object without type checks here; the wrapped validator decides what an
		/// unsupported or null entity means. All three Validate overloads report as "Validate".
		/// </summary>
		IEnumerable<BLAPIValidation.IValidationResult> BLAPI.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((BLAPI.Services.Core.IValidator) WrappedService).Validate(entity);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "Validate", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					// A retry validates the same entity again; a failed attempt leaves no partial
					// results, because none are returned from it.
					return ((BLAPI.Services.Core.IValidator) this).Validate(entity);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.Validate", e);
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
		/// Restricts validation to one named property. The name is forwarded unchanged, so a null
		/// or unknown name is the wrapped validator's concern.
		/// </summary>
		IEnumerable<BLAPIValidation.IValidationResult> BLAPI.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((BLAPI.Services.Core.IValidator) WrappedService).Validate(entity, propertyName);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "Validate", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IValidator) this).Validate(entity, propertyName);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.Validate", e);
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
		/// Returns rule descriptors for the given type. The Type argument goes through unchanged,
		/// so rules are looked up for whatever type the caller supplies, not only the entity type
		/// of this service.
		/// </summary>
		IEnumerable<BLAPIValidation.IBusinessRuleDescriptor> BLAPI.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((BLAPI.Services.Core.IValidator) WrappedService).GetValidationRules(t);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "GetValidationRules", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IValidator) this).GetValidationRules(t);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.GetValidationRules", e);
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
		/// Validates a set of property names in one call. An empty or null collection is forwarded
		/// without special handling.
		/// </summary>
		IEnumerable<BLAPIValidation.IValidationResult> BLAPI.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((BLAPI.Services.Core.IValidator) WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction next = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService), "Validate", e);
				if (next == DecoratorFaultContinuationAction.Retry)
				{
					return ((BLAPI.Services.Core.IValidator) this).Validate(entity, propertyNames);
				}
				else if (next == DecoratorFaultContinuationAction.CustomAbort)
				{
					throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseEventFromTemplateActionService.Validate", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// As in every member, this decrement matches the single increment on entry, so
				// nested retries unwind the depth one level per frame.
				DecrementSiteDepth("Validate");
			}
		}
	}
}
