/*
 * Wraps an IIntLocationService so that every location-service call made from the UI follows one
 * fault-handling pattern. Each member raises a depth count for its own site name, forwards the
 * call unchanged to WrappedService, and lowers the count in a finally block. When the wrapped call
 * throws, InvokeServiceFault decides what happens next. Retry re-enters the same member through
 * this decorator, Abort throws a DecoratorAbortException that carries the original exception, and
 * any other answer rethrows. The class keeps no state of its own: the depth counting, the fault
 * handler and WrappedService all come from the UIDecoratorService base.
 */
using global::VALNEVIK.Huxley.API;
using global::VALNEVIK.Huxley.API.Core;
using global::VALNEVIK.Huxley.API.Core.Validation;
using global::VALNEVIK.Huxley.API.Entities;
using global::VALNEVIK.Huxley.API.Services.Core;
using global::VALNEVIK.Huxley.API.Services.Entities;
using global::VALNEVIK.Huxley.UI.API.Base;
using global::VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode makes the debugger treat these pass-through members as non-user code, so
	/// stepping with Just My Code goes into the wrapped service rather than through this wrapper.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntLocationService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<IIntLocationService>, global::VALNEVIK.Huxley.API.Services.Entities.IIntLocationService, global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ILocation>, global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ILocation>, global::VALNEVIK.Huxley.API.Services.Core.IDeletingService, global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, global::VALNEVIK.Huxley.API.Services.Core.IService, global::VALNEVIK.Huxley.API.Services.Core.IServiceBase, global::VALNEVIK.Huxley.API.Services.Core.IValidator, global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase, global::VALNEVIK.Huxley.API.Services.Entities.ILocationService
	{
		/// <summary>
		/// The wrapped service is handed to the base class, and every member below reaches it only
		/// through WrappedService. The decorator adds fault handling but never alters arguments or
		/// results.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntLocationService(IIntLocationService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// Most members are explicit interface implementations, so a caller must hold the object as
		/// one of the implemented interfaces to reach them.
		/// </summary>
		ILocation IBusinessObjectService<ILocation>.GetNewItem()
		{
			// The same string goes to DecrementSiteDepth in the finally block, so the increment
			// and decrement stay paired on every exit path: success, Retry, Abort and rethrow.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The wrapped result is returned as is; the finally block runs after the return
				// value has been computed.
				return WrappedService.GetNewItem();
			}
			catch (Exception ex)
			{
				// The interface type and member name tell the handler which call failed, and the
				// action it returns selects one of the branches below.
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "GetNewItem", ex);
				switch (decoratorFaultContinuationAction)
				{
					// Retry calls the member again through an interface cast, which re-enters this
					// decorator rather than calling WrappedService directly, so each attempt gets
					// its own depth increment and fault handling. The outer finally has not yet
					// run, so the depth nests. For example, two failures and then a success take
					// the depth for GetNewItem from 0 to 1, 2 and 3, and it unwinds back to 0.
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).GetNewItem();
					// Abort keeps the original exception as the inner exception, under a label
					// naming the interface and member, so callers can tell a chosen abort apart
					// from a raw service fault.
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.GetNewItem", ex);
					// Any other action uses throw;, which rethrows the original exception with its
					// stack trace intact.
					default:
						throw;
				}
			}
			finally
			{
				// This runs after success, Abort and rethrow alike. On Retry it runs only once the
				// nested call has returned or thrown.
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Only faults raised before WrappedService.GetAllItems returns are caught here. If the
		/// returned sequence defers its work, faults during later enumeration reach the caller
		/// directly, after the depth has already been lowered.
		/// </summary>
		IEnumerable<ILocation> IBusinessObjectService<ILocation>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				return WrappedService.GetAllItems();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "GetAllItems", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).GetAllItems();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.GetAllItems", ex);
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
		/// Each Retry passes the same ids argument to the next attempt.
		/// </summary>
		IEnumerable<ILocation> IBusinessObjectService<ILocation>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "GetMultipleItemsById", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).GetMultipleItemsById(ids);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.GetMultipleItemsById", ex);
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
		/// The id is forwarded without any check, so the wrapped service decides what an unknown id
		/// yields.
		/// </summary>
		ILocation IBusinessObjectService<ILocation>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return WrappedService.GetItemById(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "GetItemById", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).GetItemById(id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.GetItemById", ex);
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
		/// Both DeleteItems overloads report under the site name DeleteItems, so neither the fault
		/// handler nor the depth count can tell which overload failed.
		/// </summary>
		bool IBusinessObjectService<ILocation>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return WrappedService.DeleteItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "DeleteItems", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).DeleteItems(items);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.DeleteItems", ex);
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
		/// Only the wrapped call or the retried call assigns validationResults. Abort and rethrow
		/// leave by exception, and C# allows that without assigning the out parameter.
		/// </summary>
		bool IBusinessObjectService<ILocation>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return WrappedService.DeleteItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "DeleteItems", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The recursive call writes validationResults itself, so the caller gets
						// the results of the attempt that succeeded.
						return ((IBusinessObjectService<ILocation>)this).DeleteItems(items, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.DeleteItems", ex);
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
		/// Each Retry passes the same item object to the wrapped service again.
		/// </summary>
		ILocation IBusinessObjectService<ILocation>.InsertItem(ILocation item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "InsertItem", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).InsertItem(item);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.InsertItem", ex);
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
		/// As with the other out overloads, a successful retry overwrites validationResults with
		/// the output of the new attempt.
		/// </summary>
		ILocation IBusinessObjectService<ILocation>.InsertItem(ILocation item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "InsertItem", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).InsertItem(item, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.InsertItem", ex);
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
		/// Faults thrown while the wrapped service enumerates items happen inside the try and reach
		/// the handler. Faults raised from the returned sequence after the call returns do not.
		/// </summary>
		IEnumerable<ILocation> IBusinessObjectService<ILocation>.InsertItems(IEnumerable<ILocation> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "InsertItems", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).InsertItems(items);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.InsertItems", ex);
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
		/// This overload shares the site name InsertItems with the overload above.
		/// </summary>
		IEnumerable<ILocation> IBusinessObjectService<ILocation>.InsertItems(IEnumerable<ILocation> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "InsertItems", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).InsertItems(items, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.InsertItems", ex);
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
		/// UpdateItem and its out overload below both report under the site name UpdateItem.
		/// </summary>
		ILocation IBusinessObjectService<ILocation>.UpdateItem(ILocation item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "UpdateItem", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).UpdateItem(item);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.UpdateItem", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		ILocation IBusinessObjectService<ILocation>.UpdateItem(ILocation item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "UpdateItem", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).UpdateItem(item, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.UpdateItem", ex);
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
		/// This overload and the plain one after it both report as UpdateItems, and each Retry
		/// resends the same items sequence.
		/// </summary>
		IEnumerable<ILocation> IBusinessObjectService<ILocation>.UpdateItems(IEnumerable<ILocation> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "UpdateItems", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).UpdateItems(items, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.UpdateItems", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		IEnumerable<ILocation> IBusinessObjectService<ILocation>.UpdateItems(IEnumerable<ILocation> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "UpdateItems", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ILocation>)this).UpdateItems(items);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.UpdateItems", ex);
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
		/// This is the one public member and the one that returns void. It is reachable on the
		/// class without a cast, and callers learn of failure only through an exception.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				// Nothing is returned, so a successful wrapped call simply falls through to the
				// finally block.
				WrappedService.DeleteItem(itemToDelete);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "DeleteItem", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						((IDeletingService)this).DeleteItem(itemToDelete);
						// After a successful retry, break leaves the switch and the catch block,
						// and the method returns normally.
						break;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.DeleteItem", ex);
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
		/// This overload returns the wrapped service's bool and shares the site name DeleteItem
		/// with the void overload above.
		/// </summary>
		bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				return WrappedService.DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "DeleteItem", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.DeleteItem", ex);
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
		/// This ItemExists and the IDataSession overload further down both report as ItemExists.
		/// </summary>
		bool IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return WrappedService.ItemExists(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "ItemExists", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectServiceBase)this).ItemExists(id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.ItemExists", ex);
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
		/// The count is passed through unchanged, and a Retry makes a fresh call rather than
		/// reusing any earlier value.
		/// </summary>
		int IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				return WrappedService.ItemCount();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "ItemCount", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectServiceBase)this).ItemCount();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.ItemCount", ex);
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
		/// Property getters use the fully qualified interface name joined to the property name,
		/// with no separator, as their site label, whereas methods use the bare member name. The
		/// same string appears in the increment, the handler call and the decrement.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception ex)
				{
					// The handler receives the qualified label here, so it must match on that form
					// rather than on the plain name CompanyFile.
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							// The abort label adds the same qualified site label to the service
							// prefix used by every member.
							throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
		/// Application follows the same property pattern as CompanyFile, and a Retry reads the
		/// property again through this decorator.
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
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					switch (decoratorFaultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
		/// All three Validate overloads report under the site name Validate, so the handler sees
		/// one site whichever overload failed.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "Validate", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate(entity);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.Validate", ex);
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
		/// propertyName is forwarded unchanged, so checking it is left to the wrapped validator.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "Validate", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate(entity, propertyName);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.Validate", ex);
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
		/// The Type argument t is forwarded as given, and a Retry asks the wrapped service for the
		/// rules again rather than caching them.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return WrappedService.GetValidationRules(t);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "GetValidationRules", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).GetValidationRules(t);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.GetValidationRules", ex);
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
		/// propertyNames is forwarded as given, and each retry passes the same sequence.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "Validate", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate(entity, propertyNames);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.Validate", ex);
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
		/// The IDataSession is forwarded untouched, so the check runs in the session the caller
		/// supplies, and a Retry reuses that same session object.
		/// </summary>
		bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return WrappedService.ItemExists(ds, id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "ItemExists", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.ItemExists", ex);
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
		/// locationId is a string identifier, separate from the integer id taken by GetItemById,
		/// and it is passed through unchanged.
		/// </summary>
		ILocation ILocationService.GetLocationByIdentifier(string locationId)
		{
			IncrementSiteDepth("GetLocationByIdentifier");
			try
			{
				return WrappedService.GetLocationByIdentifier(locationId);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "GetLocationByIdentifier", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ILocationService)this).GetLocationByIdentifier(locationId);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.GetLocationByIdentifier", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetLocationByIdentifier");
			}
		}

		/// <summary>
		/// GetDefaultLocation and GetDefaultLocationId use separate site names, so each is counted
		/// and handled on its own.
		/// </summary>
		ILocation ILocationService.GetDefaultLocation()
		{
			IncrementSiteDepth("GetDefaultLocation");
			try
			{
				return WrappedService.GetDefaultLocation();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "GetDefaultLocation", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ILocationService)this).GetDefaultLocation();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.GetDefaultLocation", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetDefaultLocation");
			}
		}

		/// <summary>
		/// The integer result is returned as the wrapped service gives it, and a Retry makes a new
		/// call rather than reusing an earlier value.
		/// </summary>
		int ILocationService.GetDefaultLocationId()
		{
			IncrementSiteDepth("GetDefaultLocationId");
			try
			{
				return WrappedService.GetDefaultLocationId();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(IIntLocationService), "GetDefaultLocationId", ex);
				switch (decoratorFaultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((ILocationService)this).GetDefaultLocationId();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntLocationService.GetDefaultLocationId", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetDefaultLocationId");
			}
		}
	}
}
