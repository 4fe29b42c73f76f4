/*
 * Wraps an item-activity service so that every member of the IItemActivityService interface family
 * runs inside one shared fault-handling frame before reaching the wrapped instance. Each member
 * raises a depth count for a site named after the operation. It then forwards its arguments
 * unchanged to WrappedService, cast to the interface that declares the member, and lowers the
 * count again in a finally block. When the forwarded call throws, InvokeServiceFault from the
 * UIDecoratorService base picks what happens next: retry re-enters the same member on this
 * decorator, abort wraps the exception in DecoratorAbortException, and any other result rethrows
 * the original exception. The depth counters and the wrapped service are base-class state shared
 * by all members.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The attribute marks the class as non-user code, so a debugger set to Just My Code steps over
	/// these forwarding frames and shows the caller and the wrapped service instead.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIItemActivityService : UIDecoratorService<IItemActivityService>, IItemActivityService
	{
		/// <summary>
		/// The instance to wrap goes straight to the base constructor. Every member below reaches
		/// it only through WrappedService, and this class keeps no field of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIItemActivityService(IItemActivityService serviceToWrap) : base(serviceToWrap) {}
		/// <summary>
		/// This is an explicit interface implementation, so it can be called only through an
		/// IItemActivityService reference. itemId and yearIndex are passed on in the same order the
		/// interface declares them.
		/// </summary>
		IItemActivity IItemActivityService.GetItemActivityByYearIndexAndItemId(System.Int32 itemId, System.Int16 yearIndex)
		{
			// The increment sits before the try, so the finally block pairs with it. If
			// IncrementSiteDepth itself throws, the try is never entered and no decrement runs.
			this.IncrementSiteDepth("GetItemActivityByYearIndexAndItemId");
			try
			{
				// On success the wrapped result is returned as is. The finally block runs after
				// the value is computed and before control returns to the caller.
				return this.WrappedService.GetItemActivityByYearIndexAndItemId(itemId, yearIndex);
			}
			catch (Exception __exception)
			{
				// The handler gets the service interface type, the site name and the caught
				// exception. Its result alone decides which of the three exits below is taken.
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "GetItemActivityByYearIndexAndItemId", __exception);
				// Retry calls back through this decorator, not WrappedService, so the retried call
				// gets its own depth increment and its own fault handling. Trace: the first call
				// throws and the handler returns RetryOperation. Depth for the site goes from 1 to
				// 2. The second call succeeds, and its finally brings depth back to 1. This
				// frame's finally then brings it to 0. A retry that fails again reaches
				// InvokeServiceFault one level deeper.
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IItemActivityService)this).GetItemActivityByYearIndexAndItemId(itemId, yearIndex);
				// Abort passes the caught exception to DecoratorAbortException together with a
				// qualified site string. Code that catches the abort type therefore still has the
				// original failure.
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.GetItemActivityByYearIndexAndItemId", __exception);
				// A bare throw rethrows the caught exception with its original stack trace. It is
				// used for every continuation other than retry and abort.
				throw ;
			}
			finally
			{
				// This runs on success, retry, rethrow and abort alike, so each frame's increment
				// is matched by exactly one decrement.
				this.DecrementSiteDepth("GetItemActivityByYearIndexAndItemId");
			}
		}
		/// <summary>
		/// From here the members belong to IBusinessObjectService&lt;IItemActivity&gt;. The cast on
		/// the wrapped service picks its implementation of that interface, even if that class
		/// implements the member explicitly.
		/// </summary>
		IItemActivity IBusinessObjectService<IItemActivity>.GetNewItem()
		{
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).GetNewItem();
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "GetNewItem", __exception);
				// The retry casts this decorator to the same generic interface, so it lands back
				// on this explicit implementation and not on any same-named public member.
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).GetNewItem();
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.GetNewItem", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("GetNewItem");
			}
		}
		/// <summary>
		/// Only exceptions thrown before this method returns reach the handler. If the wrapped
		/// service returns a lazily evaluated sequence, an error raised while the caller later
		/// enumerates it is not seen or retried here.
		/// </summary>
		IEnumerable<IItemActivity> IBusinessObjectService<IItemActivity>.GetAllItems()
		{
			this.IncrementSiteDepth("GetAllItems");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).GetAllItems();
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "GetAllItems", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).GetAllItems();
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.GetAllItems", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("GetAllItems");
			}
		}
		/// <summary>
		/// ids is forwarded without being read or copied, and a retry passes the same instance
		/// again. The wrapped service therefore sees the same input object on every attempt.
		/// </summary>
		IEnumerable<IItemActivity> IBusinessObjectService<IItemActivity>.GetMultipleItemsById(IEnumerable<System.Int32> ids)
		{
			this.IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "GetMultipleItemsById", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).GetMultipleItemsById(ids);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.GetMultipleItemsById", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		/// <summary>
		/// What a missing id yields, null or an exception, is decided by the wrapped service. Only
		/// an exception goes through the fault handling below.
		/// </summary>
		IItemActivity IBusinessObjectService<IItemActivity>.GetItemById(System.Int32 id)
		{
			this.IncrementSiteDepth("GetItemById");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).GetItemById(id);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "GetItemById", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).GetItemById(id);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.GetItemById", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("GetItemById");
			}
		}
		/// <summary>
		/// Both DeleteItems overloads register under the one site name "DeleteItems". The depth
		/// counter and the fault handler treat them as a single site, and the same holds for the
		/// paired InsertItem, InsertItems, UpdateItem and UpdateItems overloads.
		/// </summary>
		System.Boolean IBusinessObjectService<IItemActivity>.DeleteItems(IEnumerable<System.Int32> items)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).DeleteItems(items);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "DeleteItems", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).DeleteItems(items);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.DeleteItems", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// The out parameter is set by the wrapped call on success, or by the retried call on
		/// retry. On abort or rethrow the method leaves by exception, so C# needs no assignment and
		/// the caller receives no results.
		/// </summary>
		System.Boolean IBusinessObjectService<IItemActivity>.DeleteItems(IEnumerable<System.Int32> items, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "DeleteItems", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).DeleteItems(items, out validationResults);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.DeleteItems", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// A retry calls InsertItem again with the same item object. Whether a second attempt can
		/// repeat work the first attempt partly completed depends on the wrapped service and on the
		/// handler returning RetryOperation.
		/// </summary>
		IItemActivity IBusinessObjectService<IItemActivity>.InsertItem(IItemActivity item)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).InsertItem(item);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "InsertItem", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).InsertItem(item);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.InsertItem", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// This is the same frame as the plain InsertItem. The only difference is
		/// validationResults, which follows the out-parameter rule described for DeleteItems.
		/// </summary>
		IItemActivity IBusinessObjectService<IItemActivity>.InsertItem(IItemActivity item, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "InsertItem", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).InsertItem(item, out validationResults);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.InsertItem", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// The whole batch is one wrapped call, so a failure anywhere in it is handled once. A
		/// retry resubmits the entire items sequence.
		/// </summary>
		IEnumerable<IItemActivity> IBusinessObjectService<IItemActivity>.InsertItems(IEnumerable<IItemActivity> items)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).InsertItems(items);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "InsertItems", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).InsertItems(items);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.InsertItems", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// The batch insert with validation results combines the batch retry behaviour of
		/// InsertItems with the out-parameter rule of the other overloads.
		/// </summary>
		IEnumerable<IItemActivity> IBusinessObjectService<IItemActivity>.InsertItems(IEnumerable<IItemActivity> items, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).InsertItems(items, out validationResults);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "InsertItems", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).InsertItems(items, out validationResults);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.InsertItems", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// The item is forwarded as it was received. The decorator neither checks it nor changes it
		/// before or after the wrapped update.
		/// </summary>
		IItemActivity IBusinessObjectService<IItemActivity>.UpdateItem(IItemActivity item)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).UpdateItem(item);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "UpdateItem", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).UpdateItem(item);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.UpdateItem", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		IItemActivity IBusinessObjectService<IItemActivity>.UpdateItem(IItemActivity item, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "UpdateItem", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).UpdateItem(item, out validationResults);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.UpdateItem", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// The out overload of UpdateItems comes before the plain one. Order has no effect, because
		/// explicit implementations are bound to interface members by signature.
		/// </summary>
		IEnumerable<IItemActivity> IBusinessObjectService<IItemActivity>.UpdateItems(IEnumerable<IItemActivity> items, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).UpdateItems(items, out validationResults);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "UpdateItems", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).UpdateItems(items, out validationResults);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.UpdateItems", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// The plain batch update follows the same frame. On retry the whole items sequence is
		/// submitted again.
		/// </summary>
		IEnumerable<IItemActivity> IBusinessObjectService<IItemActivity>.UpdateItems(IEnumerable<IItemActivity> items)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((IBusinessObjectService<IItemActivity>)this.WrappedService).UpdateItems(items);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "UpdateItems", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectService<IItemActivity>)this).UpdateItems(items);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.UpdateItems", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// This member is public rather than explicit, so it can be called on the decorator's own
		/// class type as well as through IDeletingService. The cast of WrappedService happens
		/// inside the try. If the wrapped instance does not implement IDeletingService, the
		/// resulting InvalidCastException goes to InvokeServiceFault like any other error.
		/// </summary>
		public void DeleteItem(System.Int32 itemToDelete)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				((IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
				// This return ends the try on success, so only the finally block runs afterwards.
				return;
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "DeleteItem", __exception);
				// A void member cannot return the retried value. Instead the retry through
				// IDeletingService on this reaches the public DeleteItem above, which is the
				// class's mapping for that interface member, and then returns without reaching the
				// abort check.
				if (__result == DecoratorFaultContinuationAction.RetryOperation)
				{
					((IDeletingService)this).DeleteItem(itemToDelete);
					return ;
				}
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.DeleteItem", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// This uses the same site name, "DeleteItem", as the void overload. It returns the wrapped
		/// Boolean and passes the results out value through.
		/// </summary>
		System.Boolean IDeletingService.DeleteItem(System.Int32 itemToDelete, out IEnumerable<IValidationResult> results)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				return ((IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "DeleteItem", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.DeleteItem", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// ItemExists and ItemCount come from IBusinessObjectServiceBase. The id is forwarded and
		/// the Boolean answer comes back unchanged.
		/// </summary>
		System.Boolean IBusinessObjectServiceBase.ItemExists(System.Int32 id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return ((IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "ItemExists", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectServiceBase)this).ItemExists(id);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.ItemExists", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}
		/// <summary>
		/// The decorator caches no count. Every call and every retry asks the wrapped service
		/// again.
		/// </summary>
		System.Int32 IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount");
			try
			{
				return ((IBusinessObjectServiceBase)this.WrappedService).ItemCount();
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "ItemCount", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IBusinessObjectServiceBase)this).ItemCount();
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.ItemCount", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("ItemCount");
			}
		}
		/// <summary>
		/// Property getters use a site name made of the declaring interface's full name followed
		/// directly by the property name, here "VALNEVIK.Huxley.API.Services.Core.IService" plus
		/// "CompanyFile". The same string is used for the increment, the fault handler and the
		/// decrement, and it is appended to the abort message prefix.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((IService)this.WrappedService).CompanyFile;
				}
				catch (Exception __exception)
				{
					DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", __exception);
					if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IService)this).CompanyFile;
					if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", __exception);
					throw ;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// Only a getter is declared, so nothing in the decorator can assign Application. It uses
		/// the same frame as CompanyFile, under a site name built from IServiceBase.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((IServiceBase)this.WrappedService).Application;
				}
				catch (Exception __exception)
				{
					DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", __exception);
					if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IServiceBase)this).Application;
					if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", __exception);
					throw ;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		/// <summary>
		/// entity is typed as Object and forwarded without any type check. Any mismatch is for the
		/// wrapped validator to report, and that report is a thrown exception only if the validator
		/// throws one.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((IValidator)this.WrappedService).Validate(entity);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "Validate", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IValidator)this).Validate(entity);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.Validate", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// propertyName is forwarded as given, including null or an empty string. How those are
		/// treated is up to the wrapped validator.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity, System.String propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "Validate", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IValidator)this).Validate(entity, propertyName);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.Validate", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// This overload takes a Type instead of an entity and returns rule descriptors, under its
		/// own site name "GetValidationRules".
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((IValidator)this.WrappedService).GetValidationRules(t);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "GetValidationRules", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IValidator)this).GetValidationRules(t);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.GetValidationRules", __exception);
				throw ;
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		}
		/// <summary>
		/// All three Validate overloads share the site name "Validate". A handler cannot tell from
		/// the name which overload failed, so the exception passed with it is the only data that
		/// tells them apart.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity, IEnumerable<System.String> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception __exception)
			{
				DecoratorFaultContinuationAction __result = this.InvokeServiceFault(typeof(IItemActivityService), "Validate", __exception);
				if (__result == DecoratorFaultContinuationAction.RetryOperation) return ((IValidator)this).Validate(entity, propertyNames);
				if (__result == DecoratorFaultContinuationAction.AbortOperation) throw new DecoratorAbortException("BLAPI.Services.Entities.IItemActivityService.Validate", __exception);
				throw ;
			}
			finally
			{
				// As in every finally block here, this runs after any nested retry has done its
				// own decrement, so depth unwinds from the innermost call outward.
				this.DecrementSiteDepth("Validate");
			}
		}
	}
}
