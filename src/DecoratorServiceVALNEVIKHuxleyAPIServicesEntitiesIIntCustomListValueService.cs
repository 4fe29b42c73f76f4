/*
 * Wraps another IIntCustomListValueService and forwards every member to it through the
 * WrappedService held by the UIDecoratorService base, adding a shared wrapper around each call.
 * Each member calls IncrementSiteDepth with a site name before its try block and
 * DecrementSiteDepth with the same name in its finally block, so every entry is matched by an exit
 * whether the call returns or throws. When the wrapped call throws, the exception and the site
 * name go to InvokeServiceFault, and its answer decides the outcome. The call is either run again
 * through this decorator, replaced by a DecoratorAbortException, or rethrown unchanged. The
 * members keep no state of their own; the wrapped instance and whatever the three base helpers
 * track are the only shared state.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	#region DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCustomListValueService

	/// <summary>
	/// Service: IIntCustomListValueService
	/// Operations: 27
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCustomListValueService : UIDecoratorService<IIntCustomListValueService>, IIntCustomListValueService
	{
		#region Constructor
		/// <summary>
		/// The wrapped service passes straight to the UIDecoratorService base, which exposes it as
		/// WrappedService for every member below. This constructor does no null check, so a null
		/// here would first fail inside a member's try block and go through InvokeServiceFault like
		/// any other fault.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCustomListValueService (IIntCustomListValueService serviceToWrap) : base(serviceToWrap) {}
		#endregion

		#region Operations
		#region GetNewItem
		/// <summary>
		/// Explicit interface implementation, so this member is reachable only through an
		/// IBusinessObjectService&lt;ICustomListValue&gt; reference and not through the class type.
		/// Most members below follow the same shape, and the notes here apply to them too.
		/// </summary>
		ICustomListValue IBusinessObjectService<ICustomListValue>.GetNewItem()
		{
			//Log the time on entry
			IncrementSiteDepth("GetNewItem");

			// IncrementSiteDepth runs before the try, so the finally block's DecrementSiteDepth is
			// reached only for entries that were actually counted. If the increment itself threw,
			// no unmatched decrement would follow.
			try
			{
				// The cast selects the IBusinessObjectService<ICustomListValue> member on the
				// wrapped object. On success the value is returned as is, and the finally block
				// still runs before the caller gets it.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).GetNewItem();
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "GetNewItem", ex);
				// A retry calls this same method through the decorator rather than the wrapped
				// service, so the whole wrapper runs again. For example, suppose the first attempt
				// throws and the answer is a retry, and the second attempt succeeds.
				// IncrementSiteDepth then runs twice, the inner DecrementSiteDepth runs before the
				// outer one, and the caller gets the second attempt's result. Whether a third
				// attempt follows depends only on what InvokeServiceFault returns for the next
				// failure. For the rethrow case, the bare throw keeps the original stack trace.
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).GetNewItem();
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.GetNewItem", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("GetNewItem");
			}
		}
		#endregion
		#region GetAllItems
		/// <summary>
		/// Returns all values the wrapped service yields, with no filtering or copying in between.
		/// </summary>
		IEnumerable<ICustomListValue> IBusinessObjectService<ICustomListValue>.GetAllItems()
		{
			//Log the time on entry
			IncrementSiteDepth("GetAllItems");

			try
			{
				// Only the call itself is inside the try. If the wrapped service returns a lazily
				// evaluated sequence, errors raised while the caller enumerates it happen after
				// the finally block has run, and they never reach InvokeServiceFault.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).GetAllItems();
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "GetAllItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).GetAllItems();
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.GetAllItems", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("GetAllItems");
			}
		}
		#endregion
		#region GetMultipleItemsById
		/// <summary>
		/// Looks up several values by their int ids in one call to the wrapped service.
		/// </summary>
		IEnumerable<ICustomListValue> IBusinessObjectService<ICustomListValue>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			//Log the time on entry
			IncrementSiteDepth("GetMultipleItemsById");

			try
			{
				// The ids sequence is passed through untouched, and a retry passes the very same
				// instance again. If that sequence can be enumerated only once, a retry after the
				// first attempt has consumed it sees whatever remains of it.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).GetMultipleItemsById(ids);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "GetMultipleItemsById", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).GetMultipleItemsById(ids);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.GetMultipleItemsById", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		#endregion
		#region GetItemById
		/// <summary>
		/// Single lookup by id. A missing id is handled only by the wrapped service, since this
		/// wrapper adds no check of its own.
		/// </summary>
		ICustomListValue IBusinessObjectService<ICustomListValue>.GetItemById(int id)
		{
			//Log the time on entry
			IncrementSiteDepth("GetItemById");

			try
			{
				// The id value is copied into each attempt, so a retry asks for exactly the same
				// id.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).GetItemById(id);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "GetItemById", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).GetItemById(id);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.GetItemById", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("GetItemById");
			}
		}
		#endregion
		#region DeleteItems
		/// <summary>
		/// Deletes by id and returns the wrapped service's bool unchanged. This wrapper neither
		/// reads nor changes that result.
		/// </summary>
		bool IBusinessObjectService<ICustomListValue>.DeleteItems(IEnumerable<int> items)
		{
			//Log the time on entry
			IncrementSiteDepth("DeleteItems");

			try
			{
				// Failures surface only as exceptions here. A false result is passed back as a
				// normal return and never reaches InvokeServiceFault.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).DeleteItems(items);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "DeleteItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).DeleteItems(items);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.DeleteItems", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("DeleteItems");
			}
		}
		#endregion
		#region DeleteItems
		/// <summary>
		/// This overload uses the same "DeleteItems" site name as the one above, so the depth calls
		/// and InvokeServiceFault see the two overloads as the same site.
		/// </summary>
		bool IBusinessObjectService<ICustomListValue>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			//Log the time on entry
			IncrementSiteDepth("DeleteItems");

			try
			{
				// The wrapped service assigns validationResults, which satisfies C#'s rule that an
				// out parameter is set before a normal return.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).DeleteItems(items, out validationResults);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "DeleteItems", ex);
				// On retry, the nested call sets validationResults. On both throw paths it stays
				// unassigned, which C# permits because the method exits with an exception.
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).DeleteItems(items, out validationResults);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.DeleteItems", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("DeleteItems");
			}
		}
		#endregion
		#region InsertItem
		/// <summary>
		/// Passes a single value to the wrapped service for insertion and returns the object it
		/// hands back, which may or may not be the same instance.
		/// </summary>
		ICustomListValue IBusinessObjectService<ICustomListValue>.InsertItem(ICustomListValue item)
		{
			//Log the time on entry
			IncrementSiteDepth("InsertItem");

			try
			{
				// item is a reference passed as is, so a retry reuses the same object. Anything
				// the failed attempt changed on it is still there when the second attempt starts.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).InsertItem(item);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "InsertItem", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).InsertItem(item);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.InsertItem", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("InsertItem");
			}
		}
		#endregion
		#region InsertItem
		/// <summary>
		/// Same "InsertItem" site name as the overload without validation output, so the two
		/// overloads cannot be told apart by site name alone.
		/// </summary>
		ICustomListValue IBusinessObjectService<ICustomListValue>.InsertItem(ICustomListValue item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			//Log the time on entry
			IncrementSiteDepth("InsertItem");

			try
			{
				// validationResults comes only from the wrapped service. On a retry, the nested
				// call's results replace anything the failed attempt might have produced.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).InsertItem(item, out validationResults);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "InsertItem", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).InsertItem(item, out validationResults);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.InsertItem", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("InsertItem");
			}
		}
		#endregion
		#region InsertItems
		/// <summary>
		/// Batch insert that returns the sequence produced by the wrapped service.
		/// </summary>
		IEnumerable<ICustomListValue> IBusinessObjectService<ICustomListValue>.InsertItems(IEnumerable<ICustomListValue> items)
		{
			//Log the time on entry
			IncrementSiteDepth("InsertItems");

			try
			{
				// A retry resubmits the whole items sequence. Any part the wrapped service stored
				// before throwing is not excluded by this wrapper.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).InsertItems(items);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "InsertItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).InsertItems(items);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.InsertItems", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("InsertItems");
			}
		}
		#endregion
		#region InsertItems
		/// <summary>
		/// Batch insert with validation output, sharing the "InsertItems" site name with the
		/// overload above.
		/// </summary>
		IEnumerable<ICustomListValue> IBusinessObjectService<ICustomListValue>.InsertItems(IEnumerable<ICustomListValue> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			//Log the time on entry
			IncrementSiteDepth("InsertItems");

			try
			{
				// validationResults is assigned by the wrapped call on success or by the nested
				// call on retry, and nowhere else.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).InsertItems(items, out validationResults);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "InsertItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).InsertItems(items, out validationResults);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.InsertItems", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("InsertItems");
			}
		}
		#endregion
		#region UpdateItem
		/// <summary>
		/// Single update that returns whatever the wrapped service hands back.
		/// </summary>
		ICustomListValue IBusinessObjectService<ICustomListValue>.UpdateItem(ICustomListValue item)
		{
			//Log the time on entry
			IncrementSiteDepth("UpdateItem");

			try
			{
				// Like InsertItem, a retry passes the same item reference again.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).UpdateItem(item);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "UpdateItem", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).UpdateItem(item);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.UpdateItem", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("UpdateItem");
			}
		}
		#endregion
		#region UpdateItem
		/// <summary>
		/// Update overload with validation output, under the shared "UpdateItem" site name.
		/// </summary>
		ICustomListValue IBusinessObjectService<ICustomListValue>.UpdateItem(ICustomListValue item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			//Log the time on entry
			IncrementSiteDepth("UpdateItem");

			try
			{
				// The wrapped call's out value flows straight to the caller's out parameter
				// without any copy in between.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).UpdateItem(item, out validationResults);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "UpdateItem", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).UpdateItem(item, out validationResults);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.UpdateItem", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("UpdateItem");
			}
		}
		#endregion
		#region UpdateItems
		/// <summary>
		/// Batch update with validation output. It sits before the plain overload, but the order of
		/// these explicit implementations has no effect on behaviour.
		/// </summary>
		IEnumerable<ICustomListValue> IBusinessObjectService<ICustomListValue>.UpdateItems(IEnumerable<ICustomListValue> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			//Log the time on entry
			IncrementSiteDepth("UpdateItems");

			try
			{
				// The items sequence and validationResults pass straight through. A retry re-sends
				// the full sequence, as the batch insert does.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).UpdateItems(items, out validationResults);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "UpdateItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).UpdateItems(items, out validationResults);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.UpdateItems", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("UpdateItems");
			}
		}
		#endregion
		#region UpdateItems
		/// <summary>
		/// Batch update without validation output, under the same "UpdateItems" site name.
		/// </summary>
		IEnumerable<ICustomListValue> IBusinessObjectService<ICustomListValue>.UpdateItems(IEnumerable<ICustomListValue> items)
		{
			//Log the time on entry
			IncrementSiteDepth("UpdateItems");

			try
			{
				// Only exceptions count as failures here. The returned sequence is handed back
				// without inspection.
				return ((IBusinessObjectService<ICustomListValue>)this.WrappedService).UpdateItems(items);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "UpdateItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectService<ICustomListValue>)this).UpdateItems(items);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.UpdateItems", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("UpdateItems");
			}
		}
		#endregion
		#region DeleteItem
		/// <summary>
		/// Unlike most members, this one is public and returns nothing, so callers can reach it on
		/// the class type as well as through IDeletingService.
		/// </summary>
		public void DeleteItem(int itemToDelete) 
		{
			// Registered under "DeleteItem", the same site name as the explicit overload with
			// validation output.
			IncrementSiteDepth("DeleteItem");

			// The wrapped call is made through IDeletingService, not IIntCustomListValueService,
			// to select that interface's member.
			try
			{
				((IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "DeleteItem", ex);
				// With no return value, a successful retry simply falls out of the catch block.
				// The finally block then runs, and the method ends normally.
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					((IDeletingService)this).DeleteItem(itemToDelete);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.DeleteItem", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("DeleteItem");
			}
		}
		#endregion
		#region DeleteItem
		/// <summary>
		/// Explicit IDeletingService overload that reports validation results through its own out
		/// parameter, named results rather than validationResults.
		/// </summary>
		bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) 
		{
			IncrementSiteDepth("DeleteItem");

			try
			{
				// The bool and results both come from the wrapped service. Neither is changed
				// here.
				return ((IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "DeleteItem", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.DeleteItem", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("DeleteItem");
			}
		}
		#endregion
		#region ItemExists
		/// <summary>
		/// The single-argument ItemExists from IBusinessObjectServiceBase, which takes no data
		/// session.
		/// </summary>
		bool IBusinessObjectServiceBase.ItemExists(int id)
		{
			//Log the time on entry
			IncrementSiteDepth("ItemExists");

			try
			{
				// A false answer is a normal result and does not go through the fault handling.
				return ((IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "ItemExists", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectServiceBase)this).ItemExists(id);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.ItemExists", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("ItemExists");
			}
		}
		#endregion
		#region ItemCount
		/// <summary>
		/// Count of values, as reported by the wrapped service.
		/// </summary>
		int IBusinessObjectServiceBase.ItemCount()
		{
			//Log the time on entry
			IncrementSiteDepth("ItemCount");

			try
			{
				// The count is returned unchanged. A zero count is a normal result, not a failure.
				return ((IBusinessObjectServiceBase)this.WrappedService).ItemCount();
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "ItemCount", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IBusinessObjectServiceBase)this).ItemCount();
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.ItemCount", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("ItemCount");
			}
		}
		#endregion
		#region CompanyFile
		/// <summary>
		/// Only a getter is implemented, and it uses the same fault handling as the methods.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
		{
			get
			{
				//Log the time on entry
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					return ((IService)(this.WrappedService)).CompanyFile;
				}
				catch(Exception ex)
				{
					//Log the time on error
					DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					// A retry reads the property again through this decorator, so the getter's
					// full wrapper runs once more.
					if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
						return ((IService)(this)).CompanyFile;
					else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
						throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					else          
						throw;
				}
				finally
				{
					//Log the time on exit
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion
		#region Application
		/// <summary>
		/// Getter-only wrapper for IServiceBase.Application, built the same way as CompanyFile.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
		{
			get
			{
				//Log the time on entry
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					// The value comes from the wrapped service on every read. Nothing is cached in
					// this decorator.
					return ((IServiceBase)(this.WrappedService)).Application;
				}
				catch(Exception ex)
				{
					//Log the time on error
					DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
						return ((IServiceBase)(this)).Application;
					else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
						throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					else          
						throw;
				}
				finally
				{
					//Log the time on exit
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion
		#region Validate
		/// <summary>
		/// Validates a whole entity. The entity is passed as object, so any type checks are left to
		/// the wrapped service.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity)
		{
			//Log the time on entry
			IncrementSiteDepth("Validate");

			try
			{
				// The validation results are returned unchanged. Validation failures arrive as
				// data, and only exceptions go to InvokeServiceFault.
				return ((IValidator)this.WrappedService).Validate(entity);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "Validate", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IValidator)this).Validate(entity);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.Validate", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("Validate");
			}
		}
		#endregion
		#region Validate
		/// <summary>
		/// Property-scoped validation, sharing the "Validate" site name with both other Validate
		/// overloads.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity, string propertyName)
		{
			//Log the time on entry
			IncrementSiteDepth("Validate");

			try
			{
				// propertyName is forwarded as is. This wrapper does not check for null or empty
				// names.
				return ((IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "Validate", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IValidator)this).Validate(entity, propertyName);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.Validate", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("Validate");
			}
		}
		#endregion
		#region GetValidationRules
		/// <summary>
		/// Returns the rule descriptors the wrapped service reports for type t.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			//Log the time on entry
			IncrementSiteDepth("GetValidationRules");

			try
			{
				// t is passed through unchanged. A retry asks again for the same type.
				return ((IValidator)this.WrappedService).GetValidationRules(t);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "GetValidationRules", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IValidator)this).GetValidationRules(t);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.GetValidationRules", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("GetValidationRules");
			}
		}
		#endregion
		#region Validate
		/// <summary>
		/// Validation limited to a set of property names, which is still recorded under the same
		/// "Validate" site name.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			//Log the time on entry
			IncrementSiteDepth("Validate");

			try
			{
				// As with the ids in GetMultipleItemsById, a retry re-sends the same propertyNames
				// sequence instance.
				return ((IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "Validate", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IValidator)this).Validate(entity, propertyNames);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.Validate", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("Validate");
			}
		}
		#endregion
		#region ItemExists
		/// <summary>
		/// The two-argument ItemExists from IIntBusinessObjectServiceBase, which checks within the
		/// supplied data session. It shares the "ItemExists" site name with the one-argument
		/// version.
		/// </summary>
		bool IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
		{
			//Log the time on entry
			IncrementSiteDepth("ItemExists");

			try
			{
				// ds and id go to the wrapped service unchanged. A retry reuses the same session
				// object.
				return ((IIntBusinessObjectServiceBase)this.WrappedService).ItemExists(ds, id);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "ItemExists", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.ItemExists", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("ItemExists");
			}
		}
		#endregion
		#region GetValuesByList
		/// <summary>
		/// Lists the values that belong to one list, identified by listID.
		/// </summary>
		IEnumerable<ICustomListValue> ICustomListValueService.GetValuesByList(int listID)
		{
			//Log the time on entry
			IncrementSiteDepth("GetValuesByList");

			try
			{
				// The cast selects ICustomListValueService, the interface that declares this
				// member, on the wrapped object.
				return ((ICustomListValueService)this.WrappedService).GetValuesByList(listID);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "GetValuesByList", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((ICustomListValueService)this).GetValuesByList(listID);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.GetValuesByList", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("GetValuesByList");
			}
		}
		#endregion
		#region GetNewCustomListValue
		/// <summary>
		/// Asks the wrapped service for a new value tied to listID. The two new-item members here,
		/// this one and GetNewItem, use different site names.
		/// </summary>
		ICustomListValue ICustomListValueService.GetNewCustomListValue(int listID)
		{
			//Log the time on entry
			IncrementSiteDepth("GetNewCustomListValue");

			try
			{
				// A retry requests a fresh value again. Any object the failed attempt built is
				// never seen by the caller.
				return ((ICustomListValueService)this.WrappedService).GetNewCustomListValue(listID);
			}
			catch(Exception ex)
			{
				//Log the time on error
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IIntCustomListValueService), "GetNewCustomListValue", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.RetryOperationIfAnyRetriesRemaining)
					return ((ICustomListValueService)this).GetNewCustomListValue(listID);
				else if (faultContinuationAction == DecoratorFaultContinuationAction.ForceFaultContinuationAsAborted)
					throw new DecoratorAbortException ("BLAPI.Services.Entities.IIntCustomListValueService.GetNewCustomListValue", ex);
				else          
					throw;
			}
			finally
			{
				//Log the time on exit
				DecrementSiteDepth("GetNewCustomListValue");
			}
		}
		#endregion
		#endregion
	}

	#endregion DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCustomListValueService
}
