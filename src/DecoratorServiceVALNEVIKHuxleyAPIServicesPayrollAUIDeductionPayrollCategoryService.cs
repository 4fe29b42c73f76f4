/*
 * Wraps a deduction payroll category service so that every call made through this object runs
 * inside the same guard. The member enters a named site with IncrementSiteDepth, forwards to
 * WrappedService with its arguments unchanged, and leaves that site in a finally block with
 * DecrementSiteDepth. If the forwarded call throws, InvokeServiceFault receives the service
 * interface type, the site name and the exception, and returns an action. Retry re-enters the same
 * member through this object, Abort throws a DecoratorAbortException that wraps the original
 * exception, and any other action rethrows the original. This class keeps no state of its own
 * beyond what the UIDecoratorService base holds. Because it implements each listed interface, it
 * can stand in wherever the wrapped service is expected.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	
	using VALNEVIK.Huxley.UI.API.Base;
	
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	
	
	using VALNEVIK.Huxley.API.Services.PayrollAU;
	using VALNEVIK.Huxley.API.Entities.PayrollAU;
	using VALNEVIK.Huxley.API.ValueObjects;
	using VALNEVIK.Huxley.API.Core.Validation;
	
	
	/// <summary>
	/// The debugger treats these members as non-user code. With Just My Code enabled, stepping
	/// passes through this forwarding layer and into the wrapped service's own code.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIDeductionPayrollCategoryService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService>, VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>, VALNEVIK.Huxley.API.Services.Core.IDeletingService, VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase, VALNEVIK.Huxley.API.Services.Core.IValidator
	{
		
		/// <summary>
		/// The service passed here goes to the UIDecoratorService base. Every member below makes
		/// its real call through WrappedService and adds only the fault and site-depth handling.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIDeductionPayrollCategoryService( VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService serviceToWrap ) : base (serviceToWrap) { }
		
		/// <summary>
		/// GetNewDeductionCalculationBasisPayrollCategoryRef
		/// </summary>
		/// <returns> VALNEVIK.Huxley.API.ValueObjects.IDeductionCalculationBasisPayrollCategoryRef</returns>
		VALNEVIK.Huxley.API.ValueObjects.IDeductionCalculationBasisPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService.GetNewDeductionCalculationBasisPayrollCategoryRef()
		{
			// The finally block passes this same string to DecrementSiteDepth, so each entry is
			// matched by exactly one exit on every path out of the method, including throws.
			IncrementSiteDepth("GetNewDeductionCalculationBasisPayrollCategoryRef");
			// Only exceptions thrown while the wrapped call is running reach the catch below. The
			// returned reference object is handed back as it is.
			try
			{
				// The value from the wrapped service is returned unchanged. The finally block
				// still runs before control reaches the caller.
				return WrappedService.GetNewDeductionCalculationBasisPayrollCategoryRef();
			}
			catch (System.Exception e)
			{
				// The fault handler is given the interface type, not the decorator's own type,
				// along with the site name and the caught exception. Its answer decides everything
				// else in this catch block.
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "GetNewDeductionCalculationBasisPayrollCategoryRef", e);
				// Only Retry and Abort are handled explicitly. Every other value of the action
				// falls to the default branch.
				switch (faultContinuationAction)
				{
				  // A retry calls this explicit implementation again through an interface cast,
				  // which is how an explicit member is reached from inside its own class. The
				  // nested call does its own increment and decrement. A single retried fault
				  // therefore goes +1 here, +1 in the retry, −1 when the retry returns and −1 in
				  // this finally, for a net of zero. Each attempt that faults again and is retried
				  // adds one more level of nesting.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService)this).GetNewDeductionCalculationBasisPayrollCategoryRef();
				  // Abort makes the caught exception the inner exception of a
				  // DecoratorAbortException whose message is a fixed dotted member name. Callers
				  // can tell this outcome apart from a plain failure by the exception type.
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.GetNewDeductionCalculationBasisPayrollCategoryRef",e);
				  // A bare throw rethrows the caught exception and keeps its original stack trace.
				  default: throw;
				}
			}
			finally
			{
				// This runs on every exit: a normal return, a rethrow, an abort, and after a
				// nested retry has returned or thrown.
				this.DecrementSiteDepth("GetNewDeductionCalculationBasisPayrollCategoryRef");
			}
		}
		
		/// <summary>
		/// GetNewDeductionLimitPayrollCategoryRef
		/// </summary>
		/// <returns> VALNEVIK.Huxley.API.ValueObjects.IDeductionLimitPayrollCategoryRef</returns>
		VALNEVIK.Huxley.API.ValueObjects.IDeductionLimitPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService.GetNewDeductionLimitPayrollCategoryRef()
		{
			// The guard is the same as in the calculation-basis method. The site name, the handler
			// argument and the abort text differ only in the member name.
			IncrementSiteDepth("GetNewDeductionLimitPayrollCategoryRef");
			try
			{
				// The call takes no arguments, so a retry repeats it exactly as the first attempt
				// made it.
				return WrappedService.GetNewDeductionLimitPayrollCategoryRef();
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "GetNewDeductionLimitPayrollCategoryRef", e);
				switch (faultContinuationAction)
				{
				  // The retried call's result is returned directly. It may itself have been
				  // retried further down the nesting.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService)this).GetNewDeductionLimitPayrollCategoryRef();
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.GetNewDeductionLimitPayrollCategoryRef",e);
				  default: throw;
				}
			}
			finally
			{
				// The decrement uses the same name as the increment above, which keeps the pair
				// balanced.
				this.DecrementSiteDepth("GetNewDeductionLimitPayrollCategoryRef");
			}
		}
		
		/// <summary>
		/// GetNewDeductionExemptPayrollCategoryRef
		/// </summary>
		/// <returns> VALNEVIK.Huxley.API.ValueObjects.IDeductionExemptPayrollCategoryRef</returns>
		VALNEVIK.Huxley.API.ValueObjects.IDeductionExemptPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService.GetNewDeductionExemptPayrollCategoryRef()
		{
			// This is the third reference factory and follows the same guard. Its site name is
			// specific to this member, so the fault handler can tell it apart from the other two
			// factories.
			IncrementSiteDepth("GetNewDeductionExemptPayrollCategoryRef");
			try
			{
				// The new reference is produced by the wrapped service. Nothing is built or cached
				// in this decorator.
				return WrappedService.GetNewDeductionExemptPayrollCategoryRef();
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "GetNewDeductionExemptPayrollCategoryRef", e);
				switch (faultContinuationAction)
				{
				  // A retry goes back through the interface cast, which leads to this same
				  // explicit implementation.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService)this).GetNewDeductionExemptPayrollCategoryRef();
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.GetNewDeductionExemptPayrollCategoryRef",e);
				  // Actions other than Retry and Abort let the original exception escape
				  // unchanged.
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewDeductionExemptPayrollCategoryRef");
			}
		}
		
		/// <summary>
		/// GetNewItem
		/// </summary>
		/// <returns> VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.GetNewItem()
		{
			// GetNewItem belongs to the generic business object interface, but the fault handler
			// is still told that the service type is the deduction category interface.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The new entity comes straight from the wrapped service, and the decorator
				// returns it as it is.
				return WrappedService.GetNewItem();
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "GetNewItem", e);
				switch (faultContinuationAction)
				{
				  // The cast here is to the generic business object interface, because that is the
				  // interface this member explicitly implements.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).GetNewItem();
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.GetNewItem",e);
				  default: throw;
				}
			}
			finally
			{
				// This is paired with the increment at the start of GetNewItem on every path.
				this.DecrementSiteDepth("GetNewItem");
			}
		}
		
		/// <summary>
		/// GetAllItems
		/// </summary>
		/// <returns>System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory]</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.GetAllItems()
		{
			// This is the site name for fetching all categories.
			IncrementSiteDepth("GetAllItems");
			try
			{
				// Only exceptions raised during this call are handled. If the returned sequence is
				// produced lazily, errors raised while the caller enumerates it happen after this
				// method has returned, outside this try.
				return WrappedService.GetAllItems();
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "GetAllItems", e);
				switch (faultContinuationAction)
				{
				  // A retry asks for the full set again from the start.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).GetAllItems();
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.GetAllItems",e);
				  default: throw;
				}
			}
			finally
			{
				// The site is left as soon as the sequence is returned, not when the caller
				// finishes enumerating it.
				this.DecrementSiteDepth("GetAllItems");
			}
		}
		
		/// <summary>
		/// GetMultipleItemsById
		/// </summary>
		/// <param name="ids">System.Collections.Generic.IEnumerable`1[System.Int32]</param>
		/// <returns>System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory]</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<System.Int32> ids)
		{
			// The same handling applies to fetching several categories by id.
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				// The ids sequence is forwarded without being checked, copied or materialized. A
				// null or empty sequence is handled however the wrapped service handles it.
				return WrappedService.GetMultipleItemsById(ids);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "GetMultipleItemsById", e);
				switch (faultContinuationAction)
				{
				  // A retry passes the same ids instance again. If that sequence can only be read
				  // once, the second attempt sees whatever state the first attempt left it in.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).GetMultipleItemsById(ids);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.GetMultipleItemsById",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		
		/// <summary>
		/// GetItemById
		/// </summary>
		/// <param name="id">System.Int32</param>
		/// <returns> VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.GetItemById(int id)
		{
			// This is the site for a lookup by a single id.
			IncrementSiteDepth("GetItemById");
			try
			{
				// The id is passed through as it is. What a missing id produces, whether null or
				// an exception, is decided by the wrapped service.
				return WrappedService.GetItemById(id);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "GetItemById", e);
				switch (faultContinuationAction)
				{
				  // A retry repeats the lookup with the same id value.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).GetItemById(id);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.GetItemById",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetItemById");
			}
		}
		
		/// <summary>
		/// DeleteItems
		/// </summary>
		/// <param name="items">System.Collections.Generic.IEnumerable`1[System.Int32]</param>
		/// <returns>System.Boolean</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items)
		{
			// Both DeleteItems overloads report the site name "DeleteItems". Site tracking and the
			// fault handler cannot tell them apart by name.
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The boolean result of the wrapped delete is returned unchanged.
				return WrappedService.DeleteItems(items);
			}
			catch (System.Exception e)
			{
				// This passes the same site name that the overload with validation results uses.
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "DeleteItems", e);
				switch (faultContinuationAction)
				{
				  // A retry re-sends the same items instance. Any ids that the failed attempt
				  // already removed are sent again.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).DeleteItems(items);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.DeleteItems",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// DeleteItems
		/// </summary>
		/// <param name="items">System.Collections.Generic.IEnumerable`1[System.Int32]</param>
		/// <param name="validationResults">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult]</param>
		/// <returns>System.Boolean</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This is the overload that also reports validation results, under the same site name
			// as the plain DeleteItems.
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The wrapped call assigns validationResults when it returns normally.
				return WrappedService.DeleteItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "DeleteItems", e);
				switch (faultContinuationAction)
				{
				  // On a retry, validationResults is assigned by the nested call. The throwing
				  // branches below leave it unassigned, which C# allows because those branches
				  // never return.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).DeleteItems(items, out validationResults);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.DeleteItems",e);
				  // If the exception is rethrown, the caller receives no validation results.
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}
		
		/// <summary>
		/// InsertItem
		/// </summary>
		/// <param name="item">VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory</param>
		/// <returns> VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory item)
		{
			// The InsertItem overloads share one site name, just as the DeleteItems overloads do.
			IncrementSiteDepth("InsertItem");
			try
			{
				// The wrapped service's result, not the argument passed in, is what the caller
				// gets back.
				return WrappedService.InsertItem(item);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "InsertItem", e);
				switch (faultContinuationAction)
				{
				  // A retry passes the same item reference. Any changes the failed attempt made to
				  // that object carry over into the second attempt.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).InsertItem(item);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.InsertItem",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// InsertItem
		/// </summary>
		/// <param name="item">VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory</param>
		/// <param name="validationResults">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult]</param>
		/// <returns> VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This insert overload also returns validation results through an out parameter.
			IncrementSiteDepth("InsertItem");
			try
			{
				// validationResults is filled only by the wrapped call on this path.
				return WrappedService.InsertItem(item, out validationResults);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "InsertItem", e);
				switch (faultContinuationAction)
				{
				  // The nested retry is the call that assigns validationResults before it is
				  // returned here.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).InsertItem(item, out validationResults);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.InsertItem",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}
		
		/// <summary>
		/// InsertItems
		/// </summary>
		/// <param name="items">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory]</param>
		/// <returns>System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory]</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory> items)
		{
			// This is the bulk insert, under the site name "InsertItems".
			IncrementSiteDepth("InsertItems");
			try
			{
				// The items sequence is forwarded without being enumerated here.
				return WrappedService.InsertItems(items);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "InsertItems", e);
				switch (faultContinuationAction)
				{
				  // A retry re-sends the whole items sequence. Items that were inserted before the
				  // failure are included again.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).InsertItems(items);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.InsertItems",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// InsertItems
		/// </summary>
		/// <param name="items">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory]</param>
		/// <param name="validationResults">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult]</param>
		/// <returns>System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory]</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This is the bulk insert with validation results. It shares its site name with the
			// overload above.
			IncrementSiteDepth("InsertItems");
			try
			{
				// The validation results come only from the wrapped service.
				return WrappedService.InsertItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "InsertItems", e);
				switch (faultContinuationAction)
				{
				  // On a retry, the out parameter is filled by the nested call and then returned
				  // to the caller.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).InsertItems(items, out validationResults);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.InsertItems",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}
		
		/// <summary>
		/// UpdateItem
		/// </summary>
		/// <param name="item">VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory</param>
		/// <returns> VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory item)
		{
			// Both UpdateItem overloads use the same site name.
			IncrementSiteDepth("UpdateItem");
			try
			{
				// The updated entity comes from the wrapped service and is returned unchanged.
				return WrappedService.UpdateItem(item);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "UpdateItem", e);
				switch (faultContinuationAction)
				{
				  // A retry resends the same item instance, including any state the failed attempt
				  // left on it.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).UpdateItem(item);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.UpdateItem",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// UpdateItem
		/// </summary>
		/// <param name="item">VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory</param>
		/// <param name="validationResults">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult]</param>
		/// <returns> VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory</returns>
		VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// This is the update overload that returns validation results.
			IncrementSiteDepth("UpdateItem");
			try
			{
				// validationResults is assigned by the wrapped call whenever it returns normally.
				return WrappedService.UpdateItem(item, out validationResults);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "UpdateItem", e);
				switch (faultContinuationAction)
				{
				  // The nested retry supplies both the return value and validationResults.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).UpdateItem(item, out validationResults);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.UpdateItem",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}
		
		/// <summary>
		/// UpdateItems
		/// </summary>
		/// <param name="items">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory]</param>
		/// <param name="validationResults">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult]</param>
		/// <returns>System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory]</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// In this file the out overload of UpdateItems comes before the plain one. Both report
			// the site name "UpdateItems".
			IncrementSiteDepth("UpdateItems");
			try
			{
				// The items sequence and the out parameter are passed straight through.
				return WrappedService.UpdateItems(items, out validationResults);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "UpdateItems", e);
				switch (faultContinuationAction)
				{
				  // A retry re-sends the same items instance and collects fresh validation results
				  // from the nested call.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).UpdateItems(items, out validationResults);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.UpdateItems",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		
		/// <summary>
		/// UpdateItems
		/// </summary>
		/// <param name="items">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory]</param>
		/// <returns>System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory]</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory> items)
		{
			// This is the plain bulk update, which does not return validation results.
			IncrementSiteDepth("UpdateItems");
			try
			{
				// The returned sequence comes straight from the wrapped service. If it is lazy,
				// enumerating it later happens outside this handling.
				return WrappedService.UpdateItems(items);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "UpdateItems", e);
				switch (faultContinuationAction)
				{
				  // A retry repeats the bulk update with the same items.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory>)this).UpdateItems(items);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.UpdateItems",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}
		
		/// <summary>
		/// DeleteItem
		/// </summary>
		/// <param name="itemToDelete">System.Int32</param>
		public void DeleteItem(int itemToDelete)
		{
			// This is the only public member of the class. Each other member is an explicit
			// interface implementation and is reachable only through its interface. The site name
			// is shared with the out overload of DeleteItem.
			IncrementSiteDepth("DeleteItem");
			try
			{
				// The call returns nothing, so success is signalled only by the absence of an
				// exception.
				WrappedService.DeleteItem(itemToDelete);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "DeleteItem", e);
				switch (faultContinuationAction)
				{
				  // Because there is no value to return, the retry branch runs the nested call and
				  // then breaks. The method then ends normally once the finally block has run. If
				  // the nested call aborts or rethrows, that exception leaves through this catch
				  // block instead.
				  case DecoratorFaultContinuationAction.Retry: ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem( itemToDelete);break;
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.DeleteItem",e);
				  // Any other action rethrows the original exception to the caller.
				  default: throw;
				}
			}
			finally
			{
				// The finally block runs after the break in the retry branch as well, so the outer
				// level is left only after the nested level has been left.
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// DeleteItem
		/// </summary>
		/// <param name="itemToDelete">System.Int32</param>
		/// <param name="results">System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult]</param>
		/// <returns>System.Boolean</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// This is the delete overload with a result flag and validation results. It is
			// explicit, unlike the void overload above.
			IncrementSiteDepth("DeleteItem");
			try
			{
				// Both the boolean result and results come from the wrapped service.
				return WrappedService.DeleteItem(itemToDelete, out results);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "DeleteItem", e);
				switch (faultContinuationAction)
				{
				  // The cast to IDeletingService picks this overload because of the out argument.
				  // The nested call assigns results before it returns.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem( itemToDelete, out results);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.DeleteItem",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		
		/// <summary>
		/// ItemExists
		/// </summary>
		/// <param name="id">System.Int32</param>
		/// <returns>System.Boolean</returns>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			// This is the existence check from the base business object interface.
			IncrementSiteDepth("ItemExists");
			try
			{
				// The wrapped service's answer is returned as it is. The decorator adds no caching
				// between calls.
				return WrappedService.ItemExists(id);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "ItemExists", e);
				switch (faultContinuationAction)
				{
				  // A retry asks the wrapped service about the same id again.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.ItemExists",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}
		
		/// <summary>
		/// ItemCount
		/// </summary>
		/// <returns>System.Int32</returns>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			// This is the count from the base business object interface. Its site name is just
			// "ItemCount".
			IncrementSiteDepth("ItemCount");
			try
			{
				// The count is read fresh from the wrapped service on every call.
				return WrappedService.ItemCount();
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "ItemCount", e);
				switch (faultContinuationAction)
				{
				  // The retried count may differ from what a successful first attempt would have
				  // returned, because it is read again.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.ItemCount",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemCount");
			}
		}
		
		/// <summary>
		/// CompanyFile
		/// </summary>
		/// <returns> VALNEVIK.Huxley.API.Core.ICompanyFile</returns>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{ 
			// Property getters use the same guard as methods. Their site name is the interface's
			// full name followed directly by the property name, with no separator.
			get
			{
				// This exact string is used for the increment, the fault handler and the
				// decrement.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (System.Exception e)
				{
					// The handler receives the combined interface and property name rather than
					// just "CompanyFile".
					var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					switch (faultContinuationAction)
					{
					  // A retry reads the property again through the IService interface. That runs
					  // this getter once more.
					  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",e);
					  default: throw;
					}
				}
				finally
				{
					// The same combined name closes the site opened at the top of the getter.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}		
		/// <summary>
		/// Application
		/// </summary>
		/// <returns> VALNEVIK.Huxley.API.Core.IApplication</returns>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{ 
			// Application follows the same pattern as CompanyFile. The owning interface here is
			// IServiceBase.
			get
			{
				// The site name joins "IServiceBase" and "Application" without a separator.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch (System.Exception e)
				{
					// The handler gets the combined name and the caught exception.
					var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					switch (faultContinuationAction)
					{
					  // A retry reads the property again through the IServiceBase cast.
					  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",e);
					  default: throw;
					}
				}
				finally
				{
					// The decrement uses the combined name, matching the increment.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}		
		/// <summary>
		/// Validate
		/// </summary>
		/// <param name="entity">object</param>
		/// <returns>System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult]</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			// All three Validate overloads report the site name "Validate".
			IncrementSiteDepth("Validate");
			try
			{
				// The entity is typed as object and is forwarded without any type check here. What
				// happens with an unsuitable or null entity is decided by the wrapped service.
				return WrappedService.Validate(entity);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "Validate", e);
				switch (faultContinuationAction)
				{
				  // A retry validates the same entity object again.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.Validate",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// Validate
		/// </summary>
		/// <param name="entity">object</param>
		/// <param name="propertyName">System.String</param>
		/// <returns>System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult]</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			// This overload validates a single named property. It shares the "Validate" site name.
			IncrementSiteDepth("Validate");
			try
			{
				// Both the entity and the property name are passed through unchanged, including
				// null or empty names.
				return WrappedService.Validate(entity, propertyName);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "Validate", e);
				switch (faultContinuationAction)
				{
				  // A retry goes through the IValidator cast with both arguments, which selects
				  // this two-argument overload.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.Validate",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		
		/// <summary>
		/// GetValidationRules
		/// </summary>
		/// <param name="t">System.Type</param>
		/// <returns>System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor]</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			// This fetches rule descriptors for a type rather than validating an instance.
			IncrementSiteDepth("GetValidationRules");
			try
			{
				// The Type argument is forwarded as it is. The wrapped service decides what a null
				// type or an unknown type returns.
				return WrappedService.GetValidationRules(t);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "GetValidationRules", e);
				switch (faultContinuationAction)
				{
				  // A retry asks for the rules of the same type again.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.GetValidationRules",e);
				  default: throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		}
		
		/// <summary>
		/// Validate
		/// </summary>
		/// <param name="entity">object</param>
		/// <param name="propertyNames">System.Collections.Generic.IEnumerable`1[System.String]</param>
		/// <returns>System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.Validation.IValidationResult]</returns>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
		{
			// This overload validates a set of named properties under the shared "Validate" site
			// name.
			IncrementSiteDepth("Validate");
			try
			{
				// The names sequence is forwarded without being enumerated or copied.
				return WrappedService.Validate(entity, propertyNames);
			}
			catch (System.Exception e)
			{
				var faultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IDeductionPayrollCategoryService), "Validate", e);
				switch (faultContinuationAction)
				{
				  // A retry passes the same propertyNames instance. Overload resolution on the
				  // sequence type selects this overload again.
				  case DecoratorFaultContinuationAction.Retry: return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				  case DecoratorFaultContinuationAction.Abort: throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IDeductionPayrollCategoryService.Validate",e);
				  default: throw;
				}
			}
			finally
			{
				// This is the last decrement in the class, and it balances the increment at the
				// top of this overload.
				this.DecrementSiteDepth("Validate");
			}
		}	}
}
