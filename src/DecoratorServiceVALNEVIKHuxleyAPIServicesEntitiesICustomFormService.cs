#pragma warning disable 1591
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using System.Collections.Generic;
	using System.Diagnostics;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.UI.API.Base;

	/// <summary>
	/// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
	/// passes through the wrapper instead of stopping in it. Most members below are explicit
	/// interface implementations, reachable only through an interface-typed reference.
	/// DeleteItem(int) is the one public member.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICustomFormService : UIDecoratorService<ICustomFormService>, ICustomFormService
	{
		/// <summary>
		/// The service passed in goes to UIDecoratorService, which hands it back as WrappedService.
		/// No member here checks or replaces it, so every call is forwarded to exactly this object.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICustomFormService(ICustomFormService serviceToWrap)  : base(serviceToWrap)
		{
		}

		/// <summary>
		/// Both arguments reach the wrapped service unchanged, including a null formType, and its
		/// result is returned as is. The decorator adds no filtering or lookup of its own.
		/// </summary>
		ICustomForm ICustomFormService.GetCustomFormByNameAndType(string formName, int? formType)
		{
			// The string given here must be the same one given to DecrementSiteDepth in the
			// finally block, or the depth recorded under this name would not return to its
			// starting value.
			IncrementSiteDepth("GetCustomFormByNameAndType");
			// The finally block runs on every exit path: a normal return, a successful retry, an
			// Abort or a rethrow. That is what keeps each increment paired with exactly one
			// decrement.
			try
			{
				return WrappedService.GetCustomFormByNameAndType(formName, formType);
			}
			catch (Exception e)
			{
				// InvokeServiceFault receives the service interface type, the member name and the
				// exception. Only its returned action is used, to choose one of the three branches
				// below.
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "GetCustomFormByNameAndType", e);
				// Retry calls through the interface view of this object rather than
				// WrappedService, so the retry gets its own depth increment and its own fault
				// handling. For example, a failed first attempt followed by a successful retry
				// moves the depth +1, +1, -1, -1 as the calls unwind.
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((ICustomFormService)this).GetCustomFormByNameAndType(formName, formType);
				// Abort replaces the original exception with DecoratorAbortException. The
				// exception carries a fixed label naming the member and is passed the caught
				// exception.
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.GetCustomFormByNameAndType", e);
				// A bare throw rethrows the caught exception with its original stack trace. Every
				// action other than Retry and Abort ends here.
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCustomFormByNameAndType");
			}
		}

		/// <summary>
		/// The sequence from the wrapped service is returned without being enumerated. If it is
		/// evaluated lazily, an exception raised while the caller iterates happens after this
		/// method has returned, so it bypasses the catch block and the site depth.
		/// </summary>
		IEnumerable<ICustomForm> ICustomFormService.GetCustomFormsByNameAndCategory(string formName, int? formCategory)
		{
			IncrementSiteDepth("GetCustomFormsByNameAndCategory");
			try
			{
				return WrappedService.GetCustomFormsByNameAndCategory(formName, formCategory);
			}
			catch (Exception e)
			{
				// The fault report uses the same member name as the depth calls, so a handler can
				// match the fault to the site that raised it.
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "GetCustomFormsByNameAndCategory", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((ICustomFormService)this).GetCustomFormsByNameAndCategory(formName, formCategory);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.GetCustomFormsByNameAndCategory", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCustomFormsByNameAndCategory");
			}
		}

		/// <summary>
		/// A null formType is forwarded unchanged, like every other argument. What null selects is
		/// decided by the wrapped service.
		/// </summary>
		IEnumerable<ICustomForm> ICustomFormService.GetCustomFormsByType(int? formType)
		{
			IncrementSiteDepth("GetCustomFormsByType");
			try
			{
				return WrappedService.GetCustomFormsByType(formType);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "GetCustomFormsByType", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((ICustomFormService)this).GetCustomFormsByType(formType);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.GetCustomFormsByType", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCustomFormsByType");
			}
		}

		/// <summary>
		/// This overload and the one taking a collection both use the site name
		/// "GetCustomFormsByCategory". Neither the depth tracking nor the fault handler can tell
		/// which overload failed.
		/// </summary>
		IEnumerable<ICustomForm> ICustomFormService.GetCustomFormsByCategory(int? formCategory)
		{
			IncrementSiteDepth("GetCustomFormsByCategory");
			try
			{
				return WrappedService.GetCustomFormsByCategory(formCategory);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "GetCustomFormsByCategory", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((ICustomFormService)this).GetCustomFormsByCategory(formCategory);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.GetCustomFormsByCategory", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCustomFormsByCategory");
			}
		}

		/// <summary>
		/// The collection of categories, nulls included, goes to the wrapped service as the same
		/// reference. On Retry that same reference is passed again.
		/// </summary>
		IEnumerable<ICustomForm> ICustomFormService.GetCustomFormsByCategory(IEnumerable<int?> formCategories)
		{
			IncrementSiteDepth("GetCustomFormsByCategory");
			try
			{
				return WrappedService.GetCustomFormsByCategory(formCategories);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "GetCustomFormsByCategory", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((ICustomFormService)this).GetCustomFormsByCategory(formCategories);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.GetCustomFormsByCategory", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCustomFormsByCategory");
			}
		}

		/// <summary>
		/// GetAllCustomForms and GetAllItems forward to two different members of the wrapped
		/// service, under different site names. The decorator does not route one through the other.
		/// </summary>
		IEnumerable<ICustomForm> ICustomFormService.GetAllCustomForms()
		{
			IncrementSiteDepth("GetAllCustomForms");
			try
			{
				return WrappedService.GetAllCustomForms();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "GetAllCustomForms", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((ICustomFormService)this).GetAllCustomForms();
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.GetAllCustomForms", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllCustomForms");
			}
		}

		/// <summary>
		/// The cast selects the IBusinessObjectService&lt;ICustomForm&gt; member on the wrapped
		/// object. The fault is still reported against typeof(ICustomFormService), so every fault
		/// from this class carries that one type.
		/// </summary>
		ICustomForm IBusinessObjectService<ICustomForm>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The new item comes entirely from the wrapped service. The decorator neither
				// creates nor changes it.
				return ((IBusinessObjectService<ICustomForm>)WrappedService).GetNewItem();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "GetNewItem", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).GetNewItem();
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.GetNewItem", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// The retry branch casts this to the same generic interface. The retry therefore re-enters
		/// this explicit implementation and not the wrapped service directly.
		/// </summary>
		IEnumerable<ICustomForm> IBusinessObjectService<ICustomForm>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				return ((IBusinessObjectService<ICustomForm>)WrappedService).GetAllItems();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "GetAllItems", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).GetAllItems();
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.GetAllItems", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}

		/// <summary>
		/// The ids are passed as given. An empty or null sequence is handled however the wrapped
		/// service handles it.
		/// </summary>
		IEnumerable<ICustomForm> IBusinessObjectService<ICustomForm>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((IBusinessObjectService<ICustomForm>)WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "GetMultipleItemsById", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).GetMultipleItemsById(ids);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.GetMultipleItemsById", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// The id is forwarded without a range check. Whether an unknown id returns null or throws
		/// is decided by the wrapped service.
		/// </summary>
		ICustomForm IBusinessObjectService<ICustomForm>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return ((IBusinessObjectService<ICustomForm>)WrappedService).GetItemById(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "GetItemById", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).GetItemById(id);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.GetItemById", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// On Retry the whole delete is sent again with the same ids. Any deletions the failed
		/// attempt completed are not undone here, so the wrapped service sees the same request
		/// twice.
		/// </summary>
		bool IBusinessObjectService<ICustomForm>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The bool result is passed straight back. A fault is never turned into false; it
				// either retries, aborts or rethrows.
				return ((IBusinessObjectService<ICustomForm>)WrappedService).DeleteItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "DeleteItems", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).DeleteItems(items);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.DeleteItems", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// On the normal path and the Retry path, validationResults is assigned by the call being
		/// returned. On the Abort and rethrow paths the method leaves by an exception, so C# does
		/// not require the out parameter to be set.
		/// </summary>
		bool IBusinessObjectService<ICustomForm>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Both DeleteItems overloads share the site name "DeleteItems". This one also shares
			// it with the validation-result variant's fault label.
			IncrementSiteDepth("DeleteItems");
			try
			{
				return ((IBusinessObjectService<ICustomForm>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "DeleteItems", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).DeleteItems(items, out validationResults);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.DeleteItems", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// On Retry the same item object is sent again. Any change the failed attempt made to it is
		/// visible to the second attempt.
		/// </summary>
		ICustomForm IBusinessObjectService<ICustomForm>.InsertItem(ICustomForm item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				// The returned form is whatever the wrapped insert returns, which may be a
				// different object from the item passed in.
				return ((IBusinessObjectService<ICustomForm>)WrappedService).InsertItem(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "InsertItem", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).InsertItem(item);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.InsertItem", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Like the other out-parameter members, the validation results come only from the wrapped
		/// call or from the retried call.
		/// </summary>
		ICustomForm IBusinessObjectService<ICustomForm>.InsertItem(ICustomForm item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((IBusinessObjectService<ICustomForm>)WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "InsertItem", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).InsertItem(item, out validationResults);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.InsertItem", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// The items sequence is forwarded, not copied. If it can only be enumerated once, a retry
		/// receives the already used sequence.
		/// </summary>
		IEnumerable<ICustomForm> IBusinessObjectService<ICustomForm>.InsertItems(IEnumerable<ICustomForm> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((IBusinessObjectService<ICustomForm>)WrappedService).InsertItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "InsertItems", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).InsertItems(items);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.InsertItems", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// This overload and the one without validation results both report under "InsertItems".
		/// </summary>
		IEnumerable<ICustomForm> IBusinessObjectService<ICustomForm>.InsertItems(IEnumerable<ICustomForm> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((IBusinessObjectService<ICustomForm>)WrappedService).InsertItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "InsertItems", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).InsertItems(items, out validationResults);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.InsertItems", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// UpdateItem follows the same pattern as InsertItem: one wrapped call, with the same item
		/// object resent on Retry.
		/// </summary>
		ICustomForm IBusinessObjectService<ICustomForm>.UpdateItem(ICustomForm item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((IBusinessObjectService<ICustomForm>)WrappedService).UpdateItem(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "UpdateItem", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).UpdateItem(item);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.UpdateItem", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// The out parameter is assigned only by the wrapped or retried call. This decorator never
		/// creates validation results itself.
		/// </summary>
		ICustomForm IBusinessObjectService<ICustomForm>.UpdateItem(ICustomForm item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((IBusinessObjectService<ICustomForm>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "UpdateItem", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).UpdateItem(item, out validationResults);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.UpdateItem", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// The overload with validation results comes before the one without, but the order of
		/// these members has no effect on which one a caller reaches.
		/// </summary>
		IEnumerable<ICustomForm> IBusinessObjectService<ICustomForm>.UpdateItems(IEnumerable<ICustomForm> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((IBusinessObjectService<ICustomForm>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "UpdateItems", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).UpdateItems(items, out validationResults);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.UpdateItems", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// Both UpdateItems overloads share one site name, so a fault handler keyed on the member
		/// name treats them alike.
		/// </summary>
		IEnumerable<ICustomForm> IBusinessObjectService<ICustomForm>.UpdateItems(IEnumerable<ICustomForm> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((IBusinessObjectService<ICustomForm>)WrappedService).UpdateItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "UpdateItems", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectService<ICustomForm>)this).UpdateItems(items);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.UpdateItems", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// Of all the members here, only this one is public, and it returns nothing. The retry
		/// branch therefore needs its own block ending in return.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				((IDeletingService)WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "DeleteItem", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
				{
					((IDeletingService)this).DeleteItem(itemToDelete);
					// Without this return, a successful retry would fall through to the Abort
					// check and then the bare throw, which would rethrow the first exception.
					return;
				}
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.DeleteItem", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// This overload shares the site name "DeleteItem" with the void overload above. Its result
		/// and results come from the wrapped call or from the retried call.
		/// </summary>
		bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				return ((IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "DeleteItem", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.DeleteItem", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// The existence check is forwarded as is. A failure is not reported as false, so callers
		/// still see Retry, Abort or the original exception.
		/// </summary>
		bool IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "ItemExists", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectServiceBase)this).ItemExists(id);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.ItemExists", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// The count is whatever the wrapped service returns. The decorator neither caches nor
		/// adjusts it, so each read reaches the wrapped service.
		/// </summary>
		int IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				return ((IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "ItemCount", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IBusinessObjectServiceBase)this).ItemCount();
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.ItemCount", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}

		/// <summary>
		/// Property getters use a site name made of the full interface name joined directly to the
		/// property name. That exact string must appear in the increment, the fault report and the
		/// decrement.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Reading CompanyFile goes through the wrapped service on every access.
					// Nothing is stored in this decorator.
					return ((IService)WrappedService).CompanyFile;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					// The retry reads the property again through the IService view of this object,
					// which re-enters this getter.
					if (continueAction == DecoratorFaultContinuationAction.Retry)
						return ((IService)this).CompanyFile;
					if (continueAction == DecoratorFaultContinuationAction.Abort)
						throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// The Application getter follows the CompanyFile pattern, with its own full site name.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((IServiceBase)WrappedService).Application;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					// Each retried read adds another nested depth increment, matched by this
					// getter's finally block when that read unwinds.
					if (continueAction == DecoratorFaultContinuationAction.Retry)
						return ((IServiceBase)this).Application;
					if (continueAction == DecoratorFaultContinuationAction.Abort)
						throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// All three Validate overloads report under the single site name "Validate". A fault shows
		/// that validation failed, not which overload was used.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The entity is passed as object, and the result sequence is returned unevaluated,
				// so a lazily built result can fail outside this handler.
				return ((IValidator)WrappedService).Validate(entity);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "Validate", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IValidator)this).Validate(entity);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.Validate", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
			
		}

		/// <summary>
		/// A single property name is forwarded unchanged. Checking that the name exists on the
		/// entity is left to the wrapped validator.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "Validate", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IValidator)this).Validate(entity, propertyName);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.Validate", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
			
		}

		/// <summary>
		/// The Type argument is forwarded as is, and the wrapped validator decides which rules
		/// apply to it.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((IValidator)WrappedService).GetValidationRules(t);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "GetValidationRules", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IValidator)this).GetValidationRules(t);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.GetValidationRules", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// The property-name collection is passed by reference, and the same reference is reused if
		/// the call is retried.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICustomFormService), "Validate", e);
				if (continueAction == DecoratorFaultContinuationAction.Retry)
					return ((IValidator)this).Validate(entity, propertyNames);
				if (continueAction == DecoratorFaultContinuationAction.Abort)
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.ICustomFormService.Validate", e);
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
			
		}
	}
}
