/*
 * Wraps an IIntCustomFieldService so that every member, from the generic item operations through
 * validation to the custom-field lookups, forwards to the wrapped instance inside one shared
 * guard. Each member calls IncrementSiteDepth with a site label, forwards its arguments unchanged,
 * and calls DecrementSiteDepth with the same label in a finally block, so the two calls stay
 * paired whether the call returns or throws. When the wrapped call throws, InvokeServiceFault gets
 * the service type, the label and the exception, and its answer picks one of three paths: call the
 * same member again through this decorator, throw a DecoratorAbortException around the fault, or
 * rethrow the original exception. The class declares no fields; the site-depth calls and the fault
 * decision come from the UIDecoratorService base.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode marks all of these forwarding members as non-user code, so a debugger
	/// running with Just My Code steps through the wrappers instead of stopping inside them.
	/// </summary>
	[DebuggerNonUserCode]
	public class
		DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCustomFieldService
		:
			UIDecoratorService
				<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>,
			VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService
	{
		/// <summary>
		/// The wrapped instance is handed straight to the base constructor. Every member below
		/// reaches it only through the inherited WrappedService member, so whatever the base does
		/// with a null argument decides how a null here behaves.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCustomFieldService
		(
			VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService serviceToWrap
		)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// Explicit interface implementation: the method is reachable only through an
		/// IBusinessObjectService&lt;ICustomField&gt; reference, which is why the retry below first
		/// casts this to that interface before calling it again.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.GetNewItem()
		{
			// The label passed here has to match the one given to DecrementSiteDepth in the
			// finally block, so the two calls pair up; changing one without the other leaves the
			// pair mismatched.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// On success the wrapped result is returned unchanged, and the finally block still
				// runs before the caller receives it.
				return WrappedService.GetNewItem();
			}
			catch (Exception ex)
			{
				// The type passed is the service interface, not this decorator class, so the fault
				// handler sees the fault as coming from IIntCustomFieldService together with the
				// member label.
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "GetNewItem", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					// A retry re-enters this same method through the interface, so it runs its own
					// IncrementSiteDepth, try and finally. With one failed attempt followed by a
					// success, the calls go Increment, Increment, Decrement, Decrement, and each
					// finally closes its own pair.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.GetNewItem();
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					// The abort message uses a "BLAPI." prefixed name instead of the full
					// namespace, and the original exception travels along as the inner exception.
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.GetNewItem", ex);
				}
				// Any answer other than the two handled above ends here; the bare throw rethrows
				// the caught exception with its original stack trace, rather than starting a new
				// trace at this line.
				throw;
			}
			finally
			{
				// Runs on every exit path: normal return, the return of a retry, the abort throw
				// and the rethrow.
				DecrementSiteDepth("GetNewItem");
			}
		}


		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.GetAllItems()
		{
			// Same guard as GetNewItem, applied to the call that fetches every item.
			IncrementSiteDepth("GetAllItems");
			try
			{
				// The try covers only the call that produces the sequence. If the caller
				// enumerates the sequence later, that happens after the finally block has already
				// run, outside this guard.
				return WrappedService.GetAllItems();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "GetAllItems", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.GetAllItems();
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.GetAllItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}


		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.GetMultipleItemsById
		(
			IEnumerable<int> ids
		)
		{
			// Guards the lookup of several items by their integer ids.
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				// The ids sequence is forwarded as the same object; nothing here copies, checks or
				// counts it.
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "GetMultipleItemsById", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					// The retry passes the same ids object back in, so every attempt gets the
					// identical argument the caller supplied.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.GetMultipleItemsById(ids);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.GetMultipleItemsById", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}


		VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.GetItemById
		(
			int id
		)
		{
			// Single-item lookup by id, guarded in the same way.
			IncrementSiteDepth("GetItemById");
			try
			{
				// Whatever the wrapped service returns for an id, including any value for an id it
				// does not find, passes through unchanged; only thrown exceptions are handled
				// here.
				return WrappedService.GetItemById(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "GetItemById", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.GetItemById(id);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.GetItemById", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}


		/// <summary>
		/// Both DeleteItems overloads use the label "DeleteItems", so the site-depth calls, the
		/// fault handler and the abort message cannot tell them apart.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.DeleteItems
		(
			IEnumerable<int> items
		)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The bool from the wrapped service is returned as is; this class never produces a
				// result of its own.
				return WrappedService.DeleteItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "DeleteItems", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.DeleteItems(items);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.DeleteItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}


		/// <summary>
		/// Overload with an out list of validation results; it follows the same pattern, with the
		/// out value passed straight through.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.DeleteItems
		(
			IEnumerable<int> items,
			out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults
		)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// C# requires the out value to be assigned before a normal return. Here the
				// wrapped call assigns it on success, the recursive call assigns it on retry, and
				// the two throw paths need no assignment.
				return WrappedService.DeleteItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "DeleteItems", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					// The retry writes into the same out parameter, so the caller receives the
					// results from the attempt that finally succeeded.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.DeleteItems(items, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.DeleteItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}


		VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.InsertItem
		(
			VALNEVIK.Huxley.API.Entities.ICustomField item
		)
		{
			// Single insert; the item the wrapped service returns is handed back, not the argument
			// passed in.
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "InsertItem", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.InsertItem(item);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.InsertItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}


		VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.InsertItem
		(
			VALNEVIK.Huxley.API.Entities.ICustomField item,
			out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults
		)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				// As with the other out overloads, validationResults comes from the wrapped
				// service on the path that returns.
				return WrappedService.InsertItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "InsertItem", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.InsertItem(item, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.InsertItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}


		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.InsertItems
		(
			IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> items
		)
		{
			// Batch insert, guarded in the same way as the single-item version and sharing the
			// label "InsertItems" with its out overload.
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "InsertItems", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.InsertItems(items);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.InsertItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}


		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.InsertItems
		(
			IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> items,
			out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults
		)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				// The returned sequence and the validation results both come from this one wrapped
				// call, or from the retry that replaces it.
				return WrappedService.InsertItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "InsertItems", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.InsertItems(items, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.InsertItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}


		VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.UpdateItem
		(
			VALNEVIK.Huxley.API.Entities.ICustomField item
		)
		{
			// Both UpdateItem overloads share the label "UpdateItem", just as the insert and
			// delete pairs share theirs.
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "UpdateItem", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.UpdateItem(item);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.UpdateItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}


		VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.UpdateItem
		(
			VALNEVIK.Huxley.API.Entities.ICustomField item,
			out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults
		)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				// The out validation results are forwarded exactly as in InsertItem, with the
				// retry supplying them when the first attempt throws.
				return WrappedService.UpdateItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "UpdateItem", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.UpdateItem(item, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.UpdateItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}


		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.UpdateItems
		(
			IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> items,
			out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults
		)
		{
			// The out overload of UpdateItems comes before the plain one here; the order has no
			// effect, since each is bound by its own explicit signature.
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "UpdateItems", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.UpdateItems(items, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.UpdateItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}


		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>.UpdateItems
		(
			IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> items
		)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				// Plain batch update; the sequence comes back from the wrapped service unchanged.
				return WrappedService.UpdateItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "UpdateItems", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this)
						.UpdateItems(items);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.UpdateItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}


		/// <summary>
		/// Unlike the other members, this is a public method rather than an explicit interface
		/// implementation, so it can be called on the decorator type directly and returns nothing.
		/// </summary>
		public void DeleteItem
		(
			int itemToDelete
		)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				// No value is returned, so after a successful call control simply leaves the try
				// and the finally runs.
				WrappedService.DeleteItem(itemToDelete);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "DeleteItem", ex);
				// The branches are chained with else because this void method has no return after
				// the retry; with separate ifs, a successful retry would fall through to the final
				// throw and rethrow the fault it had just recovered from.
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this)
						.DeleteItem(itemToDelete);
				}
				else if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					// Abort uses the label "DeleteItem", which the out overload below also uses.
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.DeleteItem", ex);
				}
				else
				{
					// Reached only when the handler answers neither retry nor abort; the caught
					// exception is rethrown unchanged.
					throw;
				}
			}
			finally
			{
				// Closes the pair opened at the top of the method, whether the delete succeeded,
				// was retried, aborted or rethrown.
				DecrementSiteDepth("DeleteItem");
			}
		}


		/// <summary>
		/// The out parameter is named results here, not validationResults, but it is passed through
		/// in the same way as in the other out overloads.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem
		(
			int itemToDelete,
			out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results
		)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				// The bool and the results both come from the wrapped service; a successful retry
				// assigns both again.
				return WrappedService.DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "DeleteItem", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this)
						.DeleteItem(itemToDelete, out results);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.DeleteItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}


		/// <summary>
		/// ItemExists appears twice: this one from IBusinessObjectServiceBase takes only an id, the
		/// one further down adds a data session. Both use the label "ItemExists".
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists
		(
			int id
		)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				// The existence answer comes straight from the wrapped service; this decorator
				// keeps no cache of ids.
				return WrappedService.ItemExists(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "ItemExists", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this)
						.ItemExists(id);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.ItemExists", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}


		/// <summary>
		/// The count is produced either by this call or by a complete retry; no partial count is
		/// ever returned from the catch block.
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
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "ItemCount", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					// Retry goes through the IBusinessObjectServiceBase view, which is where this
					// explicit implementation is reachable.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this)
						.ItemCount();
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.ItemCount", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}


		/// <summary>
		/// Property getters get the same guard as methods. Their label joins the interface's full
		/// name and the property name with no separator, for example
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Every read of CompanyFile goes to the wrapped service; the value is never
					// kept here, so two reads may return different objects if the wrapped service
					// does.
					return WrappedService.CompanyFile;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault
					(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService),
						"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (action == DecoratorFaultContinuationAction.ReattemptExecution)
					{
						// A retry reads the property again through the IService view, which runs
						// this getter, and its guard, once more.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (action == DecoratorFaultContinuationAction.AbortOperation)
					{
						// The abort message adds the "BLAPI." service prefix in front of the full
						// property label.
						throw new DecoratorAbortException
						(
							"BLAPI.Services.Entities.IIntCustomFieldService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
							ex);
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
		/// Guards the Application getter declared on IServiceBase, using the same label scheme as
		/// CompanyFile.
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
					DecoratorFaultContinuationAction action = InvokeServiceFault
					(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService),
						"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (action == DecoratorFaultContinuationAction.ReattemptExecution)
					{
						// Re-reads the property through IServiceBase, so a retry runs this getter
						// again from the top.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (action == DecoratorFaultContinuationAction.AbortOperation)
					{
						throw new DecoratorAbortException
						(
							"BLAPI.Services.Entities.IIntCustomFieldService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
							ex);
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
		/// All three Validate overloads share the label "Validate", so the handler sees the same
		/// name whichever overload failed.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate
		(
			object entity
		)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The entity is passed as a plain object; any check of its type is left to the
				// wrapped service.
				return WrappedService.Validate(entity);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "Validate", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this)
						.Validate(entity);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.Validate", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}


		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate
		(
			object entity,
			string propertyName
		)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The single property name goes through unchanged, with no check here for null or
				// empty.
				return WrappedService.Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "Validate", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this)
						.Validate(entity, propertyName);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.Validate", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}


		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules
		(
			Type t
		)
		{
			// Returns the rule descriptors for the given Type; the type argument is forwarded and
			// nothing is looked up here.
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return WrappedService.GetValidationRules(t);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService),
					"GetValidationRules", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this)
						.GetValidationRules(t);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.GetValidationRules", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}


		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate
		(
			object entity,
			IEnumerable<string> propertyNames
		)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The set of property names is forwarded as the same enumerable; a retry passes
				// that same object again.
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService), "Validate", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this)
						.Validate(entity, propertyNames);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.Validate", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}


		/// <summary>
		/// This ItemExists takes an IDataSession along with the id and forwards both, so the
		/// wrapped service answers within that session.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists
		(
			VALNEVIK.Huxley.API.Core.IDataSession ds,
			int id
		)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return WrappedService.ItemExists(ds, id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action =
				InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService),
					"ItemExists", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					// Retry goes through IIntBusinessObjectServiceBase, which keeps this overload
					// separate from the id-only ItemExists above.
					return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this)
						.ItemExists(ds, id);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.ItemExists", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}


		VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService.GetCustomFieldByTypeIndex
		(
			VALNEVIK.Huxley.API.Entities.CustomFieldType type,
			int index
		)
		{
			// The custom-field members from here to the end belong to ICustomFieldService, and
			// their retries cast this to that interface.
			IncrementSiteDepth("GetCustomFieldByTypeIndex");
			try
			{
				// Both the CustomFieldType and the index go to the wrapped service without any
				// range check here.
				return WrappedService.GetCustomFieldByTypeIndex(type, index);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService),
					"GetCustomFieldByTypeIndex", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService)this)
						.GetCustomFieldByTypeIndex(type, index);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.GetCustomFieldByTypeIndex",
						ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCustomFieldByTypeIndex");
			}
		}


		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService.GetAllCustomFields()
		{
			// Guards the call that returns all custom fields; as with GetAllItems, enumeration by
			// the caller happens after this guard has closed.
			IncrementSiteDepth("GetAllCustomFields");
			try
			{
				return WrappedService.GetAllCustomFields();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService),
					"GetAllCustomFields", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService)this)
						.GetAllCustomFields();
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.GetAllCustomFields", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllCustomFields");
			}
		}


		IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService.GetCustomFieldByType
		(
			VALNEVIK.Huxley.API.Entities.CustomFieldType type
		)
		{
			IncrementSiteDepth("GetCustomFieldByType");
			try
			{
				// The type filter is applied by the wrapped service; this wrapper only forwards
				// it.
				return WrappedService.GetCustomFieldByType(type);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService),
					"GetCustomFieldByType", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService)this)
						.GetCustomFieldByType(type);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.GetCustomFieldByType",
						ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCustomFieldByType");
			}
		}


		VALNEVIK.Huxley.API.Entities.ICustomField VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService.GetNewCustomField
		(
			VALNEVIK.Huxley.API.Entities.CustomFieldType type,
			int index
		)
		{
			// Creating a new custom field for a type and index follows the same guard; the new
			// object comes from the wrapped service.
			IncrementSiteDepth("GetNewCustomField");
			try
			{
				return WrappedService.GetNewCustomField(type, index);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault
				(typeof (VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService),
					"GetNewCustomField", ex);
				if (action == DecoratorFaultContinuationAction.ReattemptExecution)
				{
					// A retry asks the wrapped service again for a new field with the same type
					// and index; this class does not track whether the failed attempt left any
					// partial state.
					return ((VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService)this)
						.GetNewCustomField(type, index);
				}
				if (action == DecoratorFaultContinuationAction.AbortOperation)
				{
					throw new DecoratorAbortException
					("BLAPI.Services.Entities.IIntCustomFieldService.GetNewCustomField", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewCustomField");
			}
		}
	}
}
