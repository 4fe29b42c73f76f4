/*
 * Wraps an IIntReferralSourceService so that each member call is forwarded to the wrapped instance
 * inside one shared fault guard from the UIDecoratorService base class. Before forwarding, each
 * member raises the base class's site depth under a name for that member. It lowers the depth
 * again in a finally block, so the depth is restored whether the call returns or throws. When the
 * wrapped call throws, InvokeServiceFault picks the outcome: Continue repeats the same member on
 * this decorator, AbortYield throws a DecoratorAbortException built with the original exception,
 * and any other action rethrows it unchanged. The class is marked DebuggerNonUserCode, so the
 * debugger treats its members as non-user code.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Services;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// <para>Implements the following interfaces:</para>
    /// <para>- <see cref="VALNEVIK.Huxley.API.Services.Entities.IIntReferralSourceService"/></para>
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntReferralSourceService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntReferralSourceService>, VALNEVIK.Huxley.API.Services.Entities.IIntReferralSourceService
    {
        ///<summary>
        /// Creates a new instance of a DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntReferralSourceService
        ///</summary>
        ///<param name="serviceToWrap">An object which implements VALNEVIK.Huxley.API.Services.Entities.IIntReferralSourceService to wrap in a decorator</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntReferralSourceService(VALNEVIK.Huxley.API.Services.Entities.IIntReferralSourceService serviceToWrap) : base(serviceToWrap) { }

	    #region Entities.IIntReferralSourceService Members
        ///<returns>Type:VALNEVIK.Huxley.API.Entities.IReferralSource</returns>
        VALNEVIK.Huxley.API.Entities.IReferralSource VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.GetNewItem()
        {
        	// The depth is raised before the try, so the decrement in finally only runs once this
        	// increment has succeeded; if IncrementSiteDepth itself throws, nothing is
        	// decremented.
        	IncrementSiteDepth("GetNewItem");
        	try
        	{
        		// Takes no arguments and returns the wrapped service's new item as is; the
        		// decorator adds nothing to the result.
        		return WrappedService.GetNewItem();
        	}
		catch (Exception fault)
		{
                // The handler receives the interface type, the member name and the caught
                // exception, and its returned action picks one of the three exits below; the name
                // matches the one used for the site depth.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "GetNewItem", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// Continue retries through this decorator, not the wrapped service, so the
                	// retry passes through this same guard. Depth rises again inside the
                	// still-open outer call, for example to two on the first retry, and a second
                	// fault goes back to the handler. Retrying ends only when a call succeeds or
                	// the handler returns another action.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).GetNewItem();
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // AbortYield replaces the fault with a DecoratorAbortException labelled with
                    // an interface-qualified member name and built with the original exception.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.GetNewItem", fault);
                }
                else
                {
                    // Any other action value rethrows with a bare throw, which keeps the original
                    // stack trace that throw fault would reset.
                    throw;
                }
		}
		finally
		{
			// Runs on every exit: a normal return, a successful retry, or an exception from any
			// branch of the catch. Each increment above is therefore matched by exactly one
			// decrement.
			DecrementSiteDepth("GetNewItem");
		}
        }
        
        ///<returns>Type:IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.GetAllItems()
        {
        	// Depth is tracked under GetAllItems for the whole call, including any retries nested
        	// inside the catch.
        	IncrementSiteDepth("GetAllItems");
        	try
        	{
        		// Only exceptions raised while this call runs are caught. If the returned sequence
        		// is evaluated lazily, exceptions thrown during later enumeration reach the caller
        		// directly, after the depth has already been lowered.
        		return WrappedService.GetAllItems();
        	}
		catch (Exception fault)
		{
                // The fault is reported under the same GetAllItems name used for the depth, so
                // handler and depth tracking refer to the member alike.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "GetAllItems", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// The cast is needed because the member is an explicit interface
                	// implementation and cannot be called on this without going through the
                	// interface.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).GetAllItems();
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // The abort exception takes the original fault as an argument so the cause is
                    // not lost.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.GetAllItems", fault);
                }
                else
                {
                    // Rethrow for any action other than Continue or AbortYield.
                    throw;
                }
		}
		finally
		{
			// Lowered here even when the retry above returned, balancing this call's own
			// increment.
			DecrementSiteDepth("GetAllItems");
		}
        }
        
        ///<param name="ids">Type:IEnumerable<Int32></param>
        ///<returns>Type:IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
        	// Tracked under GetMultipleItemsById for the full call, retries included.
        	IncrementSiteDepth("GetMultipleItemsById");
        	try
        	{
        		// The ids sequence is handed over unchanged; null or empty input is not checked
        		// here and behaves as the wrapped service decides.
        		return WrappedService.GetMultipleItemsById(ids);
        	}
		catch (Exception fault)
		{
                // Reports the fault with the member name so the handler can choose per member.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "GetMultipleItemsById", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// The retry reuses the same ids reference; the decorator neither copies nor
                	// re-reads it.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).GetMultipleItemsById(ids);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // Abort path: the original exception goes into the new
                    // DecoratorAbortException.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.GetMultipleItemsById", fault);
                }
                else
                {
                    // Default path rethrows the caught exception with its stack intact.
                    throw;
                }
		}
		finally
		{
			// Balances the increment for this call level only; nested retries lower their own.
			DecrementSiteDepth("GetMultipleItemsById");
		}
        }
        
        ///<param name="id">Type:Int32</param>
        ///<returns>Type:VALNEVIK.Huxley.API.Entities.IReferralSource</returns>
        VALNEVIK.Huxley.API.Entities.IReferralSource VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.GetItemById(int id)
        {
        	// Depth name GetItemById is used both here and for the fault report below.
        	IncrementSiteDepth("GetItemById");
        	try
        	{
        		// Any id value, including zero or a negative number, is forwarded as is; lookup
        		// rules belong to the wrapped service.
        		return WrappedService.GetItemById(id);
        	}
		catch (Exception fault)
		{
                // The handler's answer decides between retry, abort and rethrow.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "GetItemById", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// The retry looks up the same id through this decorator, so it is guarded like
                	// the first attempt.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).GetItemById(id);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // Abort replaces the fault with a DecoratorAbortException built with the
                    // original.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.GetItemById", fault);
                }
                else
                {
                    // Other actions propagate the original exception unchanged.
                    throw;
                }
		}
		finally
		{
			// Always lowered once for this call, whatever path left the try.
			DecrementSiteDepth("GetItemById");
		}
        }
        
        ///<param name="items">Type:IEnumerable<Int32></param>
        ///<returns>Type:Boolean</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
        	// Both DeleteItems overloads use the same site name, so depth tracking and the fault
        	// handler cannot tell them apart by name.
        	IncrementSiteDepth("DeleteItems");
        	try
        	{
        		// The bool comes straight from the wrapped service; the decorator never produces
        		// false on its own.
        		return WrappedService.DeleteItems(items);
        	}
		catch (Exception fault)
		{
                // Same fault name as the overload with validation results.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "DeleteItems", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// Retried through the interface on this decorator with the same items
                	// reference.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).DeleteItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // AbortYield path for DeleteItems.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.DeleteItems", fault);
                }
                else
                {
                    // Rethrow keeps the original exception and stack.
                    throw;
                }
		}
		finally
		{
			// Restores the depth raised at the top of this method.
			DecrementSiteDepth("DeleteItems");
		}
        }
        
        ///<param name="items">Type:IEnumerable<Int32></param>
        ///<param name="validationResults">Type:IEnumerable<IValidationResult></param>
        ///<returns>Type:Boolean</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
        	// Shares the DeleteItems site name with the overload above.
        	IncrementSiteDepth("DeleteItems");
        	try
        	{
        		// If the wrapped call throws, validationResults is still unassigned. C# needs
        		// every normal return to assign it, so the Continue path below returns through a
        		// call that sets it.
        		return WrappedService.DeleteItems(items, out validationResults);
        	}
		catch (Exception fault)
		{
                // Fault reported as DeleteItems, the same as the simpler overload.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "DeleteItems", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// The retry fills validationResults through its own out argument, meeting the
                	// definite-assignment rule on this path.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).DeleteItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // Throwing paths need not assign the out parameter.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.DeleteItems", fault);
                }
                else
                {
                    // Rethrow leaves validationResults unset, which the language allows when
                    // exiting by exception.
                    throw;
                }
		}
		finally
		{
			// Lowered even when the out value was never produced.
			DecrementSiteDepth("DeleteItems");
		}
        }
        
        ///<param name="item">Type:IReferralSource</param>
        ///<returns>Type:IReferralSource</returns>
        VALNEVIK.Huxley.API.Entities.IReferralSource VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.InsertItem(VALNEVIK.Huxley.API.Entities.IReferralSource item)
        {
        	// Both InsertItem overloads share this site name.
        	IncrementSiteDepth("InsertItem");
        	try
        	{
        		// Returns the wrapped service's result for the inserted item without touching it.
        		return WrappedService.InsertItem(item);
        	}
		catch (Exception fault)
		{
                // The handler sees the failed insert by member name only, not by overload.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "InsertItem", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// The retry passes the same item reference, so any changes the failed attempt
                	// made to that object are still present when the insert runs again.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).InsertItem(item);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // AbortYield ends the insert with a DecoratorAbortException.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.InsertItem", fault);
                }
                else
                {
                    // Other actions rethrow the original fault.
                    throw;
                }
		}
		finally
		{
			// Balances this call's increment.
			DecrementSiteDepth("InsertItem");
		}
        }
        
        ///<param name="item">Type:IReferralSource</param>
        ///<param name="validationResults">Type:IEnumerable<IValidationResult></param>
        ///<returns>Type:IReferralSource</returns>
        VALNEVIK.Huxley.API.Entities.IReferralSource VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.InsertItem(VALNEVIK.Huxley.API.Entities.IReferralSource item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
        	// Same InsertItem site name as the overload without validation results.
        	IncrementSiteDepth("InsertItem");
        	try
        	{
        		// validationResults is assigned only if the wrapped call returns normally.
        		return WrappedService.InsertItem(item, out validationResults);
        	}
		catch (Exception fault)
		{
                // Fault reported under InsertItem.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "InsertItem", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// Retrying through this decorator assigns validationResults before this method
                	// returns.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).InsertItem(item, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // Abort path; the out parameter may stay unassigned since an exception is
                    // thrown.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.InsertItem", fault);
                }
                else
                {
                    // Rethrow with the original stack.
                    throw;
                }
		}
		finally
		{
			// Depth is restored on every exit.
			DecrementSiteDepth("InsertItem");
		}
        }
        
        ///<param name="items">Type:IEnumerable<IReferralSource></param>
        ///<returns>Type:IEnumerable<IReferralSource></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> items)
        {
        	// InsertItems overloads share one site name.
        	IncrementSiteDepth("InsertItems");
        	try
        	{
        		// The inserted sequence is returned as produced; lazy evaluation, if any, happens
        		// outside this guard.
        		return WrappedService.InsertItems(items);
        	}
		catch (Exception fault)
		{
                // Handler decision for a failed batch insert.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "InsertItems", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// The retry receives the same items reference, re-sent as it stands.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).InsertItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // AbortYield path for InsertItems.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.InsertItems", fault);
                }
                else
                {
                    // Rethrow for any remaining action.
                    throw;
                }
		}
		finally
		{
			// Restores the depth for this call.
			DecrementSiteDepth("InsertItems");
		}
        }
        
        ///<param name="items">Type:IEnumerable<IReferralSource></param>
        ///<param name="validationResults">Type:IEnumerable<IValidationResult></param>
        ///<returns>Type:IEnumerable<IReferralSource></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
        	// Shares InsertItems with the overload above.
        	IncrementSiteDepth("InsertItems");
        	try
        	{
        		// The out results come from the wrapped call when it returns.
        		return WrappedService.InsertItems(items, out validationResults);
        	}
		catch (Exception fault)
		{
                // Fault reported without distinguishing this overload.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "InsertItems", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// The retry supplies both the return value and validationResults.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).InsertItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // Abort exception carries the original fault.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.InsertItems", fault);
                }
                else
                {
                    // Rethrow unchanged.
                    throw;
                }
		}
		finally
		{
			// Balances the increment at the top.
			DecrementSiteDepth("InsertItems");
		}
        }
        
        ///<param name="item">Type:IReferralSource</param>
        ///<returns>Type:IReferralSource</returns>
        VALNEVIK.Huxley.API.Entities.IReferralSource VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.UpdateItem(VALNEVIK.Huxley.API.Entities.IReferralSource item)
        {
        	// Both UpdateItem overloads use this site name.
        	IncrementSiteDepth("UpdateItem");
        	try
        	{
        		// Returns the wrapped service's updated item as is.
        		return WrappedService.UpdateItem(item);
        	}
		catch (Exception fault)
		{
                // Handler chooses how a failed update proceeds.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "UpdateItem", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// Retried with the same item reference, including any changes made to it by
                	// the failed attempt.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).UpdateItem(item);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // AbortYield path for UpdateItem.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.UpdateItem", fault);
                }
                else
                {
                    // Rethrow for other actions.
                    throw;
                }
		}
		finally
		{
			// Lowered on every exit.
			DecrementSiteDepth("UpdateItem");
		}
        }
        
        ///<param name="item">Type:IReferralSource</param>
        ///<param name="validationResults">Type:IEnumerable<IValidationResult></param>
        ///<returns>Type:IReferralSource</returns>
        VALNEVIK.Huxley.API.Entities.IReferralSource VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.UpdateItem(VALNEVIK.Huxley.API.Entities.IReferralSource item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
        	// Shares UpdateItem with the overload above.
        	IncrementSiteDepth("UpdateItem");
        	try
        	{
        		// validationResults is set only when the wrapped call returns.
        		return WrappedService.UpdateItem(item, out validationResults);
        	}
		catch (Exception fault)
		{
                // Fault reported as UpdateItem.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "UpdateItem", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// The retry assigns validationResults, as the language requires on this
                	// returning path.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).UpdateItem(item, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // Abort path.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.UpdateItem", fault);
                }
                else
                {
                    // Rethrow unchanged.
                    throw;
                }
		}
		finally
		{
			// Restores this call's depth.
			DecrementSiteDepth("UpdateItem");
		}
        }
        
        ///<param name="items">Type:IEnumerable<IReferralSource></param>
        ///<param name="validationResults">Type:IEnumerable<IValidationResult></param>
        ///<returns>Type:IEnumerable<IReferralSource></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
        	// The UpdateItems overload with validation results; both UpdateItems overloads share
        	// the site name.
        	IncrementSiteDepth("UpdateItems");
        	try
        	{
        		// Both the returned sequence and validationResults come from the wrapped service.
        		return WrappedService.UpdateItems(items, out validationResults);
        	}
		catch (Exception fault)
		{
                // Handler decides for a failed batch update.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "UpdateItems", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// The retry re-sends the same items and fills validationResults.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).UpdateItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // AbortYield path.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.UpdateItems", fault);
                }
                else
                {
                    // Rethrow for other actions.
                    throw;
                }
		}
		finally
		{
			// Balances the increment.
			DecrementSiteDepth("UpdateItems");
		}
        }
        
        ///<param name="items">Type:IEnumerable<IReferralSource></param>
        ///<returns>Type:IEnumerable<IReferralSource></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReferralSource> items)
        {
        	// The UpdateItems overload without validation results.
        	IncrementSiteDepth("UpdateItems");
        	try
        	{
        		// If the returned sequence is lazy, exceptions during its enumeration fall outside
        		// this guard.
        		return WrappedService.UpdateItems(items);
        	}
		catch (Exception fault)
		{
                // Same fault name as the other UpdateItems overload.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "UpdateItems", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// Retried through the interface on this decorator.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReferralSource>)this).UpdateItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // Abort path.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.UpdateItems", fault);
                }
                else
                {
                    // Rethrow unchanged.
                    throw;
                }
		}
		finally
		{
			// Depth restored on exit.
			DecrementSiteDepth("UpdateItems");
		}
        }
        
        ///<param name="itemToDelete">Type:Int32</param>
        public void DeleteItem(int itemToDelete)
        {
        	// Unlike most members here this one is public rather than an explicit interface
        	// implementation, so it can be called directly on the decorator.
        	IncrementSiteDepth("DeleteItem");
        	// The forward goes through the IDeletingService view of the wrapped service and
        	// returns nothing.
        	try
        	{
        		((VALNEVIK.Huxley.API.Services.Core.IDeletingService )(WrappedService)).DeleteItem(itemToDelete);
        	}
		catch (Exception fault)
		{
                // Fault reported as DeleteItem, a name shared with the overload that returns
                // validation results.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "DeleteItem", fault);
                // With no return value, a successful retry through IDeletingService on this
                // decorator lets control leave the catch normally; finally then lowers the depth
                // once for this outer call.
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	((VALNEVIK.Huxley.API.Services.Core.IDeletingService )(this)).DeleteItem(itemToDelete);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // AbortYield path for DeleteItem.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.DeleteItem", fault);
                }
                else
                {
                    // Rethrow for any other action.
                    throw;
                }
		}
		finally
		{
			// Runs after a retry as well as after a throw.
			DecrementSiteDepth("DeleteItem");
		}
        }
        
        ///<param name="itemToDelete">Type:Int32</param>
        ///<param name="results">Type:IEnumerable<IValidationResult></param>
        ///<returns>Type:Boolean</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
        	// This explicit overload shares the DeleteItem site name with the public one.
        	IncrementSiteDepth("DeleteItem");
        	try
        	{
        		// Returns the wrapped service's bool and fills results through its out argument.
        		return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService )(WrappedService)).DeleteItem(itemToDelete, out results);
        	}
		catch (Exception fault)
		{
                // Fault reported as DeleteItem for both overloads.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "DeleteItem", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// The retry assigns results, meeting the definite-assignment rule for this
                	// returning path.
                	return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService )(this)).DeleteItem(itemToDelete, out results);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // Abort path; results may stay unassigned since an exception leaves the
                    // method.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.DeleteItem", fault);
                }
                else
                {
                    // Rethrow unchanged.
                    throw;
                }
		}
		finally
		{
			// Restores the depth.
			DecrementSiteDepth("DeleteItem");
		}
        }
        
        ///<param name="id">Type:Int32</param>
        ///<returns>Type:Boolean</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
        	// This ItemExists belongs to IBusinessObjectServiceBase; the overload taking a data
        	// session uses the same site name.
        	IncrementSiteDepth("ItemExists");
        	try
        	{
        		// The existence check is done entirely by the wrapped service.
        		return WrappedService.ItemExists(id);
        	}
		catch (Exception fault)
		{
                // Handler decides how a failed existence check proceeds.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "ItemExists", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// Retried through IBusinessObjectServiceBase on this decorator.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // Abort path.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.ItemExists", fault);
                }
                else
                {
                    // Rethrow unchanged.
                    throw;
                }
		}
		finally
		{
			// Balances the increment.
			DecrementSiteDepth("ItemExists");
		}
        }
        
        ///<returns>Type:Int32</returns>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
        	// Depth tracked under ItemCount.
        	IncrementSiteDepth("ItemCount");
        	try
        	{
        		// The count is returned exactly as the wrapped service reports it.
        		return WrappedService.ItemCount();
        	}
		catch (Exception fault)
		{
                // Handler decision for a failed count.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "ItemCount", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// A retry makes a fresh count request through this decorator.
                	return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // Abort path.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.ItemCount", fault);
                }
                else
                {
                    // Rethrow unchanged.
                    throw;
                }
		}
		finally
		{
			// Restores the depth.
			DecrementSiteDepth("ItemCount");
		}
        }
        
        ///<returns>Type:VALNEVIK.Huxley.API.Core.ICompanyFile</returns>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
        	// Property getters use the same guard as methods.
        	get
        	{
        		// The site name joins the interface name to the property name, and the same string
        		// goes to the fault handler and into the abort label.
        		IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        		try
        		{
        			// Reads the property from the wrapped service.
        			return WrappedService.CompanyFile;
        		}
		catch (Exception fault)
		{
                // Reported under the joined interface-and-property name.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// The retry reads the property again through IService on this decorator.
                	return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // The abort label appends the joined name to the interface-qualified prefix.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                }
                else
                {
                    // Rethrow unchanged.
                    throw;
                }
		}
		finally
		{
			// Uses the same joined name as the increment, keeping the pair matched.
			DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
		}
        	}
        }
        
        ///<returns>Type:VALNEVIK.Huxley.API.Core.IApplication</returns>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
        	// Getter guarded like CompanyFile.
        	get
        	{
        		// Site name is the interface name joined to Application.
        		IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        		try
        		{
        			// Reads Application from the wrapped service.
        			return WrappedService.Application;
        		}
		catch (Exception fault)
		{
                // Reported under the joined name.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// Retried through IServiceBase on this decorator.
                	return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // Abort label built from the same joined name.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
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
        
        ///<param name="entity">Type:Object</param>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
        {
        	// The three Validate overloads all report the site name Validate.
        	IncrementSiteDepth("Validate");
        	try
        	{
        		// The entity is passed as object without a type check; the wrapped validator
        		// decides what it accepts.
        		return WrappedService.Validate(entity);
        	}
		catch (Exception fault)
		{
                // The handler cannot tell Validate overloads apart by name.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "Validate", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// Retried through IValidator on this decorator with the same entity.
                	return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.Validate", fault);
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
        
        ///<param name="entity">Type:Object</param>
        ///<param name="propertyName">Type:String</param>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
        	// Same Validate site name as the other overloads.
        	IncrementSiteDepth("Validate");
        	try
        	{
        		// propertyName is passed through unchanged; null or unknown names are left to the
        		// wrapped validator.
        		return WrappedService.Validate(entity, propertyName);
        	}
		catch (Exception fault)
		{
                // Fault reported as Validate.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "Validate", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// Retried with the same entity and property name.
                	return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.Validate", fault);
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
        
        ///<param name="t">Type:Type</param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
        	// Depth tracked under GetValidationRules.
        	IncrementSiteDepth("GetValidationRules");
        	try
        	{
        		// The type is forwarded without checks; the wrapped service decides which rule
        		// descriptors apply.
        		return WrappedService.GetValidationRules(t);
        	}
		catch (Exception fault)
		{
                // Handler decision for a failed rule lookup.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "GetValidationRules", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// Retried through IValidator with the same type.
                	return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.GetValidationRules", fault);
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
        
        ///<param name="entity">Type:Object</param>
        ///<param name="propertyNames">Type:IEnumerable<String></param>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
        {
        	// Third Validate overload, same site name.
        	IncrementSiteDepth("Validate");
        	try
        	{
        		// The propertyNames sequence is handed over as is; the wrapped validator decides
        		// how it is read.
        		return WrappedService.Validate(entity, propertyNames);
        	}
		catch (Exception fault)
		{
                // Reported as Validate.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "Validate", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// The retry reuses the same propertyNames reference.
                	return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.Validate", fault);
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
        
        ///<param name="ds">Type:IDataSession</param>
        ///<param name="id">Type:Int32</param>
        ///<returns>Type:Boolean</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
        	// Shares the ItemExists site name with the IBusinessObjectServiceBase overload.
        	IncrementSiteDepth("ItemExists");
        	try
        	{
        		// Forwards the given IDataSession with the id; the decorator neither opens nor
        		// closes the session.
        		return WrappedService.ItemExists(ds, id);
        	}
		catch (Exception fault)
		{
                // Handler decision for a failed check within a session.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntReferralSourceService), "ItemExists", fault);
                if (action == DecoratorFaultContinuationAction.Continue)
                {
                	// Retried through IIntBusinessObjectServiceBase with the same session and id.
                	return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                else if (action == DecoratorFaultContinuationAction.AbortYield)
                {
                    // Abort path.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReferralSourceService.ItemExists", fault);
                }
                else
                {
                    // Rethrow unchanged.
                    throw;
                }
		}
		finally
		{
			// Restores the depth raised for this call.
			DecrementSiteDepth("ItemExists");
		}
        }
	    #endregion
    }
}
