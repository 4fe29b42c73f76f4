/*
 * Wraps an IPromptUserToCreatePurchaseQuoteFromTemplateActionService so that every forwarded call
 * and both property reads pass through the same fault-handling bracket before reaching the inner
 * service. Each member calls IncrementSiteDepth with a site name, forwards to WrappedService, and
 * calls DecrementSiteDepth with that name in a finally block. On an exception it asks
 * InvokeServiceFault how to continue. A Retry answer re-invokes the same member on this decorator
 * through its interface, an Abort answer throws DecoratorAbortException with the caught exception,
 * and any other answer rethrows the original exception. The class implements the interface it
 * wraps, so it can stand wherever the inner service is expected; every forwarding member except
 * DeleteItem(int) is an explicit implementation reachable only through an interface reference.
 */
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.Decorators.Services;
using System;
using System.Collections.Generic;
using System.Diagnostics;

//----------------------------------------
// THIS FILE IS GENERATED, PLEASE DO NOT MODIFY!
//----------------------------------------

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using API = VALNEVIK.Huxley.API;

	/// <summary>
	/// DebuggerNonUserCode marks the class as non-user code, so a debugger with Just My Code
	/// enabled steps over these forwarding bodies and stops in the caller or the inner service
	/// instead. The class derives from UIDecoratorService over the wrapped interface and also
	/// implements that interface, which is what lets a decorated instance replace the inner one.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreatePurchaseQuoteFromTemplateActionService : UIDecoratorService<API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService>, API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService
	{
		/// <summary>
		/// Hands the inner service to the UIDecoratorService base and sets nothing else; the
		/// members below reach the inner service only through the base's WrappedService, never
		/// through this parameter.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreatePurchaseQuoteFromTemplateActionService(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// Comes from IActionServiceBase rather than IBusinessObjectService, so it is a separate
		/// slot from the parameterless GetNewItem below, although both report the same site name.
		/// </summary>
		API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.GetNewItem(API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction action)
		{
			// The finally block passes this same string to DecrementSiteDepth, so each increment
			// in this frame is matched by exactly one decrement whether the call returns, is
			// retried or throws.
			IncrementSiteDepth("GetNewItem");
			// Only exceptions raised while the inner call runs are caught here; the entity it
			// returns goes back to the caller unchanged.
			try
			{
				return WrappedService.GetNewItem(action);
			}
			catch (Exception ex)
			{
				// InvokeServiceFault receives the service interface type, the bare member name and
				// the caught exception, and its answer alone chooses among the three exits that
				// follow.
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"GetNewItem", ex);
				// Retry re-enters this decorator through the IActionServiceBase interface, not
				// WrappedService directly, so the retried call gets its own increment and its own
				// catch. For example, a failure followed by a successful retry opens two nested
				// brackets, and they close inner first, then outer. Each further failure asks
				// InvokeServiceFault again, so its answers decide how many rounds take place.
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IActionServiceBase<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).GetNewItem(action);
				// Abort replaces the original exception with a DecoratorAbortException whose site
				// string is the full service path plus the member name, and passes the caught
				// exception along with it.
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.GetNewItem", ex);
				// Any answer other than Retry or Abort lands here; a bare throw rethrows the
				// caught exception with its original stack trace.
				throw;
			}
			finally
			{
				// Runs after the return, after the retried call and after either throw, so this
				// frame's bracket is closed on every exit path.
				DecrementSiteDepth("GetNewItem");
			}
		}
		/// <summary>
		/// The parameterless overload; its retry casts to IBusinessObjectService because an
		/// explicit implementation can only be called through the interface that declares it.
		/// </summary>
		API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				return WrappedService.GetNewItem();
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"GetNewItem", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).GetNewItem();
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.GetNewItem", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}
		/// <summary>
		/// Returns whatever sequence the inner service produces, with no copying or filtering in
		/// this layer.
		/// </summary>
		IEnumerable<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				// If the returned sequence defers its work, exceptions thrown while the caller
				// enumerates it arise after this method has returned, so they bypass both this
				// catch and the depth bracket.
				return WrappedService.GetAllItems();
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"GetAllItems", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).GetAllItems();
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.GetAllItems", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}
		/// <summary>
		/// The ids sequence is forwarded as the same reference, and a retry passes that same
		/// reference again rather than a fresh copy.
		/// </summary>
		IEnumerable<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				// As with GetAllItems, a deferred result would fault outside this bracket; only
				// the call itself is guarded.
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"GetMultipleItemsById", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).GetMultipleItemsById(ids);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.GetMultipleItemsById", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		/// <summary>
		/// The id is forwarded without any range check, so zero, negative or unknown ids are left
		/// entirely to the inner service.
		/// </summary>
		API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return WrappedService.GetItemById(id);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"GetItemById", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).GetItemById(id);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.GetItemById", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}
		/// <summary>
		/// Returns the inner service's bool unchanged. This overload and the one with validation
		/// results share the site name "DeleteItems", so InvokeServiceFault cannot tell them apart
		/// by name.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return WrappedService.DeleteItems(items);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"DeleteItems", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).DeleteItems(items);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.DeleteItems", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// validationResults is assigned only by the inner call. When that call throws, the Retry
		/// path assigns it through the retried call and the other two paths throw, which is why C#
		/// accepts this catch leaving the out parameter unassigned.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.DeleteItems(IEnumerable<int> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return WrappedService.DeleteItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"DeleteItems", ex);
				// The retried call writes straight into this method's own out parameter, so the
				// caller sees the results of the last attempt only.
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).DeleteItems(items, out validationResults);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.DeleteItems", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// The item is handed to the inner service as is, and the returned entity is whatever that
		/// service gives back; this layer reads and changes nothing on it.
		/// </summary>
		API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.InsertItem(API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"InsertItem", ex);
				// A retry passes the same item instance again, so any changes the failed attempt
				// made to it are still present on the second try.
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).InsertItem(item);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.InsertItem", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// Same out-parameter rule as DeleteItems above: the results come only from the inner call
		/// or from a retried call, never from this layer.
		/// </summary>
		API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.InsertItem(API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction item, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"InsertItem", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).InsertItem(item, out validationResults);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.InsertItem", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// The items sequence is forwarded as the same reference, and the result sequence is
		/// returned without inspection.
		/// </summary>
		IEnumerable<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.InsertItems(IEnumerable<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"InsertItems", ex);
				// On Retry the same items reference is enumerated again by the inner service on
				// the next attempt.
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).InsertItems(items);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.InsertItems", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// Shares the site name "InsertItems" with the overload above, so the fault handler sees
		/// the two overloads identically.
		/// </summary>
		IEnumerable<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.InsertItems(IEnumerable<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"InsertItems", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).InsertItems(items, out validationResults);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.InsertItems", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// Forwards a single update and returns the inner service's entity unchanged.
		/// </summary>
		API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.UpdateItem(API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"UpdateItem", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).UpdateItem(item);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.UpdateItem", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// validationResults follows the same rule as the other out overloads: it is filled by the
		/// inner call or by the retried call, and is left unassigned only on the paths that throw.
		/// </summary>
		API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.UpdateItem(API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction item, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"UpdateItem", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).UpdateItem(item, out validationResults);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.UpdateItem", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// The out overload is declared before the plain one here, unlike InsertItems; declaration
		/// order has no effect on explicit interface implementations.
		/// </summary>
		IEnumerable<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.UpdateItems(IEnumerable<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> items, out IEnumerable<API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"UpdateItems", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).UpdateItems(items, out validationResults);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.UpdateItems", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// The plain UpdateItems overload; its retry re-enters through IBusinessObjectService with
		/// the same items reference.
		/// </summary>
		IEnumerable<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>.UpdateItems(IEnumerable<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"UpdateItems", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectService<API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction>)this).UpdateItems(items);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.UpdateItems", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// The only forwarding member that is public and not explicit, so it can be called on the
		/// class itself as well as through an interface.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				// No value is returned, so success simply falls through to the finally block.
				WrappedService.DeleteItem(itemToDelete);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"DeleteItem", ex);
				// A void member cannot retry in a return statement, so the retry runs as a
				// statement inside its own block.
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					((IDeletingService)this).DeleteItem(itemToDelete);
					// Returning here skips the Abort check and the rethrow below, while the
					// finally block still runs and closes this frame's bracket.
					return;
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.DeleteItem", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// Declared on IDeletingService and returns the inner service's bool together with its
		/// results.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				return WrappedService.DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"DeleteItem", ex);
				// The retry goes through IDeletingService to this same explicit implementation,
				// and results are filled by that nested call.
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.DeleteItem", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// The id is forwarded unchecked; the answer comes entirely from the inner service.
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
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"ItemExists", ex);
				// A retry goes through IBusinessObjectServiceBase, the interface that declares
				// ItemExists and ItemCount.
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectServiceBase)this).ItemExists(id);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.ItemExists", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		/// <summary>
		/// Returns the inner service's count as is; this layer adds no caching, so each call
		/// reaches the inner service.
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
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"ItemCount", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IBusinessObjectServiceBase)this).ItemCount();
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.ItemCount", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}
		/// <summary>
		/// Property getters use the full interface name plus the property name as their site, for
		/// example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". The abort path appends
		/// that same string to the service path.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// The getter is guarded exactly like a method, so a property read can be retried or
			// aborted as well.
			get
			{
				// The site name here is the interface name joined directly to the property name,
				// with no separator between them.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception ex)
				{
					var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					// A retry re-reads the property through IService, which re-enters this getter
					// with a new bracket.
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IService)this).CompanyFile;
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// Application is declared on IServiceBase, not IService, so its site name and retry cast
		/// use that interface instead.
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
					var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					// A retry re-reads Application through IServiceBase and enters this getter
					// again.
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IServiceBase)this).Application;
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		/// <summary>
		/// This overload and the other two Validate overloads all report the site name "Validate",
		/// so neither InvokeServiceFault nor the abort message can tell them apart.
		/// </summary>
		IEnumerable<API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The entity is typed as object and is forwarded unchecked; what the inner service
				// accepts is decided there.
				return WrappedService.Validate(entity);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"Validate", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IValidator)this).Validate(entity);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.Validate", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// Forwards the entity with a single property name; on Retry both arguments are passed
		/// again unchanged.
		/// </summary>
		IEnumerable<API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"Validate", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IValidator)this).Validate(entity, propertyName);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.Validate", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// The Type argument is forwarded as given, and the rule descriptors come back exactly as
		/// the inner service returns them.
		/// </summary>
		IEnumerable<API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return WrappedService.GetValidationRules(t);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"GetValidationRules", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IValidator)this).GetValidationRules(t);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.GetValidationRules", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}
		/// <summary>
		/// Forwards the entity with a sequence of property names; a retry passes the same sequence
		/// reference again.
		/// </summary>
		IEnumerable<API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// Only the call is guarded; if the returned validation results are produced
				// lazily, faults raised while the caller reads them fall outside this catch.
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				var decoratorFaultContinuationAction = InvokeServiceFault(typeof(API.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService), @"Validate", ex);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry) return ((IValidator)this).Validate(entity, propertyNames);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseQuoteFromTemplateActionService.Validate", ex);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
	}
}
