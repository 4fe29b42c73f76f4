/*
 * Wraps an IIntSuperannuationFundService so that each member it implements is forwarded to
 * WrappedService inside one uniform guard. Each member first calls IncrementSiteDepth with a site
 * name, then forwards its arguments unchanged and returns the wrapped result. It calls
 * DecrementSiteDepth with the same name in a finally block, so the two calls pair up whether the
 * member returns or throws. When the wrapped call throws, InvokeServiceFault receives the service
 * interface type, the site name and the exception, and its answer picks the outcome: Retry calls
 * the same member again through this decorator, Abort throws a DecoratorAbortException wrapping
 * the original, and any other answer rethrows it. The class declares no fields; the depth
 * tracking, the fault handling and WrappedService are inherited from UIDecoratorService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Diagnostics;
	using System.Collections;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.UI.Decorators;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.PayrollAU;

	/// <summary>
	/// Tracked UI Decorator for type IIntSuperannuationFundService
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntSuperannuationFundService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService>, VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService
	{
	
	
		/// <summary>
		/// Hands the wrapped service to the UIDecoratorService base, which exposes it as
		/// WrappedService for every forwarding call below; this class keeps nothing else of its
		/// own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntSuperannuationFundService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService serviceToWrap) : base(serviceToWrap)
		{
		}
	
	#region overriden VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>
	
	
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an
		/// IBusinessObjectService&lt;ISuperannuationFund&gt; reference. That is why the retry path
		/// casts this to that interface instead of calling GetNewItem directly.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.GetNewItem()
		{
			// The same site string goes to IncrementSiteDepth, InvokeServiceFault and
			// DecrementSiteDepth, so all three refer to one call site; keep the three copies
			// identical when renaming a member.
			IncrementSiteDepth("GetNewItem");
			// IncrementSiteDepth is called before the try, so a failure inside it is neither
			// passed to InvokeServiceFault nor paired with a DecrementSiteDepth.
			try
			{
				VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund result = WrappedService.GetNewItem();
				// The result is held in a local and returned inside the try; the finally block
				// still runs after the value is computed and before control reaches the caller.
				return result;
			}
			catch (Exception ex)
			{
				// InvokeServiceFault receives the interface type rather than this decorator's
				// type, along with the site name and the exception. Its return value alone decides
				// whether the call is retried, aborted or rethrown.
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "GetNewItem", ex);
				// Only Retry and Abort are tested by name; every other
				// DecoratorFaultContinuationAction value falls to the final else and rethrows.
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// Retry re-enters this same explicit member through the cast, so the second
					// attempt gets its own depth pair and its own fault handling. Traced: the
					// first attempt throws, the handler returns Retry and the second attempt
					// succeeds. The depth calls then run Increment, Increment, Decrement (inner
					// finally), Decrement (outer finally). Nothing here counts attempts, so
					// retries continue for as long as InvokeServiceFault keeps answering Retry.
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).GetNewItem();
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					// Abort makes the original exception the inner exception of a
					// DecoratorAbortException, tagged with a fixed string naming the interface and
					// member. Callers can therefore tell a handler-chosen abort apart, by type,
					// from a rethrown failure.
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.GetNewItem", ex);
				}
				else
				{
					// A bare throw keeps the original exception and its stack trace. Throwing ex
					// would reset the trace to this line.
					throw;
				}
			}
			finally
			{
				// Runs after a normal return, after a completed retry and after either throw, so
				// the increment made before the try is matched by exactly one decrement on each
				// way out of this method.
				DecrementSiteDepth("GetNewItem");
			}
		}
	
		/// <summary>
		/// Only exceptions raised while WrappedService.GetAllItems runs are caught. If it returns a
		/// deferred sequence, errors thrown later while the caller enumerates happen after this
		/// method and its finally have finished, outside the fault handling.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> result = WrappedService.GetAllItems();
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "GetAllItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// On retry the whole collection is requested again from the wrapped service,
					// and the retry's sequence becomes this call's result.
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).GetAllItems();
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.GetAllItems", ex);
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
		/// ids is forwarded as the same object on the first attempt and on any retry; this
		/// decorator neither copies nor materializes it.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> result = WrappedService.GetMultipleItemsById(ids);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "GetMultipleItemsById", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).GetMultipleItemsById(ids);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.GetMultipleItemsById", ex);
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
		/// The id is forwarded unchanged. How an id with no matching item is treated is up to the
		/// wrapped service; this decorator steps in only if that call throws.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund result = WrappedService.GetItemById(id);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "GetItemById", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).GetItemById(id);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.GetItemById", ex);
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
		/// This overload and the one below that also returns validation results share the site name
		/// DeleteItems and the same abort tag. Depth tracking and the fault handler therefore
		/// cannot tell which overload failed.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The bool comes straight from the wrapped service; the decorator neither checks
				// nor alters it, and a false result is not treated as a fault.
				bool result = WrappedService.DeleteItems(items);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "DeleteItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).DeleteItems(items);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.DeleteItems", ex);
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
		/// validationResults is an out parameter, so it must be assigned on every normal return: on
		/// success by the wrapped call, and on retry by the recursive call. The two throw paths
		/// need no assignment, because C# allows an out parameter to stay unassigned when a method
		/// exits by exception.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				bool result = WrappedService.DeleteItems(items, out validationResults);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "DeleteItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// Passing validationResults as out to the recursive call is what assigns it on
					// the retry path, so after a successful retry the caller sees the results of
					// the attempt that completed.
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).DeleteItems(items, out validationResults);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.DeleteItems", ex);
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
		/// item is a reference and is passed again, untouched by this decorator, on retry; any
		/// changes the failed attempt made to that object are still visible when the retry runs.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund result = WrappedService.InsertItem(item);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "InsertItem", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).InsertItem(item);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.InsertItem", ex);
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
		/// Forwards like the overload without validation results, with validationResults assigned
		/// by the wrapped call or, on retry, by the recursive call; both overloads report the site
		/// name InsertItem.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund result = WrappedService.InsertItem(item, out validationResults);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "InsertItem", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).InsertItem(item, out validationResults);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.InsertItem", ex);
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
		/// The whole batch goes to the wrapped service in one call, so a fault and any retry apply
		/// to the batch as a unit: a retry resubmits every element of items.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> result = WrappedService.InsertItems(items);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "InsertItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).InsertItems(items);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.InsertItems", ex);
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
		/// As with the other out overloads, when the wrapped call throws, validationResults is
		/// assigned only if the handler chooses Retry and that retry completes.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> result = WrappedService.InsertItems(items, out validationResults);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "InsertItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).InsertItems(items, out validationResults);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.InsertItems", ex);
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
		/// Forwards item to the wrapped update and returns its result as is; a retry passes the
		/// same item reference again.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund result = WrappedService.UpdateItem(item);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "UpdateItem", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).UpdateItem(item);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.UpdateItem", ex);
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
		/// Shares the UpdateItem site name and abort tag with the overload above, so faults from
		/// either overload are reported identically.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund result = WrappedService.UpdateItem(item, out validationResults);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "UpdateItem", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).UpdateItem(item, out validationResults);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.UpdateItem", ex);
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
		/// This overload, the one with validation results, comes before the one without them,
		/// unlike the insert and delete pairs. The order has no effect, since each explicit
		/// implementation is matched by its signature.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> result = WrappedService.UpdateItems(items, out validationResults);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "UpdateItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).UpdateItems(items, out validationResults);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.UpdateItems", ex);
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
		/// Batch update without validation results; like the insert batch, a retry resubmits the
		/// whole items sequence as one call.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> result = WrappedService.UpdateItems(items);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "UpdateItems", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).UpdateItems(items);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.UpdateItems", ex);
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
	
	#endregion
	
	#region overriden VALNEVIK.Huxley.API.Services.Core.IDeletingService
	
	
		/// <summary>
		/// Unlike most members here, this one is public rather than an explicit implementation, so
		/// it can be called directly on the decorator; its retry still goes through an
		/// IDeletingService cast.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				WrappedService.DeleteItem(itemToDelete);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "DeleteItem", ex);
				// The method returns nothing, so a successful retry simply falls through to the
				// finally block. By then the retry's own finally has already made its matching
				// DecrementSiteDepth call.
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					((IDeletingService)this).DeleteItem(itemToDelete);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.DeleteItem", ex);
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
		/// The out parameter here is named results rather than validationResults. It is assigned by
		/// the wrapped call or by the retry, and this overload shares the DeleteItem site name with
		/// the public method above.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				bool result = WrappedService.DeleteItem(itemToDelete, out results);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "DeleteItem", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.DeleteItem", ex);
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
	
	#endregion
	
	#region overriden VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase
	
	
		/// <summary>
		/// Shares the site name ItemExists and its abort tag with the IIntBusinessObjectServiceBase
		/// overload that also takes a data session, so faults from either overload are reported the
		/// same way.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				bool result = WrappedService.ItemExists(id);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "ItemExists", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectServiceBase)this).ItemExists(id);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.ItemExists", ex);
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
	
	#endregion
	
	#region overriden VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase
	
	
		/// <summary>
		/// Returns the wrapped count unchanged; zero is an ordinary result, and only an exception
		/// reaches the fault handler.
		/// </summary>
		int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				int result = WrappedService.ItemCount();
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "ItemCount", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IBusinessObjectServiceBase)this).ItemCount();
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.ItemCount", ex);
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
	
	#endregion
	
	#region overriden VALNEVIK.Huxley.API.Services.Core.IService
	
	
		/// <summary>
		/// Property getters go through the same guard as methods. Their site name joins the
		/// declaring interface's full name and the property name with no separator, and that string
		/// is used for depth tracking, for the fault handler and, after the fixed prefix, for the
		/// abort tag.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			 {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					VALNEVIK.Huxley.API.Core.ICompanyFile result = WrappedService.CompanyFile;
					return result;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
					{
						// A retry reads the property again through the IService cast, re-entering
						// this getter with a fresh depth increment.
						return ((IService)this).CompanyFile;
					}
					else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
	
	#endregion
	
	#region overriden VALNEVIK.Huxley.API.Services.Core.IServiceBase
	
	
		/// <summary>
		/// Follows the same pattern as CompanyFile, using IServiceBaseApplication as the joined
		/// site name; only a getter is implemented, so there is no setter to forward.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			 {
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					VALNEVIK.Huxley.API.Core.IApplication result = WrappedService.Application;
					return result;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((IServiceBase)this).Application;
					}
					else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
	
	#endregion
	
	#region overriden VALNEVIK.Huxley.API.Services.Core.IValidator
	
	
		/// <summary>
		/// All three Validate overloads report the site name Validate, so the fault handler and
		/// depth tracking treat them as one site. entity is typed object and is forwarded without
		/// any type check here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result = WrappedService.Validate(entity);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "Validate", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(entity);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.Validate", ex);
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
		/// propertyName is forwarded as given; this decorator does not check it for null or empty
		/// before the wrapped call or the retry.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result = WrappedService.Validate(entity, propertyName);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "Validate", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(entity, propertyName);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.Validate", ex);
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
		/// Returns the rule descriptors the wrapped service gives for the Type t; a retry asks
		/// again with the same Type object.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> result = WrappedService.GetValidationRules(t);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "GetValidationRules", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).GetValidationRules(t);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.GetValidationRules", ex);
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
		/// The propertyNames sequence is forwarded as the same object on the first attempt and on
		/// any retry, without being copied here.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> result = WrappedService.Validate(entity, propertyNames);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "Validate", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IValidator)this).Validate(entity, propertyNames);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.Validate", ex);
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
	
	#endregion
	
	#region overriden VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase
	
	
		/// <summary>
		/// The data session ds is passed through untouched on every attempt, so a retry runs
		/// against the same session object as the failed attempt.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				bool result = WrappedService.ItemExists(ds, id);
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "ItemExists", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.ItemExists", ex);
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
	
	#endregion
	
	#region overriden VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService
	
	
		/// <summary>
		/// Uses its own site name, distinct from GetNewItem. Both return a new ISuperannuationFund
		/// from the wrapped service, but depth tracking and the fault handler can tell the two
		/// apart.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService.GetNewSuperannuationFund()
		{
			IncrementSiteDepth("GetNewSuperannuationFund");
			try
			{
				VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund result = WrappedService.GetNewSuperannuationFund();
				return result;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntSuperannuationFundService), "GetNewSuperannuationFund", ex);
				if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((ISuperannuationFundService)this).GetNewSuperannuationFund();
				}
				else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntSuperannuationFundService.GetNewSuperannuationFund", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewSuperannuationFund");
			}
		}
	
	#endregion
	}
}
