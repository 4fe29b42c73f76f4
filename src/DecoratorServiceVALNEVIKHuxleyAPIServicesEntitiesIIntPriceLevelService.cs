/*
 * Routes every price-level service call from the UI layer through one error-handling step before
 * it reaches the wrapped service. Each member calls IncrementSiteDepth with a label and forwards
 * to WrappedService. On any exception it asks InvokeServiceFault what to do. Retry repeats the
 * same call through this decorator, Abort throws DecoratorAbortException around the original
 * exception, and any other answer rethrows it unchanged. DecrementSiteDepth runs in a finally
 * block, so each increment is paired with a decrement whatever the outcome. Apart from the
 * single-argument DeleteItem, every member is an explicit interface implementation and is
 * reachable only through the service interfaces.
 */
using VALNEVIK.Huxley.API;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{	
	/// <summary>
	/// DebuggerNonUserCode marks these forwarding frames as non-user code, so a debugger with Just
	/// My Code enabled steps over them and their handlers.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntPriceLevelService : UIDecoratorService<IIntPriceLevelService>,IIntPriceLevelService
	{
		/// <summary>
		/// Hands the service to be decorated to UIDecoratorService; every member below forwards to
		/// WrappedService from that base.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntPriceLevelService(IIntPriceLevelService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// Forwards GetNewItem, and sets the pattern that every later member repeats with only the
		/// forwarded call and its label changed.
		/// </summary>
		IPriceLevel IBusinessObjectService<IPriceLevel>.GetNewItem()
		{
			// The same label string is used for the increment, the fault report and the decrement,
			// so all three refer to one site.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// Only exceptions thrown while this call runs are caught here; the returned object
				// is passed back untouched.
				return WrappedService.GetNewItem();
			}
			catch (Exception ex)
			{
				// The handler receives the service interface type, the member label and the caught
				// exception, and its answer alone picks the branch below.
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "GetNewItem", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry re-enters this member through the interface, so IncrementSiteDepth
						// runs again for the nested attempt. Each further Retry adds one stack
						// frame and one more increment. The frames unwind in reverse order once an
						// attempt returns or throws.
						return ((IBusinessObjectService<IPriceLevel>)this).GetNewItem();
					case DecoratorFaultContinuationAction.Abort:
						// Abort replaces the fault with DecoratorAbortException, keeps the
						// original as the inner exception, and tags it with a fixed dotted label
						// for this member.
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.GetNewItem", ex);
					default:
						// Any other answer uses a bare throw, which rethrows the original
						// exception with its stack trace intact instead of starting a new trace
						// here.
						throw;
				}
			}
			finally
			{
				// Runs on success, rethrow and abort alike. During a Retry, the nested attempt's
				// DecrementSiteDepth runs before this one, so the pairs close innermost first.
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Forwards the request for every price level and returns the sequence as the wrapped
		/// service gives it.
		/// </summary>
		IEnumerable<IPriceLevel> IBusinessObjectService<IPriceLevel>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				// If the returned sequence defers its work until it is enumerated, exceptions
				// raised during enumeration occur after DecrementSiteDepth has run, so they never
				// reach this catch block.
				return WrappedService.GetAllItems();
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "GetAllItems", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<IPriceLevel>)this).GetAllItems();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.GetAllItems", ex);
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
		/// Forwards a lookup of several price levels by their integer ids.
		/// </summary>
		IEnumerable<IPriceLevel> IBusinessObjectService<IPriceLevel>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "GetMultipleItemsById", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry passes the same ids sequence again, so a sequence that can be read
						// only once may already be partly consumed by the failed attempt.
						return ((IBusinessObjectService<IPriceLevel>)this).GetMultipleItemsById(ids);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.GetMultipleItemsById", ex);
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
		/// Forwards a single lookup by integer id.
		/// </summary>
		IPriceLevel IBusinessObjectService<IPriceLevel>.GetItemById(Int32 id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				// The id goes through unchecked; any range or existence rule is left to the
				// wrapped service.
				return WrappedService.GetItemById(id);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "GetItemById", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<IPriceLevel>)this).GetItemById(id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.GetItemById", ex);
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
		/// Forwards a batch delete by ids and returns its Boolean outcome.
		/// </summary>
		Boolean IBusinessObjectService<IPriceLevel>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The Boolean is returned as the wrapped service gives it; this layer never turns
				// a fault into false.
				return WrappedService.DeleteItems(items);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "DeleteItems", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<IPriceLevel>)this).DeleteItems(items);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.DeleteItems", ex);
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
		/// Same batch delete, but it also hands back validation results through an out parameter.
		/// </summary>
		Boolean IBusinessObjectService<IPriceLevel>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The wrapped call fills validationResults. On the Abort and rethrow paths the
				// method leaves by throwing, so C# does not require the out parameter to be
				// assigned there.
				return WrappedService.DeleteItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				// Both DeleteItems overloads report under the label "DeleteItems", so
				// InvokeServiceFault cannot tell them apart by name.
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "DeleteItems", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry assigns validationResults from the nested attempt, so the caller
						// sees only the results of the attempt that finally returned.
						return ((IBusinessObjectService<IPriceLevel>)this).DeleteItems(items, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.DeleteItems", ex);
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
		/// Forwards the insert of one price level.
		/// </summary>
		IPriceLevel IBusinessObjectService<IPriceLevel>.InsertItem(IPriceLevel item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				// The caller gets back whatever the wrapped service returns, which need not be the
				// same object that was passed in.
				return WrappedService.InsertItem(item);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "InsertItem", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<IPriceLevel>)this).InsertItem(item);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.InsertItem", ex);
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
		/// Insert overload that also reports validation results through an out parameter.
		/// </summary>
		IPriceLevel IBusinessObjectService<IPriceLevel>.InsertItem(IPriceLevel item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				// Shares the "InsertItem" label with the overload above.
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "InsertItem", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<IPriceLevel>)this).InsertItem(item, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.InsertItem", ex);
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
		/// Forwards a batch insert.
		/// </summary>
		IEnumerable<IPriceLevel> IBusinessObjectService<IPriceLevel>.InsertItems(IEnumerable<IPriceLevel> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "InsertItems", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry resends the whole batch, so any items the failed attempt already
						// stored are submitted again.
						return ((IBusinessObjectService<IPriceLevel>)this).InsertItems(items);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.InsertItems", ex);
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
		/// Batch insert that also hands back validation results.
		/// </summary>
		IEnumerable<IPriceLevel> IBusinessObjectService<IPriceLevel>.InsertItems(IEnumerable<IPriceLevel> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "InsertItems", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						// validationResults comes from whichever nested attempt finally returns.
						return ((IBusinessObjectService<IPriceLevel>)this).InsertItems(items, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.InsertItems", ex);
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
		/// Forwards the update of one price level.
		/// </summary>
		IPriceLevel IBusinessObjectService<IPriceLevel>.UpdateItem(IPriceLevel item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				// The item reaches the wrapped service unchanged; this layer adds no checks of its
				// own.
				return WrappedService.UpdateItem(item);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "UpdateItem", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<IPriceLevel>)this).UpdateItem(item);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.UpdateItem", ex);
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
		/// Update overload that also returns validation results through an out parameter.
		/// </summary>
		IPriceLevel IBusinessObjectService<IPriceLevel>.UpdateItem(IPriceLevel item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				// Reports under "UpdateItem", the same label as the overload without validation
				// output.
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "UpdateItem", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<IPriceLevel>)this).UpdateItem(item, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.UpdateItem", ex);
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
		/// Batch update with validation output. It is declared before the plain overload, which
		/// makes no difference to interface mapping.
		/// </summary>
		IEnumerable<IPriceLevel> IBusinessObjectService<IPriceLevel>.UpdateItems(IEnumerable<IPriceLevel> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "UpdateItems", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry resends every item in the batch, not only those that failed.
						return ((IBusinessObjectService<IPriceLevel>)this).UpdateItems(items, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.UpdateItems", ex);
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
		/// Plain batch update without validation output.
		/// </summary>
		IEnumerable<IPriceLevel> IBusinessObjectService<IPriceLevel>.UpdateItems(IEnumerable<IPriceLevel> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "UpdateItems", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry goes through IBusinessObjectService<IPriceLevel>, because the
						// explicit implementation cannot be called by name on this.
						return ((IBusinessObjectService<IPriceLevel>)this).UpdateItems(items);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.UpdateItems", ex);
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
		/// This is the only member declared public, so it can also be called on the class directly.
		/// It returns nothing, so success means only that no exception escaped.
		/// </summary>
		public void DeleteItem(Int32 itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				WrappedService.DeleteItem(itemToDelete);
				return;
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "DeleteItem", ex);
				switch (result)
				{
					// Retry casts to IDeletingService rather than calling the method by name, so
					// the repeat goes through the interface mapping. The following return ends the
					// method before the throwing cases.
					case DecoratorFaultContinuationAction.Retry:
						((IDeletingService)this).DeleteItem(itemToDelete);
						return;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.DeleteItem", ex);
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
		/// Delete overload that returns a Boolean and hands back validation results.
		/// </summary>
		Boolean IDeletingService.DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				return WrappedService.DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex)
			{
				// Uses the "DeleteItem" label, the same one as the public void overload.
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "DeleteItem", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.DeleteItem", ex);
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
		/// Forwards an existence check for one id.
		/// </summary>
		Boolean IBusinessObjectServiceBase.ItemExists(Int32 id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				// Faults reach the handler as exceptions, never as a false result made up here.
				return WrappedService.ItemExists(id);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "ItemExists", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectServiceBase)this).ItemExists(id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.ItemExists", ex);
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
		/// Forwards the request for the number of price levels.
		/// </summary>
		Int32 IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				// Nothing is cached in this class, so each call reaches the wrapped service again.
				return WrappedService.ItemCount();
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "ItemCount", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectServiceBase)this).ItemCount();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.ItemCount", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}

		/// <summary>
		/// Property getters follow the same pattern as the methods.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get	
			{
				// Property labels join the interface's full name with the property name, unlike
				// method labels, which are the bare member name.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception ex)
				{
					var result = InvokeServiceFault(typeof(IIntPriceLevelService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					switch (result)
					{
						case DecoratorFaultContinuationAction.Retry:
							// Retry reads the property again through IService and re-enters this
							// getter.
							return ((IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
		/// Forwards the Application property of IServiceBase.
		/// </summary>
		IApplication IServiceBase.Application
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
					// The full label keeps faults from this getter distinct from any method named
					// Application.
					var result = InvokeServiceFault(typeof(IIntPriceLevelService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					switch (result)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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

		/// <summary>
		/// Forwards validation of a whole entity.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The entity is passed as Object, so its type is checked only by the wrapped
				// service.
				return WrappedService.Validate(entity);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "Validate", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate(entity);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.Validate", ex);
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
		/// Validates one named property of the entity.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity, String propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				// All three Validate overloads report under the label "Validate".
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "Validate", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate(entity, propertyName);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.Validate", ex);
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
		/// Forwards the request for the rules that apply to a given type.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				// Which rules come back for this Type depends only on the wrapped service.
				return WrappedService.GetValidationRules(t);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "GetValidationRules", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).GetValidationRules(t);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.GetValidationRules", ex);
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
		/// Validates a set of named properties in one call.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity, IEnumerable<String> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "Validate", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate(entity, propertyNames);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.Validate", ex);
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
		/// Existence check that runs against a caller-supplied data session.
		/// </summary>
		Boolean IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, Int32 id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				// The session is passed through unchanged, so the check runs in whatever session
				// the caller supplies.
				return WrappedService.ItemExists(ds, id);
			}
			catch (Exception ex)
			{
				// Shares the "ItemExists" label with the session-less overload.
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "ItemExists", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.ItemExists", ex);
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
		/// Forwards a lookup of a price level by its index rather than by its id.
		/// </summary>
		IPriceLevel IPriceLevelService.GetPriceLevelByIndex(Int32 index)
		{
			IncrementSiteDepth("GetPriceLevelByIndex");
			try
			{
				// The index goes through unchecked; what counts as a valid index is left to the
				// wrapped service.
				return WrappedService.GetPriceLevelByIndex(index);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "GetPriceLevelByIndex", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IPriceLevelService)this).GetPriceLevelByIndex(index);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.GetPriceLevelByIndex", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPriceLevelByIndex");
			}
		}

		/// <summary>
		/// Forwards the creation of a new price level for a given level index.
		/// </summary>
		IPriceLevel IPriceLevelService.GetNewPriceLevel(Int32 levelIndex)
		{
			IncrementSiteDepth("GetNewPriceLevel");
			try
			{
				return WrappedService.GetNewPriceLevel(levelIndex);
			}
			catch (Exception ex)
			{
				var result = InvokeServiceFault(typeof(IIntPriceLevelService), "GetNewPriceLevel", ex);
				switch (result)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry creates a new price level again with the same levelIndex.
						return ((IPriceLevelService)this).GetNewPriceLevel(levelIndex);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPriceLevelService.GetNewPriceLevel", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewPriceLevel");
			}
		}
	}
}
