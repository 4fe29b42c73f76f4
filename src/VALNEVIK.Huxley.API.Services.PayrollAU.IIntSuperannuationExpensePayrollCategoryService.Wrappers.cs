/*
 * Passes each member of the superannuation expense payroll category service through to
 * WrappedService, wrapping every call in the same guard. Each member calls IncrementSiteDepth with
 * a site name, calls the wrapped service and returns its result unchanged. On any exception it
 * passes the interface type, the site name and the exception to InvokeServiceFault and acts on the
 * returned continuation action: call itself again through the same interface, throw a
 * DecoratorAbortException holding the original exception, or rethrow. A finally block calls
 * DecrementSiteDepth with the same site name, so each increment made inside a member is matched by
 * one decrement, whether the member returns, retries or throws.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services 
{
	#region USINGS

	using System;
	using System.Collections.Generic;
	
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using VALNEVIK.Huxley.Utilities;
	
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities.PayrollAU;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.PayrollAU;
	using VALNEVIK.Huxley.API.ValueObjects;
	
	 #endregion

	 #region DECORATORSERVICE CLASS DEFINITION

	public partial class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntSuperannuationExpensePayrollCategoryService
	{
		/// <exclude/>
		ISuperannuationExpensePayrollCategory IIntSuperannuationExpensePayrollCategoryService.GetNewItem(int grossWagesPayrollCategoryId)
		{
		    // The increment sits before the try, so the finally below is paired only with an
		    // increment that has already completed; if IncrementSiteDepth itself throws, no
		    // DecrementSiteDepth follows.
		    IncrementSiteDepth("GetNewItem");
			
			try
			{
				// The gross wages category id reaches the wrapped service exactly as given; this
				// decorator does no range or existence check of its own.
				ISuperannuationExpensePayrollCategory result = WrappedService.GetNewItem(grossWagesPayrollCategoryId);
				
				return result;
			}
			catch (Exception ex)
			{
				// Only the bare member name is passed as the site, so this int overload and the
				// parameterless GetNewItem below report their faults under the same "GetNewItem"
				// label.
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "GetNewItem", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					// A retry is a nested call back into this method through the interface, not a
					// loop. It runs its own IncrementSiteDepth, try and finally, so one extra site
					// level is open for each pending retry, and each level closes as its nested
					// call returns or throws.
					return ((IIntSuperannuationExpensePayrollCategoryService)this).GetNewItem(grossWagesPayrollCategoryId);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					// The caught exception becomes the inner exception, so the wrapped service's
					// error survives the abort. The string only labels the interface and member.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.GetNewItem", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				// On a retry, the nested call's finally has already run before this one, so the
				// decrements unwind in reverse order of the increments.
				DecrementSiteDepth("GetNewItem");
			}
		}
		/// <exclude/>
		ISuperannuationExpensePayrollCategory IBusinessObjectService<ISuperannuationExpensePayrollCategory>.GetNewItem()
		{
		    // The guard is the same as in the int overload, but this is a separate explicit
		    // implementation, reached only through IBusinessObjectService of
		    // ISuperannuationExpensePayrollCategory.
		    IncrementSiteDepth("GetNewItem");
			
			try
			{
				// The cast binds the call to the base interface's parameterless GetNewItem on the
				// wrapped service rather than to the int overload declared on the derived
				// interface.
				ISuperannuationExpensePayrollCategory result = ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>) WrappedService).GetNewItem();
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "GetNewItem", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					// The retry casts this to the same base interface, so it lands back in this
					// parameterless implementation and not in the int overload above.
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).GetNewItem();
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.GetNewItem", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}
		/// <exclude/>
		IEnumerable<ISuperannuationExpensePayrollCategory> IBusinessObjectService<ISuperannuationExpensePayrollCategory>.GetAllItems()
		{
		    IncrementSiteDepth("GetAllItems");
			
			try
			{
				// If the wrapped service returns a deferred sequence, any exception raised while
				// the caller enumerates it happens after this method has returned, outside this
				// try and its fault handling.
				IEnumerable<ISuperannuationExpensePayrollCategory> result = WrappedService.GetAllItems();
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "GetAllItems", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					// The retry asks for the whole list again through the interface. Nothing from
					// the failed attempt is kept.
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).GetAllItems();
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.GetAllItems", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}
		/// <exclude/>
		IEnumerable<ISuperannuationExpensePayrollCategory> IBusinessObjectService<ISuperannuationExpensePayrollCategory>.GetMultipleItemsById(IEnumerable<int> ids)
		{
		    IncrementSiteDepth("GetMultipleItemsById");
			
			try
			{
				// The ids sequence is forwarded as is, and a retry hands the same ids instance to
				// the wrapped service again. An empty or duplicate id list is left to the wrapped
				// service.
				IEnumerable<ISuperannuationExpensePayrollCategory> result = WrappedService.GetMultipleItemsById(ids);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "GetMultipleItemsById", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					// The retry re-enters through IBusinessObjectService, so this explicit
					// implementation runs again with the same ids.
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).GetMultipleItemsById(ids);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.GetMultipleItemsById", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		/// <exclude/>
		ISuperannuationExpensePayrollCategory IBusinessObjectService<ISuperannuationExpensePayrollCategory>.GetItemById(int id)
		{
		    IncrementSiteDepth("GetItemById");
			
			try
			{
				// The id is not checked here. Whatever the wrapped service returns for an unknown
				// id is passed straight back to the caller.
				ISuperannuationExpensePayrollCategory result = WrappedService.GetItemById(id);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "GetItemById", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					// The retry casts this to the base interface because GetItemById is
					// implemented explicitly and is not reachable on the decorator type directly.
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).GetItemById(id);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.GetItemById", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}
		/// <exclude/>
		bool IBusinessObjectService<ISuperannuationExpensePayrollCategory>.DeleteItems(IEnumerable<int> items)
		{
		    IncrementSiteDepth("DeleteItems");
			
			try
			{
				// A false result from the wrapped service is returned as is. Only a thrown
				// exception reaches the catch and the fault handler.
				bool result = WrappedService.DeleteItems(items);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "DeleteItems", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					// The retry passes the same items instance again, so the wrapped service sees
					// the identical id list on the second attempt.
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).DeleteItems(items);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.DeleteItems", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <exclude/>
		bool IBusinessObjectService<ISuperannuationExpensePayrollCategory>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
		    IncrementSiteDepth("DeleteItems");
			
			try
			{
				// The out parameter is filled by the wrapped call on success. On the catch path,
				// only the retry assigns it; abort and rethrow leave by throwing, which is how
				// every exit satisfies the compiler's out rule.
				bool result = WrappedService.DeleteItems(items, out validationResults);
				
				return result;
			}
			catch (Exception ex)
			{
				// The fault site name is the same "DeleteItems" as the overload without validation
				// results, so a fault handler cannot tell the two overloads apart by name.
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "DeleteItems", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					// The retry's own out argument becomes this call's validationResults. Results
					// from the failed attempt are not kept.
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).DeleteItems(items, out validationResults);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.DeleteItems", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <exclude/>
		ISuperannuationExpensePayrollCategory IBusinessObjectService<ISuperannuationExpensePayrollCategory>.InsertItem(ISuperannuationExpensePayrollCategory item)
		{
		    IncrementSiteDepth("InsertItem");
			
			try
			{
				// The item reference is forwarded, and the wrapped service's return value goes
				// back to the caller unchanged.
				ISuperannuationExpensePayrollCategory result = WrappedService.InsertItem(item);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "InsertItem", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					// A retry passes the same item reference again, so any change the failed
					// attempt made to that object is still on it when the retry runs.
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).InsertItem(item);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.InsertItem", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <exclude/>
		ISuperannuationExpensePayrollCategory IBusinessObjectService<ISuperannuationExpensePayrollCategory>.InsertItem(ISuperannuationExpensePayrollCategory item, out IEnumerable<IValidationResult> validationResults)
		{
		    IncrementSiteDepth("InsertItem");
			
			try
			{
				// validationResults is assigned by the wrapped call here, or by the retry below on
				// the catch path. The abort and rethrow exits need no assignment because they
				// throw.
				ISuperannuationExpensePayrollCategory result = WrappedService.InsertItem(item, out validationResults);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "InsertItem", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					// The retry re-enters this out overload through the interface, so its results
					// replace any that the failed attempt might have produced.
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).InsertItem(item, out validationResults);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.InsertItem", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <exclude/>
		IEnumerable<ISuperannuationExpensePayrollCategory> IBusinessObjectService<ISuperannuationExpensePayrollCategory>.InsertItems(IEnumerable<ISuperannuationExpensePayrollCategory> items)
		{
		    IncrementSiteDepth("InsertItems");
			
			try
			{
				// The returned sequence comes from the wrapped service with nothing added. The
				// same deferred-enumeration caveat as GetAllItems applies to it.
				IEnumerable<ISuperannuationExpensePayrollCategory> result = WrappedService.InsertItems(items);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "InsertItems", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					// The retry hands the same items sequence to the wrapped service again, so the
					// second insert attempt reads the items a second time.
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).InsertItems(items);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.InsertItems", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <exclude/>
		IEnumerable<ISuperannuationExpensePayrollCategory> IBusinessObjectService<ISuperannuationExpensePayrollCategory>.InsertItems(IEnumerable<ISuperannuationExpensePayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
		{
		    IncrementSiteDepth("InsertItems");
			
			try
			{
				// This overload also yields validation results. They are produced by the wrapped
				// call, or by the retry on the catch path.
				IEnumerable<ISuperannuationExpensePayrollCategory> result = WrappedService.InsertItems(items, out validationResults);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "InsertItems", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).InsertItems(items, out validationResults);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.InsertItems", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <exclude/>
		ISuperannuationExpensePayrollCategory IBusinessObjectService<ISuperannuationExpensePayrollCategory>.UpdateItem(ISuperannuationExpensePayrollCategory item)
		{
		    IncrementSiteDepth("UpdateItem");
			
			try
			{
				// The updated item is returned as the wrapped service gives it; the decorator
				// neither compares it with item nor copies values between them.
				ISuperannuationExpensePayrollCategory result = WrappedService.UpdateItem(item);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "UpdateItem", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).UpdateItem(item);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.UpdateItem", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <exclude/>
		ISuperannuationExpensePayrollCategory IBusinessObjectService<ISuperannuationExpensePayrollCategory>.UpdateItem(ISuperannuationExpensePayrollCategory item, out IEnumerable<IValidationResult> validationResults)
		{
		    IncrementSiteDepth("UpdateItem");
			
			try
			{
				// validationResults follows the same rule as the other out overloads: it is set by
				// the wrapped call or by the retry, and left unassigned only on paths that throw.
				ISuperannuationExpensePayrollCategory result = WrappedService.UpdateItem(item, out validationResults);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "UpdateItem", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).UpdateItem(item, out validationResults);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.UpdateItem", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <exclude/>
		IEnumerable<ISuperannuationExpensePayrollCategory> IBusinessObjectService<ISuperannuationExpensePayrollCategory>.UpdateItems(IEnumerable<ISuperannuationExpensePayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
		{
		    IncrementSiteDepth("UpdateItems");
			
			try
			{
				// The out overload of UpdateItems comes before the plain one. Explicit
				// implementations are matched by signature, so their order in the class has no
				// effect.
				IEnumerable<ISuperannuationExpensePayrollCategory> result = WrappedService.UpdateItems(items, out validationResults);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "UpdateItems", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					// The retry's out argument is this call's validationResults, so the caller
					// receives the retry's results.
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).UpdateItems(items, out validationResults);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.UpdateItems", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <exclude/>
		IEnumerable<ISuperannuationExpensePayrollCategory> IBusinessObjectService<ISuperannuationExpensePayrollCategory>.UpdateItems(IEnumerable<ISuperannuationExpensePayrollCategory> items)
		{
		    IncrementSiteDepth("UpdateItems");
			
			try
			{
				// The plain overload shares the "UpdateItems" site name with the out overload
				// above.
				IEnumerable<ISuperannuationExpensePayrollCategory> result = WrappedService.UpdateItems(items);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "UpdateItems", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).UpdateItems(items);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.UpdateItems", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <exclude/>
		public void DeleteItem(int itemToDelete)
		{
		    // DeleteItem(int) and UpdateSuperRatesForPayrollCategories are public members rather
		    // than explicit implementations, so they can be called on the decorator type directly
		    // as well as through their interfaces.
		    IncrementSiteDepth("DeleteItem");
			
			try
			{
				((IDeletingService) WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception ex)
			{
				// The void DeleteItem and the bool out overload below both report under the
				// "DeleteItem" site name.
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "DeleteItem", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					((IDeletingService)this).DeleteItem(itemToDelete);
					// This return is needed. Without it, after a successful retry, control would
					// fall through past the abort check to the rethrow and raise the original
					// exception anyway.
					return;
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					// Abort takes precedence over rethrow only when the handler names it; any
					// other action value falls through to the bare throw.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.DeleteItem", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		/// <exclude/>
		bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
		    IncrementSiteDepth("DeleteItem");
			
			try
			{
				// The cast to IDeletingService selects the bool-returning overload with validation
				// results on the wrapped service.
				bool result = ((IDeletingService) WrappedService).DeleteItem(itemToDelete, out results);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "DeleteItem", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					// The retry goes through IDeletingService, so it reaches this explicit out
					// overload and not the public void DeleteItem.
					return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.DeleteItem", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		/// <exclude/>
		bool IBusinessObjectServiceBase.ItemExists(int id)
		{
		    IncrementSiteDepth("ItemExists");
			
			try
			{
				// The cast selects the single-argument ItemExists on the wrapped service, as
				// distinct from the session-taking ItemExists further down; both report under
				// "ItemExists".
				bool result = ((IBusinessObjectServiceBase) WrappedService).ItemExists(id);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "ItemExists", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((IBusinessObjectServiceBase)this).ItemExists(id);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.ItemExists", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		/// <exclude/>
		int IBusinessObjectServiceBase.ItemCount()
		{
		    IncrementSiteDepth("ItemCount");
			
			try
			{
				// ItemCount takes no arguments, so a retry simply asks the wrapped service for the
				// count again.
				int result = WrappedService.ItemCount();
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "ItemCount", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((IBusinessObjectServiceBase)this).ItemCount();
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.ItemCount", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}
		/// <exclude/>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				// Property getters use a longer site key made of the namespace, the interface and
				// the property name, not a bare member name. The increment, the fault call and the
				// decrement must all use that same string.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The full guard runs on every read of CompanyFile; nothing is cached, so each
					// read reaches the wrapped service.
					ICompanyFile result = WrappedService.CompanyFile;
					
					return result;
				}
				catch (Exception ex)
				{
					var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					
					if (action == DecoratorFaultContinuationAction.RetryFunction)
					{
						// The retry rereads the property through IService, so the getter's guard
						// runs again as a nested call.
						return ((IService)this).CompanyFile;
					}
					
					if (action == DecoratorFaultContinuationAction.AbortFunction)
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					
					// rethrow exception if fault policy action is unknown
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <exclude/>
		IApplication IServiceBase.Application
		{
			get
			{
				// Application follows the same keyed pattern as CompanyFile, under its own
				// IServiceBase site key.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					IApplication result = WrappedService.Application;
					
					return result;
				}
				catch (Exception ex)
				{
					var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					
					if (action == DecoratorFaultContinuationAction.RetryFunction)
					{
						// The retry reads Application again through IServiceBase, which re-enters
						// this getter.
						return ((IServiceBase)this).Application;
					}
					
					if (action == DecoratorFaultContinuationAction.AbortFunction)
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					
					// rethrow exception if fault policy action is unknown
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		/// <exclude/>
		IEnumerable<IValidationResult> IValidator.Validate(object entity)
		{
		    IncrementSiteDepth("Validate");
			
			try
			{
				// Three Validate overloads share the single "Validate" site name. The entity
				// object is forwarded without any type check.
				IEnumerable<IValidationResult> result = WrappedService.Validate(entity);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "Validate", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((IValidator)this).Validate(entity);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.Validate", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <exclude/>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
		{
		    IncrementSiteDepth("Validate");
			
			try
			{
				// propertyName is passed through unchanged, and a null or unknown name is left to
				// the wrapped validator.
				IEnumerable<IValidationResult> result = WrappedService.Validate(entity, propertyName);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "Validate", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((IValidator)this).Validate(entity, propertyName);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.Validate", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <exclude/>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
		    IncrementSiteDepth("GetValidationRules");
			
			try
			{
				// The type argument t is forwarded, and the rule descriptors come back from the
				// wrapped service as it returns them.
				IEnumerable<IBusinessRuleDescriptor> result = WrappedService.GetValidationRules(t);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "GetValidationRules", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((IValidator)this).GetValidationRules(t);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.GetValidationRules", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}
		/// <exclude/>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
		    IncrementSiteDepth("Validate");
			
			try
			{
				// The propertyNames sequence is handed on as given, and the retry below passes the
				// same instance again.
				IEnumerable<IValidationResult> result = WrappedService.Validate(entity, propertyNames);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "Validate", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((IValidator)this).Validate(entity, propertyNames);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.Validate", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <exclude/>
		bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
		{
		    IncrementSiteDepth("ItemExists");
			
			try
			{
				// The caller's data session is forwarded, and a retry reuses that same session
				// object for the second attempt.
				bool result = ((IIntBusinessObjectServiceBase) WrappedService).ItemExists(ds, id);
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "ItemExists", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.ItemExists", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		/// <exclude/>
		IEnumerable<ISuperannuationExpensePayrollCategory> ISuperannuationExpensePayrollCategoryService.GetSuperannuationGuaranteeCategories()
		{
		    IncrementSiteDepth("GetSuperannuationGuaranteeCategories");
			
			try
			{
				// The guarantee category list comes straight from the wrapped service. A retry
				// fetches it again through ISuperannuationExpensePayrollCategoryService.
				IEnumerable<ISuperannuationExpensePayrollCategory> result = WrappedService.GetSuperannuationGuaranteeCategories();
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "GetSuperannuationGuaranteeCategories", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((ISuperannuationExpensePayrollCategoryService)this).GetSuperannuationGuaranteeCategories();
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.GetSuperannuationGuaranteeCategories", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetSuperannuationGuaranteeCategories");
			}
		}
		/// <exclude/>
		public void UpdateSuperRatesForPayrollCategories(IDictionary<int,decimal> payrollCategoriesWithRates)
		{
		    IncrementSiteDepth("UpdateSuperRatesForPayrollCategories");
			
			try
			{
				((ISuperannuationExpensePayrollCategoryService) WrappedService).UpdateSuperRatesForPayrollCategories(payrollCategoriesWithRates);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "UpdateSuperRatesForPayrollCategories", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					((ISuperannuationExpensePayrollCategoryService)this).UpdateSuperRatesForPayrollCategories(payrollCategoriesWithRates);
					// As in DeleteItem, this return stops a successful retry from falling through
					// to the bare throw and rethrowing the original exception.
					return;
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.UpdateSuperRatesForPayrollCategories", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateSuperRatesForPayrollCategories");
			}
		}
		/// <exclude/>
		ISuperannuationCalculationBasisPayrollCategoryRef ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>.GetNewSuperannuationCalculationBasisPayrollCategoryRef()
		{
		    IncrementSiteDepth("GetNewSuperannuationCalculationBasisPayrollCategoryRef");
			
			try
			{
				// Each of the three reference factories below calls the wrapped service directly
				// and retries through the generic ISuperannuationPayrollCategoryService interface
				// closed over ISuperannuationExpensePayrollCategory.
				ISuperannuationCalculationBasisPayrollCategoryRef result = WrappedService.GetNewSuperannuationCalculationBasisPayrollCategoryRef();
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "GetNewSuperannuationCalculationBasisPayrollCategoryRef", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>)this).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.GetNewSuperannuationCalculationBasisPayrollCategoryRef", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationCalculationBasisPayrollCategoryRef");
			}
		}
		/// <exclude/>
		ISuperannuationLimitPayrollCategoryRef ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>.GetNewSuperannuationLimitPayrollCategoryRef()
		{
		    IncrementSiteDepth("GetNewSuperannuationLimitPayrollCategoryRef");
			
			try
			{
				// The new limit reference is returned as the wrapped service creates it, with
				// nothing set on it here.
				ISuperannuationLimitPayrollCategoryRef result = WrappedService.GetNewSuperannuationLimitPayrollCategoryRef();
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "GetNewSuperannuationLimitPayrollCategoryRef", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>)this).GetNewSuperannuationLimitPayrollCategoryRef();
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.GetNewSuperannuationLimitPayrollCategoryRef", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationLimitPayrollCategoryRef");
			}
		}
		/// <exclude/>
		ISuperannuationExemptPayrollCategoryRef ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>.GetNewSuperannuationExemptPayrollCategoryRef()
		{
		    IncrementSiteDepth("GetNewSuperannuationExemptPayrollCategoryRef");
			
			try
			{
				// The exempt reference factory follows the same shape; its fault site name is its
				// own member name.
				ISuperannuationExemptPayrollCategoryRef result = WrappedService.GetNewSuperannuationExemptPayrollCategoryRef();
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "GetNewSuperannuationExemptPayrollCategoryRef", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>)this).GetNewSuperannuationExemptPayrollCategoryRef();
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.GetNewSuperannuationExemptPayrollCategoryRef", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationExemptPayrollCategoryRef");
			}
		}
		/// <exclude/>
		IEnumerable<ISuperannuationExemptPayrollCategorySummary> ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>.GetAllAllowableExemptions()
		{
		    IncrementSiteDepth("GetAllAllowableExemptions");
			
			try
			{
				// The exemption summaries are returned without filtering; a retry fetches the
				// whole set again.
				IEnumerable<ISuperannuationExemptPayrollCategorySummary> result = WrappedService.GetAllAllowableExemptions();
				
				return result;
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IIntSuperannuationExpensePayrollCategoryService), "GetAllAllowableExemptions", ex);
				
				if (action == DecoratorFaultContinuationAction.RetryFunction)
				{
					return ((ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>)this).GetAllAllowableExemptions();
				}
				
				if (action == DecoratorFaultContinuationAction.AbortFunction)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationExpensePayrollCategoryService.GetAllAllowableExemptions", ex);
				}
				
				// rethrow exception if fault policy action is unknown
				throw;
			}
			finally
			{
				// This last finally closes the site opened for GetAllAllowableExemptions, after
				// any nested retry has closed its own.
				DecrementSiteDepth("GetAllAllowableExemptions");
			}
		}
	}
	#endregion
}
