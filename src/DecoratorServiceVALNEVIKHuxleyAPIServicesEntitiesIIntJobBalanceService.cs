/*
 * Wraps an IIntJobBalanceService and forwards every member to it, putting the same fault-handling
 * envelope around each call. Each member first calls IncrementSiteDepth with a site name, then
 * calls the wrapped service inside a try block, and calls DecrementSiteDepth with that same name
 * in finally. When the wrapped call throws, InvokeServiceFault returns an action: Repeat re-enters
 * this decorator through the interface and returns that result, Abort throws a
 * DecoratorAbortException carrying the fault, and any other action rethrows the original
 * exception. The class declares no fields of its own; the wrapped instance goes to the base
 * constructor.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Services;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using System.Diagnostics;

	/// <summary>
	/// DebuggerNonUserCode marks these members as non-user code, so with Just My Code enabled the
	/// debugger steps over the forwarding layer instead of into it.
	/// </summary>
	[DebuggerNonUserCode()]
	public  class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntJobBalanceService 
		: UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService>, 
		VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService
    {
		/// <summary>
		/// Hands the wrapped service to the base class, which is where WrappedService in every
		/// member below comes from; this constructor makes no null check of its own on
		/// serviceToWrap.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntJobBalanceService(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.GetAllJobBalancesByJobId
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.GetAllJobBalancesByJobId(System.Int32 jobId)
		{
			// The increment sits before the try block. If IncrementSiteDepth itself throws,
			// control never reaches the finally block, so no DecrementSiteDepth runs without a
			// matching increment. The same ordering is used in every member.
			IncrementSiteDepth("GetAllJobBalancesByJobId");
			try
			{
				// GetAllJobBalancesByJobId is declared on IIntJobBalanceService itself, so it is
				// called on WrappedService without a base-interface cast. If the wrapped service
				// returns a deferred sequence, errors raised while enumerating it occur after this
				// method has returned. That is outside this try block and after the decrement, so
				// InvokeServiceFault never sees them.
				return this.WrappedService.GetAllJobBalancesByJobId(jobId);
			}
			catch (System.Exception fault)
			{
				// Every member reports its fault with typeof(IIntJobBalanceService), even members
				// that come from base interfaces, along with a bare member name and the caught
				// exception. The action returned here selects one of the three exits below.
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "GetAllJobBalancesByJobId", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					// The cast of this to the interface is required because the member is an
					// explicit implementation. It also sends the retry back through this decorator
					// instead of straight to WrappedService, so the retry gets its own increment,
					// try/catch and decrement. For example, a call with jobId 5 that fails once
					// runs IncrementSiteDepth twice. The second attempt succeeds and its finally
					// decrements once, then this outer finally decrements again, so the pairs stay
					// matched. If the retry also fails, InvokeServiceFault is consulted again one
					// level deeper, and this code places no limit on how often that recurs.
					return ((VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService)this).GetAllJobBalancesByJobId(jobId);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					// Abort replaces the original exception with a DecoratorAbortException whose
					// text begins with BLAPI, not with the VALNEVIK.Huxley.API namespace used in
					// the typeof above. The caught fault is passed as the second argument.
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.GetAllJobBalancesByJobId", fault);
				}
				
				// A bare throw rethrows the caught exception with its original stack trace. For
				// any action other than Repeat or Abort, the caller therefore gets exactly what
				// the wrapped service threw.
				throw;
			}
			finally
			{
				// Runs on every exit: success, the Repeat return, the Abort throw, a rethrow, and
				// also when InvokeServiceFault itself throws. It must use the same literal as the
				// increment, because renaming one without the other leaves the pair unmatched.
				DecrementSiteDepth("GetAllJobBalancesByJobId");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.GetNewItem
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.GetNewItem()
		{
			// From here on the members implement base interfaces explicitly. Each forwarding call
			// therefore casts WrappedService to the declaring interface before invoking the
			// member.
			IncrementSiteDepth("GetNewItem");
			try
			{
				// The object the wrapped service creates is returned as is; the decorator neither
				// wraps nor inspects it.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).GetNewItem();
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "GetNewItem", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).GetNewItem();
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.GetNewItem", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewItem");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.GetAllItems
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				// The sequence that comes back is returned directly, whether it is null, empty or
				// populated; this code neither copies nor counts it.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).GetAllItems();
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "GetAllItems", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).GetAllItems();
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.GetAllItems", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.GetMultipleItemsById
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<System.Int32> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				// The ids argument is handed to WrappedService unchanged. On Repeat the same ids
				// object is passed again, so it may be enumerated once per attempt.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).GetMultipleItemsById(ids);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "GetMultipleItemsById", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).GetMultipleItemsById(ids);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.GetMultipleItemsById", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.GetItemById
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.GetItemById(System.Int32 id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				// The catch block is reached only by exceptions. A null result from the wrapped
				// service, for an id with no item, is returned to the caller without ever passing
				// through InvokeServiceFault.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).GetItemById(id);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "GetItemById", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).GetItemById(id);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.GetItemById", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.DeleteItems
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The boolean comes straight from the wrapped service. A false return is an
				// ordinary result and is not treated as a fault; only a thrown exception reaches
				// the handler below.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).DeleteItems(items);
			}
			catch (System.Exception fault)
			{
				// This overload and the one below pass the identical name DeleteItems to the
				// site-depth calls and to InvokeServiceFault, so those calls receive no name that
				// tells the two overloads apart.
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "DeleteItems", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).DeleteItems(items);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.DeleteItems", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.DeleteItems
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The wrapped call fills the out parameter. C# lets the Abort and rethrow paths
				// leave validationResults unassigned because they end in a throw, while the Repeat
				// path assigns it through the retried call.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).DeleteItems(items, out validationResults);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "DeleteItems", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					// The retry writes validationResults afresh, so the caller receives only the
					// results of the attempt that finally returned.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).DeleteItems(items, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.DeleteItems", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.InsertItem
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.InsertItem(VALNEVIK.Huxley.API.Entities.IJobBalance item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				// The returned entity is whatever the wrapped service gives back for item and is
				// passed through without change.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).InsertItem(item);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "InsertItem", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					// The same item reference is passed to the retry. If the failed attempt
					// altered item before throwing, the retry receives it in that altered state.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).InsertItem(item);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.InsertItem", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.InsertItem
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.InsertItem(VALNEVIK.Huxley.API.Entities.IJobBalance item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// Reports the same site name, InsertItem, as the overload above, so the depth and
			// fault calls get identical names for both.
			IncrementSiteDepth("InsertItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).InsertItem(item, out validationResults);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "InsertItem", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).InsertItem(item, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.InsertItem", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.InsertItems
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				// A batch insert is handled as one fault. Repeat resubmits the whole items
				// sequence, not only the entries that might have failed.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).InsertItems(items);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "InsertItems", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).InsertItems(items);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.InsertItems", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.InsertItems
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				// Like the single-item form, this overload returns validation results through the
				// out parameter, which the retried call reassigns on Repeat.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).InsertItems(items, out validationResults);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "InsertItems", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).InsertItems(items, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.InsertItems", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.UpdateItem
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.UpdateItem(VALNEVIK.Huxley.API.Entities.IJobBalance item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				// Forwards to the base interface's UpdateItem. The updated entity returned is the
				// wrapped service's, not item itself, unless the wrapped service returns the same
				// reference.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).UpdateItem(item);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "UpdateItem", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					// Re-entering through the interface means a second failure on the retry
					// produces a second InvokeServiceFault call for the same item, one level
					// deeper.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).UpdateItem(item);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.UpdateItem", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.UpdateItem
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.UpdateItem(VALNEVIK.Huxley.API.Entities.IJobBalance item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				// validationResults is assigned only by the wrapped call or by a successful retry;
				// the handler itself never sets it.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).UpdateItem(item, out validationResults);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "UpdateItem", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).UpdateItem(item, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.UpdateItem", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.UpdateItems
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// Here the out overload is declared before the plain one. Both still report the site
			// name UpdateItems to the depth and fault calls.
			IncrementSiteDepth("UpdateItems");
			try
			{
				// items and the out slot are passed straight through. As in every
				// sequence-returning member, a deferred result is enumerated only after the
				// finally block has already run.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).UpdateItems(items, out validationResults);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "UpdateItems", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).UpdateItems(items, out validationResults);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.UpdateItems", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.UpdateItems
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				// The plain overload returns the wrapped result without validation output. Its
				// Repeat branch calls this same overload, not the out overload above.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this.WrappedService).UpdateItems(items);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "UpdateItems", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobBalance>)this).UpdateItems(items);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.UpdateItems", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.DeleteItem
		/// </summary>
		public  void DeleteItem(System.Int32 itemToDelete)
		{
			// This void member is public rather than an explicit implementation. It can be called
			// directly on the decorator type, and it also serves IDeletingService.DeleteItem(int)
			// through the interface mapping.
			IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
			}
			catch (System.Exception fault)
			{
				// For a void member the handler has no value to return, so the three actions
				// differ only in whether the call is retried, replaced by an abort exception or
				// rethrown.
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "DeleteItem", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);

					// Once the retried call through IDeletingService completes, the method returns
					// from here. The finally block below still runs its decrement on the way out.
					return;
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.DeleteItem", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
			// Reached only after the try block completed without an exception, because every catch
			// path either returns or throws.
			return;
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.DeleteItem
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				// The boolean and the results out parameter both come from the wrapped service.
				// This overload reports the same DeleteItem name as the void one above, but its
				// retry re-enters only this overload.
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "DeleteItem", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.DeleteItem", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItem");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.ItemExists
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				// There are two ItemExists members, this one and the data-session one further
				// down. Both report the name ItemExists, and each retry calls back into its own
				// overload through its own interface cast.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "ItemExists", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.ItemExists", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.ItemCount
		/// </summary>
		System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				// The count is returned as the wrapped service gives it. On Repeat the count is
				// fetched again, so the value returned reflects the attempt that succeeded.
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "ItemCount", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.ItemCount", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemCount");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// Only a getter is implemented, so the decorator exposes no way to set CompanyFile
			// through IService.
			get
			{
				// Property getters use a longer site name: the declaring interface's full name
				// followed directly by the property name, with no separator. The same string is
				// used for the increment, the decrement and the fault report.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (System.Exception fault)
				{
					DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
					
					if (action == DecoratorFaultContinuationAction.Repeat)
					{
						// Reading the property again through the IService cast re-enters this
						// getter, so a repeated read nests another increment and decrement around
						// the inner read.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (action == DecoratorFaultContinuationAction.Abort)
					{
						// The abort text is the BLAPI prefix followed by the same long site name,
						// not the short member name the methods use.
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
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
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// Follows the CompanyFile getter's pattern but with IServiceBase as the prefix, so
				// the two read-only getters report different site names.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (System.Exception fault)
				{
					DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
					
					if (action == DecoratorFaultContinuationAction.Repeat)
					{
						// The retry reads Application through IServiceBase again, which routes it
						// back into this getter.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (action == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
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
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.Validate
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
		{
			// Three Validate overloads follow: one for the whole entity, one for a single property
			// name and one for a sequence of names. All report the site name Validate, and each
			// retry goes back through IValidator with the same arguments.
			IncrementSiteDepth("Validate");
			try
			{
				// entity is typed as object and passed on with no check. The decorator applies no
				// validation of its own, and the results sequence returned is the wrapped
				// service's.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "Validate", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.Validate", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.Validate
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.String propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// propertyName is forwarded exactly as given. Whatever the wrapped service makes
				// of it decides the result.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "Validate", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.Validate", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.GetValidationRules
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				// Takes a System.Type rather than an entity. The type is forwarded unchecked, and
				// the rule descriptors come straight from the wrapped service.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "GetValidationRules", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.GetValidationRules", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetValidationRules");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.Validate
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				// This is the third Validate overload. A fault here reaches InvokeServiceFault
				// with the same name as the other two, so only the exception object differs
				// between them.
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "Validate", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.Validate", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("Validate");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.ItemExists
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, System.Int32 id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				// This overload comes from IIntBusinessObjectServiceBase and takes a data session.
				// ds is passed to the wrapped service as is and passed again, as the same
				// reference, on a retry.
				return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this.WrappedService).ItemExists(ds, id);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "ItemExists", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					// The cast selects the data-session overload, so a retry does not fall back to
					// the id-only ItemExists above.
					return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.ItemExists", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("ItemExists");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.GetItemsByJobId
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService.GetItemsByJobId(System.Int32 jobId)
		{
			IncrementSiteDepth("GetItemsByJobId");
			try
			{
				// Belongs to IJobBalanceService and is separate from GetAllJobBalancesByJobId at
				// the top, which is declared on IIntJobBalanceService. Both take a job id, but
				// they forward to different wrapped members under different site names.
				return ((VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService)this.WrappedService).GetItemsByJobId(jobId);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "GetItemsByJobId", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService)this).GetItemsByJobId(jobId);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.GetItemsByJobId", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemsByJobId");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.GetItemsByAccountId
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService.GetItemsByAccountId(System.Int32 accountId)
		{
			IncrementSiteDepth("GetItemsByAccountId");
			try
			{
				// Forwards the account id unchanged. As with every lookup here, an empty result is
				// returned as a normal value, and only an exception triggers the handler.
				return ((VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService)this.WrappedService).GetItemsByAccountId(accountId);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "GetItemsByAccountId", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService)this).GetItemsByAccountId(accountId);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.GetItemsByAccountId", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemsByAccountId");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.SetOpeningBalanceAndUpdateChanges
		/// </summary>
		public  void SetOpeningBalanceAndUpdateChanges(VALNEVIK.Huxley.API.Entities.IJob job, System.Int32 accountId, System.Decimal openingBalance)
		{
			// Like DeleteItem(int), this is a public void member. It forwards the job, the account
			// id and the decimal opening balance in a single call, so a Repeat resubmits all three
			// together.
			IncrementSiteDepth("SetOpeningBalanceAndUpdateChanges");
			try
			{
				((VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService)this.WrappedService).SetOpeningBalanceAndUpdateChanges(job, accountId, openingBalance);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "SetOpeningBalanceAndUpdateChanges", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					((VALNEVIK.Huxley.API.Services.Entities.IJobBalanceService)this).SetOpeningBalanceAndUpdateChanges(job, accountId, openingBalance);

					// The retry has already run and returned by this point, so nothing more is
					// done before the finally decrement.
					return;
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.SetOpeningBalanceAndUpdateChanges", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("SetOpeningBalanceAndUpdateChanges");
			}
			// Reached only when the first attempt did not throw, after the finally block has run.
			return;
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.Update
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobBalance VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobBalance,VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey>.Update(VALNEVIK.Huxley.API.Entities.IJobBalance item)
		{
			// This Update comes from IPeriodicValueService keyed by JobBalanceKey, not from
			// IBusinessObjectService. The single-item overload returns the wrapped result, while
			// the public sequence overload below returns nothing.
			IncrementSiteDepth("Update");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobBalance,VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey>)this.WrappedService).Update(item);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "Update", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobBalance,VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey>)this).Update(item);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.Update", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("Update");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.Update
		/// </summary>
		public  void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> item)
		{
			// Both Update overloads report the name Update. This public one takes a sequence of
			// balances, and Repeat resubmits the whole sequence.
			IncrementSiteDepth("Update");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobBalance,VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey>)this.WrappedService).Update(item);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "Update", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobBalance,VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey>)this).Update(item);

					// After the retried update finishes, the method returns here and the outer
					// decrement runs in finally.
					return;
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.Update", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("Update");
			}
			// Only the no-fault path arrives here, once the finally block has balanced the
			// increment.
			return;
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.GetItemByKey
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobBalance VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobBalance,VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey key)
		{
			IncrementSiteDepth("GetItemByKey");
			try
			{
				// The JobBalanceKey is passed through as given, and a retry reuses the same key
				// value.
				return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobBalance,VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey>)this.WrappedService).GetItemByKey(key);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "GetItemByKey", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobBalance,VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey>)this).GetItemByKey(key);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.GetItemByKey", fault);
				}
				
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemByKey");
			}
		}
		/// <summary>
		/// Description for VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService.GetItems
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJobBalance> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobBalance,VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey>.GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey> keys)
		{
			IncrementSiteDepth("GetItems");
			try
			{
				// The keys are forwarded as a single sequence. As with every sequence-returning
				// member, a deferred result leaves this fault handling as soon as it is returned.
				return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobBalance,VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey>)this.WrappedService).GetItems(keys);
			}
			catch (System.Exception fault)
			{
				DecoratorFaultContinuationAction action =  InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobBalanceService), "GetItems", fault);
				
				if (action == DecoratorFaultContinuationAction.Repeat)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IJobBalance,VALNEVIK.Huxley.API.Services.Entities.JobBalanceKey>)this).GetItems(keys);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("BLAPI.Services.Entities.IIntJobBalanceService.GetItems", fault);
				}
				
				throw;
			}
			finally
			{
				// Like every member above, this pairs its decrement with the increment by the same
				// literal, GetItems.
				DecrementSiteDepth("GetItems");
			}
		}
    }
}
