/*
 * Wraps an ICreateSaleEventFromTemplateActionService in a decorator that forwards each member of
 * that interface, and of the interfaces it inherits, to the instance given to the constructor.
 * Every forwarded call runs inside the same frame: IncrementSiteDepth with a site name, the call
 * on WrappedService, then DecrementSiteDepth in a finally block, so the two depth calls stay
 * paired however the call exits. When the wrapped call throws, the exception and site name go to
 * InvokeServiceFault, and its DecoratorFaultContinuationAction result chooses the path: Retry
 * calls the same member again through this decorator, Abort throws a DecoratorAbortException built
 * from the site name and the exception, and Rethrow or any other value rethrows the original. The
 * class declares no fields; WrappedService and the depth and fault methods come from the
 * UIDecoratorService base.
 */
using VALNEVIK.Huxley.API.Services;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Decorator class for ICreateSaleEventFromTemplateActionService
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateSaleEventFromTemplateActionService
		: UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService>
		, VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService
	{
		#region constructors

		/// <summary>
		/// UI decorator class.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateSaleEventFromTemplateActionService(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		#endregion

		#region IActionServiceBase<ICreateSaleEventFromTemplateAction> Members

		/// <summary>
		/// Explicit implementation of IActionServiceBase.GetNewItem, so it is reachable only
		/// through a reference typed as that interface or one inheriting it. The result is whatever
		/// the wrapped service returns, passed back without change.
		/// </summary>
		ICreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<ICreateSaleEventFromTemplateAction>.GetNewItem(ICreateSaleEventFromTemplateAction action)
		{
			// Runs before the try block, so if this call throws, the finally is never entered and
			// no matching DecrementSiteDepth happens; once it returns, the finally guarantees
			// exactly one decrement for this frame.
			IncrementSiteDepth("GetNewItem");
			// The try, catch and finally order matters: the catch may retry or throw, and the
			// finally still runs after either, so the depth is unwound on success, retry, abort
			// and rethrow alike.
			try
			{
				// The cast picks the IActionServiceBase overload that takes an action, since the
				// service type also exposes a parameterless GetNewItem through
				// IBusinessObjectService.
				return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<ICreateSaleEventFromTemplateAction>)WrappedService).GetNewItem(action);
			}
			catch (Exception ex)
			{
				// The handler receives the service interface type, the same site name used for the
				// depth calls, and the caught exception; only its returned action decides what
				// happens next, and an exception thrown by the handler itself leaves through the
				// finally.
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "GetNewItem", ex))
				{
					// Retry does not loop here; it re-enters the whole frame once per Retry
					// result, and this method keeps no attempt counter, so the number of attempts
					// depends only on what InvokeServiceFault keeps returning.
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Calls through this rather than WrappedService so the retried attempt
						// gets its own depth frame and fault handling. Example: the first call
						// throws and the handler says Retry; the inner attempt increments
						// "GetNewItem", succeeds, decrements, returns its value, then this frame's
						// finally decrements, leaving the depth where it started.
						return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<ICreateSaleEventFromTemplateAction>)this).GetNewItem(action);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						// The exception text is the fixed service string, a dot and the site name,
						// here giving
						// "BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService.GetNewItem",
						// and the caught exception is passed along with it.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "GetNewItem", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					// Rethrow and any action value not matched above share this path.
					default:
						// A bare throw rethrows the caught exception with its original stack trace
						// rather than starting a new one at this line.
						throw;
				}
			}
			finally
			{
				// Runs after the return value is computed or after a throw leaves the catch, so
				// the decrement always follows the wrapped call or the retried attempt.
				DecrementSiteDepth("GetNewItem");
			}
		}

		#endregion

		#region IBusinessObjectService<ICreateSaleEventFromTemplateAction> Members

		/// <summary>
		/// Parameterless GetNewItem from IBusinessObjectService; it uses the same "GetNewItem" site
		/// name as the action overload, so depth tracking and the fault handler cannot tell the two
		/// overloads apart by name.
		/// </summary>
		ICreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The cast selects the IBusinessObjectService member, the counterpart of the
				// IActionServiceBase cast in the other GetNewItem.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)WrappedService).GetNewItem();
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "GetNewItem", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The retry is routed through the same interface cast on this, so it
						// re-enters this explicit implementation and not the action overload.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).GetNewItem();
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "GetNewItem", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Returns the wrapped service's sequence as is. If that sequence is evaluated lazily, an
		/// exception raised while the caller enumerates it happens after this method has returned,
		/// outside the try, and so bypasses InvokeServiceFault.
		/// </summary>
		IEnumerable<ICreateSaleEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				// No cast is used here; the member resolves through WrappedService's interface
				// type without ambiguity.
				return WrappedService.GetAllItems();
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "GetAllItems", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).GetAllItems();
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "GetAllItems", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}

		/// <summary>
		/// The ids are handed to the wrapped service unchanged; how null, empty or duplicate ids
		/// are treated is decided there, not in this decorator.
		/// </summary>
		IEnumerable<ICreateSaleEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "GetMultipleItemsById", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The retry passes the same ids instance, so a sequence partly read by the
						// failed attempt is enumerated again from its start by the new attempt.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).GetMultipleItemsById(ids);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "GetMultipleItemsById", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// Forwards one id; what is returned or thrown for an id that does not exist is up to the
		/// wrapped service, and a thrown exception goes through the usual fault switch.
		/// </summary>
		ICreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return WrappedService.GetItemById(id);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "GetItemById", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry repeats the lookup with the same id through this decorator's
						// explicit implementation.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).GetItemById(id);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "GetItemById", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// Deletes by ids and returns the wrapped service's boolean result unchanged; the decorator
		/// adds no check on the ids.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return WrappedService.DeleteItems(items);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "DeleteItems", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// A retried delete sends the same ids again; any items the failed attempt
						// already removed are handled by the wrapped service on the second pass.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).DeleteItems(items);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "DeleteItems", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// Overload with an out parameter; it shares the "DeleteItems" site name with the overload
		/// above.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The out variable must be assigned on every normal return, and this call assigns
				// it directly from the wrapped service.
				return WrappedService.DeleteItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "DeleteItems", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// On Retry the out value comes from the retried attempt, so the caller
						// sees only the validation results of the attempt that returned.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).DeleteItems(items, out validationResults);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "DeleteItems", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// Inserts a single item and returns the wrapped service's returned item, which may differ
		/// from the argument.
		/// </summary>
		ICreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.InsertItem(ICreateSaleEventFromTemplateAction item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "InsertItem", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry submits the same item object again through this decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).InsertItem(item);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "InsertItem", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Insert overload that also reports validation results through the out parameter; it uses
		/// the same "InsertItem" site name.
		/// </summary>
		ICreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.InsertItem(ICreateSaleEventFromTemplateAction item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				// The out value assigned here is what the caller receives on success; the throw
				// paths leave it unassigned, which C# permits because the method does not return
				// normally.
				return WrappedService.InsertItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "InsertItem", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).InsertItem(item, out validationResults);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "InsertItem", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Bulk insert; the result sequence is returned without being enumerated here.
		/// </summary>
		IEnumerable<ICreateSaleEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.InsertItems(IEnumerable<ICreateSaleEventFromTemplateAction> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "InsertItems", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The retry passes the same items sequence, which the retried attempt
						// enumerates again from its start.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).InsertItems(items);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "InsertItems", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Bulk insert with validation results; shares the "InsertItems" site name with the
		/// overload above.
		/// </summary>
		IEnumerable<ICreateSaleEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.InsertItems(IEnumerable<ICreateSaleEventFromTemplateAction> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "InsertItems", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// On Retry the out parameter is filled by the retried call before this
						// frame returns.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).InsertItems(items, out validationResults);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "InsertItems", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Updates one item and returns the wrapped service's returned item unchanged.
		/// </summary>
		ICreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.UpdateItem(ICreateSaleEventFromTemplateAction item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "UpdateItem", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The retried update sends the same item object again through this
						// decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).UpdateItem(item);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "UpdateItem", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// Update overload with validation results; its site name is also "UpdateItem".
		/// </summary>
		ICreateSaleEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.UpdateItem(ICreateSaleEventFromTemplateAction item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "UpdateItem", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry both returns the item and sets validationResults from the retried
						// attempt.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).UpdateItem(item, out validationResults);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "UpdateItem", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// Bulk update with validation results, listed before the plain overload; both share the
		/// "UpdateItems" site name.
		/// </summary>
		IEnumerable<ICreateSaleEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.UpdateItems(IEnumerable<ICreateSaleEventFromTemplateAction> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				// The wrapped call assigns the out parameter on success; the catch paths either
				// reassign it by retrying or leave by throwing.
				return WrappedService.UpdateItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "UpdateItems", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).UpdateItems(items, out validationResults);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "UpdateItems", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// Bulk update without validation results; the items sequence is forwarded unchanged.
		/// </summary>
		IEnumerable<ICreateSaleEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>.UpdateItems(IEnumerable<ICreateSaleEventFromTemplateAction> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "UpdateItems", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry re-enters this overload through the interface cast on this.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ICreateSaleEventFromTemplateAction>)this).UpdateItems(items);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "UpdateItems", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		#endregion

		#region IDeletingService Members

		/// <summary>
		/// The only public member of the class besides the constructor; it implicitly implements
		/// IDeletingService.DeleteItem(int), so it is callable on the class type as well as through
		/// the interface.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "DeleteItem", ex))
				{
					// With no return value, a successful retry leaves the switch through the break
					// below, the finally runs, and the method returns normally, so the caller
					// never sees the first exception.
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						 ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
						// Leaves the switch after the retried call; without it, C# would reject
						// the fall-through into the Abort case.
						break;
					// Abort and Rethrow leave by throwing, so for a void method only the Retry
					// path ends with a normal return after a failure.
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "DeleteItem", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Explicit IDeletingService overload that returns success and validation results; the site
		/// name "DeleteItem" is shared with the void overload.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				// The cast to IDeletingService reaches the wrapped service's overload that takes
				// an out parameter.
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "DeleteItem", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry assigns results from the retried attempt, satisfying the out rule
						// before this frame returns.
						return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "DeleteItem", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		#endregion

		#region IBusinessObjectServiceBase Members

		/// <summary>
		/// Forwards an existence check for one id and returns the wrapped service's answer
		/// unchanged.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return WrappedService.ItemExists(id);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "ItemExists", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry goes through the IBusinessObjectServiceBase cast on this,
						// re-entering this explicit implementation.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "ItemExists", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// Returns the wrapped service's count as is; the decorator neither caches nor adjusts it.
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
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "ItemCount", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// A retried count is a fresh call, so it may differ from what the failed
						// attempt would have returned if items changed meanwhile.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "ItemCount", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}

		#endregion

		#region IService Members

		/// <summary>
		/// Property getter wrapped in the same frame as the methods; the site name joins the
		/// interface name and property name with no separator.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The key "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" must be the same
				// string in the increment, the fault call and the decrement, or the paired calls
				// would name different sites.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The getter reads the wrapped service's CompanyFile on every access; nothing
					// is stored in this decorator.
					return WrappedService.CompanyFile;
				}
				catch (Exception ex)
				{
					switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex))
					{
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
							// Retry reads the property again through the IService cast on this, so
							// the second read runs the whole getter frame again.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
							// For properties the Abort text ends with the joined site name, giving
							// the fixed service string, a dot and
							// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex); ;
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
						default:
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
		/// Application comes from IServiceBase, so this getter is an explicit implementation of
		/// that interface rather than of IService.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// Site name built the same way as for CompanyFile:
				// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch (Exception ex)
				{
					switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex))
					{
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
							// The retry reads Application again through the IServiceBase cast,
							// re-entering this getter.
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex); ;
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
						default:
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

		#region IValidator Members

		/// <summary>
		/// Validates a whole entity and returns the wrapped service's results unchanged; the entity
		/// is passed as object, so no type check happens here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "Validate", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry validates the same entity again through this decorator.
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "Validate", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Validation limited to one property name; all three Validate overloads use the site name
		/// "Validate", so faults from them are reported to InvokeServiceFault under one name.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The property name is forwarded as given; null or unknown names are left to the
				// wrapped service.
				return WrappedService.Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "Validate", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "Validate", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Returns the rule descriptors the wrapped service reports for type t, without filtering
		/// or caching.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return WrappedService.GetValidationRules(t);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "GetValidationRules", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry asks again for the same type through the IValidator cast on this.
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "GetValidationRules", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// Validation over several property names; the names sequence is forwarded without being
		/// enumerated here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// If the wrapped service returns a lazy sequence, validation errors raised while
				// the caller enumerates it happen outside this try and skip the fault switch.
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService), "Validate", ex))
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// Retry passes the same propertyNames instance, which the retried attempt
						// enumerates again from its start.
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleEventFromTemplateActionService" + "." + "Validate", ex); ;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Rethrow:
					default:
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
