/*
 * Wraps an existing wages payroll category service and re-exposes every member of its interface
 * family, forwarding each call to the wrapped instance unchanged. Each member uses the same
 * envelope: it raises a per-name site-depth counter, calls the wrapped service, and on any
 * exception asks InvokeServiceFault what to do. The answer either re-enters the same member on
 * this wrapper, rethrows the failure inside a DecoratorAbortException, or rethrows the original. A
 * finally block lowers the counter on every exit path, so increments and decrements stay paired
 * across success, retry and failure.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.PayrollAU;
	using VALNEVIK.Huxley.API.ValueObjects;
	
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
	/// <summary>
	/// Because of DebuggerNonUserCodeAttribute, the debugger treats this class as non-user code and
	/// steps over it. A maintainer debugging a payroll call lands in the wrapped service rather
	/// than in these forwarding bodies, and exceptions may be reported at the caller. The class is
	/// both a UIDecoratorService over IWagesPayrollCategoryService and an implementation of that
	/// interface, so it can stand in wherever the plain service is expected.
	/// </summary>
	[DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIWagesPayrollCategoryService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService>
		, VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService
	{
		/// <summary>
		/// The constructor adds no state of its own. It passes the instance to the base class, and
		/// every member below reaches it afterwards through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIWagesPayrollCategoryService(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// This method shows the envelope that every member in the class repeats, differing only in
		/// the call and the name string. It is an explicit interface implementation, so it is
		/// reachable only through an IWagesPayrollCategoryService reference. That is why the retry
		/// branch casts this before calling.
		/// </summary>
		VALNEVIK.Huxley.API.ValueObjects.IWagesExemptPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService.GetNewWagesExemptPayrollCategoryRef()
		{
			// The increment sits before try, so the matching decrement in finally is only reached
			// once the counter has actually been raised. Any new step added before this line would
			// run outside the fault handling.
			IncrementSiteDepth("GetNewWagesExemptPayrollCategoryRef");
			try
			{
				// Only exceptions thrown synchronously by the wrapped call reach the catch below.
				// A successful result is returned untouched.
				return 	WrappedService.GetNewWagesExemptPayrollCategoryRef();
			}
			catch (Exception e)
			{
				// The handler always receives typeof(IWagesPayrollCategoryService), the member
				// name string and the caught exception. Its returned action alone decides which of
				// the three branches runs.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "GetNewWagesExemptPayrollCategoryRef", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					// A retry re-enters this wrapper, not WrappedService, so it gets a fresh
					// increment, fault check and finally of its own. Example: the first call
					// raises the counter to +1 and faults, the retry raises it to +2, succeeds and
					// drops it to +1, then this frame's finally returns it to 0. Retries nest for
					// as long as the handler keeps answering RetryDoWork.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)this).GetNewWagesExemptPayrollCategoryRef();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					// On Abort, the caller sees a DecoratorAbortException carrying a fixed label
					// built from the service name plus the member name, with the original
					// exception passed along. It does not see the raw failure.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.GetNewWagesExemptPayrollCategoryRef", e);
				}
				else
				{
					// Any action other than RetryDoWork or Abort lands here. The bare throw
					// rethrows the same exception object with its original stack trace, rather
					// than starting a new trace at this line.
					throw;
				}
			}
			finally
			{
				// Finally runs after return, after rethrow and after a nested retry has unwound.
				// This keeps the counter for this name balanced whichever branch ended the call.
				DecrementSiteDepth("GetNewWagesExemptPayrollCategoryRef");
			}
		}
		/// <summary>
		/// Forwards the request for the system hourly wages category with no arguments. A retry
		/// therefore repeats an identical call.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService.GetSystemHourlyWages()
		{
			IncrementSiteDepth("GetSystemHourlyWages");
			try
			{
				return 	WrappedService.GetSystemHourlyWages();
			}
			catch (Exception e)
			{
				// The name string passed here must match the one used for IncrementSiteDepth and
				// DecrementSiteDepth. The counter and the fault handler both key on it.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "GetSystemHourlyWages", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)this).GetSystemHourlyWages();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.GetSystemHourlyWages", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetSystemHourlyWages");
			}
		}
		/// <summary>
		/// Same envelope as the hourly variant, keyed on "GetSystemSalaryWages". The two system
		/// categories are tracked and fault-handled under separate names.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService.GetSystemSalaryWages()
		{
			IncrementSiteDepth("GetSystemSalaryWages");
			try
			{
				// The wrapped category is returned as is. The wrapper neither caches it nor checks
				// it for null.
				return 	WrappedService.GetSystemSalaryWages();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "GetSystemSalaryWages", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)this).GetSystemSalaryWages();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.GetSystemSalaryWages", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetSystemSalaryWages");
			}
		}
		/// <summary>
		/// The boolean is forwarded without inspection, so both true and false take the same path
		/// through this wrapper. Any meaning it carries is decided by the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService.GetNewSystemItem(System.Boolean salaryWagesPayrollCategory)
		{
			IncrementSiteDepth("GetNewSystemItem");
			try
			{
				return 	WrappedService.GetNewSystemItem(salaryWagesPayrollCategory);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "GetNewSystemItem", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					// The retry passes the same salaryWagesPayrollCategory value it received. A
					// retried call cannot switch between the two kinds of item.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)this).GetNewSystemItem(salaryWagesPayrollCategory);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.GetNewSystemItem", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewSystemItem");
			}
		}
		/// <summary>
		/// A parameterless factory call keyed on "GetNewHourlyWagesItem". Each retry asks the
		/// wrapped service for a new item again rather than reusing anything from the failed
		/// attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService.GetNewHourlyWagesItem()
		{
			IncrementSiteDepth("GetNewHourlyWagesItem");
			try
			{
				return 	WrappedService.GetNewHourlyWagesItem();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "GetNewHourlyWagesItem", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)this).GetNewHourlyWagesItem();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.GetNewHourlyWagesItem", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewHourlyWagesItem");
			}
		}
		/// <summary>
		/// The entity reference goes straight to the wrapped service's pre-update check. The
		/// wrapper only observes failures thrown while that call runs.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService.PreUpdateValidation(VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory entity)
		{
			IncrementSiteDepth("PreUpdateValidation");
			try
			{
				// If the wrapped service returns a lazily evaluated sequence, an exception raised
				// while the caller later enumerates it happens after this method has returned. It
				// then bypasses this catch and the site-depth bracket.
				return 	WrappedService.PreUpdateValidation(entity);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "PreUpdateValidation", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)this).PreUpdateValidation(entity);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.PreUpdateValidation", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("PreUpdateValidation");
			}
		}
		/// <summary>
		/// From here on, the members belong to IBusinessObjectService&lt;IWagesPayrollCategory&gt;.
		/// They are implemented explicitly, so each one is called through that interface type.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.GetNewItem()
		{
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The cast selects the IBusinessObjectService<IWagesPayrollCategory> member on the
				// wrapped object. This matters when inherited interfaces declare members with the
				// same name.
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).GetNewItem();
			}
			catch (Exception e)
			{
				// The fault type stays IWagesPayrollCategoryService even though the member comes
				// from the generic interface. A handler that switches on the type sees every call
				// in this class as the same service.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "GetNewItem", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).GetNewItem();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.GetNewItem", e);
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
		/// Returns the wrapped service's full collection. An empty result passes through like any
		/// other value, and only a thrown exception triggers fault handling.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				// Like PreUpdateValidation, the sequence is handed back without being enumerated
				// here. Enumeration faults surface later in the caller, not in this catch.
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).GetAllItems();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "GetAllItems", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).GetAllItems();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.GetAllItems", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}
		/// <summary>
		/// Forwards the id sequence to the wrapped lookup. The wrapper imposes nothing on
		/// duplicates, empty input or unknown ids; how those are treated is up to the wrapped
		/// service.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).GetMultipleItemsById(ids);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "GetMultipleItemsById", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					// The retry hands over the same ids object again, not a copy. If the failed
					// attempt had partly consumed a one-shot sequence, the retry sees it in that
					// state.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).GetMultipleItemsById(ids);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.GetMultipleItemsById", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		/// <summary>
		/// A single-id lookup keyed on "GetItemById". A missing id produces whatever the wrapped
		/// service returns or throws, and only a throw is routed through InvokeServiceFault.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.GetItemById(System.Int32 id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).GetItemById(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "GetItemById", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).GetItemById(id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.GetItemById", e);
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
		/// Both DeleteItems overloads use the name "DeleteItems". The site-depth counter and the
		/// fault handler cannot tell the plain bulk delete from the one reporting validation
		/// results.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The boolean outcome of the wrapped bulk delete is returned unchanged. The
				// wrapper adds no meaning to true or false.
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).DeleteItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "DeleteItems", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).DeleteItems(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.DeleteItems", e);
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
		/// This overload also reports validation results through an out parameter. The wrapper
		/// fills it only from a successful wrapped call or a successful retry.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The wrapped call assigns validationResults directly into this method's out
				// parameter, so nothing is copied or merged here.
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).DeleteItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "DeleteItems", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					// The retry assigns the out parameter through the recursive call. The abort
					// and rethrow branches leave by exception, which C# accepts without the out
					// value being set.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).DeleteItems(items, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.DeleteItems", e);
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
		/// Inserts a single category and returns whatever the wrapped service hands back. The
		/// returned object is not necessarily the same instance as item.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				// Like the other writes, this insert is simply repeated on a retry. Whether a
				// fault after a partial insert can cause a duplicate depends on the wrapped
				// service and on how the handler chooses.
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).InsertItem(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "InsertItem", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).InsertItem(item);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.InsertItem", e);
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
		/// The out overload shares the key "InsertItem" with the plain insert. Fault decisions for
		/// the two cannot depend on which overload was called.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).InsertItem(item, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "InsertItem", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).InsertItem(item, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.InsertItem", e);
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
		/// Bulk insert of a sequence. It follows the same forwarding and retry rules as the single
		/// insert, with items passed through as given.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				// The returned sequence is passed straight through, with the same lazy-enumeration
				// caveat as the other sequence-returning members.
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).InsertItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "InsertItems", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).InsertItems(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.InsertItems", e);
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
		/// Combines a bulk insert with validation results through an out parameter. Retry, abort
		/// and rethrow follow the out-parameter rules of the DeleteItems overload above.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).InsertItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "InsertItems", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).InsertItems(items, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.InsertItems", e);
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
		/// Updates a single category and returns the wrapped service's result, keyed on
		/// "UpdateItem".
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).UpdateItem(item);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "UpdateItem", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).UpdateItem(item);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.UpdateItem", e);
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
		/// The out overload of UpdateItem. It shares the "UpdateItem" key, so depth and fault
		/// handling are tracked jointly with the plain update.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).UpdateItem(item, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "UpdateItem", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).UpdateItem(item, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.UpdateItem", e);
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
		/// The overload with validation results comes first here, but order has no effect. Both
		/// UpdateItems overloads are keyed on "UpdateItems" and behave alike apart from the out
		/// parameter.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).UpdateItems(items, out validationResults);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "UpdateItems", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).UpdateItems(items, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.UpdateItems", e);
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
		/// Plain bulk update. The items sequence is forwarded as given and handed over again
		/// unchanged on retry.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(WrappedService)).UpdateItems(items);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "UpdateItems", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)(this)).UpdateItems(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.UpdateItems", e);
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
		/// Unlike the other members, this DeleteItem is public rather than explicit, so callers can
		/// reach it on the class itself as well as through IDeletingService.
		/// </summary>
		public void DeleteItem(System.Int32 itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
				// With no value to return, the explicit return ends the try at once, and the
				// finally still lowers the counter.
				return;
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "DeleteItem", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
					return;
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.DeleteItem", e);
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
		/// The boolean overload of DeleteItem shares the "DeleteItem" key with the void one. It
		/// also returns validation results through results on success or after a successful retry.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				return 	((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out results);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "DeleteItem", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.DeleteItem", e);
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
		/// Existence check forwarded through IBusinessObjectServiceBase. A false answer is a normal
		/// result, and only an exception goes to the fault handler.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				// The cast picks the IBusinessObjectServiceBase member on the wrapped object,
				// matching the interface this method implements explicitly.
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemExists(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "ItemExists", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.ItemExists", e);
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
		/// Count query with no arguments. A retry simply asks the wrapped service again, so the
		/// count may differ from what the failed attempt would have returned.
		/// </summary>
		System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				// The int from the wrapped service is returned without any check, so zero and any
				// other value pass through unchanged.
				return 	((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemCount();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "ItemCount", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.ItemCount", e);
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
		/// Property getters use the same envelope as methods. Their key is the interface's full
		/// name with the property name appended directly, which keeps them apart from method keys.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The three occurrences of this key (increment, InvokeServiceFault and decrement)
				// must stay identical for the counter and the fault handler to line up.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return 	((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (action == DecoratorFaultContinuationAction.RetryDoWork)
					{
						// On retry, the getter re-reads the property through IService on this
						// object, which re-enters this same getter.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					}
					else if (action == DecoratorFaultContinuationAction.Abort)
					{
						// The abort label here ends in the full interface-qualified key rather
						// than a bare member name, unlike the method labels.
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
		/// The Application getter comes from IServiceBase rather than IService. It is keyed the
		/// same way, with the interface's full name followed by the property name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The value read from the wrapped service is returned as is. The wrapper does
					// not keep it, so each read goes to the wrapped service again.
					return 	((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (action == DecoratorFaultContinuationAction.RetryDoWork)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					}
					else if (action == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
		/// The IValidator members start here. All three Validate overloads share the key
		/// "Validate", so depth tracking and fault handling do not tell them apart.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// The entity is typed as object and forwarded unchanged. Any type checks belong to
				// the wrapped validator.
				return 	((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "Validate", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.Validate", e);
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
		/// The single-property overload forwards propertyName as given. On a retry the same entity
		/// and name are validated again.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.String propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return 	((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "Validate", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.Validate", e);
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
		/// Forwards the rule lookup for the given type under its own key, "GetValidationRules",
		/// separate from the Validate overloads.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				return 	((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "GetValidationRules", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.GetValidationRules", e);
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
		/// The multi-property overload forwards the propertyNames sequence without enumerating it.
		/// On retry the same sequence object is passed again.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				return 	((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService), "Validate", e);
				if (action == DecoratorFaultContinuationAction.RetryDoWork)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesPayrollCategoryService.Validate", e);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// This final decrement closes the last Validate overload's bracket, completing the
				// increment and decrement pairing that every member in the class keeps.
				DecrementSiteDepth("Validate");
			}
		}
		
	}
}
