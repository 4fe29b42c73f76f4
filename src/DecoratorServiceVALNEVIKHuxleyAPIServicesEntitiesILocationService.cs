/*
 * Wraps an ILocationService handed to the constructor and forwards every interface member to it,
 * including the members inherited from the business-object, deleting, validator and service
 * interfaces. Each member puts the forwarded call between IncrementSiteDepth and
 * DecrementSiteDepth, both given the same name string, with the decrement in a finally block so it
 * runs on every exit path. When the wrapped call throws, the exception goes to InvokeServiceFault
 * from the base class. Its DecoratorFaultContinuationAction result picks the outcome: call the
 * same member again through this decorator, throw a DecoratorAbortException around the original,
 * or rethrow the original unchanged. The class declares no fields of its own, so any state the
 * members share lives in the base class.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Represents a UI Decorator service interface for the VALNEVIK.Huxley.API.Services.Entities.ILocationService
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesILocationService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.ILocationService>, VALNEVIK.Huxley.API.Services.Entities.ILocationService
	{

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesILocationService class.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesILocationService(VALNEVIK.Huxley.API.Services.Entities.ILocationService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		#endregion


		/// <summary>
		/// Gets the specified location by the provided location id.
		/// </summary>
		/// <returns>
		/// Returns the location for the provided id.
		/// </returns>
		VALNEVIK.Huxley.API.Entities.ILocation VALNEVIK.Huxley.API.Services.Entities.ILocationService.GetLocationByIdentifier(global::System.String locationId)
		{
			// Called before the try block, so if this call itself throws, no matching decrement
			// runs for it. The name string given here must be the same one used in the finally
			// block for the two calls to pair.
			IncrementSiteDepth("GetLocationByIdentifier");
			try
			{
				// The identifier string is passed through as received. A null, empty or unknown id
				// is left to the wrapped service, and whatever it returns, null included, goes
				// back to the caller unchanged.
				return WrappedService.GetLocationByIdentifier(locationId);
			}
			catch (System.Exception ex)
			{
				// Exceptions of any type land here. The type and member name tell the base class's
				// fault handler which call failed, and the original exception goes with them. The
				// handler's return value alone decides how this method continues.
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "GetLocationByIdentifier", ex);
				// The outcomes are checked in order, Retry first and then Abort. Every other enum
				// value falls through to the plain rethrow below.
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retry goes through the interface on this decorator, not straight to
					// WrappedService, so the new attempt gets its own depth bracket and its own
					// fault handling. Example: an attempt that fails twice and then succeeds makes
					// three IncrementSiteDepth calls, then three DecrementSiteDepth calls that run
					// innermost first as the nested calls unwind. Nothing here caps the number of
					// attempts; that rests only on what InvokeServiceFault returns.
					return ((VALNEVIK.Huxley.API.Services.Entities.ILocationService)this).GetLocationByIdentifier(locationId);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.GetLocationByIdentifier", ex);
				}
				else
				{
					// A bare throw rethrows the caught exception with its original stack trace, so
					// the caller receives the wrapped service's own exception object.
					throw;
				}
			}
			finally
			{
				// Runs after a success, after a nested retry has returned, and after either throw
				// above. Each increment made by this call is therefore matched exactly once.
				DecrementSiteDepth("GetLocationByIdentifier");
			}
		}


		/// <summary>
		/// Gets the default location.
		/// </summary>
		/// <returns>
		/// Returns the companies' default location.
		/// </returns>
		VALNEVIK.Huxley.API.Entities.ILocation VALNEVIK.Huxley.API.Services.Entities.ILocationService.GetDefaultLocation()
		{
			IncrementSiteDepth("GetDefaultLocation");
			try
			{
				// There are no arguments to forward. The wrapped result, null included, is
				// returned untouched.
				return WrappedService.GetDefaultLocation();
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "GetDefaultLocation", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					// Returns whatever the retried call produces. If that attempt fails too, its
					// own catch block consults the handler again before anything reaches this
					// frame.
					return ((VALNEVIK.Huxley.API.Services.Entities.ILocationService)this).GetDefaultLocation();
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.GetDefaultLocation", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// Same name as the increment at the top of this method. Changing one without the
				// other would leave the pair unmatched.
				DecrementSiteDepth("GetDefaultLocation");
			}
		}


		/// <summary>
		/// Gets the default location identifier.
		/// </summary>
		/// <returns>
		/// Returns the default location identifier.
		/// </returns>
		int VALNEVIK.Huxley.API.Services.Entities.ILocationService.GetDefaultLocationId()
		{
			IncrementSiteDepth("GetDefaultLocationId");
			try
			{
				// The int comes straight from the wrapped service. This decorator never
				// substitutes a default value, because every failure path either returns a retried
				// result or throws.
				return WrappedService.GetDefaultLocationId();
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "GetDefaultLocationId", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.ILocationService)this).GetDefaultLocationId();
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.GetDefaultLocationId", ex);
				}
				else
				{
					// Any continuation value other than Retry or Abort ends here, and the original
					// exception reaches the caller.
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetDefaultLocationId");
			}
		}


		/// <summary>
		/// Gets the new item.
		/// </summary>
		/// <returns></returns>
		VALNEVIK.Huxley.API.Entities.ILocation VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The cast routes the call to the IBusinessObjectService<ILocation> member of the
				// wrapped object, the same interface this explicit implementation belongs to.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).GetNewItem();
			}
			catch (System.Exception ex)
			{
				// The first argument is typeof(ILocationService) here and in every other member of
				// the class. The handler therefore sees the decorated interface, not the interface
				// that actually declares the member, and must rely on the name string to tell
				// members apart.
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "GetNewItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					// Casting this to the same interface dispatches back into this explicit
					// implementation. A private method cannot be called by its bare name here
					// because explicit implementations are reachable only through the interface.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).GetNewItem();
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.GetNewItem", ex);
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


		/// <summary>
		/// Gets all items.
		/// </summary>
		/// <returns></returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				// Only exceptions thrown while the wrapped call runs go through the fault
				// handling. If the returned sequence is evaluated lazily, errors raised while the
				// caller enumerates it happen after this method has returned and its depth has
				// already been decremented.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).GetAllItems();
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "GetAllItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).GetAllItems();
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.GetAllItems", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// Runs as soon as the sequence object is returned, before any caller enumeration
				// takes place.
				DecrementSiteDepth("GetAllItems");
			}
		}


		/// <summary>
		/// Gets the multiple items by id.
		/// </summary>
		/// <param name="ids">The ids.</param>
		/// <returns></returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<global::System.Int32> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				// The ids sequence is handed over as it is. An empty, null or duplicated list is
				// left to the wrapped service, and the returned sequence is not enumerated here.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).GetMultipleItemsById(ids);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "GetMultipleItemsById", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					// Retry passes the very same ids object again, not a copy of it.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).GetMultipleItemsById(ids);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.GetMultipleItemsById", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// The decrement uses the same name as the increment, whichever branch left the try
				// block.
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}


		/// <summary>
		/// Gets the item by id.
		/// </summary>
		/// <param name="id">The id.</param>
		/// <returns></returns>
		VALNEVIK.Huxley.API.Entities.ILocation VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.GetItemById(global::System.Int32 id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).GetItemById(id);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "GetItemById", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).GetItemById(id);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.GetItemById", ex);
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
		/// Deletes the items.
		/// </summary>
		/// <param name="items">The items.</param>
		/// <returns>True if entity deleted successfully</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.DeleteItems(System.Collections.Generic.IEnumerable<global::System.Int32> items)
		{
			// Both DeleteItems overloads register under the same name, so the depth tracking and
			// the fault handler cannot tell them apart by name alone. The same holds for the
			// overloads of InsertItem, InsertItems, UpdateItem, UpdateItems, DeleteItem and
			// Validate.
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The wrapped service's bool is returned unchanged. A false result is not treated
				// as a fault; only a thrown exception reaches the catch block.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).DeleteItems(items);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "DeleteItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).DeleteItems(items);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.DeleteItems", ex);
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
		/// Deletes the items.
		/// </summary>
		/// <param name="items">The items.</param>
		/// <param name="validationResults">The validation results.</param>
		/// <returns>True if entity deleted successfully</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.DeleteItems(System.Collections.Generic.IEnumerable<global::System.Int32> items, out System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The wrapped call assigns the out argument when it succeeds. If it throws, the
				// Retry branch assigns validationResults through the nested call, and the two
				// throw branches need no assignment because the method does not return normally.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "DeleteItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					// The caller only ever sees the validation results from the attempt that
					// finally returns. Nothing from a failed attempt is passed back.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).DeleteItems(items, out validationResults);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.DeleteItems", ex);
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
		/// Inserts the item.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <returns></returns>
		VALNEVIK.Huxley.API.Entities.ILocation VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.InsertItem(VALNEVIK.Huxley.API.Entities.ILocation item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				// The item is forwarded by reference. Any change the wrapped service made to it
				// during a failed attempt is still on the object when Retry sends it again.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).InsertItem(item);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "InsertItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).InsertItem(item);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.InsertItem", ex);
				}
				else
				{
					// The caller gets the original exception, with no DecoratorAbortException
					// around it.
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}


		/// <summary>
		/// Inserts the item.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <param name="validationResults">The validation results.</param>
		/// <returns></returns>
		VALNEVIK.Huxley.API.Entities.ILocation VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.InsertItem(VALNEVIK.Huxley.API.Entities.ILocation item, out System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				// The out overload follows the same assignment rules as the DeleteItems overload
				// that takes validation results.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).InsertItem(item, out validationResults);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "InsertItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retry re-enters the out overload, so validationResults is assigned by
					// the nested attempt before this frame returns.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).InsertItem(item, out validationResults);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.InsertItem", ex);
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
		/// Inserts the items.
		/// </summary>
		/// <param name="items">The items.</param>
		/// <returns></returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				// As with GetAllItems, the resulting sequence is passed through without being
				// enumerated or copied here.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).InsertItems(items);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "InsertItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					// The same items sequence is sent again on retry.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).InsertItems(items);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.InsertItems", ex);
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
		/// Inserts the items.
		/// </summary>
		/// <param name="items">The items.</param>
		/// <param name="validationResults">The validation results.</param>
		/// <returns></returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> items, out System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				// Both the returned sequence and the validation results come only from the wrapped
				// call. This decorator neither inspects nor merges them.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).InsertItems(items, out validationResults);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "InsertItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).InsertItems(items, out validationResults);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.InsertItems", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// Shares the InsertItems name with the overload above, so the two look alike to
				// the depth tracking.
				DecrementSiteDepth("InsertItems");
			}
		}


		/// <summary>
		/// Updates the item.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <returns></returns>
		VALNEVIK.Huxley.API.Entities.ILocation VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.UpdateItem(VALNEVIK.Huxley.API.Entities.ILocation item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				// Returns the wrapped service's result, null included, without comparing it to the
				// item that was passed in.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).UpdateItem(item);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "UpdateItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retried update receives the same item object, with whatever state the
					// failed attempt left on it.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).UpdateItem(item);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.UpdateItem", ex);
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
		/// Updates the item.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <param name="validationResults">The validation results.</param>
		/// <returns></returns>
		VALNEVIK.Huxley.API.Entities.ILocation VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.UpdateItem(VALNEVIK.Huxley.API.Entities.ILocation item, out System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				// On success the wrapped call alone sets validationResults. On failure the value
				// comes from whichever nested attempt finally returns.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "UpdateItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).UpdateItem(item, out validationResults);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.UpdateItem", ex);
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
		/// Updates the items.
		/// </summary>
		/// <param name="items">The items.</param>
		/// <param name="validationResults">The validation results.</param>
		/// <returns></returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> items, out System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				// This overload, which takes validation results, is declared before the one
				// without them. The order of declarations has no effect on which one a caller
				// reaches.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "UpdateItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).UpdateItems(items, out validationResults);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.UpdateItems", ex);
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
		/// Updates the items.
		/// </summary>
		/// <param name="items">The items.</param>
		/// <returns></returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ILocation> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				// The items sequence and the result are passed through untouched, and the result
				// is not enumerated here.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)WrappedService).UpdateItems(items);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "UpdateItems", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ILocation>)this).UpdateItems(items);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.UpdateItems", ex);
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
		/// Deletes the item.
		/// </summary>
		/// <param name="itemToDelete">The item to delete.</param>
		public void DeleteItem(global::System.Int32 itemToDelete)
		{
			// Unlike the other members, this one is a public method rather than an explicit
			// interface implementation, so it can also be called directly on the decorator type.
			// It still forwards through the IDeletingService interface of the wrapped object.
			IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
				// The void call gives no result, so success shows only as the absence of an
				// exception. Leaving here still passes through the finally block.
				return;
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "DeleteItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                // The retry is made through IDeletingService on this decorator, so the new attempt
                // runs through this class's own forwarding and fault handling again.
                return;
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.DeleteItem", ex);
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
		/// Deletes the item.
		/// </summary>
		/// <param name="itemToDelete">The item to delete.</param>
		/// <param name="results">The results.</param>
		/// <returns>True if entity deleted successfully</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(global::System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				// This overload reports success as a bool and returns validation results through
				// results. Its out argument follows the same assignment rules as the DeleteItems
				// overload that takes validation results.
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (System.Exception ex)
			{
				// Uses the same DeleteItem name as the void overload, both in the depth calls and
				// in the abort message.
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "DeleteItem", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.DeleteItem", ex);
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
		/// Items the exists.
		/// </summary>
		/// <param name="id">The id.</param>
		/// <returns></returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(global::System.Int32 id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				// The wrapped service alone decides whether the id exists. A false answer passes
				// straight through; only a thrown exception reaches the fault handling.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "ItemExists", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.ItemExists", ex);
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
		/// Gets the item count.
		/// </summary>
		/// <returns></returns>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				// The count is whatever the wrapped service reports, and nothing here adjusts or
				// caches it.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "ItemCount", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					// Each retry asks the wrapped service for a fresh count, so the value can
					// differ from what the failed attempt would have returned.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.ItemCount", ex);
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
		/// Gets the currently active company file for this service object.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// Property getters register a longer name: the declaring interface's full name
				// joined directly to the property name, with no dot between them. The abort
				// message below adds that same combined name to the fixed prefix.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (System.Exception ex)
				{
					DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (faultAction == DecoratorFaultContinuationAction.Retry)
					{
						// Reading the property through the IService interface on this decorator
						// sends the retry through this getter again.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (faultAction == DecoratorFaultContinuationAction.Abort)
					{
						// Create and throw a blank site exception
						throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
		/// Gets the currently active application object for this service object.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// Even a plain property read is handled like a service call, so an exception
					// from the wrapped getter goes through the same fault handling as the methods.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (System.Exception ex)
				{
					DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (faultAction == DecoratorFaultContinuationAction.Retry)
					{
						// The retry reads the property again through IServiceBase on this
						// decorator, which nests another depth bracket.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (faultAction == DecoratorFaultContinuationAction.Abort)
					{
						// Create and throw a blank site exception
						throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
		/// Validates the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns></returns>
		System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The entity is typed as object, so any value, null or a non-location object
				// included, reaches the wrapped validator without any check here.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "Validate", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.Validate", ex);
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
		/// Validates the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, global::System.String propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The property name is forwarded as given. A null or unknown name is left to the
				// wrapped validator.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "Validate", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retry repeats the validation with the same entity and property name.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.Validate", ex);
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
		/// Gets the validation rules for a specific type.
		/// </summary>
		/// <param name="t">The type to gather validation rules for.</param>
		/// <returns></returns>
		System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(global::System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				// The Type argument is forwarded as given. Which types yield rules, and what a
				// null type does, is up to the wrapped validator.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "GetValidationRules", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.GetValidationRules", ex);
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
		/// Validates the specified entity.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="propertyNames">The names of properties that are to be validated.</param>
		/// <returns></returns>
		System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<global::System.String> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// Of the three Validate overloads, this one takes a sequence of property names,
				// which is forwarded without being enumerated. The returned results are not
				// enumerated here either, so any lazy evaluation happens after the depth bracket
				// has closed.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ILocationService), "Validate", ex);
				if (faultAction == DecoratorFaultContinuationAction.Retry)
				{
					// Retry sends the same entity and the same propertyNames object again.
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Abort)
				{
					// Create and throw a blank site exception
					throw new DecoratorAbortException("BLAPI.Services.Entities.ILocationService.Validate", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// All three Validate overloads decrement under the shared Validate name, matching
				// their increments.
				DecrementSiteDepth("Validate");
			}
		}
	}
}
