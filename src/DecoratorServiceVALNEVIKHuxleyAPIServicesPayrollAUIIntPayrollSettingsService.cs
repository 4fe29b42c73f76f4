/*
 * Wraps an IIntPayrollSettingsService so that each call made through its interfaces passes through
 * one guard before it reaches the wrapped instance. Each member raises a per-member site depth,
 * forwards the call with its arguments unchanged, and lowers the depth again in a finally block
 * whatever the outcome. If the wrapped call throws, the exception goes to InvokeServiceFault, and
 * its answer picks one of three paths. Retry re-enters this decorator through the same interface
 * member, Abort throws a DecoratorAbortException carrying a qualified member name, and any other
 * answer rethrows the original exception. The only state the members share is what the base class
 * keeps: the wrapped service and the site depth.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using Core = VALNEVIK.Huxley.API.Services.Core;

	/// <summary>
	/// DebuggerNonUserCode marks the class as non-user code, so with Just My Code enabled the
	/// debugger does not stop inside these forwarding bodies.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntPayrollSettingsService : UIDecoratorService<IIntPayrollSettingsService>, IIntPayrollSettingsService
	{
        /// <summary>
        /// The instance handed to the base constructor is what WrappedService returns in every
        /// member below; this constructor adds no work of its own and checks nothing about the
        /// argument.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntPayrollSettingsService(IIntPayrollSettingsService serviceToWrap)
		    : base(serviceToWrap)
		{
		}

		/// <summary>
		/// This is an explicit interface implementation, so it can be reached only through a
		/// reference typed as Core.IBusinessObjectService&lt;IPayrollSettings&gt;. That is also why
		/// the retry path casts this to that interface instead of calling GetNewItem by name.
		/// </summary>
		IPayrollSettings Core.IBusinessObjectService<IPayrollSettings>.GetNewItem()
		{
			// The depth is raised outside the try. If this call itself throws, the finally never
			// runs and so no unmatched decrement happens; once it succeeds, every exit path below
			// lowers the depth again.
			this.IncrementSiteDepth("GetNewItem");
			try
			{
				// Casting WrappedService to the declaring interface routes the call to the wrapped
				// object's implementation of that interface member, whether that object implements
				// it explicitly or publicly.
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).GetNewItem();
			}
			catch (System.Exception e)
			{
				// The handler receives the service interface type, the bare member name and the
				// caught exception. Overloads report the same name, so its answer cannot tell
				// which overload failed.
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "GetNewItem", e);
				// Retry goes back through this decorator rather than straight to the wrapped
				// service. The depth therefore rises a second time, and a repeat failure is handed
				// to InvokeServiceFault again. For example, one failure followed by a success
				// makes two increments, each matched by its own finally.
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).GetNewItem();
				// Abort replaces the exception with a DecoratorAbortException. Its name is this
				// member's name with the prefix
				// "BLAPI.Services.PayrollAU.IIntPayrollSettingsService." in front, and the caught
				// exception is passed along with it.
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.GetNewItem", e));
				// Any other action rethrows with a bare throw, which keeps the original exception
				// object and its stack trace for the caller.
				throw;
			}
			finally
			{
				// This runs on success, on rethrow, on abort and after a retry returns, so the
				// depth raised above is lowered exactly once per entry into this method.
				this.DecrementSiteDepth("GetNewItem");
			}
		}
		/// <summary>
		/// The enumerable from the wrapped service is returned as it is. If it is evaluated lazily,
		/// it is enumerated after this method has left its try block, so exceptions thrown during
		/// enumeration do not reach InvokeServiceFault.
		/// </summary>
		IEnumerable<IPayrollSettings> Core.IBusinessObjectService<IPayrollSettings>.GetAllItems()
		{
			this.IncrementSiteDepth("GetAllItems");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).GetAllItems();
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "GetAllItems", e);
				// The retry re-enters the explicit GetAllItems above through the interface cast,
				// so it gets its own depth increment and its own fault handling.
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).GetAllItems();
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.GetAllItems", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetAllItems");
			}
		}
		/// <summary>
		/// The ids are forwarded as given, with no check here for null, empty or duplicate values.
		/// What those inputs produce is decided by the wrapped service, and only a throw enters the
		/// fault path.
		/// </summary>
		IEnumerable<IPayrollSettings> Core.IBusinessObjectService<IPayrollSettings>.GetMultipleItemsById(IEnumerable<System.Int32> ids)
		{
			this.IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).GetMultipleItemsById(ids);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "GetMultipleItemsById", e);
				// The same ids sequence object is handed to the retried call.
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).GetMultipleItemsById(ids);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.GetMultipleItemsById", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		/// <summary>
		/// The id reaches the wrapped service unchanged. For a missing id the caller gets whatever
		/// the wrapped service returns, and only an exception leads to the fault decision below.
		/// </summary>
		IPayrollSettings Core.IBusinessObjectService<IPayrollSettings>.GetItemById(System.Int32 id)
		{
			this.IncrementSiteDepth("GetItemById");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).GetItemById(id);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "GetItemById", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).GetItemById(id);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.GetItemById", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetItemById");
			}
		}
		/// <summary>
		/// This overload and the one with validation results both report "DeleteItems" to the depth
		/// counter and to InvokeServiceFault, so the two share one site name.
		/// </summary>
		bool Core.IBusinessObjectService<IPayrollSettings>.DeleteItems(IEnumerable<System.Int32> items)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).DeleteItems(items);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "DeleteItems", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).DeleteItems(items);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.DeleteItems", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// On success and on Retry, the forwarded call assigns the out parameter. On Abort or
		/// rethrow the method leaves by exception, so the language does not require it to be
		/// assigned on those paths.
		/// </summary>
		bool Core.IBusinessObjectService<IPayrollSettings>.DeleteItems(IEnumerable<System.Int32> items, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("DeleteItems");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).DeleteItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "DeleteItems", e);
				// On a retry, validationResults ends up holding what the nested call assigned.
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).DeleteItems(items, out validationResults);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.DeleteItems", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// The item object is passed to the wrapped service as it is, and the decorator returns the
		/// wrapped service's result rather than the argument.
		/// </summary>
		IPayrollSettings Core.IBusinessObjectService<IPayrollSettings>.InsertItem(IPayrollSettings item)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).InsertItem(item);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "InsertItem", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).InsertItem(item);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.InsertItem", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// This forwards in the same way as the single-argument InsertItem, and the validation
		/// results come back through the out parameter from whichever call finally completes.
		/// </summary>
		IPayrollSettings Core.IBusinessObjectService<IPayrollSettings>.InsertItem(IPayrollSettings item, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItem");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).InsertItem(item, out validationResults);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "InsertItem", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).InsertItem(item, out validationResults);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.InsertItem", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// The whole batch is forwarded as one call. A failure anywhere in it reaches this method
		/// as one exception and gets one fault decision, and a Retry resubmits the whole items
		/// sequence.
		/// </summary>
		IEnumerable<IPayrollSettings> Core.IBusinessObjectService<IPayrollSettings>.InsertItems(IEnumerable<IPayrollSettings> items)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).InsertItems(items);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "InsertItems", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).InsertItems(items);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.InsertItems", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// This is the batch insert that also returns validation results; the out value comes only
		/// from the wrapped service or from the retried call.
		/// </summary>
		IEnumerable<IPayrollSettings> Core.IBusinessObjectService<IPayrollSettings>.InsertItems(IEnumerable<IPayrollSettings> items, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("InsertItems");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).InsertItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "InsertItems", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).InsertItems(items, out validationResults);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.InsertItems", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// The item is forwarded unchanged, and the returned IPayrollSettings comes from the
		/// wrapped service, not from the argument.
		/// </summary>
		IPayrollSettings Core.IBusinessObjectService<IPayrollSettings>.UpdateItem(IPayrollSettings item)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).UpdateItem(item);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "UpdateItem", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).UpdateItem(item);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.UpdateItem", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// This follows the same path as the UpdateItem above, with validationResults filled by
		/// whichever forwarded call returns normally.
		/// </summary>
		IPayrollSettings Core.IBusinessObjectService<IPayrollSettings>.UpdateItem(IPayrollSettings item, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItem");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).UpdateItem(item, out validationResults);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "UpdateItem", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).UpdateItem(item, out validationResults);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.UpdateItem", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// Both UpdateItems overloads report "UpdateItems", so their depth and fault calls share
		/// one site name whichever overload ran.
		/// </summary>
		IEnumerable<IPayrollSettings> Core.IBusinessObjectService<IPayrollSettings>.UpdateItems(IEnumerable<IPayrollSettings> items, out IEnumerable<IValidationResult> validationResults)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).UpdateItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "UpdateItems", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).UpdateItems(items, out validationResults);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.UpdateItems", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// The whole items sequence goes to the wrapped service in one call, and a Retry submits
		/// the same sequence again through this decorator.
		/// </summary>
		IEnumerable<IPayrollSettings> Core.IBusinessObjectService<IPayrollSettings>.UpdateItems(IEnumerable<IPayrollSettings> items)
		{
			this.IncrementSiteDepth("UpdateItems");
			try
			{
				return ((Core.IBusinessObjectService<IPayrollSettings>)this.WrappedService).UpdateItems(items);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "UpdateItems", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectService<IPayrollSettings>)this).UpdateItems(items);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.UpdateItems", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// Unlike the other members, this one is public rather than explicit, so it can also be
		/// called directly on the decorator type as well as through Core.IDeletingService.
		/// </summary>
		public void DeleteItem(System.Int32 itemToDelete)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				((Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
				// Because the method returns nothing, success leaves here, and the finally still
				// lowers the depth.
				return;
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "DeleteItem", e);
				// The retry is dispatched through Core.IDeletingService on this object, so it
				// passes through the decorator again. The explicit return keeps control from
				// falling through to the abort check after the retry succeeds.
				if (action == DecoratorFaultContinuationAction.Retry) { ((Core.IDeletingService)this).DeleteItem(itemToDelete); return; }
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.DeleteItem", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// This explicit overload shares the "DeleteItem" site name with the public one above. It
		/// returns the wrapped service's bool together with the validation results it assigns.
		/// </summary>
		bool Core.IDeletingService.DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
		{
			this.IncrementSiteDepth("DeleteItem");
			try
			{
				return ((Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "DeleteItem", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.DeleteItem", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// This ItemExists comes from Core.IBusinessObjectServiceBase, and the overload that takes
		/// a data session comes from Core.IIntBusinessObjectServiceBase. Both report "ItemExists".
		/// </summary>
		bool Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return ((Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "ItemExists", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectServiceBase)this).ItemExists(id);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.ItemExists", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}
		/// <summary>
		/// The count is returned exactly as the wrapped service computes it, with nothing cached
		/// here, so every read goes through the guard again.
		/// </summary>
		Int32 Core.IBusinessObjectServiceBase.ItemCount()
		{
			this.IncrementSiteDepth("ItemCount");
			try
			{
				return ((Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "ItemCount", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IBusinessObjectServiceBase)this).ItemCount();
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.ItemCount", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ItemCount");
			}
		}
		/// <summary>
		/// For property getters the site name is the declaring interface's full name with the
		/// property name appended and no separator, for example
		/// "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile". The abort name puts the
		/// service prefix in front of that.
		/// </summary>
		ICompanyFile Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Each read of CompanyFile forwards to the wrapped service; the value is not
					// stored on the decorator.
					return ((Core.IService)this.WrappedService).CompanyFile;
				}
				catch (System.Exception e)
				{
					var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IService)this).CompanyFile;
					// Here the abort name is
					// "BLAPI.Services.PayrollAU.IIntPayrollSettingsService." followed by the full
					// site name used above.
					if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e));
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// This getter follows the same depth and fault steps as CompanyFile, with the site name
		/// built in the same way from Core.IServiceBase and "Application".
		/// </summary>
		IApplication Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((Core.IServiceBase)this.WrappedService).Application;
				}
				catch (System.Exception e)
				{
					var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IServiceBase)this).Application;
					if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e));
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		/// <summary>
		/// All three Validate overloads report the bare name "Validate", so a fault handler sees
		/// the same name for whole-entity, single-property and property-list validation.
		/// </summary>
		IEnumerable<IValidationResult> Core.IValidator.Validate(Object entity)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((Core.IValidator)this.WrappedService).Validate(entity);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "Validate", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IValidator)this).Validate(entity);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.Validate", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// The entity and propertyName are forwarded unchanged; their meaning and any checks on
		/// them belong to the wrapped validator.
		/// </summary>
		IEnumerable<IValidationResult> Core.IValidator.Validate(Object entity, System.String propertyName)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((Core.IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "Validate", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IValidator)this).Validate(entity, propertyName);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.Validate", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// The Type argument is forwarded as given, and the rule descriptors come straight from the
		/// wrapped service.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> Core.IValidator.GetValidationRules(Type t)
		{
			this.IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((Core.IValidator)this.WrappedService).GetValidationRules(t);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "GetValidationRules", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IValidator)this).GetValidationRules(t);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.GetValidationRules", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		}
		/// <summary>
		/// This is the property-list overload. The propertyNames sequence is handed on untouched,
		/// and on Retry the same sequence object is passed again.
		/// </summary>
		IEnumerable<IValidationResult> Core.IValidator.Validate(Object entity, IEnumerable<System.String> propertyNames)
		{
			this.IncrementSiteDepth("Validate");
			try
			{
				return ((Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "Validate", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IValidator)this).Validate(entity, propertyNames);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.Validate", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// The IDataSession is passed through untouched, so the existence check runs against
		/// whatever session the caller supplies.
		/// </summary>
		bool Core.IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, System.Int32 id)
		{
			this.IncrementSiteDepth("ItemExists");
			try
			{
				return ((Core.IIntBusinessObjectServiceBase)this.WrappedService).ItemExists(ds, id);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "ItemExists", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.ItemExists", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}
		/// <summary>
		/// This member belongs to IPayrollSettingsService rather than the Core interfaces, so the
		/// call and the retry both cast to that interface.
		/// </summary>
		IPayrollSettings IPayrollSettingsService.GetPayrollSettings()
		{
			this.IncrementSiteDepth("GetPayrollSettings");
			try
			{
				return ((IPayrollSettingsService)this.WrappedService).GetPayrollSettings();
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "GetPayrollSettings", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((IPayrollSettingsService)this).GetPayrollSettings();
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.GetPayrollSettings", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetPayrollSettings");
			}
		}
		/// <summary>
		/// The bool answer is returned exactly as the wrapped service gives it; only an exception
		/// enters the fault path.
		/// </summary>
		Boolean IPayrollSettingsService.PayrollLinkedAccountsExist()
		{
			this.IncrementSiteDepth("PayrollLinkedAccountsExist");
			try
			{
				return ((IPayrollSettingsService)this.WrappedService).PayrollLinkedAccountsExist();
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "PayrollLinkedAccountsExist", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((IPayrollSettingsService)this).PayrollLinkedAccountsExist();
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.PayrollLinkedAccountsExist", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("PayrollLinkedAccountsExist");
			}
		}
		/// <summary>
		/// A Retry repeats the whole forwarded call with the same settings object. Whether work
		/// done before the throw is kept or undone is decided by the wrapped service, not here.
		/// </summary>
		IPayrollSettings IPayrollSettingsService.InsertPayrollSettingsAndSystemPayrollCategories(IPayrollSettings settings)
		{
			this.IncrementSiteDepth("InsertPayrollSettingsAndSystemPayrollCategories");
			try
			{
				return ((IPayrollSettingsService)this.WrappedService).InsertPayrollSettingsAndSystemPayrollCategories(settings);
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "InsertPayrollSettingsAndSystemPayrollCategories", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((IPayrollSettingsService)this).InsertPayrollSettingsAndSystemPayrollCategories(settings);
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.InsertPayrollSettingsAndSystemPayrollCategories", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("InsertPayrollSettingsAndSystemPayrollCategories");
			}
		}
		/// <summary>
		/// This method takes no input, so a Retry simply calls InsertDefaultPayrollSettings again
		/// through the decorator and returns whatever that second call produces.
		/// </summary>
		IPayrollSettings IPayrollSettingsService.InsertDefaultPayrollSettings()
		{
			this.IncrementSiteDepth("InsertDefaultPayrollSettings");
			try
			{
				return ((IPayrollSettingsService)this.WrappedService).InsertDefaultPayrollSettings();
			}
			catch (System.Exception e)
			{
				var action = this.InvokeServiceFault(typeof(IIntPayrollSettingsService), "InsertDefaultPayrollSettings", e);
				if (action == DecoratorFaultContinuationAction.Retry) return ((IPayrollSettingsService)this).InsertDefaultPayrollSettings();
				if (action == DecoratorFaultContinuationAction.Abort) throw (new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayrollSettingsService.InsertDefaultPayrollSettings", e));
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("InsertDefaultPayrollSettings");
			}
		}
	}
}
