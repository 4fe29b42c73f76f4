/*
 * Wraps an IIntPurchaseOrderService so that each member of it and of the interfaces it inherits is
 * forwarded to WrappedService inside one shared guard. Every member opens with IncrementSiteDepth
 * and closes with DecrementSiteDepth under the same site name. The decrement sits in a finally
 * block, so it runs on a normal return, on a rethrow and on an abort. When the wrapped call
 * throws, InvokeServiceFault receives the service type, the site name and the exception, and its
 * answer picks one of three exits: call the same member again through this decorator, throw a
 * DecoratorAbortException, or rethrow the original exception. Retries go through the decorator
 * rather than straight to WrappedService, so each retry is guarded and counted in its own right.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.OrderQuote;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services 
{
	/// <summary>Decorator Service for Huxley.API.Services.Entities.IIntPurchaseOrderService</summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntPurchaseOrderService : UIDecoratorService<IIntPurchaseOrderService>, IIntPurchaseOrderService, IIntBusinessObjectService<IPurchaseOrder>, IBusinessObjectService<IPurchaseOrder>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, IPurchaseOrderServiceLocalTax, IPurchaseOrderService, ITaxLocalOnlyService<IPurchaseOrder>
	{	            
		/// <summary>Constructs a new decorator service.</summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntPurchaseOrderService(IIntPurchaseOrderService serviceToWrap) : base(serviceToWrap)
		{}

        /// <inheritdoc />
		IPurchaseOrder IIntPurchaseOrderService.GetReversal(IPurchaseOrder originalEvent)
		{			
			// The same literal is passed to DecrementSiteDepth in the finally block below. A
			// rename must change both strings, because nothing here ties the pair together except
			// that text.
			IncrementSiteDepth("GetReversal");
			// Only the forwarded call sits inside the try. The increment above is outside it, so
			// if IncrementSiteDepth itself throws, neither the fault handler nor the matching
			// decrement runs.
			try
			{		
				// The wrapped service's result is returned unchanged. The decorator adds no checks
				// on originalEvent, so a null argument reaches WrappedService as it is.
				return WrappedService.GetReversal(originalEvent);
			}
			catch (Exception exception)
			{
                // Every exception type is caught here. The handler is told the decorated
                // interface, the plain member name and the exception, and its returned action
                // alone decides which of the exits below is taken.
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetReversal", exception);

                // On RetryMethodCall the member runs again through the decorator while this
                // frame's finally block is still pending. For example, one failure followed by a
                // success gives two increments and two decrements, and the inner pair completes
                // first.
                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The cast to the interface is required because the member is implemented
                   // explicitly and cannot be called by its plain name on the class.
                   return ((IIntPurchaseOrderService)this).GetReversal(originalEvent);
                }
                // AbortInvocation replaces the original exception with a DecoratorAbortException
                // built from a fixed label and the caught exception. The label is the literal
                // prefix BLAPI.Services.Entities.IIntPurchaseOrderService followed by the member
                // name; it is not taken from the type.
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetReversal", exception);
                }

				// A bare throw rethrows the original exception with its stack trace intact.
				// Rethrowing exception would reset the trace to this line.
				throw;
			}
			finally
			{ 		
				// Runs after the return value is computed, after any nested retry has finished,
				// and while either kind of exception is leaving the method. This keeps one
				// decrement for each increment made above.
				DecrementSiteDepth("GetReversal");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IIntPurchaseOrderService.GetDuplicatePOWithoutRI(IPurchaseOrder purchaseOrder)
		{			
			// Forwards to the wrapped GetDuplicatePOWithoutRI under its own site name, passing the
			// purchaseOrder reference straight through.
			IncrementSiteDepth("GetDuplicatePOWithoutRI");
			try
			{		
				// Whatever the wrapped service returns, including null, goes back to the caller
				// without inspection.
				return WrappedService.GetDuplicatePOWithoutRI(purchaseOrder);
			}
			catch (Exception exception)
			{
                // An action other than RetryMethodCall or AbortInvocation falls through to the
                // bare throw at the end, so the caller then sees the wrapped service's own
                // exception.
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetDuplicatePOWithoutRI", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry reuses the same purchaseOrder reference. Any changes the failed
                   // call made to that object before throwing are still present when it runs
                   // again.
                   return ((IIntPurchaseOrderService)this).GetDuplicatePOWithoutRI(purchaseOrder);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetDuplicatePOWithoutRI", exception);
                }

				// Reached only when the handler asked for neither a retry nor an abort.
				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetDuplicatePOWithoutRI");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IBusinessObjectService<IPurchaseOrder>.GetNewItem()
		{			
			// GetNewItem takes no arguments, so this bracket and the one opened by a retry carry
			// identical inputs.
			IncrementSiteDepth("GetNewItem");
			try
			{		
				// GetNewItem is declared on IBusinessObjectService<IPurchaseOrder>, so the wrapped
				// service is cast to that interface. The cast lets the call bind even when the
				// wrapped class implements the member explicitly.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).GetNewItem();
			}
			catch (Exception exception)
			{
                // The fault is still reported against IIntPurchaseOrderService rather than against
                // the generic interface that declares the member. Every handler call in this class
                // passes that same type.
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetNewItem", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // With no arguments, the retry repeats exactly the same request. Each retry
                   // adds one nested stack frame, so the depth of recursion depends only on how
                   // often the handler keeps returning RetryMethodCall.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).GetNewItem();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetNewItem", exception);
                }

				throw;
			}
			finally
			{ 		
				// Balances the GetNewItem increment whether the item came back, a retry produced
				// it, or an exception left the method.
				DecrementSiteDepth("GetNewItem");
			}	
		}
				
        /// <inheritdoc />
		IEnumerable<IPurchaseOrder> IBusinessObjectService<IPurchaseOrder>.GetAllItems()
		{			
			// The bracket covers only the call that produces the sequence, not the caller's later
			// enumeration of it.
			IncrementSiteDepth("GetAllItems");
			try
			{		
				// The sequence is handed back as it is returned. If the wrapped service yields it
				// lazily, work done while the caller enumerates happens after this method has
				// returned, so failures at that point bypass the catch block and the depth has
				// already been decremented.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).GetAllItems();
			}
			catch (Exception exception)
			{
                // The handler sees only exceptions thrown while the sequence is being obtained.
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetAllItems", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The sequence returned by the nested call becomes this call's result; the
                   // failed attempt produced nothing to merge with it.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).GetAllItems();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetAllItems", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetAllItems");
			}	
		}
				
        /// <inheritdoc />
		IEnumerable<IPurchaseOrder> IBusinessObjectService<IPurchaseOrder>.GetMultipleItemsById(IEnumerable<int> ids)
		{			
			// The site name is shared with no other member, so faults here can be told apart from
			// GetItemById and GetAllItems by name.
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{		
				// The ids sequence is passed through without being read here. An empty or null
				// sequence is therefore handled only by the wrapped service.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).GetMultipleItemsById(ids);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetMultipleItemsById", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // If the wrapped service enumerates ids, a retry makes it enumerate the same
                   // sequence a second time. That matters when the sequence is produced lazily.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).GetMultipleItemsById(ids);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetMultipleItemsById", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetMultipleItemsById");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IBusinessObjectService<IPurchaseOrder>.GetItemById(int id)
		{			
			// Opens the bracket for a single-record lookup by integer key.
			IncrementSiteDepth("GetItemById");
			try
			{		
				// The id is an int passed by value, so, unlike the object arguments elsewhere, a
				// failed attempt cannot alter it before a retry.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).GetItemById(id);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetItemById", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry asks for the same id again through the decorator's explicit
                   // IBusinessObjectService<IPurchaseOrder> implementation.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).GetItemById(id);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetItemById", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetItemById");
			}	
		}
				
        /// <inheritdoc />
		bool IBusinessObjectService<IPurchaseOrder>.DeleteItems(IEnumerable<int> items)
		{			
			// Both DeleteItems overloads use this same site name, so the depth calls and the fault
			// handler cannot tell the overloads apart by name alone.
			IncrementSiteDepth("DeleteItems");
			try
			{		
				// The boolean from the wrapped service is returned as it is; the decorator
				// attaches no meaning of its own to true or false.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).DeleteItems(items);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "DeleteItems", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // A retried delete passes the same items sequence to the wrapped service again,
                   // in full.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).DeleteItems(items);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.DeleteItems", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("DeleteItems");
			}	
		}
				
        /// <inheritdoc />
		bool IBusinessObjectService<IPurchaseOrder>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{			
			// This overload reports validation results through an out parameter but is otherwise
			// guarded exactly like the one-argument form.
			IncrementSiteDepth("DeleteItems");
			try
			{		
				// The wrapped call fills the out parameter. If that call throws, validationResults
				// is either assigned by the retry below or left unassigned as an exception leaves,
				// which C# permits on throwing paths.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).DeleteItems(items, out  validationResults);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "DeleteItems", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The nested call assigns validationResults before control returns here, which
                   // satisfies the rule that an out parameter is definitely assigned on every
                   // normal return.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).DeleteItems(items, out  validationResults);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.DeleteItems", exception);
                }

				// When this rethrow runs, the caller receives no validation results, only the
				// exception.
				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("DeleteItems");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IBusinessObjectService<IPurchaseOrder>.InsertItem(IPurchaseOrder item)
		{			
			// Insert operations share the guard, so a handler that retries also repeats the write.
			IncrementSiteDepth("InsertItem");
			try
			{		
				// The returned IPurchaseOrder is whatever the wrapped service gives back; the
				// decorator does not substitute the passed-in item.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).InsertItem(item);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "InsertItem", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry sends the same item object to InsertItem a second time, along with
                   // any state the failed attempt left on it.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).InsertItem(item);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.InsertItem", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("InsertItem");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IBusinessObjectService<IPurchaseOrder>.InsertItem(IPurchaseOrder item, out IEnumerable<IValidationResult> validationResults)
		{			
			// Shares the InsertItem site name with the overload above; only the out parameter
			// distinguishes them.
			IncrementSiteDepth("InsertItem");
			try
			{		
				// The validation results come solely from the wrapped service, and this layer
				// neither filters nor adds to them.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).InsertItem(item, out  validationResults);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "InsertItem", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The out argument is forwarded into the nested call, so the retry's validation
                   // results are the ones the caller receives.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).InsertItem(item, out  validationResults);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.InsertItem", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("InsertItem");
			}	
		}
				
        /// <inheritdoc />
		IEnumerable<IPurchaseOrder> IBusinessObjectService<IPurchaseOrder>.InsertItems(IEnumerable<IPurchaseOrder> items)
		{			
			// A batch insert is one guarded call, so depth rises by one for the whole batch, not
			// once per item.
			IncrementSiteDepth("InsertItems");
			try
			{		
				// One exception from the wrapped service covers the whole batch, and the handler
				// cannot see which item caused it.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).InsertItems(items);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "InsertItems", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // A retry resends every element of items, including any the failed attempt may
                   // have processed.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).InsertItems(items);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.InsertItems", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("InsertItems");
			}	
		}
				
        /// <inheritdoc />
		IEnumerable<IPurchaseOrder> IBusinessObjectService<IPurchaseOrder>.InsertItems(IEnumerable<IPurchaseOrder> items, out IEnumerable<IValidationResult> validationResults)
		{			
			// Uses the same InsertItems site name as the overload without results.
			IncrementSiteDepth("InsertItems");
			try
			{		
				// The sequence of saved orders and the validation results both come from one
				// wrapped call and are returned together.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).InsertItems(items, out  validationResults);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "InsertItems", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // On retry, both the returned sequence and validationResults come from the
                   // nested call, never from the failed attempt.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).InsertItems(items, out  validationResults);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.InsertItems", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("InsertItems");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IBusinessObjectService<IPurchaseOrder>.UpdateItem(IPurchaseOrder item)
		{			
			// The update overloads follow the insert pattern, with their own shared site name.
			IncrementSiteDepth("UpdateItem");
			try
			{		
				// The wrapped service decides what is returned for the updated order; the
				// decorator returns that object rather than the item passed in.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).UpdateItem(item);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "UpdateItem", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry sends the same item reference, so field values the caller set are
                   // sent again as they stand.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).UpdateItem(item);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.UpdateItem", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("UpdateItem");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IBusinessObjectService<IPurchaseOrder>.UpdateItem(IPurchaseOrder item, out IEnumerable<IValidationResult> validationResults)
		{			
			// Same site name as the one-argument UpdateItem; depth and fault reports do not
			// distinguish the two.
			IncrementSiteDepth("UpdateItem");
			try
			{		
				// Validation results for the update are produced by the wrapped service and are
				// assigned through the out parameter.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).UpdateItem(item, out  validationResults);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "UpdateItem", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The nested call must assign validationResults before returning, so the retry
                   // path also leaves the out parameter set.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).UpdateItem(item, out  validationResults);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.UpdateItem", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("UpdateItem");
			}	
		}
				
        /// <inheritdoc />
		IEnumerable<IPurchaseOrder> IBusinessObjectService<IPurchaseOrder>.UpdateItems(IEnumerable<IPurchaseOrder> items, out IEnumerable<IValidationResult> validationResults)
		{			
			// This UpdateItems overload appears before the one without results, but the two are
			// independent and neither calls the other.
			IncrementSiteDepth("UpdateItems");
			try
			{		
				// The whole batch and its validation results cross the decorator in a single
				// wrapped call.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).UpdateItems(items, out  validationResults);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "UpdateItems", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry resubmits every element of items and takes its validation results
                   // from that nested call.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).UpdateItems(items, out  validationResults);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.UpdateItems", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("UpdateItems");
			}	
		}
				
        /// <inheritdoc />
		IEnumerable<IPurchaseOrder> IBusinessObjectService<IPurchaseOrder>.UpdateItems(IEnumerable<IPurchaseOrder> items)
		{			
			// Batch update without validation output, guarded under the shared UpdateItems name.
			IncrementSiteDepth("UpdateItems");
			try
			{		
				// The returned sequence is passed back as it is, so the caveat about lazily
				// produced sequences applies here too.
				return ((IBusinessObjectService<IPurchaseOrder>)WrappedService).UpdateItems(items);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "UpdateItems", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // A retry reissues the full batch through the decorator.
                   return ((IBusinessObjectService<IPurchaseOrder>)this).UpdateItems(items);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.UpdateItems", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("UpdateItems");
			}	
		}
				
        /// <inheritdoc />
		public void DeleteItem(int itemToDelete)
		{			
			// DeleteItem is a public method rather than an explicit implementation, yet it goes
			// through the same guard. The retry below reaches it again through the
			// IDeletingService cast.
			IncrementSiteDepth("DeleteItem");
			try
			{		
				((IDeletingService)WrappedService).DeleteItem(itemToDelete);
			}
			catch (Exception exception)
			{
                // Without a return value, the handler's answer only decides between repeating the
                // delete, aborting and rethrowing.
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "DeleteItem", exception);

                // The return after the retry is required: without it, control would fall through
                // to the abort check and then to the bare throw, rethrowing the first failure even
                // though the retry succeeded.
                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   ((IDeletingService)this).DeleteItem(itemToDelete);
                   return;
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.DeleteItem", exception);
                }

				throw;
			}
			finally
			{ 		
				// Balances the void DeleteItem increment on each path, including the early return
				// after a retry.
				DecrementSiteDepth("DeleteItem");
			}	

		}

        /// <inheritdoc />
		bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{			
			// Shares the DeleteItem site name with the void overload. In the retry below, overload
			// resolution on the argument list selects this two-argument form.
			IncrementSiteDepth("DeleteItem");
			try
			{		
				// Both the bool result and the out results come from the wrapped service's
				// IDeletingService implementation.
				return ((IDeletingService)WrappedService).DeleteItem(itemToDelete, out  results);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "DeleteItem", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The nested call assigns results before it returns, so this retry path
                   // satisfies the out-parameter rule.
                   return ((IDeletingService)this).DeleteItem(itemToDelete, out  results);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.DeleteItem", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("DeleteItem");
			}	
		}
				
        /// <inheritdoc />
		bool IBusinessObjectServiceBase.ItemExists(int id)
		{			
			// The ItemExists site name is shared with the overload on
			// IIntBusinessObjectServiceBase that takes a data session.
			IncrementSiteDepth("ItemExists");
			try
			{		
				// The existence check comes back from the wrapped service as it is; a false result
				// is not an error and is not routed to the handler.
				return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "ItemExists", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry asks again for the same id through the decorator's
                   // IBusinessObjectServiceBase implementation.
                   return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.ItemExists", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("ItemExists");
			}	
		}
				
        /// <inheritdoc />
		int IBusinessObjectServiceBase.ItemCount()
		{			
			// ItemCount takes no arguments, so a retry repeats the first request exactly.
			IncrementSiteDepth("ItemCount");
			try
			{		
				// The count is whatever the wrapped service reports; the decorator keeps no count
				// of its own.
				return ((IBusinessObjectServiceBase)WrappedService).ItemCount();
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "ItemCount", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // A successful retry's count replaces the failed attempt entirely.
                   return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.ItemCount", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("ItemCount");
			}	
		}
				
        /// <inheritdoc />
		ICompanyFile IService.CompanyFile
		{
			// Reading CompanyFile on the decorator reaches the wrapped service on every read,
			// because nothing is cached here.
			get
			{
				// For properties the site name is the declaring interface's full name joined to
				// the property name, whereas methods use the bare member name.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
				  // The cast to IService selects that interface's CompanyFile in case the wrapped
				  // class implements it explicitly.
				  return ((IService)WrappedService).CompanyFile;
				}
				catch (Exception exception)
				{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry reads the property again through IService on this decorator, which
                   // re-enters this getter with a fresh increment.
                   return ((IService)this).CompanyFile;
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // The abort label is the usual prefix followed by the same qualified site
                    // name.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                }

					throw;
				}
				finally
				{
				  // Uses the qualified site name exactly as the increment did, so both must be
				  // edited together.
				  DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
	
        /// <inheritdoc />
		IApplication IServiceBase.Application
		{
			// The Application getter follows the CompanyFile pattern, with IServiceBase as the
			// declaring interface.
			get
			{
				// The site name combines the qualified interface name with Application and has no
				// separator between them.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
				  // Each read forwards to the wrapped service; this decorator keeps no copy of the
				  // application object.
				  return ((IServiceBase)WrappedService).Application;
				}
				catch (Exception exception)
				{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry re-enters this getter through the IServiceBase cast on the
                   // decorator.
                   return ((IServiceBase)this).Application;
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                }

					throw;
				}
				finally
				{
				  DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	
        /// <inheritdoc />
		IEnumerable<IValidationResult> IValidator.Validate(object entity)
		{			
			// All three Validate overloads share this one site name, so depth and fault reports do
			// not say which overload ran.
			IncrementSiteDepth("Validate");
			try
			{		
				// entity is typed as object, so the decorator forwards any value, and a value type
				// arrives boxed.
				return ((IValidator)WrappedService).Validate(entity);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "Validate", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry validates the same entity reference again through the decorator's
                   // IValidator implementation.
                   return ((IValidator)this).Validate(entity);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.Validate", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("Validate");
			}	
		}
				
        /// <inheritdoc />
		IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
		{			
			// This overload adds a single property name to the request.
			IncrementSiteDepth("Validate");
			try
			{		
				// propertyName is forwarded as given, with no check for null or empty here.
				return ((IValidator)WrappedService).Validate(entity, propertyName);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "Validate", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // Both arguments are resent unchanged on retry.
                   return ((IValidator)this).Validate(entity, propertyName);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.Validate", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("Validate");
			}	
		}
				
        /// <inheritdoc />
		IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{			
			// The rule lookup is guarded under its own site name, distinct from Validate.
			IncrementSiteDepth("GetValidationRules");
			try
			{		
				// The decorator places no restriction on t, so a type other than IPurchaseOrder is
				// forwarded as well.
				return ((IValidator)WrappedService).GetValidationRules(t);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetValidationRules", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry asks for rules for the same Type again.
                   return ((IValidator)this).GetValidationRules(t);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetValidationRules", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetValidationRules");
			}	
		}
				
        /// <inheritdoc />
		IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{			
			// The third Validate overload takes a sequence of property names.
			IncrementSiteDepth("Validate");
			try
			{		
				// propertyNames is passed through unread. If the wrapped service enumerates it and
				// a retry follows, the sequence is enumerated again.
				return ((IValidator)WrappedService).Validate(entity, propertyNames);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "Validate", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   return ((IValidator)this).Validate(entity, propertyNames);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.Validate", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("Validate");
			}	
		}
				
        /// <inheritdoc />
		bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
		{			
			// This ItemExists overload, declared on IIntBusinessObjectServiceBase, takes a data
			// session and shares the ItemExists site name with the one-argument form.
			IncrementSiteDepth("ItemExists");
			try
			{		
				// The ds reference is forwarded untouched, so the existence check runs in whatever
				// session the caller supplied.
				return ((IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "ItemExists", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry reuses the same session object, so it runs against the state that
                   // session is in after the failed attempt.
                   return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.ItemExists", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("ItemExists");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrderLine IPurchaseOrderService.GetNewLine()
		{			
			// The line factories below each create one kind of purchase order line, and each is
			// guarded under its own method name.
			IncrementSiteDepth("GetNewLine");
			try
			{		
				// The base line type IPurchaseOrderLine is produced by the wrapped service; this
				// layer does not choose a concrete line kind.
				return ((IPurchaseOrderService)WrappedService).GetNewLine();
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetNewLine", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // A retry asks the wrapped service for another new line; no object from the
                   // failed attempt is reused.
                   return ((IPurchaseOrderService)this).GetNewLine();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetNewLine", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetNewLine");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrderItemLine IPurchaseOrderService.GetNewItemLine()
		{			
			// Item lines have their own factory and site name, separate from the generic
			// GetNewLine.
			IncrementSiteDepth("GetNewItemLine");
			try
			{		
				// The returned IPurchaseOrderItemLine is passed back without being attached to any
				// order here.
				return ((IPurchaseOrderService)WrappedService).GetNewItemLine();
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetNewItemLine", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   return ((IPurchaseOrderService)this).GetNewItemLine();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetNewItemLine", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetNewItemLine");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrderFinancialLine IPurchaseOrderService.GetNewFinancialLine()
		{			
			// Opens the bracket for creating a financial line.
			IncrementSiteDepth("GetNewFinancialLine");
			try
			{		
				// The financial line object comes from the wrapped service as it is.
				return ((IPurchaseOrderService)WrappedService).GetNewFinancialLine();
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetNewFinancialLine", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   return ((IPurchaseOrderService)this).GetNewFinancialLine();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetNewFinancialLine", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetNewFinancialLine");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrderFreightLine IPurchaseOrderService.GetNewFreightLine()
		{			
			// Freight line creation gets its own depth entry and fault name.
			IncrementSiteDepth("GetNewFreightLine");
			try
			{		
				// No order or index is involved, so the new freight line stands alone until the
				// caller adds it somewhere.
				return ((IPurchaseOrderService)WrappedService).GetNewFreightLine();
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetNewFreightLine", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   return ((IPurchaseOrderService)this).GetNewFreightLine();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetNewFreightLine", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetNewFreightLine");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrderMiscellaneousLine IPurchaseOrderService.GetNewMiscellaneousLine()
		{			
			// Miscellaneous line factory, guarded like the other line factories.
			IncrementSiteDepth("GetNewMiscellaneousLine");
			try
			{		
				// The wrapped service returns an IPurchaseOrderMiscellaneousLine, which this
				// method hands back without changes.
				return ((IPurchaseOrderService)WrappedService).GetNewMiscellaneousLine();
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetNewMiscellaneousLine", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   return ((IPurchaseOrderService)this).GetNewMiscellaneousLine();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetNewMiscellaneousLine", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetNewMiscellaneousLine");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrderProfessionalLine IPurchaseOrderService.GetNewProfessionalLine()
		{			
			// Professional line factory with its own site name.
			IncrementSiteDepth("GetNewProfessionalLine");
			try
			{		
				// The line is created by the wrapped service; the decorator sets none of its
				// fields.
				return ((IPurchaseOrderService)WrappedService).GetNewProfessionalLine();
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetNewProfessionalLine", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   return ((IPurchaseOrderService)this).GetNewProfessionalLine();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetNewProfessionalLine", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetNewProfessionalLine");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrderSubTotalLine IPurchaseOrderService.GetNewSubTotalLine()
		{			
			// Subtotal line factory, guarded under GetNewSubTotalLine.
			IncrementSiteDepth("GetNewSubTotalLine");
			try
			{		
				// The returned subtotal line is the wrapped service's object, with no totals
				// computed here.
				return ((IPurchaseOrderService)WrappedService).GetNewSubTotalLine();
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetNewSubTotalLine", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   return ((IPurchaseOrderService)this).GetNewSubTotalLine();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetNewSubTotalLine", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetNewSubTotalLine");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrderHeaderLine IPurchaseOrderService.GetNewHeaderLine()
		{			
			// Header line factory, the last of the line kinds created by a method with no
			// arguments, apart from GetNewAdjustmentLine further below.
			IncrementSiteDepth("GetNewHeaderLine");
			try
			{		
				// The header line is returned exactly as the wrapped service built it.
				return ((IPurchaseOrderService)WrappedService).GetNewHeaderLine();
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetNewHeaderLine", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   return ((IPurchaseOrderService)this).GetNewHeaderLine();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetNewHeaderLine", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetNewHeaderLine");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IPurchaseOrderService.GetPurchaseOrder(IPurchaseQuote source)
		{			
			// Four GetPurchaseOrder overloads follow, and all of them use this one site name and
			// the same fault name.
			IncrementSiteDepth("GetPurchaseOrder");
			try
			{		
				// Builds a purchase order from a purchase quote through the wrapped service; the
				// source reference is forwarded untouched.
				return ((IPurchaseOrderService)WrappedService).GetPurchaseOrder(source);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetPurchaseOrder", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // Overload resolution on the IPurchaseQuote argument sends the retry back into
                   // this same overload.
                   return ((IPurchaseOrderService)this).GetPurchaseOrder(source);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetPurchaseOrder", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetPurchaseOrder");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IPurchaseOrderService.GetPurchaseOrder(ISaleQuote source)
		{			
			// Second overload, taking a sale quote as its source.
			IncrementSiteDepth("GetPurchaseOrder");
			try
			{		
				// The ISaleQuote argument keeps the call bound to the matching overload on the
				// wrapped service.
				return ((IPurchaseOrderService)WrappedService).GetPurchaseOrder(source);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetPurchaseOrder", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry stays on the ISaleQuote overload because the argument's static type
                   // is unchanged.
                   return ((IPurchaseOrderService)this).GetPurchaseOrder(source);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetPurchaseOrder", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetPurchaseOrder");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IPurchaseOrderService.GetPurchaseOrder(ISaleOrder source)
		{			
			// Third overload, taking a sale order as its source.
			IncrementSiteDepth("GetPurchaseOrder");
			try
			{		
				// The ISaleOrder source is forwarded as it is; any conversion into a purchase
				// order happens in the wrapped service.
				return ((IPurchaseOrderService)WrappedService).GetPurchaseOrder(source);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetPurchaseOrder", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   return ((IPurchaseOrderService)this).GetPurchaseOrder(source);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetPurchaseOrder", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetPurchaseOrder");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IPurchaseOrderService.GetPurchaseOrder(IEnumerable<int> itemIds)
		{			
			// Fourth overload, building one purchase order from a sequence of item ids.
			IncrementSiteDepth("GetPurchaseOrder");
			try
			{		
				// itemIds is forwarded unread, so empty or null input is left to the wrapped
				// service.
				return ((IPurchaseOrderService)WrappedService).GetPurchaseOrder(itemIds);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetPurchaseOrder", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // If itemIds is lazily produced, the retry may cause it to be enumerated again.
                   return ((IPurchaseOrderService)this).GetPurchaseOrder(itemIds);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetPurchaseOrder", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetPurchaseOrder");
			}	
		}
				
        /// <inheritdoc />
		IEnumerable<IPurchaseOrder> IPurchaseOrderService.GetPurchaseOrders(int? cardId, DateTime from, DateTime to)
		{			
			// Date-range query for a card, guarded under GetPurchaseOrders.
			IncrementSiteDepth("GetPurchaseOrders");
			try
			{		
				// cardId is nullable and is forwarded as it is, null included; from and to are
				// DateTime values passed by copy, so a retry always sees the original range.
				return ((IPurchaseOrderService)WrappedService).GetPurchaseOrders(cardId, from, to);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetPurchaseOrders", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry repeats the query with identical card and range arguments.
                   return ((IPurchaseOrderService)this).GetPurchaseOrders(cardId, from, to);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetPurchaseOrders", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetPurchaseOrders");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrderAdjustmentLine IPurchaseOrderService.GetNewAdjustmentLine()
		{			
			// Adjustment line factory, guarded like the other line factories above.
			IncrementSiteDepth("GetNewAdjustmentLine");
			try
			{		
				// The adjustment line is returned as the wrapped service built it.
				return ((IPurchaseOrderService)WrappedService).GetNewAdjustmentLine();
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetNewAdjustmentLine", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   return ((IPurchaseOrderService)this).GetNewAdjustmentLine();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetNewAdjustmentLine", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetNewAdjustmentLine");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IPurchaseOrderService.SetTax(IPurchaseOrder purchaseOrder, int lineIndex, ITaxCode taxCode)
		{			
			// Both SetTax overloads share this site name.
			IncrementSiteDepth("SetTax");
			try
			{		
				// lineIndex is not range-checked here. An out-of-range index surfaces as whatever
				// the wrapped service throws, and that exception then goes through the handler.
				return ((IPurchaseOrderService)WrappedService).SetTax(purchaseOrder, lineIndex, taxCode);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "SetTax", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry passes the same purchaseOrder, lineIndex and taxCode. Any line
                   // changes made before the failure remain on the order object.
                   return ((IPurchaseOrderService)this).SetTax(purchaseOrder, lineIndex, taxCode);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.SetTax", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("SetTax");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IPurchaseOrderService.SetTax(IPurchaseOrder purchaseOrder, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount)
		{			
			// This overload adds a tax-inclusive amount, and it uses the same SetTax site name.
			IncrementSiteDepth("SetTax");
			try
			{		
				// taxInclusiveAmount is a decimal passed by value, so a retry always resends the
				// original amount.
				return ((IPurchaseOrderService)WrappedService).SetTax(purchaseOrder, lineIndex, taxCode, taxInclusiveAmount);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "SetTax", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // All four arguments are resent unchanged through the decorator's own SetTax.
                   return ((IPurchaseOrderService)this).SetTax(purchaseOrder, lineIndex, taxCode, taxInclusiveAmount);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.SetTax", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("SetTax");
			}	
		}
				
        /// <inheritdoc />
		string IPurchaseOrderService.GetNextEventId()
		{			
			// Opens the bracket for fetching the next event id.
			IncrementSiteDepth("GetNextEventId");
			try
			{		
				// The id string comes from the wrapped service; the decorator neither formats nor
				// stores it.
				return ((IPurchaseOrderService)WrappedService).GetNextEventId();
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetNextEventId", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // A retry asks the wrapped service again and returns whatever id that second
                   // call produces.
                   return ((IPurchaseOrderService)this).GetNextEventId();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetNextEventId", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetNextEventId");
			}	
		}
				
        /// <inheritdoc />
		string IPurchaseOrderService.GetNextMiscEventId()
		{			
			// Separate site name for miscellaneous event ids.
			IncrementSiteDepth("GetNextMiscEventId");
			try
			{		
				// The miscellaneous id is returned as the wrapped service produced it.
				return ((IPurchaseOrderService)WrappedService).GetNextMiscEventId();
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetNextMiscEventId", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // As with GetNextEventId, the retry's id is the one returned to the caller.
                   return ((IPurchaseOrderService)this).GetNextMiscEventId();
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetNextMiscEventId", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetNextMiscEventId");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder IPurchaseOrderService.GetPurchaseOrdersByBackOrderPurchaseEventId(int purchaseEventId)
		{			
			// Lookup by back-order purchase event id, guarded under its full method name.
			IncrementSiteDepth("GetPurchaseOrdersByBackOrderPurchaseEventId");
			try
			{		
				// Returns a single IPurchaseOrder for the given int key, exactly as the wrapped
				// service gives it.
				return ((IPurchaseOrderService)WrappedService).GetPurchaseOrdersByBackOrderPurchaseEventId(purchaseEventId);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "GetPurchaseOrdersByBackOrderPurchaseEventId", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The int key is a value, so the retry repeats the identical lookup.
                   return ((IPurchaseOrderService)this).GetPurchaseOrdersByBackOrderPurchaseEventId(purchaseEventId);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.GetPurchaseOrdersByBackOrderPurchaseEventId", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("GetPurchaseOrdersByBackOrderPurchaseEventId");
			}	
		}
				
        /// <inheritdoc />
		public void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed)
		{			
			// UpdateDocumentAction is public and void, so its retry path ends with an explicit
			// return like DeleteItem.
			IncrementSiteDepth("UpdateDocumentAction");
			try
			{		
				((IPurchaseOrderService)WrappedService).UpdateDocumentAction(ids, documentActionPerformed);
			}
			catch (Exception exception)
			{
                // Without a result to return, the handler's answer only chooses between repeating
                // the call, aborting and rethrowing.
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "UpdateDocumentAction", exception);

                // The retry reuses ids and documentActionPerformed. The enum is passed by value;
                // the ids sequence may be enumerated again.
                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   ((IPurchaseOrderService)this).UpdateDocumentAction(ids, documentActionPerformed);
                   // This return keeps a successful retry from falling through to the rethrow of
                   // the first failure.
                   return;
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.UpdateDocumentAction", exception);
                }

				throw;
			}
			finally
			{ 		
				// Balances the increment on the normal path, on the early return after a retry,
				// and on both throwing paths.
				DecrementSiteDepth("UpdateDocumentAction");
			}	

		}

        /// <inheritdoc />
		public void ReverseAndCreateNewReceiveItemEvent(IPurchaseOrder purchaseOrderEvent)
		{			
			// Another public void member, guarded in the same way as UpdateDocumentAction.
			IncrementSiteDepth("ReverseAndCreateNewReceiveItemEvent");
			try
			{		
				((IPurchaseOrderService)WrappedService).ReverseAndCreateNewReceiveItemEvent(purchaseOrderEvent);
			}
			catch (Exception exception)
			{
                // Reports a failure in the reverse-and-recreate call against the decorated
                // interface.
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "ReverseAndCreateNewReceiveItemEvent", exception);

                // A retry runs the whole reverse-and-create request again with the same order
                // reference, since nothing here splits it into separate steps.
                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   ((IPurchaseOrderService)this).ReverseAndCreateNewReceiveItemEvent(purchaseOrderEvent);
                   // Ends the method after a successful retry so that the original exception is
                   // not rethrown.
                   return;
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.ReverseAndCreateNewReceiveItemEvent", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("ReverseAndCreateNewReceiveItemEvent");
			}	

		}

        /// <inheritdoc />
		bool IPurchaseOrderService.IsPurchaseOrderItemLayout(int purchaseOrderId)
		{			
			// Opens the bracket for a layout check on an order id.
			IncrementSiteDepth("IsPurchaseOrderItemLayout");
			try
			{		
				// The bool answer comes straight from the wrapped service; a false result is not
				// treated as a fault.
				return ((IPurchaseOrderService)WrappedService).IsPurchaseOrderItemLayout(purchaseOrderId);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "IsPurchaseOrderItemLayout", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry asks about the same order id.
                   return ((IPurchaseOrderService)this).IsPurchaseOrderItemLayout(purchaseOrderId);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.IsPurchaseOrderItemLayout", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("IsPurchaseOrderItemLayout");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder ITaxLocalOnlyService<IPurchaseOrder>.SetTaxLocally(IPurchaseOrder aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData)
		{			
			// The two SetTaxLocally overloads, declared on ITaxLocalOnlyService<IPurchaseOrder>,
			// share this site name.
			IncrementSiteDepth("SetTaxLocally");
			try
			{		
				// taxCodeMetaData is forwarded by reference without being read or copied here, so
				// the wrapped service sees the caller's dictionary.
				return ((ITaxLocalOnlyService<IPurchaseOrder>)WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "SetTaxLocally", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry passes the same dictionary, so any entries the failed attempt added
                   // or changed are still there.
                   return ((ITaxLocalOnlyService<IPurchaseOrder>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.SetTaxLocally", exception);
                }

				throw;
			}
			finally
			{ 		
				DecrementSiteDepth("SetTaxLocally");
			}	
		}
				
        /// <inheritdoc />
		IPurchaseOrder ITaxLocalOnlyService<IPurchaseOrder>.SetTaxLocally(IPurchaseOrder aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
		{			
			// The second SetTaxLocally overload adds a tax-inclusive amount ahead of the metadata
			// dictionary.
			IncrementSiteDepth("SetTaxLocally");
			try
			{		
				// All five arguments go to the wrapped service in their declared order; the amount
				// travels by value and the dictionary by reference.
				return ((ITaxLocalOnlyService<IPurchaseOrder>)WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
			}
			catch (Exception exception)
			{
                DecoratorFaultContinuationAction requestedAction = InvokeServiceFault(typeof(IIntPurchaseOrderService), "SetTaxLocally", exception);

                if (requestedAction == DecoratorFaultContinuationAction.RetryMethodCall)
                {
                   // The retry resends every argument through the decorator's explicit
                   // ITaxLocalOnlyService<IPurchaseOrder> implementation.
                   return ((ITaxLocalOnlyService<IPurchaseOrder>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                if (requestedAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseOrderService.SetTaxLocally", exception);
                }

				throw;
			}
			finally
			{ 		
				// Closes the last guarded bracket in the class, keeping increments and decrements
				// paired for SetTaxLocally as for every other member.
				DecrementSiteDepth("SetTaxLocally");
			}	
		}
	}
}
