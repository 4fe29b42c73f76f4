/*
 * Wraps an ICreateTransferMoneyFromTemplateActionService and forwards each member shown here,
 * including members of the interfaces it inherits, to the wrapped instance, all inside one shared
 * fault-handling shape. Each member calls IncrementSiteDepth on entry, runs the same member on
 * WrappedService, and calls DecrementSiteDepth in a finally block. When the wrapped call throws,
 * the service type, a member name and the exception go to InvokeServiceFault, and its answer picks
 * the path. Retry re-enters this decorator through the interface, Abort throws a
 * DecoratorAbortException around the original, and any other answer rethrows the original. The
 * class declares no fields of its own, so any state lives in the base class.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode marks every member here as non-user code, so with Just My Code enabled
	/// the debugger steps over these wrappers. The class both derives from UIDecoratorService over
	/// the service interface and implements that interface, so an instance can be used wherever the
	/// plain service is expected.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateTransferMoneyFromTemplateActionService : UIDecoratorService<Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>, Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService
	{
		/// <summary>
		/// The instance to wrap goes straight to the base constructor and nothing else is done
		/// here. Every member below reaches the wrapped service only through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateTransferMoneyFromTemplateActionService(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// Explicit implementation of the IActionServiceBase overload, so callers reach it only
		/// through that interface. It uses the same "GetNewItem" key as the parameterless overload
		/// below, so the depth tracking and the fault report cannot tell the two apart by name.
		/// </summary>
		Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction Huxley.API.Services.Entities.IActionServiceBase<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.GetNewItem(Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction action)
		{
			// Called before the try rather than inside it. If this call itself throws, the finally
			// is never entered, so no decrement runs without a matching increment.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// On success the wrapped result is returned unchanged and only the finally runs. A
				// null returned by the wrapped service reaches the caller as null.
				return WrappedService.GetNewItem(action);
			}
			catch (System.Exception e)
			{
				// The local is named faultAction here because the parameter already uses the name
				// action. Every other member names this local action.
				API.Base.DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "GetNewItem", e);
				if (faultAction == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// The retry casts this to the interface because an explicit implementation
					// cannot be called by name on the class. The call re-enters this same method,
					// so it increments again before this level's finally. For example, one failure
					// followed by a success gives increment, increment, decrement, decrement. If
					// the retry fails too, InvokeServiceFault is asked again one level deeper, and
					// this repeats for as long as it answers Retry.
					return ((Huxley.API.Services.Entities.IActionServiceBase<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).GetNewItem(action);
				}
				if (faultAction == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					// The new exception carries a fixed string naming the interface path and the
					// member, and it keeps e as its inner exception. A caller that catches
					// DecoratorAbortException can still reach the original failure.
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.GetNewItem", e);
				}
				// Any answer other than Retry or Abort ends here. A bare throw rethrows e with its
				// original stack trace, which throw e would reset.
				throw;
			}
			finally
			{
				// The finally runs on every exit: a normal return, a return after retry, the abort
				// throw and the rethrow. That gives exactly one decrement for the increment made
				// at this level.
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// This is the parameterless GetNewItem from IBusinessObjectService. The wrapped service's
		/// own overload is called, not the IActionServiceBase one above.
		/// </summary>
		Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				// Nothing is passed in, so a retry repeats an identical call on the wrapped
				// service.
				return WrappedService.GetNewItem();
			}
			catch (System.Exception e)
			{
				// typeof names the decorated interface rather than this class, so the fault
				// handler sees which kind of service failed.
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "GetNewItem", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).GetNewItem();
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.GetNewItem", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Explicit IBusinessObjectService member returning every item from the wrapped service.
		/// </summary>
		IEnumerable<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction> Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				// The sequence is returned as the wrapped service produced it. If that sequence is
				// evaluated lazily, failures during later enumeration happen after this finally
				// has run and never reach InvokeServiceFault.
				return WrappedService.GetAllItems();
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "GetAllItems", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// A retried call goes through the interface again, so it is wrapped in its own
					// increment, decrement and fault handling.
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).GetAllItems();
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.GetAllItems", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}

		/// <summary>
		/// Forwards a batch lookup by ids. The ids sequence is passed through without being copied
		/// or checked.
		/// </summary>
		IEnumerable<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction> Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				// Any null or empty ids sequence reaches the wrapped service as it is. Whatever
				// that service does with it, including throwing, comes back through the catch
				// below.
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "GetMultipleItemsById", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// A retry passes the same ids object again, not a fresh copy.
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).GetMultipleItemsById(ids);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.GetMultipleItemsById", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// Forwards a single-item lookup by integer id. How a missing id is reported depends on the
		/// wrapped service: a thrown exception goes through the fault path, and a returned value
		/// passes through unchanged.
		/// </summary>
		Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return WrappedService.GetItemById(id);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "GetItemById", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// The retry reuses the same id value, so the wrapped service sees an identical
					// request.
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).GetItemById(id);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.GetItemById", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// This overload of DeleteItems returns only the wrapped service's bool. It shares the
		/// "DeleteItems" key with the overload that also returns validation results.
		/// </summary>
		bool Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The bool from the wrapped service is passed back unchanged. This decorator adds
				// no meaning of its own to true or false.
				return WrappedService.DeleteItems(items);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "DeleteItems", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).DeleteItems(items);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.DeleteItems", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// This overload also hands back validation results through an out parameter that is
		/// forwarded directly to the wrapped call.
		/// </summary>
		bool Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.DeleteItems(IEnumerable<int> items, out IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The wrapped call assigns validationResults. Paths that end in a throw never need
				// to assign it, so the compiler accepts the catch block as written.
				return WrappedService.DeleteItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "DeleteItems", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// The retry passes the same out parameter, so on success the caller sees the
					// validation results from the attempt that succeeded, not from the one that
					// failed.
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).DeleteItems(items, out validationResults);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.DeleteItems", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// Forwards a single insert and returns whatever item the wrapped service returns for it.
		/// </summary>
		Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.InsertItem(Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				// The returned item comes straight from the wrapped service. Whether it is the
				// same object as item depends on that service.
				return WrappedService.InsertItem(item);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "InsertItem", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// The retry sends the same item reference, so any change the failed attempt
					// made to that object is still present when it is sent again.
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).InsertItem(item);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.InsertItem", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// This insert overload also reports validation results through an out parameter, forwarded
		/// the same way as in the DeleteItems overload.
		/// </summary>
		Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.InsertItem(Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction item, out IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item, out validationResults);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "InsertItem", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// The out parameter is forwarded into the retry so the final attempt assigns
					// it before this method returns.
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).InsertItem(item, out validationResults);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.InsertItem", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Forwards a batch insert. It shares the "InsertItems" key with its overload, so a fault
		/// report names the batch operation without saying which overload was used.
		/// </summary>
		IEnumerable<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction> Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.InsertItems(IEnumerable<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				// The batch is forwarded as one call. Splitting it or partly applying it is left
				// to the wrapped service.
				return WrappedService.InsertItems(items);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "InsertItems", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// After a failure the retry resubmits the whole items sequence, not only the
					// items that may have failed.
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).InsertItems(items);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.InsertItems", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// This is the batch insert that also reports validation results. It follows the same shape
		/// as its overload, with the out parameter passed through.
		/// </summary>
		IEnumerable<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction> Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.InsertItems(IEnumerable<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction> items, out IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				// As with the other out overloads, the out parameter is assigned only by the
				// wrapped call or by a successful retry.
				return WrappedService.InsertItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "InsertItems", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).InsertItems(items, out validationResults);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.InsertItems", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Forwards a single update and returns the item given back by the wrapped service.
		/// </summary>
		Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.UpdateItem(Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				// The item goes to the wrapped service unchanged. This decorator does no
				// validation or merging of its own before the call.
				return WrappedService.UpdateItem(item);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "UpdateItem", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// The retry uses the same item reference as the attempt that failed.
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).UpdateItem(item);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.UpdateItem", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// This update overload also reports validation results through an out parameter, passed
		/// through to the wrapped call.
		/// </summary>
		Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.UpdateItem(Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction item, out IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item, out validationResults);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "UpdateItem", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// The retry passes the same out parameter, so the caller receives the results
					// of the last attempt.
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).UpdateItem(item, out validationResults);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.UpdateItem", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// This is the batch update that reports validation results. It appears before its simpler
		/// overload here, and that order has no effect on how either one is dispatched.
		/// </summary>
		IEnumerable<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction> Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.UpdateItems(IEnumerable<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction> items, out IEnumerable<Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				// Both UpdateItems overloads use the "UpdateItems" key, so fault handling sees the
				// same name for either one.
				return WrappedService.UpdateItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "UpdateItems", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).UpdateItems(items, out validationResults);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.UpdateItems", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// This is the batch update without validation output. It is the last member of the
		/// IBusinessObjectService group forwarded here.
		/// </summary>
		IEnumerable<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction> Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>.UpdateItems(IEnumerable<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				// The returned sequence is passed back as the wrapped service produced it, with
				// the same lazy-evaluation caveat as GetAllItems.
				return WrappedService.UpdateItems(items);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "UpdateItems", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					return ((Huxley.API.Services.Core.IBusinessObjectService<Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this).UpdateItems(items);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.UpdateItems", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// This is the only member here declared public rather than explicitly implemented, so it
		/// can be called on the decorator type directly as well as through an interface.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				// The wrapped method returns nothing, so success is shown only by the absence of
				// an exception.
				WrappedService.DeleteItem(itemToDelete);
				// Returning here skips the catch, and the finally still decrements.
				return;
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "DeleteItem", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					((Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
					// This return is needed because the method is void. Without it, control would
					// fall through after a successful retry to the Abort check and then to the
					// rethrow, raising the original exception even though the retry worked.
					return;
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					// Abort still applies to a void call. The caller gets a
					// DecoratorAbortException instead of a silent return.
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.DeleteItem", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Explicit IDeletingService overload that returns a bool and validation results. It shares
		/// the "DeleteItem" key with the public void overload.
		/// </summary>
		bool Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				// The out parameter here is named results, not validationResults. It is still
				// assigned only by the wrapped call.
				return WrappedService.DeleteItem(itemToDelete, out results);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "DeleteItem", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// The retry goes through IDeletingService with the same itemToDelete and out
					// parameter, so it resolves to this explicit overload again.
					return ((Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.DeleteItem", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Forwards an existence check by id from IBusinessObjectServiceBase. A fault in the check
		/// goes through the same Retry, Abort or rethrow choice as any write.
		/// </summary>
		bool Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				// The bool is passed back unchanged. This decorator never answers true or false on
				// its own after a failure.
				return WrappedService.ItemExists(id);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "ItemExists", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					return ((Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.ItemExists", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// Forwards the item count from IBusinessObjectServiceBase.
		/// </summary>
		int Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				// The count comes only from the wrapped service. Nothing is cached here, so each
				// call asks the wrapped service again.
				return WrappedService.ItemCount();
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "ItemCount", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// A retried count is a fresh call, so it can differ from what the failed
					// attempt would have returned if items changed in between.
					return ((Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.ItemCount", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}

		/// <summary>
		/// Property getter with the same shape as the methods. Its key is the interface path joined
		/// to the property name, so properties use a longer key than the plain names the methods
		/// use.
		/// </summary>
		Huxley.API.Core.ICompanyFile Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The same key string is used for the increment, the fault report and the
				// decrement, so all three stay paired for this property.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (System.Exception e)
				{
					API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
					{
						// A retry reads the property again through IService, which re-enters this
						// getter and its depth tracking.
						return ((Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
					{
						// The abort string is the usual prefix followed by the same long key used
						// for depth tracking.
						throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Getter for Application from IServiceBase, following the same shape and key scheme as
		/// CompanyFile.
		/// </summary>
		Huxley.API.Core.IApplication Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The wrapped service's Application is returned as it is, so the decorator and
					// the wrapped service report the same value.
					return WrappedService.Application;
				}
				catch (System.Exception e)
				{
					API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
					{
						// The retry reads through IServiceBase rather than IService, because
						// Application is explicitly implemented on that interface.
						return ((Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
					{
						throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// Forwards whole-entity validation. The entity is typed object, so this decorator puts no
		/// type restriction on what is validated.
		/// </summary>
		IEnumerable<Huxley.API.Core.Validation.IValidationResult> Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The results come straight from the wrapped service. A null or empty result is
				// not changed here.
				return WrappedService.Validate(entity);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "Validate", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					return ((Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.Validate", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// This overload validates one named property. All three Validate overloads report under
		/// the single key "Validate".
		/// </summary>
		IEnumerable<Huxley.API.Core.Validation.IValidationResult> Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// propertyName is passed through unchecked, so a null or unknown name is handled,
				// or rejected, by the wrapped service alone.
				return WrappedService.Validate(entity, propertyName);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "Validate", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					return ((Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.Validate", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Forwards a request for the rule descriptors of type t. Unlike the other members, it
		/// takes a System.Type rather than an entity or an id.
		/// </summary>
		IEnumerable<Huxley.API.Core.Validation.IBusinessRuleDescriptor> Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				// The descriptors are returned as the wrapped service produced them.
				return WrappedService.GetValidationRules(t);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "GetValidationRules", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					return ((Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.GetValidationRules", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// This overload validates a set of named properties. It is the last forwarded member and
		/// follows the same Retry, Abort or rethrow shape as every other.
		/// </summary>
		IEnumerable<Huxley.API.Core.Validation.IValidationResult> Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The propertyNames sequence is passed through as given, so how it is evaluated,
				// and whether an empty set means no properties or all of them, is decided by the
				// wrapped service.
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (System.Exception e)
			{
				API.Base.DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService), "Validate", e);
				if (action == API.Base.DecoratorFaultContinuationAction.Retry) //Retry the method call (throwing recursive exceptions if necessary)
				{
					// The retry passes the same propertyNames sequence again.
					return ((Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				if (action == API.Base.DecoratorFaultContinuationAction.Abort) //Abort the model call by throwing a DecoratorAbortException
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService.Validate", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
	}
}
