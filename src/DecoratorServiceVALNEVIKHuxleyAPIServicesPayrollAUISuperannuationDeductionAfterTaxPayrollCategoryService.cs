/*
 * Wraps a superannuation after-tax deduction payroll category service and forwards every interface
 * member to it, putting the same guard around each call. Each member raises the site depth under a
 * site name, calls WrappedService through the interface that declares the member, and lowers the
 * depth in a finally block, so the count balances on return, retry or throw. A caught exception
 * goes to InvokeServiceFault with the leaf service type, the site name and the exception. The
 * action it returns chooses between running the member again through this decorator, throwing
 * DecoratorAbortException with the original as inner exception, or rethrowing. The wrapped
 * service, the depth counts and the fault hook all come from the UIDecoratorService base, so this
 * class holds no fields of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	// ReSharper disable InconsistentNaming
    /// <summary>
    /// A decorator class for the <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService"/> service type to allow events and pre/post methods
    /// before and after the actual WCF service call to the actual service instance is made
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUISuperannuationDeductionAfterTaxPayrollCategoryService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService>, VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService
	// ReSharper restore InconsistentNaming
    {
        // Default constructor just takes the service instance we are wrapping as its only argument
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUISuperannuationDeductionAfterTaxPayrollCategoryService(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService serviceToWrap)
			: base(serviceToWrap)
		{ }

		/// <summary>
		/// Explicit implementation of the generic superannuation category interface closed over the
		/// after-tax deduction entity, so callers reach it only through that interface type, as
		/// with every explicitly implemented member below.
		/// </summary>
		ISuperannuationCalculationBasisPayrollCategoryRef ISuperannuationPayrollCategoryService<ISuperannuationDeductionAfterTaxPayrollCategory>.GetNewSuperannuationCalculationBasisPayrollCategoryRef()
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("GetNewSuperannuationCalculationBasisPayrollCategoryRef");
			// The increment sits before the try, so if IncrementSiteDepth itself throws, neither
			// the fault hook nor the matching decrement runs.
			try
			{
				// The cast picks the interface that declares this member, since explicitly
				// implemented members on the wrapped object can only be reached through an
				// interface-typed reference; the reference comes back exactly as the wrapped
				// service produced it.
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
			}
			catch(Exception e)
            {
                // The leaf service type is passed even though the member belongs to a base
                // interface, so a fault handler sees every member of this class under that one
                // type and tells them apart by the site name alone. If InvokeServiceFault throws,
                // that exception leaves the method in place of the original, and the finally still
                // runs.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "GetNewSuperannuationCalculationBasisPayrollCategoryRef", e))
                {
                    // Retry goes through this decorator, not WrappedService, so the second attempt
                    // gets its own increment, fault handling and decrement. Example: one fault
                    // then success gives depth 1 on entry, 2 inside the retry, 1 after the retry's
                    // finally and 0 after this one.
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        // The abort key uses a "BLAPI." prefix and the interface's namespace path
                        // without the leading "VALNEVIK.Huxley.API". It is a different string from
                        // the one given to IncrementSiteDepth and InvokeServiceFault, so any code
                        // matching on it must use this form. The original exception is kept as the
                        // inner exception.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.GetNewSuperannuationCalculationBasisPayrollCategoryRef", e);
                    // Every continuation value other than retry and abort ends up here.
                    default:
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, so the caller sees the wrapped service's failure unchanged while
                        // the finally still lowers the depth.
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("GetNewSuperannuationCalculationBasisPayrollCategoryRef");
			}
		}
		/// <summary>
		/// Same guarded forwarding as the calculation basis lookup, but for the limit category
		/// reference. It has its own site name, so its depth is counted apart from the other
		/// lookups.
		/// </summary>
		ISuperannuationLimitPayrollCategoryRef ISuperannuationPayrollCategoryService<ISuperannuationDeductionAfterTaxPayrollCategory>.GetNewSuperannuationLimitPayrollCategoryRef()
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("GetNewSuperannuationLimitPayrollCategoryRef");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).GetNewSuperannuationLimitPayrollCategoryRef();
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "GetNewSuperannuationLimitPayrollCategoryRef", e))
                {
                    // Each retry nests one level deeper on the call stack, because it re-enters
                    // this method before the current frame's finally has run. The number of
                    // retries depends only on the wrapped call failing again and the hook
                    // answering retry each time.
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetNewSuperannuationLimitPayrollCategoryRef();
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        // Throwing here replaces the original exception for the caller, who must
                        // read InnerException to see the wrapped service's error.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.GetNewSuperannuationLimitPayrollCategoryRef", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("GetNewSuperannuationLimitPayrollCategoryRef");
			}
		}
		/// <summary>
		/// Forwards the request for a new exempt category reference; the decorator adds no defaults
		/// and returns whatever the wrapped service creates.
		/// </summary>
		ISuperannuationExemptPayrollCategoryRef ISuperannuationPayrollCategoryService<ISuperannuationDeductionAfterTaxPayrollCategory>.GetNewSuperannuationExemptPayrollCategoryRef()
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("GetNewSuperannuationExemptPayrollCategoryRef");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).GetNewSuperannuationExemptPayrollCategoryRef();
			}
			catch(Exception e)
            {
                // The site name given to the hook is the same string used for the increment and
                // the decrement, so a handler can relate the fault to the depth recorded for this
                // site.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "GetNewSuperannuationExemptPayrollCategoryRef", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetNewSuperannuationExemptPayrollCategoryRef();
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.GetNewSuperannuationExemptPayrollCategoryRef", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("GetNewSuperannuationExemptPayrollCategoryRef");
			}
		}
		/// <summary>
		/// Returns the exemption summaries sequence as received from the wrapped service. If that
		/// sequence is deferred, errors raised while enumerating it occur after this method has
		/// returned, outside the try block, and never reach InvokeServiceFault.
		/// </summary>
		IEnumerable<ISuperannuationExemptPayrollCategorySummary> ISuperannuationPayrollCategoryService<ISuperannuationDeductionAfterTaxPayrollCategory>.GetAllAllowableExemptions()
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("GetAllAllowableExemptions");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).GetAllAllowableExemptions();
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "GetAllAllowableExemptions", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // A retried call returns the sequence from the second attempt; nothing
                        // from the failed attempt is kept or merged.
                        return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationPayrollCategoryService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetAllAllowableExemptions();
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.GetAllAllowableExemptions", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("GetAllAllowableExemptions");
			}
		}
		/// <summary>
		/// Forwards creation of a new after-tax deduction category entity through the generic
		/// business object interface.
		/// </summary>
		ISuperannuationDeductionAfterTaxPayrollCategory IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.GetNewItem()
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The object the wrapped service returns is handed back directly; this decorator
				// keeps no reference to it and does not store it anywhere.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).GetNewItem();
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "GetNewItem", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetNewItem();
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.GetNewItem", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("GetNewItem");
			}
		}
		/// <summary>
		/// Returns all items as the wrapped service provides them. Only the call itself is inside
		/// the try block, so any deferred enumeration of the result happens outside the guard, as
		/// with GetAllAllowableExemptions.
		/// </summary>
		IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.GetAllItems()
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("GetAllItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).GetAllItems();
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "GetAllItems", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetAllItems();
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.GetAllItems", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("GetAllItems");
			}
		}
		/// <summary>
		/// Forwards the batch lookup with the ids sequence untouched. The decorator neither checks
		/// it for null nor removes duplicate ids, so those cases behave as the wrapped service
		/// decides.
		/// </summary>
		IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).GetMultipleItemsById(ids);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "GetMultipleItemsById", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // The retry passes the same ids object again; the decorator keeps no copy
                        // of it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.GetMultipleItemsById", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		/// <summary>
		/// Forwards a single lookup by id. Any id value, including zero or a negative number, is
		/// passed straight through without a range check here.
		/// </summary>
		ISuperannuationDeductionAfterTaxPayrollCategory IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.GetItemById(int id)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("GetItemById");
			try
			{
				// A null result from the wrapped service is returned as null; only exceptions
				// trigger the fault handling below.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).GetItemById(id);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "GetItemById", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // The retry reuses the same id argument, so it asks for the same entity
                        // again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).GetItemById(id);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.GetItemById", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("GetItemById");
			}
		}
		/// <summary>
		/// Forwards the batch delete and returns the wrapped service's bool unchanged. A fault
		/// never becomes false here: the hook's answer either yields the retry's own result or ends
		/// in an exception.
		/// </summary>
		bool IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.DeleteItems(IEnumerable<int> items)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("DeleteItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).DeleteItems(items);
			}
			catch(Exception e)
            {
                // Both DeleteItems overloads report under the same site name, so their depth
                // counts add together and a fault handler cannot tell from the name which overload
                // failed.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "DeleteItems", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // Retrying repeats the delete with the same ids; how ids already handled
                        // by the failed attempt are treated is left to the wrapped service.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.DeleteItems", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// This overload also hands back validation results through an out parameter, taken
		/// straight from the wrapped service.
		/// </summary>
		bool IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The wrapped call assigns validationResults directly, so on success the caller
				// gets exactly the wrapped service's results.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "DeleteItems", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // On retry, the out value is assigned by the nested call, which the
                        // language requires before this method can return normally. The abort and
                        // rethrow paths leave it unassigned, which is allowed because they exit by
                        // throwing.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.DeleteItems", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// Forwards an insert and returns the wrapped service's result, not the argument. Callers
		/// that need the stored state should read the returned object.
		/// </summary>
		ISuperannuationDeductionAfterTaxPayrollCategory IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.InsertItem(ISuperannuationDeductionAfterTaxPayrollCategory item)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).InsertItem(item);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "InsertItem", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // The retry submits the same item reference again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).InsertItem(item);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.InsertItem", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// Insert overload with validation results. It shares the InsertItem site name with the
		/// overload above, so both feed one depth count.
		/// </summary>
		ISuperannuationDeductionAfterTaxPayrollCategory IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.InsertItem(ISuperannuationDeductionAfterTaxPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).InsertItem(item, out validationResults);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "InsertItem", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // The nested call's out assignment is what fills validationResults for the
                        // caller; the failed attempt assigned nothing that is kept.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.InsertItem", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// Batch insert that returns the sequence the wrapped service produces. The items argument
		/// is passed as given, with no null or empty check in this class.
		/// </summary>
		IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.InsertItems(IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> items)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).InsertItems(items);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "InsertItems", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).InsertItems(items);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.InsertItems", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// Batch insert overload with validation results; it shares the InsertItems site name with
		/// the plain batch insert.
		/// </summary>
		IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.InsertItems(IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("InsertItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).InsertItems(items, out validationResults);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "InsertItems", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // As with the other out overloads, a successful retry is the only fault
                        // path that returns, and it supplies both the result and
                        // validationResults.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.InsertItems", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// Forwards an update of one entity and returns the wrapped service's result rather than
		/// the argument.
		/// </summary>
		ISuperannuationDeductionAfterTaxPayrollCategory IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.UpdateItem(ISuperannuationDeductionAfterTaxPayrollCategory item)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).UpdateItem(item);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "UpdateItem", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // A retry re-sends the same item reference.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.UpdateItem", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// Update overload with validation results; it counts under the same UpdateItem site as the
		/// plain update.
		/// </summary>
		ISuperannuationDeductionAfterTaxPayrollCategory IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.UpdateItem(ISuperannuationDeductionAfterTaxPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("UpdateItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "UpdateItem", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.UpdateItem", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// Batch update with validation results. It is declared before the plain batch update,
		/// which does not matter because explicit implementations bind by signature, not by order.
		/// </summary>
		IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.UpdateItems(IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("UpdateItems");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "UpdateItems", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // On this path validationResults is set only by the nested call.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.UpdateItems", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// Plain batch update; it shares the UpdateItems site name with the overload above.
		/// </summary>
		IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> IBusinessObjectService<ISuperannuationDeductionAfterTaxPayrollCategory>.UpdateItems(IEnumerable<ISuperannuationDeductionAfterTaxPayrollCategory> items)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("UpdateItems");
			try
			{
				// The wrapped service's sequence is handed back without being copied into a list,
				// so any deferred evaluation runs outside the guard.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)WrappedService).UpdateItems(items);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "UpdateItems", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory>)this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.UpdateItems", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// The only public method in this class besides the constructor. It implicitly implements
		/// the void IDeletingService.DeleteItem, so it can be called directly on the decorator as
		/// well as through the interface.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("DeleteItem");
			// There is no value to return, so a successful call simply falls through to the
			// finally.
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "DeleteItem", e))
                {
                    // Casting this to IDeletingService dispatches back to this public method, so
                    // the retry runs through the full guard again.
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                        // After a successful retry, break leaves the switch. Control then passes
                        // through the finally and the method returns normally, with the depth back
                        // at its value before entry.
                        break;
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.DeleteItem", e);
                    default:
                        // The rethrow keeps the caught exception and its stack trace for the
                        // caller.
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// Explicit DeleteItem overload that also reports validation results. It shares the
		/// DeleteItem site name with the void version, which is a different site from the
		/// DeleteItems batch methods.
		/// </summary>
		bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("DeleteItem");
			try
			{
				// The bool and the out results both come directly from the wrapped service.
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "DeleteItem", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // Only the retry path returns after a fault, with results assigned by the
                        // nested call.
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.DeleteItem", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// This existence check is declared on IBusinessObjectServiceBase, so the cast targets that
		/// base interface. A fault is not turned into false; the caller gets either a retried
		/// answer or an exception.
		/// </summary>
		bool IBusinessObjectServiceBase.ItemExists(int id)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("ItemExists");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "ItemExists", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.ItemExists", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("ItemExists");
			}
		}
		/// <summary>
		/// Item count from the base interface. As with ItemExists, a fault never yields a zero
		/// count, only a retried value or an exception.
		/// </summary>
		int IBusinessObjectServiceBase.ItemCount()
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("ItemCount");
			try
			{
				// The count is whatever the wrapped service returns. The decorator does not cache
				// it, so each call reaches the wrapped service.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "ItemCount", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.ItemCount", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("ItemCount");
			}
		}
		/// <summary>
		/// Property getters use the interface's full name with the member name appended, for
		/// example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". This keeps their site
		/// names apart from the plain method names used elsewhere in this class. The same string
		/// must be used for the increment, the fault handler and the decrement so that the depth
		/// balances.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			// The getter carries the same guard as the methods. The property has no setter, so
			// only reads are counted and reported.
			get
			{
				// Increment site depth for reentrancy test
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch(Exception e)
                {
                    // The fault hook receives the composite site name, not the bare member name,
                    // so handlers matching on member names must use this longer form.
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e))
                    {
                        case DecoratorFaultContinuationAction.RetryInvocation:
                            // The retry reads the property again through this decorator's IService
                            // implementation, which re-enters this getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.AbortInvocation:
                            // The abort key appends the full composite site name to the usual
                            // prefix, so it repeats the namespace path that the method keys leave
                            // out.
                            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                        default:
                            throw;
                    }
                }
				finally
				{
					// Decrement site depth once we are done
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// Application getter from IServiceBase, guarded like CompanyFile under its own composite
		/// site name.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				// Increment site depth for reentrancy test
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The Application object is the wrapped service's, passed through unchanged.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch(Exception e)
                {
                    switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e))
                    {
                        case DecoratorFaultContinuationAction.RetryInvocation:
                            // The retry re-enters this getter through the IServiceBase cast on the
                            // decorator.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.AbortInvocation:
                            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        default:
                            throw;
                    }
                }
				finally
				{
					// Decrement site depth once we are done
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		/// <summary>
		/// Whole-entity validation forwarded to the wrapped service's IValidator. The entity is
		/// typed object and is not checked or cast here.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
			}
			catch(Exception e)
            {
                // All three Validate overloads report under the plain Validate site name, so they
                // share one depth count and look alike to the fault hook.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "Validate", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // The retry validates the same entity reference again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.Validate", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// Validation limited to one property name. propertyName is passed through as given,
		/// including null or empty values.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "Validate", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.Validate", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// Forwards the rule lookup for the given Type. The argument is not compared with the
		/// after-tax deduction entity type, so any Type reaches the wrapped service.
		/// </summary>
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("GetValidationRules");
			try
			{
				// The wrapped service's rule descriptors are returned as received.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
			}
			catch(Exception e)
            {
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "GetValidationRules", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.GetValidationRules", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("GetValidationRules");
			}
		}
		/// <summary>
		/// Validation over a set of property names. The names sequence is forwarded as given, with
		/// no check here for null, empty or duplicate entries.
		/// </summary>
		IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			// Increment site depth for reentrancy test
			IncrementSiteDepth("Validate");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch(Exception e)
            {
                // This uses the same site name as the other Validate overloads, so a nested
                // Validate call of any overload raises the same count.
                switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService), "Validate", e))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // Like every retry above, this re-entry raises the depth by one more until
                        // the nested call's finally lowers it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.AbortInvocation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategoryService.Validate", e);
                    default:
                        throw;
                }
            }
			finally
			{
				// Decrement site depth once we are done
				DecrementSiteDepth("Validate");
			}
		}
	}
}
