/*
 * Wraps a deduction payroll category service so that each call made through the decorator passes
 * through one fault-handling shell before it reaches the wrapped instance. Every member follows
 * the same path. It raises the site depth under a site name, forwards to the matching member of
 * WrappedService, and on any exception asks InvokeServiceFault what to do. A Retry answer calls
 * the same member again through this decorator, an Abort answer throws a DecoratorAbortException
 * built from a dotted member name and the caught exception, and any other answer rethrows the
 * caught exception. The depth is lowered in a finally block, so each increment is paired with a
 * decrement whether the call returns, retries or throws. The class adds no fields of its own:
 * site-depth tracking, fault dispatch and the wrapped service all come from the UIDecoratorService
 * base.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Marked as non-user code, so a debugger with Just My Code enabled does not stop in these
	/// forwarding members. Every interface member is implemented explicitly except DeleteItem(int).
	/// Most of the API is therefore reachable only through a reference typed as one of the listed
	/// interfaces.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntDeductionPayrollCategoryService : UIDecoratorService<IIntDeductionPayrollCategoryService>, IIntDeductionPayrollCategoryService, IIntBusinessObjectService<IDeductionPayrollCategory>, IBusinessObjectService<IDeductionPayrollCategory>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IDeductionPayrollCategoryService
	{
		/// <summary>
		/// First instance of the pattern repeated by every member below; the comments here explain
		/// the steps, and the later members differ only in name, arguments and casts.
		/// </summary>
		IEnumerable<IDeductionExemptPayrollCategorySummary> IIntDeductionPayrollCategoryService.GetAllAllowableExemptions()
		{
			// IncrementSiteDepth and the DecrementSiteDepth in finally use the same name, so the
			// depth returns to its starting value however this method exits.
			IncrementSiteDepth("GetAllAllowableExemptions");
			try
			{
				// WrappedService is typed as IIntDeductionPayrollCategoryService, so this member
				// needs no cast. Members of other interfaces further down cast it to the interface
				// that declares them.
				return base.WrappedService.GetAllAllowableExemptions();
			}
			catch (Exception ex)
			{
				// The fault is reported with the type IIntDeductionPayrollCategoryService and the
				// bare member name. That type argument is the same in every member of this class,
				// including members declared by other interfaces.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "GetAllAllowableExemptions", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Retry re-enters through this decorator rather than calling the wrapped
					// service directly, so the second attempt gets its own depth increment and its
					// own fault handling. Example: the call raises depth 0→1 and fails, the retry
					// raises 1→2, succeeds and lowers it to 1, then this frame's finally lowers it
					// to 0. Each further Retry answer nests one more stack frame, with no limit
					// set here.
					return ((IIntDeductionPayrollCategoryService)this).GetAllAllowableExemptions();
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					// Abort replaces the caught exception with a DecoratorAbortException. That
					// exception is built from the dotted name below and the caught exception.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.GetAllAllowableExemptions", ex);
				}
				// Any other answer uses a bare throw, which rethrows the caught exception with its
				// original stack trace.
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllAllowableExemptions");
			}
		}

		/// <summary>
		/// Declared by IDeductionPayrollCategoryService. The fault report and the abort name still
		/// use IIntDeductionPayrollCategoryService, so fault handlers see this member under that
		/// interface.
		/// </summary>
		IDeductionCalculationBasisPayrollCategoryRef IDeductionPayrollCategoryService.GetNewDeductionCalculationBasisPayrollCategoryRef()
		{
			IncrementSiteDepth("GetNewDeductionCalculationBasisPayrollCategoryRef");
			try
			{
				// Compiles without a cast because WrappedService's interface type inherits this
				// member from IDeductionPayrollCategoryService.
				return base.WrappedService.GetNewDeductionCalculationBasisPayrollCategoryRef();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "GetNewDeductionCalculationBasisPayrollCategoryRef", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Casting this to IDeductionPayrollCategoryService routes the retry back into
					// this same explicit implementation.
					return ((IDeductionPayrollCategoryService)this).GetNewDeductionCalculationBasisPayrollCategoryRef();
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.GetNewDeductionCalculationBasisPayrollCategoryRef", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewDeductionCalculationBasisPayrollCategoryRef");
			}
		}

		/// <summary>
		/// Same shape as the calculation-basis member above: the member comes from
		/// IDeductionPayrollCategoryService and faults are reported under
		/// IIntDeductionPayrollCategoryService.
		/// </summary>
		IDeductionLimitPayrollCategoryRef IDeductionPayrollCategoryService.GetNewDeductionLimitPayrollCategoryRef()
		{
			IncrementSiteDepth("GetNewDeductionLimitPayrollCategoryRef");
			try
			{
				return base.WrappedService.GetNewDeductionLimitPayrollCategoryRef();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "GetNewDeductionLimitPayrollCategoryRef", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Each retry runs the whole wrapper again, including another
					// InvokeServiceFault call if the new attempt also throws.
					return ((IDeductionPayrollCategoryService)this).GetNewDeductionLimitPayrollCategoryRef();
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.GetNewDeductionLimitPayrollCategoryRef", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewDeductionLimitPayrollCategoryRef");
			}
		}

		/// <summary>
		/// Same shape as the two ref factories above; only the returned reference type and the site
		/// name differ.
		/// </summary>
		IDeductionExemptPayrollCategoryRef IDeductionPayrollCategoryService.GetNewDeductionExemptPayrollCategoryRef()
		{
			IncrementSiteDepth("GetNewDeductionExemptPayrollCategoryRef");
			try
			{
				return base.WrappedService.GetNewDeductionExemptPayrollCategoryRef();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "GetNewDeductionExemptPayrollCategoryRef", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// The retry result is returned directly, and the outer finally still lowers
					// the depth once for this frame.
					return ((IDeductionPayrollCategoryService)this).GetNewDeductionExemptPayrollCategoryRef();
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.GetNewDeductionExemptPayrollCategoryRef", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewDeductionExemptPayrollCategoryRef");
			}
		}

		/// <summary>
		/// Uses the site name "GetNewItem", the same as the parameterless overload below. Depth
		/// tracking and fault handlers receive the same string for both and cannot tell them apart
		/// by name alone.
		/// </summary>
		IDeductionPayrollCategory IIntDeductionPayrollCategoryService.GetNewItem(int grossWagesPayrollCategoryId)
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				return base.WrappedService.GetNewItem(grossWagesPayrollCategoryId);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "GetNewItem", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// The same grossWagesPayrollCategoryId value is passed again on retry; nothing
					// here re-reads or changes it between attempts.
					return ((IIntDeductionPayrollCategoryService)this).GetNewItem(grossWagesPayrollCategoryId);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.GetNewItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Parameterless overload declared by
		/// IBusinessObjectService&lt;IDeductionPayrollCategory&gt;. Its site name and abort name
		/// match the int overload's exactly.
		/// </summary>
		IDeductionPayrollCategory IBusinessObjectService<IDeductionPayrollCategory>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The cast selects the parameterless GetNewItem declared by
				// IBusinessObjectService<IDeductionPayrollCategory> on the wrapped service.
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).GetNewItem();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "GetNewItem", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).GetNewItem();
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.GetNewItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// Only exceptions raised while the wrapped call itself runs are handled here. An exception
		/// raised later, while the caller enumerates the returned sequence, happens after this
		/// method has returned and bypasses this handler.
		/// </summary>
		IEnumerable<IDeductionPayrollCategory> IBusinessObjectService<IDeductionPayrollCategory>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).GetAllItems();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "GetAllItems", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Retry casts this to the same generic interface so the call lands back on
					// this explicit implementation rather than on another overload.
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).GetAllItems();
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.GetAllItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}

		/// <summary>
		/// The ids sequence is passed through as given. No counting, filtering or de-duplication
		/// happens in the decorator.
		/// </summary>
		IEnumerable<IDeductionPayrollCategory> IBusinessObjectService<IDeductionPayrollCategory>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "GetMultipleItemsById", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Retry forwards the same ids reference; nothing here copies or checks it
					// between attempts.
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).GetMultipleItemsById(ids);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.GetMultipleItemsById", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// The id goes to the wrapped service unchecked, so the wrapped service alone decides what
		/// happens for zero, negative or unknown ids.
		/// </summary>
		IDeductionPayrollCategory IBusinessObjectService<IDeductionPayrollCategory>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).GetItemById(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "GetItemById", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).GetItemById(id);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.GetItemById", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// The only public member. It implements IDeletingService.DeleteItem(int) implicitly, so it
		/// can be called on the decorator's own type without a cast.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				((IDeletingService)base.WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception ex)
			{
				// The out-parameter overload below reports faults under the same "DeleteItem" site
				// name.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "DeleteItem", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					((IDeletingService)this).DeleteItem(itemToDelete);
					// The return is needed because the method is void. Without it, a successful
					// retry would fall through to the Abort check and the bare throw, which would
					// rethrow the original exception.
					return;
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.DeleteItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// On the Retry path, results is assigned by the nested call. On Abort or rethrow, the
		/// method exits by exception, so callers never see results unassigned.
		/// </summary>
		bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				return ((IDeletingService)base.WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "DeleteItem", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// The nested call fills results, which satisfies the out contract on this
					// path.
					return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.DeleteItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Forwards the whole batch in one call, so one failure anywhere in the wrapped call counts
		/// as a single fault for the entire batch.
		/// </summary>
		bool IBusinessObjectService<IDeductionPayrollCategory>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).DeleteItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "DeleteItems", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// A retry re-sends every id in items, including any the failed attempt may
					// already have processed.
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).DeleteItems(items);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.DeleteItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// validationResults is assigned by the wrapped call, or by the nested call on retry,
		/// before the method returns normally.
		/// </summary>
		bool IBusinessObjectService<IDeductionPayrollCategory>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "DeleteItems", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).DeleteItems(items, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.DeleteItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// Shares the site name "ItemExists" with the IIntBusinessObjectServiceBase overload that
		/// takes a data session.
		/// </summary>
		bool IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return ((IBusinessObjectServiceBase)base.WrappedService).ItemExists(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "ItemExists", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectServiceBase)this).ItemExists(id);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.ItemExists", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// A fault here is handled like any other. An Abort answer turns a failed count into a
		/// DecoratorAbortException rather than a number such as 0.
		/// </summary>
		int IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				return ((IBusinessObjectServiceBase)base.WrappedService).ItemCount();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "ItemCount", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Retry re-asks the wrapped service for the count, so the value returned is
					// whatever it reports at that moment.
					return ((IBusinessObjectServiceBase)this).ItemCount();
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.ItemCount", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}

		/// <summary>
		/// Property getters get the same fault shell as methods, so reading CompanyFile can also
		/// trigger a retry or an abort.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				// Property site names are the declaring interface's full name with the member name
				// appended and no dot between them. Here that is
				// "VALNEVIK.Huxley.API.Services.Core.IService" followed by "CompanyFile".
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((IService)base.WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						// Retry reads the property again through this decorator, so the nested
						// read raises and lowers the depth on its own.
						return ((IService)this).CompanyFile;
					}
					if (action == DecoratorFaultContinuationAction.Abort)
					{
						// The abort name puts the same dotted prefix used by the methods in front
						// of the property's site name.
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// Same shell as CompanyFile, with the site name built from IServiceBase and "Application".
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((IServiceBase)base.WrappedService).Application;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						// Casting this to IServiceBase makes the retry read this explicit getter
						// again.
						return ((IServiceBase)this).Application;
					}
					if (action == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// The three Validate overloads share the site name "Validate", so their depth entries and
		/// fault reports look the same.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// Any validation results come back as the return value. Only an exception reaches
				// the fault handler, so a failing validation outcome returned as results is not
				// treated as a fault.
				return ((IValidator)base.WrappedService).Validate(entity);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "Validate", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(entity);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.Validate", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// The single-property overload forwards propertyName unchanged, including null or empty
		/// values.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((IValidator)base.WrappedService).Validate(entity, propertyName);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "Validate", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(entity, propertyName);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.Validate", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Forwards the Type argument unchanged; the rules returned are whatever the wrapped
		/// validator supplies for t.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return ((IValidator)base.WrappedService).GetValidationRules(t);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "GetValidationRules", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Retry asks for the rules for the same t again through this decorator.
					return ((IValidator)this).GetValidationRules(t);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.GetValidationRules", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// The multi-property overload forwards the propertyNames sequence as given, without
		/// copying or checking it.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return ((IValidator)base.WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "Validate", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(entity, propertyNames);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.Validate", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// The data session ds is passed through untouched on every attempt. The decorator neither
		/// opens, closes nor inspects it.
		/// </summary>
		bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				return ((IIntBusinessObjectServiceBase)base.WrappedService).ItemExists(ds, id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "ItemExists", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// The retry reuses the same ds, so the second attempt runs against the same
					// session as the failed one.
					return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.ItemExists", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// The item is passed by reference; the returned item is whatever object the wrapped
		/// service returns.
		/// </summary>
		IDeductionPayrollCategory IBusinessObjectService<IDeductionPayrollCategory>.InsertItem(IDeductionPayrollCategory item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).InsertItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "InsertItem", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Retry re-submits the same item reference. This decorator does not reset or
					// copy the item between attempts.
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).InsertItem(item);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.InsertItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// validationResults is assigned by the wrapped call or, on retry, by the nested call; the
		/// exception paths never return it.
		/// </summary>
		IDeductionPayrollCategory IBusinessObjectService<IDeductionPayrollCategory>.InsertItem(IDeductionPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "InsertItem", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).InsertItem(item, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.InsertItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// The batch insert forwards items as one call, so a retry repeats the insert for the whole
		/// batch.
		/// </summary>
		IEnumerable<IDeductionPayrollCategory> IBusinessObjectService<IDeductionPayrollCategory>.InsertItems(IEnumerable<IDeductionPayrollCategory> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).InsertItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "InsertItems", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).InsertItems(items);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.InsertItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Same as the batch insert above, plus validationResults, which is filled by whichever
		/// attempt finally returns.
		/// </summary>
		IEnumerable<IDeductionPayrollCategory> IBusinessObjectService<IDeductionPayrollCategory>.InsertItems(IEnumerable<IDeductionPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).InsertItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "InsertItems", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).InsertItems(items, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.InsertItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Forwards the item unchanged; the returned item comes from the wrapped service.
		/// </summary>
		IDeductionPayrollCategory IBusinessObjectService<IDeductionPayrollCategory>.UpdateItem(IDeductionPayrollCategory item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).UpdateItem(item);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "UpdateItem", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).UpdateItem(item);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.UpdateItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// validationResults comes from the attempt that finally returns normally; results from
		/// failed attempts are not merged in.
		/// </summary>
		IDeductionPayrollCategory IBusinessObjectService<IDeductionPayrollCategory>.UpdateItem(IDeductionPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "UpdateItem", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).UpdateItem(item, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.UpdateItem", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// Batch update with results. A failure anywhere in the wrapped call produces one fault
		/// report for the whole batch.
		/// </summary>
		IEnumerable<IDeductionPayrollCategory> IBusinessObjectService<IDeductionPayrollCategory>.UpdateItems(IEnumerable<IDeductionPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).UpdateItems(items, out validationResults);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "UpdateItems", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).UpdateItems(items, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.UpdateItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// Batch update without results. It uses the same "UpdateItems" site name as the overload
		/// above.
		/// </summary>
		IEnumerable<IDeductionPayrollCategory> IBusinessObjectService<IDeductionPayrollCategory>.UpdateItems(IEnumerable<IDeductionPayrollCategory> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((IBusinessObjectService<IDeductionPayrollCategory>)base.WrappedService).UpdateItems(items);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntDeductionPayrollCategoryService), "UpdateItems", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<IDeductionPayrollCategory>)this).UpdateItems(items);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntDeductionPayrollCategoryService.UpdateItems", ex);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// serviceToWrap goes straight to the UIDecoratorService base, which supplies the
		/// WrappedService used by every forwarding call above; the constructor body does nothing
		/// else.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntDeductionPayrollCategoryService(IIntDeductionPayrollCategoryService serviceToWrap)
			: base(serviceToWrap)
		{
		}
	}
}
