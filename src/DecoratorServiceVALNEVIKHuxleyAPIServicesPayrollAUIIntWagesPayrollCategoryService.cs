/*
 * Wraps a wages payroll category service so that each member forwards to the wrapped instance
 * inside one shared fault-handling shell. Each call brackets the forwarded call with
 * IncrementSiteDepth and DecrementSiteDepth under one key name, and the decrement sits in a
 * finally so the pair balances on both return and throw. When the wrapped call throws,
 * InvokeServiceFault receives the interface type, the key and the exception, and the action it
 * returns decides what happens next. Retry calls the same member again through this decorator,
 * Abort throws a DecoratorAbortException, and any other action rethrows. Because each retry runs
 * the whole shell again, retries nest inside one another.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// This decorator service has methods that are intentianally recursive.
	/// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntWagesPayrollCategoryService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService>, VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService
	{
		
		/// <summary>
		/// Hands the service to the base class. Every member below forwards to the base's
		/// WrappedService rather than to this argument, so the instance exposed there is the one
		/// that does the actual work.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntWagesPayrollCategoryService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService serviceToWrap):
				base(serviceToWrap)
		{}


		
		/// <summary>
		/// Forwards to GetAllAllowableExemptions, which the wrapped interface declares directly, so
		/// no cast is needed. Its body is the template that every other member in the class repeats
		/// with a different key, cast and argument list.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.ValueObjects.IWagesExemptPayrollCategorySummary> VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService.GetAllAllowableExemptions()
        {
            // The depth is raised before the try, so the finally below only undoes an increment
            // that has actually happened. If this call itself throws, no decrement runs for it.
            IncrementSiteDepth("GetAllAllowableExemptions");
            try
            {
                // The wrapped result is returned as it is. Only failures raised while the wrapped
                // call runs reach the catch. A sequence that fails later, while the caller
                // enumerates it, does not pass through this handler.
                return WrappedService.GetAllAllowableExemptions();
            }
            catch (Exception e)
            {
                // The hook gets the wrapped interface type, the same key that was used for the
                // depth counter, and the caught exception, and the action it returns selects one
                // of the three branches below. If the hook itself throws, that exception escapes
                // and the finally still runs.
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"GetAllAllowableExemptions",e);
				// Retry goes back through the interface on this decorator rather than on the
				// wrapped service, so the whole shell repeats. For example, with two failures and
				// then a success, the depth is raised three times before the innermost call
				// returns, and three finally blocks lower it again.
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService)this).GetAllAllowableExemptions();
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					// Abort replaces the failure with a DecoratorAbortException that carries a
					// fixed label and keeps the caught exception as its inner exception, so the
					// original cause is still there for the caller to inspect.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.GetAllAllowableExemptions", e);
				}
				// Any action other than Retry or Abort ends here. A bare throw rethrows the same
				// exception object and keeps its original stack trace.
				throw;
            }
            finally
            {
                // This runs on every exit: a normal return, a successful retry, the abort throw
                // and the rethrow. Each increment made by this invocation therefore gets exactly
                // one matching decrement.
                DecrementSiteDepth("GetAllAllowableExemptions");
            }
		}


		
		/// <summary>
		/// Same forward-and-handle shell as GetAllAllowableExemptions. This member is also declared
		/// on the wrapped interface type, so the call reaches the wrapped service without a cast.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService.GetAllHourlyWages()
        {
            IncrementSiteDepth("GetAllHourlyWages");
            try
            {
                return WrappedService.GetAllHourlyWages();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"GetAllHourlyWages",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// The member takes no arguments, so every retry attempt is an identical call,
					// and only the state behind the wrapped service can differ from one attempt to
					// the next.
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService)this).GetAllHourlyWages();
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.GetAllHourlyWages", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllHourlyWages");
            }
		}


		
		/// <summary>
		/// Implements the generic business object service's GetNewItem for payroll categories.
		/// WrappedService is cast to that generic interface so the call binds to its member.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).GetNewItem();
            }
            catch (Exception e)
            {
                // The hook is told the payroll category service interface type here too, even
                // though the member belongs to the generic interface. In every member of this
                // class, only the key string tells the hook which operation failed.
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"GetNewItem",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retry casts this decorator to the same generic interface, so the nested
					// call comes back into this explicit implementation and is wrapped again.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).GetNewItem();
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.GetNewItem", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
		}


		
		/// <summary>
		/// Returns all items from the wrapped service through the generic interface. As with the
		/// other sequence-returning members, only exceptions raised before the sequence is handed
		/// back are caught here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // The cast targets the generic interface because GetAllItems is implemented here
                // only as an explicit member of that interface.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).GetAllItems();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"GetAllItems",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).GetAllItems();
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.GetAllItems", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
		}


		
		/// <summary>
		/// Fetches several items by id. The same ids object is passed to the wrapped service and
		/// then, unchanged, to every retry, so each attempt receives exactly the argument the
		/// caller supplied.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"GetMultipleItemsById",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retry forwards the original ids reference rather than a copy. Whatever
					// the earlier attempt did while reading the ids is left as it was.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).GetMultipleItemsById(ids);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.GetMultipleItemsById", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
		}


		
		/// <summary>
		/// Looks up one category by id. The id is passed through as is, and the decorator neither
		/// checks it nor alters it, so range and existence rules are whatever the wrapped service
		/// applies.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).GetItemById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"GetItemById",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// A retry resends the same id value. Because int is a value type, no earlier
					// attempt can change the id that the retry sees.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).GetItemById(id);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.GetItemById", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
		}


		
		/// <summary>
		/// First of two DeleteItems overloads. Both overloads use the key "DeleteItems" for the
		/// depth counter and for the fault hook, so code keyed on that name sees them as one
		/// operation.
		/// </summary>
		Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The Boolean comes straight from the wrapped service. The decorator adds no
                // meaning of its own to true or false, and it only intervenes when an exception is
                // thrown.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).DeleteItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"DeleteItems",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).DeleteItems(items);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.DeleteItems", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
		}


		
		/// <summary>
		/// Overload with validation output. The out parameter is set either by the wrapped call or,
		/// on retry, by the nested call. The abort and rethrow paths end in a throw, so the
		/// language allows them to leave it unassigned.
		/// </summary>
		Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The wrapped call writes straight into this method's out parameter, so the caller
                // gets exactly the validation results that the wrapped service produced.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"DeleteItems",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// The nested retry call assigns validationResults on the way back, which
					// satisfies the definite-assignment rule for an out parameter on this return
					// path.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).DeleteItems(items, out validationResults);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.DeleteItems", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
		}


		
		/// <summary>
		/// Inserts one category and returns whatever item the wrapped service hands back. That may
		/// or may not be the same object that was passed in; the decorator does not compare them.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).InsertItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"InsertItem",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// Retrying an insert resends the same item. Whether a partly completed first
					// attempt affects the retry depends entirely on the wrapped service.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).InsertItem(item);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.InsertItem", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
		}


		
		/// <summary>
		/// Insert overload that also reports validation results through an out parameter. It shares
		/// the key "InsertItem" with the overload above.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // Passing the out parameter straight through means the decorator never holds its
                // own copy of the validation results.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"InsertItem",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).InsertItem(item, out validationResults);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.InsertItem", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
		}


		
		/// <summary>
		/// Bulk insert. The items sequence is forwarded untouched, and the returned sequence is the
		/// wrapped service's, subject to the same catch coverage as the other sequence results.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).InsertItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"InsertItems",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// A retry reuses the caller's items object, so it sees the same sequence
					// reference as the failed attempt.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).InsertItems(items);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.InsertItems", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
		}


		
		/// <summary>
		/// Bulk insert with validation output. It shares the key "InsertItems" with the overload
		/// above, and the out value is assigned only on the paths that return.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"InsertItems",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).InsertItems(items, out validationResults);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.InsertItems", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
		}


		
		/// <summary>
		/// Updates one category. Like the inserts, it forwards the item as is and returns the
		/// wrapped service's result.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).UpdateItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"UpdateItem",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retry re-enters through the generic interface on this decorator, so a
					// failed retry is offered to the fault hook again rather than escaping
					// directly.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).UpdateItem(item);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.UpdateItem", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
		}


		
		/// <summary>
		/// Update overload with validation results. It is reported under the same "UpdateItem" key
		/// as the overload without them.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"UpdateItem",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).UpdateItem(item, out validationResults);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.UpdateItem", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
		}

		
		/// <summary>
		/// Bulk update with validation output. It appears before its overload without the out
		/// parameter, and explicit interface members bind by signature, so their order in the file
		/// has no effect.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // Both the item sequence and the out parameter go straight to the wrapped service.
                // The decorator's only added behaviour is the depth bracket and the fault
                // handling.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"UpdateItems",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).UpdateItems(items, out validationResults);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.UpdateItems", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
		}


		
		/// <summary>
		/// Bulk update without validation output. It shares the key "UpdateItems" with the overload
		/// above.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)WrappedService).UpdateItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"UpdateItems",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory>)this).UpdateItems(items);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.UpdateItems", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
		}


		
		/// <summary>
		/// The only interface member here that is declared public instead of explicitly, so it can
		/// be called on the decorator type itself as well as through the deleting-service
		/// interface.
		/// </summary>
		public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"DeleteItem",e);
				// Because the method returns nothing, the retry branch needs its own return after
				// the nested call. Without it, control would fall through to the rethrow and raise
				// the original exception even though the retried delete had completed.
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
					return;
                }
				// The Abort test stands on its own line here, but it is reached only when the
				// action was not Retry, just as in the members that return a value.
				if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.DeleteItem", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
		}


		
		/// <summary>
		/// Delete overload that reports a success flag and validation results. It shares the key
		/// "DeleteItem" with the void overload above.
		/// </summary>
		Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The cast selects the two-argument DeleteItem on the deleting-service interface,
                // and results is filled in by the wrapped implementation.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"DeleteItem",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
				if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.DeleteItem", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
		}


		
		/// <summary>
		/// The cast selects the single-argument ItemExists on the base interface. A second
		/// ItemExists that also takes a data session appears further down and uses the same key.
		/// </summary>
		Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"ItemExists",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.ItemExists", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
		}


		
		/// <summary>
		/// Returns the wrapped service's item count unchanged. A retry asks again, so the count it
		/// returns reflects the wrapped service's state at the time of that later call.
		/// </summary>
		Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"ItemCount",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.ItemCount", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
		}


		
		/// <summary>
		/// Property getters use the same shell. Their key joins the declaring interface's full name
		/// directly to the property name, so it differs in form from the plain method names used
		/// elsewhere.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The same composite key is used for the increment, the fault hook and the
                // decrement. Changing one of the three without the others would leave the
                // increment and decrement keyed under different names.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",e);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						// For properties, the abort label is the service label followed by the
						// whole interface-qualified key, not just the property name.
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
		/// Getter for the application object, forwarded through the service base interface. Its key
		/// is built the same way as the one for the company file property.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",e);
					if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
					{
						// A retry reads the property again through this decorator, so the getter's
						// own shell repeats around the nested read.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
		/// First of three Validate overloads. All three use the key "Validate", so the depth
		/// counter and the fault hook cannot tell them apart.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The entity is passed as object, and the decorator does not check its type before
                // handing it to the wrapped validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"Validate",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.Validate", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
		}


		
		/// <summary>
		/// Validates a single named property of the entity. Both arguments go to the wrapped
		/// validator unchanged.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"Validate",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.Validate", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
		}


		
		/// <summary>
		/// Returns rule descriptors for the given type. The type argument is forwarded unchanged
		/// and reused unchanged on retry.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"GetValidationRules",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.GetValidationRules", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
		}


		
		/// <summary>
		/// Validates a set of named properties. The propertyNames sequence is forwarded and reused
		/// by reference on retry, as with the other sequence arguments.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"Validate",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.Validate", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
		}


		
		/// <summary>
		/// ItemExists variant that takes a data session. It is cast to its own interface so it does
		/// not bind to the single-argument ItemExists above, yet it still reports under the same
		/// "ItemExists" key.
		/// </summary>
		Boolean VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"ItemExists",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// The same session object ds goes to the retry, so a retry works against the
					// caller's session rather than opening a new one.
					return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.ItemExists", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
		}
		
		
		/// <summary>
		/// Creates a new exempt-category reference object from the wrapped service. The decorator
		/// adds only the depth bracket and the fault handling.
		/// </summary>
		VALNEVIK.Huxley.API.ValueObjects.IWagesExemptPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService.GetNewWagesExemptPayrollCategoryRef()
        {
            IncrementSiteDepth("GetNewWagesExemptPayrollCategoryRef");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)WrappedService).GetNewWagesExemptPayrollCategoryRef();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"GetNewWagesExemptPayrollCategoryRef",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)this).GetNewWagesExemptPayrollCategoryRef();
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.GetNewWagesExemptPayrollCategoryRef", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewWagesExemptPayrollCategoryRef");
            }
		}


		
		/// <summary>
		/// Returns the system hourly wages category. Each retry fetches it again from the wrapped
		/// service rather than reusing anything from the failed attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService.GetSystemHourlyWages()
        {
            IncrementSiteDepth("GetSystemHourlyWages");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)WrappedService).GetSystemHourlyWages();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"GetSystemHourlyWages",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)this).GetSystemHourlyWages();
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.GetSystemHourlyWages", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("GetSystemHourlyWages");
            }
		}


		
		/// <summary>
		/// Returns the system salary wages category, in the same way as GetSystemHourlyWages above.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService.GetSystemSalaryWages()
        {
            IncrementSiteDepth("GetSystemSalaryWages");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)WrappedService).GetSystemSalaryWages();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"GetSystemSalaryWages",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)this).GetSystemSalaryWages();
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.GetSystemSalaryWages", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("GetSystemSalaryWages");
            }
		}


		
		/// <summary>
		/// Creates a new system item. The Boolean flag is passed through unchanged, so its meaning
		/// for the two cases is decided entirely by the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService.GetNewSystemItem(bool salaryWagesPayrollCategory)
        {
            IncrementSiteDepth("GetNewSystemItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)WrappedService).GetNewSystemItem(salaryWagesPayrollCategory);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"GetNewSystemItem",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)this).GetNewSystemItem(salaryWagesPayrollCategory);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.GetNewSystemItem", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewSystemItem");
            }
		}


		
		/// <summary>
		/// Creates a new hourly wages item, using the same shell and an argument-free retry like
		/// the other factory members.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService.GetNewHourlyWagesItem()
        {
            IncrementSiteDepth("GetNewHourlyWagesItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)WrappedService).GetNewHourlyWagesItem();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"GetNewHourlyWagesItem",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)this).GetNewHourlyWagesItem();
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.GetNewHourlyWagesItem", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewHourlyWagesItem");
            }
		}


		
		/// <summary>
		/// Pre-update validation for one category. The validation results are returned, not thrown,
		/// so the catch below sees only exceptions and never ordinary validation failures.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService.PreUpdateValidation(VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory entity)
        {
            IncrementSiteDepth("PreUpdateValidation");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)WrappedService).PreUpdateValidation(entity);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntWagesPayrollCategoryService),"PreUpdateValidation",e);
				if(faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.PayrollAU.IWagesPayrollCategoryService)this).PreUpdateValidation(entity);
				}if(faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesPayrollCategoryService.PreUpdateValidation", e);
				}
				throw;
            }
            finally
            {
                DecrementSiteDepth("PreUpdateValidation");
            }
		}
    }
}
