/*
 * Wraps an IIntJobCacheService so that every call made through it reaches the wrapped service
 * inside one shared fault-handling shape. Each member raises the base class's site depth under a
 * site name, forwards the call unchanged to WrappedService, and lowers the depth again in a
 * finally block, so the count stays balanced whether the call returns or throws. When the wrapped
 * call throws, the base class's InvokeServiceFault decides what happens: Retry repeats the call
 * through this decorator, Abort throws a DecoratorAbortException carrying the fault, and any other
 * answer rethrows the original exception. No member changes arguments or results, and the class
 * declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using Exceptions = VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Entities;

/// <summary>
/// The debugger steps over this class, so stepping into a service call through the decorator lands
/// in the wrapped service instead of in the forwarding code below. Each interface member is
/// implemented explicitly, apart from the public DeleteItem, so callers reach them only through an
/// interface reference. The class passes itself as the IIntJobCacheService, so callers do not need
/// to know it is a wrapper.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntJobCacheService
	:	UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService>,
		VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService
	{
		/// <summary>
		/// Every member below follows the pattern spelled out here; only the site name, the
		/// interface cast and the forwarded arguments differ. For example, if the wrapped
		/// GetNewItem throws and InvokeServiceFault answers Retry, the call runs again through this
		/// method, so depth goes to two, the second attempt's result is returned, and both finally
		/// blocks bring depth back to zero.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobCache VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.GetNewItem()
		{
			// Must come before the try so the matching decrement in finally only runs once the
			// increment has happened.
			IncrementSiteDepth("GetNewItem");
			try
			{
			// The cast is needed because these members are explicit interface implementations,
			// which can only be called through a reference typed as that interface. The cast
			// succeeds because IIntJobCacheService includes IBusinessObjectService of IJobCache,
			// as shown by this class implementing the member.
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).GetNewItem();
			}
			catch (Exception fault)
			{
				// The fault is reported with the wrapping service type and the site name, so the
				// base class's fault handling can tell which member failed; the returned action
				// chooses one of the three branches below.
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "GetNewItem", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// Retry goes back through this decorator rather than straight to
					// WrappedService, so the new attempt gets its own depth increment and its own
					// fault handling. How many times a call repeats depends on InvokeServiceFault;
					// each retry adds a stack frame and a depth level.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).GetNewItem();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					// The label is the literal text given here, followed by the site name; the
					// original fault travels as the inner exception so its details are kept.
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.GetNewItem", fault);
				}
				// A bare throw rethrows the caught exception with its original stack trace; this
				// covers every action other than Retry and Abort.
				throw;
			}
			finally
			{
				// Runs on return, on retry return and on every throw, keeping increments and
				// decrements in pairs under the same site name.
				DecrementSiteDepth("GetNewItem");
			}
			
		}
		
		/// <summary>
		/// The sequence from the wrapped service is returned as is. If it is evaluated lazily, a
		/// fault raised while the caller enumerates it occurs after this try block has ended, so
		/// this handler does not see it.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IJobCache> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).GetAllItems();
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "GetAllItems", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).GetAllItems();
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.GetAllItems", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetAllItems");
			}
			
		}
		
		/// <summary>
		/// The same ids sequence is handed to a retry, so if it can only be enumerated once, a
		/// retry receives a sequence the first attempt may already have read.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IJobCache> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.GetMultipleItemsById(IEnumerable<System.Int32> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "GetMultipleItemsById", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).GetMultipleItemsById(ids);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.GetMultipleItemsById", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetMultipleItemsById");
			}
			
		}
		
		/// <summary>
		/// Forwards the id unchanged; what happens for an id with no matching item is decided by
		/// the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobCache VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.GetItemById(System.Int32 id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).GetItemById(id);
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "GetItemById", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).GetItemById(id);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.GetItemById", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetItemById");
			}
			
		}
		
		/// <summary>
		/// The site name "DeleteItems" is shared with the overload below, so the fault handler
		/// cannot tell the two overloads apart by name.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.DeleteItems(IEnumerable<System.Int32> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).DeleteItems(items);
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "DeleteItems", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).DeleteItems(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.DeleteItems", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
			
		}
		
		/// <summary>
		/// validationResults is an out parameter, and every normal return path assigns it through
		/// the wrapped call or the retry. The Abort and rethrow paths leave by throwing, which C#
		/// allows without assigning it.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.DeleteItems(IEnumerable<System.Int32> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).DeleteItems(items, out validationResults);
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "DeleteItems", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// On retry the out value comes only from the repeated call; nothing from the
					// failed attempt reaches the caller.
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).DeleteItems(items, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.DeleteItems", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("DeleteItems");
			}
			
		}
		
		/// <summary>
		/// The returned entity is whatever the wrapped service returns; this decorator does not
		/// check or copy it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobCache VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.InsertItem(VALNEVIK.Huxley.API.Entities.IJobCache item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).InsertItem(item);
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "InsertItem", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).InsertItem(item);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.InsertItem", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
			
		}
		
		/// <summary>
		/// Same forwarding as the InsertItem above with validation results added; both overloads
		/// report faults as "InsertItem".
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobCache VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.InsertItem(VALNEVIK.Huxley.API.Entities.IJobCache item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).InsertItem(item, out validationResults);
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "InsertItem", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).InsertItem(item, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.InsertItem", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItem");
			}
			
		}
		
		/// <summary>
		/// As with the other sequence-returning members, a retry passes the same items sequence
		/// again, and faults raised during later enumeration of the result are outside this
		/// handler.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IJobCache> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IJobCache> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).InsertItems(items);
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "InsertItems", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).InsertItems(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.InsertItems", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
			
		}
		
		/// <summary>
		/// Both InsertItems overloads share one site name, so depth and fault reports for them
		/// cannot be told apart.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IJobCache> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IJobCache> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).InsertItems(items, out validationResults);
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "InsertItems", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).InsertItems(items, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.InsertItems", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("InsertItems");
			}
			
		}
		
		/// <summary>
		/// Forwards item to the wrapped service unchanged; on retry the same item object is sent
		/// again, including any changes the failed attempt may have made to it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobCache VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.UpdateItem(VALNEVIK.Huxley.API.Entities.IJobCache item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).UpdateItem(item);
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "UpdateItem", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).UpdateItem(item);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.UpdateItem", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
			
		}
		
		/// <summary>
		/// validationResults reaches the caller only from a call that returned normally, first or
		/// retried.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IJobCache VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.UpdateItem(VALNEVIK.Huxley.API.Entities.IJobCache item, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).UpdateItem(item, out validationResults);
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "UpdateItem", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).UpdateItem(item, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.UpdateItem", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItem");
			}
			
		}
		
		/// <summary>
		/// The overload with validation results appears before the one without; order has no effect
		/// here because each is an explicit implementation of its own signature.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IJobCache> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IJobCache> items, out IEnumerable<IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).UpdateItems(items, out validationResults);
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "UpdateItems", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).UpdateItems(items, out validationResults);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.UpdateItems", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
			
		}
		
		/// <summary>
		/// Both UpdateItems overloads share one site name for depth tracking and fault reports.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IJobCache> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IJobCache> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)WrappedService).UpdateItems(items);
			}
			catch (Exception fault)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "UpdateItems", fault);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IJobCache>)this).UpdateItems(items);
				}
				else if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.UpdateItems", fault);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("UpdateItems");
			}
			
		}
		

	/// <summary>
	/// This is the only public member, so it can be called on the decorator type directly as well
	/// as through IDeletingService. It uses the same site name as the out overload that follows.
	/// </summary>
	public void DeleteItem(int itemToDelete)
	{
		IncrementSiteDepth("DeleteItem");
		try
		{
			 ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
			// Needed so that, with no result to return, control leaves here and the catch is
			// reached only when the wrapped call throws.
			return;
		}
		catch (Exception fault)
		{
			var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "DeleteItem", fault);
			// On Retry the call is repeated through the IDeletingService interface on this object,
			// and the method then returns without a value.
			if (action == DecoratorFaultContinuationAction.Retry)
			{
				 ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
				// Ends the method once the retried call completes normally, so the Abort and
				// rethrow steps below are skipped.
				return;
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
				throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.DeleteItem", fault);
			}
			throw;
		}
		finally
		{
			DecrementSiteDepth("DeleteItem");
		}
		
	}
	
	/// <summary>
	/// Explicit out-parameter overload of DeleteItem; its result and results both come from the
	/// wrapped service or from the retried call.
	/// </summary>
	System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out IEnumerable<IValidationResult> results)
	{
		IncrementSiteDepth("DeleteItem");
		try
		{
			return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
		}
		catch (Exception fault)
		{
			var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "DeleteItem", fault);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
				return  ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
				throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.DeleteItem", fault);
			}
			throw;
		}
		finally
		{
			DecrementSiteDepth("DeleteItem");
		}
		
	}
	

	/// <summary>
	/// Existence check without a data session; it shares the site name "ItemExists" with the
	/// IIntBusinessObjectServiceBase overload further down.
	/// </summary>
	System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
	{
		IncrementSiteDepth("ItemExists");
		try
		{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
		}
		catch (Exception fault)
		{
			var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "ItemExists", fault);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
				throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.ItemExists", fault);
			}
			throw;
		}
		finally
		{
			DecrementSiteDepth("ItemExists");
		}
		
	}
	
	/// <summary>
	/// The count comes straight from the wrapped service; a retry asks again rather than reusing
	/// any value.
	/// </summary>
	System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
	{
		IncrementSiteDepth("ItemCount");
		try
		{
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
		}
		catch (Exception fault)
		{
			var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "ItemCount", fault);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
				throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.ItemCount", fault);
			}
			throw;
		}
		finally
		{
			DecrementSiteDepth("ItemCount");
		}
		
	}
	
	/// <summary>
	/// Property getters follow the same pattern as methods, so even reading CompanyFile can be
	/// retried or aborted through the fault handler.
	/// </summary>
	VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
	{
		get
		{
		// Property site names join the interface's full name and the property name with no
		// separator, so they differ from the short names used for methods; the Abort label repeats
		// this joined text.
		IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
		try
		{
			return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
		}
		catch (Exception fault)
		{
			var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
				// A retry reads the property again through this decorator, which nests another
				// depth increment like the method retries.
				return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
				throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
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
	/// Same getter pattern as CompanyFile, using the joined name of IServiceBase and Application as
	/// its site name.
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
		catch (Exception fault)
		{
			var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
				throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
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
	/// Three Validate overloads share the site name "Validate"; the entity is passed as object and
	/// not checked here.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
	{
		IncrementSiteDepth("Validate");
		try
		{
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
		}
		catch (Exception fault)
		{
			var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "Validate", fault);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
				throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.Validate", fault);
			}
			throw;
		}
		finally
		{
			DecrementSiteDepth("Validate");
		}
		
	}
	
	/// <summary>
	/// Validates one named property by forwarding entity and propertyName unchanged.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.String propertyName)
	{
		IncrementSiteDepth("Validate");
		try
		{
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
		}
		catch (Exception fault)
		{
			var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "Validate", fault);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
				throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.Validate", fault);
			}
			throw;
		}
		finally
		{
			DecrementSiteDepth("Validate");
		}
		
	}
	
	/// <summary>
	/// The type argument t is forwarded as is; the rules returned come from the wrapped service.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
	{
		IncrementSiteDepth("GetValidationRules");
		try
		{
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
		}
		catch (Exception fault)
		{
			var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "GetValidationRules", fault);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
				throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.GetValidationRules", fault);
			}
			throw;
		}
		finally
		{
			DecrementSiteDepth("GetValidationRules");
		}
		
	}
	
	/// <summary>
	/// Like the other sequence-taking members, a retry passes the same propertyNames sequence
	/// again.
	/// </summary>
	IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
	{
		IncrementSiteDepth("Validate");
		try
		{
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
		}
		catch (Exception fault)
		{
			var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "Validate", fault);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
				throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.Validate", fault);
			}
			throw;
		}
		finally
		{
			DecrementSiteDepth("Validate");
		}
		
	}
	
	/// <summary>
	/// This overload takes a data session; it reports faults as "ItemExists" like the session-less
	/// overload, so the handler cannot tell them apart by name.
	/// </summary>
	System.Boolean VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, System.Int32 id)
	{
		IncrementSiteDepth("ItemExists");
		try
		{
			return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);
		}
		catch (Exception fault)
		{
			var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "ItemExists", fault);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
				throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.ItemExists", fault);
			}
			throw;
		}
		finally
		{
			DecrementSiteDepth("ItemExists");
		}
		
	}
	

	/// <summary>
	/// The only member from IJobCacheService itself rather than its base interfaces; it looks an
	/// item up by jobId through the wrapped service.
	/// </summary>
	VALNEVIK.Huxley.API.Entities.IJobCache VALNEVIK.Huxley.API.Services.Entities.IJobCacheService.GetItemByJobId(System.Int32 jobId)
	{
		IncrementSiteDepth("GetItemByJobId");
		try
		{
			return ((VALNEVIK.Huxley.API.Services.Entities.IJobCacheService)WrappedService).GetItemByJobId(jobId);
		}
		catch (Exception fault)
		{
			var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService), "GetItemByJobId", fault);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.API.Services.Entities.IJobCacheService)this).GetItemByJobId(jobId);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
				throw new Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntJobCacheService.GetItemByJobId", fault);
			}
			throw;
		}
		finally
		{
			DecrementSiteDepth("GetItemByJobId");
		}
		
	}
	

		/// <summary>
		/// Every member forwards to WrappedService from the base class; this constructor gives the
		/// base the service to wrap.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntJobCacheService(VALNEVIK.Huxley.API.Services.Entities.IIntJobCacheService serviceToWrap)
		: base(serviceToWrap)
		{ 
		} 

}
}
