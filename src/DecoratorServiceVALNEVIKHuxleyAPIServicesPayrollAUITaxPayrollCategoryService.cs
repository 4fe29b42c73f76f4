/*
 * Wraps another ITaxPayrollCategoryService and forwards each service member, query, insert,
 * update, delete, validation and the two properties, to WrappedService without changing arguments
 * or results. Each forwarded call is bracketed by IncrementSiteDepth and DecrementSiteDepth, and
 * the decrement sits in a finally block, so every increment is paired with a decrement whether the
 * call returns or throws. An exception from the inner service goes to InvokeServiceFault with the
 * interface type, a member name and the exception. The action it returns picks one of three paths.
 * Retry re-enters the same member through this decorator, Abort throws a DecoratorAbortException,
 * and RethrowFault or any other value rethrows the original exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.VersionIndependent.Utilities;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	///<Summary>
	/// Provides access to <see cref="VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxPayrollCategory" /> entities saved to a data source.
	///</Summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUITaxPayrollCategoryService : UIDecoratorService<ITaxPayrollCategoryService>, ITaxPayrollCategoryService
	{
		/// <summary>
		/// The constructor, this takes the service to wrap as a parameter.
		/// </summary>
		/// <param name="serviceToWrap">The object which will be the wrapped inner service.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUITaxPayrollCategoryService(ITaxPayrollCategoryService serviceToWrap)
			: base(serviceToWrap)
		{

		}

		/// <summary>
		/// Explicit interface implementation, so the member is reached only through an
		/// IBusinessObjectService&lt;ITaxPayrollCategory&gt; reference. It sets the pattern that
		/// every later member repeats, with only the member name and the forwarded arguments
		/// changing.
		/// </summary>
		ITaxPayrollCategory IBusinessObjectService<ITaxPayrollCategory>.GetNewItem()
		{
			// Raises the depth before the try block opens, so that the finally block below always
			// has a matching increment to undo. A name is passed on each call, and overloads such
			// as the two DeleteItems forms share one name.
			IncrementSiteDepth("GetNewItem");
			try
			{
				return WrappedService.GetNewItem();
			}
			catch (Exception e)
			{
				// The handler receives only the service type, the member name and the exception,
				// never the arguments. Because overloads report the same name, it cannot tell, for
				// example, InsertItem(item) from InsertItem(item, out results).
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "GetNewItem", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry calls back through this decorator rather than WrappedService, so
						// the nested attempt gets its own depth increment and fault handling. The
						// depth is one higher during a retry, and each further Retry adds another
						// stack frame until an attempt succeeds or another action is returned.
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).GetNewItem();
					case DecoratorFaultContinuationAction.Abort:
						 // The caught exception is handed to the new DecoratorAbortException
						 // together with a fully qualified member string, which here starts with
						 // the BLAPI prefix and not with the real namespace.
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.GetNewItem", e);
					case DecoratorFaultContinuationAction.RethrowFault:
					default:
						// RethrowFault and any unlisted enum value fall through to a bare throw,
						// which keeps the original exception and its stack trace rather than
						// starting a new one at this line.
						throw;
				}
			}
			finally
			{
				// Runs after the retry or throw branches as well. When a retry succeeded, the
				// inner call has already undone its own increment, so the depth returns to its
				// value from before this call.
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Wraps only the call that produces the sequence. If the inner service returns a lazily
		/// evaluated sequence, exceptions raised later during enumeration occur outside this try
		/// block and never reach InvokeServiceFault.
		/// </summary>
		IEnumerable<ITaxPayrollCategory> IBusinessObjectService<ITaxPayrollCategory>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				// The sequence is returned exactly as the inner service produced it, with no copy
				// or filtering applied here.
				return WrappedService.GetAllItems();
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "GetAllItems", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).GetAllItems();
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.GetAllItems", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// The ids sequence is passed through unchanged. On Retry the same ids instance is supplied
		/// again, so if it is a one-shot enumerable that the first attempt partly consumed, the
		/// retry sees whatever remains.
		/// </summary>
		IEnumerable<ITaxPayrollCategory> IBusinessObjectService<ITaxPayrollCategory>.GetMultipleItemsById(IEnumerable<Int32> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "GetMultipleItemsById", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).GetMultipleItemsById(ids);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.GetMultipleItemsById", e);
					case DecoratorFaultContinuationAction.RethrowFault:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		ITaxPayrollCategory IBusinessObjectService<ITaxPayrollCategory>.GetItemById(Int32 id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return WrappedService.GetItemById(id);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "GetItemById", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).GetItemById(id);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.GetItemById", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// A Boolean result from the inner delete passes straight back to the caller. The decorator
		/// reports a failure as an exception or abort, never as false.
		/// </summary>
		Boolean IBusinessObjectService<ITaxPayrollCategory>.DeleteItems(IEnumerable<Int32> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return WrappedService.DeleteItems(items);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "DeleteItems", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).DeleteItems(items);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.DeleteItems", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Same flow as the overload above, plus the out parameter. On the normal and Retry paths
		/// it is assigned by the inner call, and on the throw paths C# does not require it to be
		/// assigned.
		/// </summary>
		Boolean IBusinessObjectService<ITaxPayrollCategory>.DeleteItems(IEnumerable<Int32> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// If the inner service throws, validationResults is not read by this decorator.
				// The caller only sees it after a successful return, either here or from the
				// retried call.
				return WrappedService.DeleteItems(items, out validationResults);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "DeleteItems", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						// The retried call writes into the same out variable, so the caller
						// receives the validation results of the successful attempt and none from
						// the failed one.
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).DeleteItems(items, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.DeleteItems", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Forwards the insert and returns whatever item the inner service returns. A Retry
		/// resubmits the same item instance, so any state the failed first attempt left on it is
		/// carried into the second.
		/// </summary>
		ITaxPayrollCategory IBusinessObjectService<ITaxPayrollCategory>.InsertItem(ITaxPayrollCategory item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "InsertItem", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).InsertItem(item);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.InsertItem", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Insert with validation output. The results come from the attempt that finally succeeds,
		/// and a retry replaces the output of any earlier attempt.
		/// </summary>
		ITaxPayrollCategory IBusinessObjectService<ITaxPayrollCategory>.InsertItem(ITaxPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return WrappedService.InsertItem(item, out validationResults);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "InsertItem", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).InsertItem(item, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.InsertItem", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Bulk insert of a sequence. As with the other sequence members, the input is forwarded as
		/// is, and a retry enumerates the same input object again.
		/// </summary>
		IEnumerable<ITaxPayrollCategory> IBusinessObjectService<ITaxPayrollCategory>.InsertItems(IEnumerable<ITaxPayrollCategory> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "InsertItems", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).InsertItems(items);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.InsertItems", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Bulk insert that also reports validation results through the out parameter. It follows
		/// the same retry and out-assignment rules as the single-item InsertItem overload.
		/// </summary>
		IEnumerable<ITaxPayrollCategory> IBusinessObjectService<ITaxPayrollCategory>.InsertItems(IEnumerable<ITaxPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return WrappedService.InsertItems(items, out validationResults);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "InsertItems", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).InsertItems(items, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.InsertItems", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Forwards a single update. On the Retry path the same item reference is sent again, so it
		/// reaches the inner service a second time.
		/// </summary>
		ITaxPayrollCategory IBusinessObjectService<ITaxPayrollCategory>.UpdateItem(ITaxPayrollCategory item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "UpdateItem", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).UpdateItem(item);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.UpdateItem", e);
					case DecoratorFaultContinuationAction.RethrowFault:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		ITaxPayrollCategory IBusinessObjectService<ITaxPayrollCategory>.UpdateItem(ITaxPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return WrappedService.UpdateItem(item, out validationResults);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "UpdateItem", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).UpdateItem(item, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.UpdateItem", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// The overload with validation output appears before the plain one here. Both report
		/// "UpdateItems" as their site name, so depth tracking and fault handling cannot tell them
		/// apart.
		/// </summary>
		IEnumerable<ITaxPayrollCategory> IBusinessObjectService<ITaxPayrollCategory>.UpdateItems(IEnumerable<ITaxPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items, out validationResults);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "UpdateItems", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).UpdateItems(items, out validationResults);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.UpdateItems", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Plain bulk update. Its control flow and fault handling match the overload above; only
		/// the out parameter is absent.
		/// </summary>
		IEnumerable<ITaxPayrollCategory> IBusinessObjectService<ITaxPayrollCategory>.UpdateItems(IEnumerable<ITaxPayrollCategory> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return WrappedService.UpdateItems(items);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "UpdateItems", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectService<ITaxPayrollCategory>)this).UpdateItems(items);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.UpdateItems", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Public rather than explicit, so it is callable directly on the decorator type and also
		/// serves the interface member that the Retry branch reaches through an IDeletingService
		/// cast.
		/// </summary>
		public void DeleteItem(Int32 itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				WrappedService.DeleteItem(itemToDelete);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "DeleteItem", e))
				{
					// There is no result to return, so after a successful retry the switch breaks
					// and control continues to the finally block, then leaves the method normally.
					case DecoratorFaultContinuationAction.Retry:
						((IDeletingService)this).DeleteItem(itemToDelete);
						break;
					case DecoratorFaultContinuationAction.Abort:
						// Same abort string as the validating DeleteItem overload below, so the
						// qualified name alone cannot show which overload aborted.
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.DeleteItem", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Delete with validation results. It returns the inner Boolean, and on Retry it re-enters
		/// through the IDeletingService interface so the retry passes through this decorator again.
		/// </summary>
		Boolean IDeletingService.DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				return WrappedService.DeleteItem(itemToDelete, out results);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "DeleteItem", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.DeleteItem", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Existence check by id, reached only through IBusinessObjectServiceBase. A thrown fault
		/// can still be retried, aborted or rethrown.
		/// </summary>
		Boolean IBusinessObjectServiceBase.ItemExists(Int32 id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return WrappedService.ItemExists(id);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "ItemExists", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectServiceBase)this).ItemExists(id);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.ItemExists", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Count query, forwarded as is. The value comes from the inner service at the moment of
		/// the call, and this decorator keeps no copy of it.
		/// </summary>
		Int32 IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				return WrappedService.ItemCount();
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "ItemCount", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IBusinessObjectServiceBase)this).ItemCount();
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.ItemCount", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// The property getter is wrapped like the methods. The site and fault names use the full
		/// interface name joined with the property name, not the short property name.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				// This key is used in the increment, the fault call and the decrement, and the
				// abort string adds the BLAPI prefix to it. All four must be changed together if
				// it changes.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception e)
				{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry reads the property again through the IService interface, which
						// re-enters this getter with a fresh depth increment.
						return ((IService)this).CompanyFile;
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Application getter, with the same wrapping and naming pattern as CompanyFile. It is
		/// reached through IServiceBase and retried through that same interface.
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
				catch (Exception e)
				{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IServiceBase)this).Application;
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Validation is forwarded to the inner service with the entity passed as an untyped
		/// Object. The three Validate overloads all report "Validate" to the depth and fault
		/// methods.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "Validate", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate(entity);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.Validate", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Validation narrowed to one property name, forwarded together with the entity. A null or
		/// unknown name is passed on unchecked, and the inner service decides what happens.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity, String propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyName);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "Validate", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate(entity, propertyName);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.Validate", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Returns the rule descriptors that the inner service reports for the given type. The site
		/// name differs from Validate, so this call can be told apart in depth tracking.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return WrappedService.GetValidationRules(t);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "GetValidationRules", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).GetValidationRules(t);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.GetValidationRules", e);
					case DecoratorFaultContinuationAction.RethrowFault:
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
		/// Validation over several property names. The names sequence is forwarded unchanged, and
		/// on Retry the same sequence instance is handed over again.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(Object entity, IEnumerable<String> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof(ITaxPayrollCategoryService), "Validate", e))
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IValidator)this).Validate(entity, propertyNames);
					case DecoratorFaultContinuationAction.Abort:
						 throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ITaxPayrollCategoryService.Validate", e);
					case DecoratorFaultContinuationAction.RethrowFault:
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
	}
}
