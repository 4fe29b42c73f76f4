/*
 * Wraps an existing category service so that every call to it passes through one fault-handling
 * path before reaching the wrapped instance. The calls cover lookups, inserts, updates, deletes,
 * counts, validation and two properties. Each member raises a per-member depth counter, forwards
 * the call unchanged to WrappedService, and lowers the counter in a finally block. A thrown
 * exception goes to InvokeServiceFault, whose answer picks what happens next. Retry runs the same
 * member again through the decorator, Throw raises a DecoratorAbortException that wraps the
 * original, and any other answer rethrows the original exception. State shared between calls lives
 * in the UIDecoratorService base, which holds the wrapped service and the depth tracking.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.API.Entities;
		
	/// <summary>
	/// Tells the debugger to treat this class as non-user code, so stepping moves through these
	/// wrappers into the wrapped service instead of stopping in each forwarding method.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICategoryService : UIDecoratorService<ICategoryService>, ICategoryService, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IValidator
	{
		
		///<summary>
		/// Constructor. Pass in the service you are decorating
		///</summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICategoryService(ICategoryService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		#region Method Wrappers for ICategoryService
		
		/// <summary>
		/// Explicit interface implementation, so this method can only be reached through an
		/// ICategoryService reference. The identifier string goes to the wrapped service unchanged,
		/// and the decorator adds no checks of its own for null or empty values.
		/// </summary>
		ICategory ICategoryService.GetCategoryByIdentifier(string identifier) 
		{
			// The counter is raised before the try block so that the finally block always has a
			// matching increment to undo, even if the wrapped call throws at once.
			IncrementSiteDepth("GetCategoryByIdentifier");
			try 
			{
				// Only exceptions thrown during this forwarded call reach the catch block below.
				// Whatever the wrapped service returns, including null, goes back to the caller as
				// is.
				return this.WrappedService.GetCategoryByIdentifier(identifier);
			}
			catch (Exception exception)
			{
				// The fault handler gets the same service type for every member of this class, so
				// the site name string is the only thing that tells the members apart. It is also
				// how the handler can match this fault to the site raised just above.
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "GetCategoryByIdentifier", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					// Retry casts this to the interface, because an explicit implementation cannot
					// be called on the class itself. The whole wrapper runs again, nested inside
					// this one, and the nested call has its own increment, catch and finally. If
					// the handler keeps answering Retry, the nesting keeps deepening, so the
					// number of attempts depends entirely on InvokeServiceFault.
					return ((ICategoryService)this).GetCategoryByIdentifier(identifier);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					// The original exception becomes the inner exception, so callers that catch
					// DecoratorAbortException can still inspect the underlying failure. The
					// message string is fixed for each member.
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.GetCategoryByIdentifier", exception);
				} else {
					// Any action other than Retry or Throw ends up here. A bare throw rethrows the
					// caught exception with its original stack trace, so the decorator stays
					// transparent to the caller.
					throw;
				}
			}
			finally
			{
				// Runs on every exit path: normal return, a return from a retry, or either throw.
				// Example: one failure followed by a successful retry raises the depth 0→1→2, the
				// inner finally brings it back to 1, and this one brings it back to 0.
				DecrementSiteDepth("GetCategoryByIdentifier");
			}
		}
		
		///<summary>
		///  Instantiates a new instance of the Object which this Service Services.
		///</summary>
		ICategory IBusinessObjectService<ICategory>.GetNewItem() 
		{
			// GetNewItem belongs to the generic IBusinessObjectService<ICategory> interface, not
			// to ICategoryService directly. That is why both the forwarded call and the retry go
			// through casts to that interface.
			IncrementSiteDepth("GetNewItem");
			try 
			{
				// The new instance is whatever the wrapped service creates; this wrapper neither
				// sets it up nor records it.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).GetNewItem();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "GetNewItem", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).GetNewItem();
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.GetNewItem", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}
		
		///<summary>
		///  Gets all of the Objects which this Service Services
		///</summary>
		IEnumerable<ICategory> IBusinessObjectService<ICategory>.GetAllItems() 
		{
			IncrementSiteDepth("GetAllItems");
			try 
			{
				// Only exceptions raised while the sequence is obtained are handled here. If the
				// returned sequence is evaluated lazily, errors that occur later while the caller
				// enumerates it happen outside this try block and skip the fault handler.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).GetAllItems();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "GetAllItems", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).GetAllItems();
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.GetAllItems", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}
		
		///<summary>
		///  Gets multiple objects by Id
		///</summary>
		IEnumerable<ICategory> IBusinessObjectService<ICategory>.GetMultipleItemsById(IEnumerable<int> ids) 
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try 
			{
				// The ids sequence goes through as the same reference; a retry hands the same
				// instance over again rather than a copy.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "GetMultipleItemsById", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).GetMultipleItemsById(ids);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.GetMultipleItemsById", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		
		///<summary>
		///  Gets the Item associated with the Unique Identified (Id)
		///</summary>
		ICategory IBusinessObjectService<ICategory>.GetItemById(Int32 id) 
		{
			IncrementSiteDepth("GetItemById");
			try 
			{
				// The id is forwarded as given, and the decorator does not check its range; a
				// missing item is handled however the wrapped service handles it.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).GetItemById(id);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "GetItemById", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).GetItemById(id);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.GetItemById", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}
		
		///<summary>
		///  Deletes multiple items by reference.
		///</summary>
		bool IBusinessObjectService<ICategory>.DeleteItems(IEnumerable<int> items) 
		{
			IncrementSiteDepth("DeleteItems");
			try 
			{
				// The bool result comes straight from the wrapped service; the decorator adds no
				// meaning of its own to true or false.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).DeleteItems(items);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "DeleteItems", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).DeleteItems(items);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.DeleteItems", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		
		///<summary>
		///  Deletes multiple items by reference. Returns any validation issues in the results.
		///</summary>
		bool IBusinessObjectService<ICategory>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) 
		{
			// This overload uses the same site name, "DeleteItems", as the overload without
			// validation results. Depth tracking and InvokeServiceFault therefore cannot tell the
			// two apart.
			IncrementSiteDepth("DeleteItems");
			try 
			{
				// The out argument is filled by the wrapped service. On the retry path it is
				// filled by the nested call instead. The throw paths leave it unassigned, which C#
				// allows because the method exits with an exception.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "DeleteItems", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					// The retry goes back through the interface so that the nested attempt can
					// also fill validationResults before this call returns it.
					return ((IBusinessObjectService<ICategory>)this).DeleteItems(items, out validationResults);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.DeleteItems", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		
		///<summary>
		///  Inserts a new instance of an Entity Object
		///</summary>
		ICategory IBusinessObjectService<ICategory>.InsertItem(ICategory item) 
		{
			IncrementSiteDepth("InsertItem");
			try 
			{
				// The caller gets whatever the wrapped service returns, which need not be the same
				// reference as the item passed in.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).InsertItem(item);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "InsertItem", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).InsertItem(item);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.InsertItem", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		
		///<summary>
		///  Inserts a new instance of an Entity with Validation results (if any).
		///</summary>
		ICategory IBusinessObjectService<ICategory>.InsertItem(ICategory item, out IEnumerable<IValidationResult> validationResults) 
		{
			IncrementSiteDepth("InsertItem");
			try 
			{
				// Both InsertItem overloads share one site name, so a fault handler keyed on the
				// name treats them the same way.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "InsertItem", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).InsertItem(item, out validationResults);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.InsertItem", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		
		///<summary>
		///  Inserts new instances of a multiple number of entities.
		///</summary>
		IEnumerable<ICategory> IBusinessObjectService<ICategory>.InsertItems(IEnumerable<ICategory> items) 
		{
			IncrementSiteDepth("InsertItems");
			try 
			{
				// The whole sequence goes to the wrapped service in one call. If that call fails,
				// a Retry answer resubmits the entire items sequence, not only the part that
				// failed.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).InsertItems(items);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "InsertItems", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).InsertItems(items);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.InsertItems", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		
		///<summary>
		///  Inserts new instances of a multiple number of entities with Validation results (if any).
		///</summary>
		IEnumerable<ICategory> IBusinessObjectService<ICategory>.InsertItems(IEnumerable<ICategory> items, out IEnumerable<IValidationResult> validationResults) 
		{
			IncrementSiteDepth("InsertItems");
			try 
			{
				// On success, the validation results come only from the wrapped service; the
				// decorator never adds to them or filters them.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).InsertItems(items, out validationResults);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "InsertItems", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).InsertItems(items, out validationResults);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.InsertItems", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		
		///<summary>
		///  Updates an Item. Must pass the correct Unique Identifier.
		///</summary>
		ICategory IBusinessObjectService<ICategory>.UpdateItem(ICategory item) 
		{
			IncrementSiteDepth("UpdateItem");
			try 
			{
				// The item reference goes through unchanged, so any changes the wrapped service
				// makes to it are visible to the caller even when the call later throws.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).UpdateItem(item);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "UpdateItem", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).UpdateItem(item);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.UpdateItem", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		
		///<summary>
		///  Updates an Item. Must pass the correct Unique Identifier. Additionally returns Validation Results.
		///</summary>
		ICategory IBusinessObjectService<ICategory>.UpdateItem(ICategory item, out IEnumerable<IValidationResult> validationResults) 
		{
			IncrementSiteDepth("UpdateItem");
			try 
			{
				return ((IBusinessObjectService<ICategory>)this.WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "UpdateItem", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).UpdateItem(item, out validationResults);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.UpdateItem", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		
		///<summary>
		///  Updates multiple Items. Must pass the correct Unique Identifier on each item. Additionally returns Validation Results.
		///</summary>
		IEnumerable<ICategory> IBusinessObjectService<ICategory>.UpdateItems(IEnumerable<ICategory> items, out IEnumerable<IValidationResult> validationResults) 
		{
			IncrementSiteDepth("UpdateItems");
			try 
			{
				// This overload and the one below both report as "UpdateItems". The order in which
				// they are declared has no effect, because each is an explicit implementation
				// chosen by its signature.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).UpdateItems(items, out validationResults);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "UpdateItems", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).UpdateItems(items, out validationResults);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.UpdateItems", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		
		///<summary>
		///  Updates multiple Items. Must pass the correct Unique Identifier on each item.
		///</summary>
		IEnumerable<ICategory> IBusinessObjectService<ICategory>.UpdateItems(IEnumerable<ICategory> items) 
		{
			IncrementSiteDepth("UpdateItems");
			try 
			{
				// Same forwarding as the overload above, but with no validation results to pass
				// back.
				return ((IBusinessObjectService<ICategory>)this.WrappedService).UpdateItems(items);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "UpdateItems", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((IBusinessObjectService<ICategory>)this).UpdateItems(items);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.UpdateItems", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		
		#endregion
		
		#region Method Wrappers for IDeletingService
		
		#region Generic Method Wrappers
		
		///<summary>
		///  Deletes a single item by reference.
		///</summary>
		public void DeleteItem(Int32 itemToDelete)
		{
			// Unlike the other members, this one is public, so it also implicitly implements
			// IDeletingService.DeleteItem. It can be called directly on the class as well as
			// through that interface.
			IncrementSiteDepth("DeleteItem");
			try 
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "DeleteItem", exception);
				// The retry cast to IDeletingService resolves to this same public method, so the
				// whole wrapper runs again. Because the method returns void, control leaves the
				// catch block after the retry finishes and then runs the finally block.
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.DeleteItem", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}	
		
		///<summary>
		///  Deletes a single item by reference. Returns items validation state.
		///</summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try 
			{
				// Both DeleteItem overloads report as "DeleteItem". The bool and the results come
				// from whichever attempt finally succeeds.
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "DeleteItem", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.DeleteItem", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}	
		#endregion
		
		#endregion
		
		#region Method Wrappers for ICollectionService
		
		/// <summary>
		/// The existence check is delegated to the wrapped service through
		/// IBusinessObjectServiceBase. The decorator keeps no cache, so every call reaches the
		/// wrapped service.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(Int32 id)
		{
			IncrementSiteDepth("ItemExists");
			try 
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "ItemExists", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.ItemExists", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		
		/// <summary>
		/// The count is whatever the wrapped service reports at the moment of the call; it is not
		/// stored here.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try 
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "ItemCount", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.ItemCount", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}
		
		#region Property Wrappers for ICollectionService

		///<summary>
		///  Gets Company file for this service instance.
		///</summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// Property getters follow the same pattern as the methods. Here the site name joins
			// the full interface name and the property name with no separator between them.
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try 
				{
					// The getter is forwarded through IService because CompanyFile is declared
					// there, and this explicit implementation is chosen through that interface.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (Exception exception)
				{
					// The fault handler gets the same combined string used for the increment, so
					// the depth site and the fault site match.
					DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if (faultAction == DecoratorFaultContinuationAction.Retry) {
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					} else {
						throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		///<summary>
		///  Gets Application for this service instance.
		///</summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try 
				{
					// Application is declared on IServiceBase, so the forward and the retry both
					// cast to that interface, not to IService.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if (faultAction == DecoratorFaultContinuationAction.Retry) {
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
						throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					} else {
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
		
		#endregion
		
		#region Method Wrappers for IValidator
		
		#region Generic Method Wrappers
		
		///<summary>
		///  Validates all properties for the entity passed.
		///</summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(Object entity)
		{
			IncrementSiteDepth("Validate");
			try 
			{
				// The entity is passed as a plain object, and the decorator does not check its
				// type; any type check is left to the wrapped validator.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "Validate", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.Validate", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}	
		
		///<summary>
		///  Validates a single property for an entity.
		///</summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(Object entity, String propertyName)
		{
			IncrementSiteDepth("Validate");
			try 
			{
				// The property name goes through unchanged. All three Validate overloads share the
				// site name "Validate".
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "Validate", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.Validate", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}	
		
		///<summary>
		///  Returns the decriptors for all of the business rules associated with the type.
		///</summary>
		IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try 
			{
				// The Type argument is forwarded as given, and the rule descriptors come straight
				// from the wrapped service.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "GetValidationRules", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.GetValidationRules", exception);
				} else {
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}	
		
		///<summary>
		///  Validates multiple properties for an entity.
		///</summary>
		IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(Object entity, IEnumerable<String> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try 
			{
				// The collection of property names is passed as the same reference, and a retry
				// resubmits that same instance.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ICategoryService), "Validate", exception);
				if (faultAction == DecoratorFaultContinuationAction.Retry) {
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				} else if (faultAction == DecoratorFaultContinuationAction.Throw) {
					throw new DecoratorAbortException("BLAPI.Services.Entities.ICategoryService.Validate", exception);
				} else {
					throw;
				}
			}
			finally
			{
				// This lowers the shared "Validate" site once for each time it was raised, so the
				// three overloads together leave the counter balanced after every call.
				DecrementSiteDepth("Validate");
			}
		}	
		#endregion
		
		#endregion
	}
}
