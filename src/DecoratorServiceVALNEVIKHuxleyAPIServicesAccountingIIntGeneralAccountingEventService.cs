/*
 * Forwards each member of IIntGeneralAccountingEventService, and of the interfaces it inherits, to
 * a wrapped instance of the same interface, and puts the same guard around every call. Each member
 * first calls IncrementSiteDepth with a name and then calls the wrapped service through the
 * matching interface. It calls DecrementSiteDepth with the same name in a finally block, so the
 * two calls pair up on every exit path. When the wrapped call throws, InvokeServiceFault from the
 * base class decides the outcome: Retry runs the member again through this decorator, Abort throws
 * a DecoratorAbortException that holds the original error, and any other answer rethrows that
 * error unchanged. This class keeps no state of its own; the wrapped instance comes in through the
 * constructor and is read back through WrappedService.
 */
using System;
namespace VALNEVIK.Huxley.UI.Decorators.Services 
{
    using System;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using System.ServiceModel;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Core;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Core.Validation;

	using VALNEVIK.Huxley.UI.API.Base;
	/// <summary>
	/// With Just My Code enabled, the debugger treats this class as non-user code and steps over
	/// its members into the wrapped service or the caller. The class gets its wrapped instance and
	/// its fault and depth helpers from UIDecoratorService and also implements the service
	/// interface itself, so it can stand wherever the wrapped service is expected. Almost every
	/// member is an explicit interface implementation, reachable only through an interface-typed
	/// reference; DeleteItem(int) is the only public one.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntGeneralAccountingEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService>, VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService
	{
		
		/// <summary>
		/// AOP friendly constructor to take an instance of the service to wrap.
		/// <param name="serviceToWrap">The <see cref="VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService">IntGeneralAccountingEventService</see> instance to wrap.</param>
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntGeneralAccountingEventService (VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService serviceToWrap) : base(serviceToWrap)
		{		

		}

		/// <summary>
		/// Returns whatever the wrapped service's GetNewItem returns, unchanged. This member sets
		/// the pattern that every other member below repeats: it wraps the call with site-depth
		/// tracking and sends any exception to the fault handler.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetNewItem()
				{
					// The name passed here is the same literal that the finally block passes to
					// DecrementSiteDepth. If one of the two is edited without the other, the pair
					// no longer matches.
					IncrementSiteDepth("GetNewItem");
					try
					{//try/catch overhead
						// The cast picks the IBusinessObjectService<IGeneralAccountingEvent>
						// member, so the wrapped object's own implementation of that interface
						// runs, including an explicit one.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).GetNewItem();
					}
					catch (System.Exception e)			{					
						// The handler receives the service interface type, the member name and the
						// caught exception, and returns the action that the branches below act on.
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "GetNewItem", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry goes through this decorator rather than straight to
							// WrappedService, so it increments the site depth again, and any new
							// failure goes back to InvokeServiceFault. Retries nest one inside
							// another for as long as the handler keeps answering Retry.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetNewItem(); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							// The fixed label names the member for the abort. The caught exception
							// becomes the inner exception, so callers can still reach the original
							// failure.
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.GetNewItem", e); 
						}
						else 
						{ 
							// A bare throw keeps the original exception object and its stack
							// trace. This covers every action other than Retry and Abort.
							throw; 
						} 
					}
					finally
					{
						// This also runs after a retry returns or throws, so nested calls unwind
						// in order. For example, one failure followed by a successful retry gives
						// increment (outer), increment (inner), decrement (inner), decrement
						// (outer).
						DecrementSiteDepth("GetNewItem");
					}

				}


		/// <summary>
		/// Passes through the wrapped service's result sequence as is. If that sequence defers its
		/// work, any error it raises while being enumerated happens after this method has returned,
		/// outside the try block and the fault handler.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetAllItems()
				{
					IncrementSiteDepth("GetAllItems");
					try
					{//try/catch overhead
						// The site depth is decremented as soon as the enumerable is handed back,
						// not when the caller finishes iterating it.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).GetAllItems();
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "GetAllItems", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry calls GetAllItems again with no arguments. Whatever the
							// handler did in between, such as reconnecting, is the only thing that
							// differs from the failed attempt.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetAllItems(); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.GetAllItems", e); 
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
		/// Forwards the id sequence to the wrapped service unchanged. An empty or null sequence is
		/// passed on as is; this layer never inspects it.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<Int32> ids)
				{
					IncrementSiteDepth("GetMultipleItemsById");
					try
					{//try/catch overhead
						// The decorator does not copy or enumerate the ids, so the wrapped service
						// decides how many times the sequence is read.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).GetMultipleItemsById(ids);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "GetMultipleItemsById", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry passes the same ids object. A sequence that can be read
							// only once may already have been partly consumed by the failed
							// attempt.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetMultipleItemsById(ids); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.GetMultipleItemsById", e); 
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
		/// Looks up a single item by integer id through the wrapped service. The decorator adds no
		/// check for missing or invalid ids; whatever the wrapped service returns or throws for
		/// them comes back here.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetItemById(Int32 id)
				{
					IncrementSiteDepth("GetItemById");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).GetItemById(id);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "GetItemById", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The same id value is sent again on retry. Because an int is passed
							// by value, the failed attempt cannot have changed it.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetItemById(id); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.GetItemById", e); 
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
		/// Forwards a batch delete and returns the wrapped service's Boolean result. This overload
		/// and the one below it both report under the name "DeleteItems", so site-depth tracking
		/// and the fault handler cannot tell them apart by name.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.DeleteItems(System.Collections.Generic.IEnumerable<Int32> items)
				{
					IncrementSiteDepth("DeleteItems");
					try
					{//try/catch overhead
						// A false result is returned as is; only a thrown exception reaches the
						// fault handler.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).DeleteItems(items);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "DeleteItems", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// Repeating a delete after a partial failure sends the same ids again.
							// Whether ids deleted by the first attempt cause a second error is
							// decided by the wrapped service.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).DeleteItems(items); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.DeleteItems", e); 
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
		/// This variant also returns validation results through an out parameter. On the success
		/// path, the wrapped call assigns it directly into the caller's variable.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.DeleteItems(System.Collections.Generic.IEnumerable<Int32> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
				{
					IncrementSiteDepth("DeleteItems");
					try
					{//try/catch overhead
						// The out argument is this method's own parameter, so the wrapped service
						// writes the caller's variable with no copy step.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).DeleteItems(items, out validationResults);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "DeleteItems", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// On retry, the nested call assigns validationResults, which satisfies
							// the compiler's rule that an out parameter is set before a normal
							// return. The two throw branches below need no assignment.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).DeleteItems(items, out validationResults); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.DeleteItems", e); 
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
		/// Forwards an insert of one event and returns the object the wrapped service returns. That
		/// may or may not be the same instance that was passed in; this layer does not compare
		/// them.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item)
				{
					IncrementSiteDepth("InsertItem");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).InsertItem(item);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "InsertItem", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry reuses the same item reference, including any changes the
							// failed attempt may have made to it.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).InsertItem(item); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.InsertItem", e); 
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
		/// Insert variant that also returns validation results. As with the other out overloads,
		/// the results come only from the attempt that succeeds.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
				{
					IncrementSiteDepth("InsertItem");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).InsertItem(item, out validationResults);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "InsertItem", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// After one failure and a successful retry, validationResults holds
							// what the retry produced; nothing from the failed attempt is kept.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).InsertItem(item, out validationResults); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.InsertItem", e); 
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
		/// Batch insert that returns the wrapped service's sequence of events. Both InsertItems
		/// overloads share the site name "InsertItems".
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items)
				{
					IncrementSiteDepth("InsertItems");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).InsertItems(items);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "InsertItems", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The same items sequence goes back in on retry. Items the failed
							// attempt had already inserted are not filtered out here.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).InsertItems(items); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.InsertItems", e); 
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
		/// Batch insert with validation results through an out parameter. It wraps the call the
		/// same way as the overload without validation.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
				{
					IncrementSiteDepth("InsertItems");
					try
					{//try/catch overhead
						// When the call succeeds on the first attempt, validationResults is
						// assigned only by the wrapped service.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).InsertItems(items, out validationResults);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "InsertItems", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).InsertItems(items, out validationResults); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.InsertItems", e); 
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
		/// Forwards an update of one event and returns the wrapped service's result. The UpdateItem
		/// overloads share the name "UpdateItem" for both depth tracking and fault reporting.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item)
				{
					IncrementSiteDepth("UpdateItem");
					try
					{//try/catch overhead
						// The decorator passes the item through without reading or validating it.
						// Any check on the event happens in the wrapped service.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).UpdateItem(item);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "UpdateItem", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry sends the same event instance, in whatever state the
							// failed attempt left it.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).UpdateItem(item); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.UpdateItem", e); 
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
		/// Update variant that also returns validation results through an out parameter.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
				{
					IncrementSiteDepth("UpdateItem");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).UpdateItem(item, out validationResults);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "UpdateItem", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The nested call assigns validationResults before returning, so the
							// caller sees only the retry's results.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).UpdateItem(item, out validationResults); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.UpdateItem", e); 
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
		/// Batch update with validation results. It is declared before the plain overload below,
		/// and both report as "UpdateItems".
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
				{
					IncrementSiteDepth("UpdateItems");
					try
					{//try/catch overhead
						// The sequence and the caller's out variable both go to the wrapped
						// service unchanged.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).UpdateItems(items, out validationResults);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "UpdateItems", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry again passes the same items sequence and writes the
							// caller's out variable.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).UpdateItems(items, out validationResults); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.UpdateItems", e); 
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
		/// Batch update without validation results. It returns the wrapped service's sequence as
		/// is, so any work that sequence defers runs outside this try block.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent> items)
				{
					IncrementSiteDepth("UpdateItems");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).UpdateItems(items);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "UpdateItems", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// Like every retry here, this re-enters the explicit interface member
							// through this object, not through WrappedService directly.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).UpdateItems(items); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.UpdateItems", e); 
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
		/// The only public member, and so the only one callable on a reference of the class type
		/// itself. The wrapped service receives the call through IDeletingService. It has no return
		/// value, so the explicit return statements only end the method.
		/// </summary>
		public void DeleteItem(System.Int32 itemToDelete)
				{
					IncrementSiteDepth("DeleteItem");
					try
					{//try/catch overhead
						((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
						// Returning from inside try still runs the finally block, so the site
						// depth is decremented on this path as well.
						return;
					}
					catch (System.Exception e)			{					
						// The reported name "DeleteItem" is shared with the out overload that
						// follows.
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "DeleteItem", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
							// Casting this to IDeletingService sends the retry back through
							// interface dispatch, which reaches this public method.
							return;
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.DeleteItem", e); 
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
		/// Deletes one item and returns a Boolean together with validation results through the out
		/// parameter results. Like the other out overloads, the results come from the attempt that
		/// finally succeeds.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
				{
					IncrementSiteDepth("DeleteItem");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "DeleteItem", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The nested call assigns results, so this return path meets the
							// out-parameter rule.
							return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.DeleteItem", e); 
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
		/// Existence check by id through IBusinessObjectServiceBase. The overload at the end of
		/// this group, which takes a data session, reports under the same "ItemExists" name.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
				{
					IncrementSiteDepth("ItemExists");
					try
					{//try/catch overhead
						// A false result means the wrapped service answered normally; only an
						// exception reaches the handler.
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "ItemExists", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.ItemExists", e); 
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
		/// Returns the wrapped service's item count as is. No caching happens here, so every call
		/// reaches the wrapped service.
		/// </summary>
		System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
				{
					IncrementSiteDepth("ItemCount");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "ItemCount", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry asks for the count again; nothing from the failed attempt
							// is reused.
							return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount(); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.ItemCount", e); 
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
		/// The property getter follows the same guard pattern as the methods. Its site name is the
		/// interface's full name joined directly to the property name, with no dot between them.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
				{ 
					get
					{
						// This string must match the one in the finally block and the one sent to
						// InvokeServiceFault for this getter.
						IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
						try
						{//try/catch overhead
							return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
						}
						catch (System.Exception e)						{					
							DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e); 
							if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
							{ 
								// Reading the property through this as IService re-enters this
								// same getter, so a retry is tracked like a method retry.
								return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile; 
							}
							else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
							{ 
								// The abort label is built from the same interface-plus-property
								// name used for site tracking.
								throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e); 
							}
							else 
							{ 
								throw; 
							} 
						}
						finally
						{
							// The getter decrements in finally just as the methods do, so reading
							// the property never leaves an unmatched increment behind.
							DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
						}

					}
				}


		/// <summary>
		/// Getter for the Application object through IServiceBase, built the same way as
		/// CompanyFile, with its own combined site name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
				{ 
					get
					{
						IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
						try
						{//try/catch overhead
							// No value is cached; each read reaches the wrapped service.
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
						}
						catch (System.Exception e)						{					
							DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e); 
							if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
							{ 
								// The retry reads the property again through this decorator's
								// IServiceBase implementation.
								return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application; 
							}
							else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
							{ 
								throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e); 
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
		/// Validation that takes an object and returns validation results from the wrapped service.
		/// This is one of three Validate overloads; all of them report under "Validate".
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
				{
					IncrementSiteDepth("Validate");
					try
					{//try/catch overhead
						// The entity is typed as object, so the decorator passes anything through
						// without a type check.
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "Validate", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry validates the same entity again.
							return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.Validate", e); 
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
		/// Validate overload limited to one named property. The name is forwarded unchanged,
		/// including null or empty values.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.String propertyName)
				{
					IncrementSiteDepth("Validate");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "Validate", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry passes both the entity and the property name again,
							// unchanged.
							return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.Validate", e); 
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
		/// Returns the rule descriptors that the wrapped service gives for a type. The type
		/// argument goes through without any check.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> global::VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
				{
					IncrementSiteDepth("GetValidationRules");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "GetValidationRules", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// A retry asks the wrapped service for the rules of the same type
							// again.
							return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.GetValidationRules", e); 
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
		/// Validate overload for a set of property names. The sequence is passed through without
		/// being read here.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
				{
					IncrementSiteDepth("Validate");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "Validate", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// As with the other sequence arguments, the retry reuses the same
							// propertyNames object.
							return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.Validate", e); 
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
		/// Existence check that also takes a data session, through IIntBusinessObjectServiceBase.
		/// It shares the "ItemExists" name with the overload above, which has no session.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, System.Int32 id)
				{
					IncrementSiteDepth("ItemExists");
					try
					{//try/catch overhead
						// The session object is passed straight to the wrapped service; this layer
						// neither opens nor closes it.
						return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "ItemExists", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry uses the same session, in whatever state the failed
							// attempt left it.
							return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.ItemExists", e); 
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
		/// Returns the journal transactions that the wrapped service reports for the given event.
		/// The sequence is passed through, so any errors it raises while being enumerated fall
		/// outside this handler.
		/// </summary>
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt)
				{
					IncrementSiteDepth("PreviewEvent");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).PreviewEvent(evt);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "PreviewEvent", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry previews the same event instance again.
							return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).PreviewEvent(evt); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.PreviewEvent", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						DecrementSiteDepth("PreviewEvent");
					}

				}


		/// <summary>
		/// Returns the reversal event that the wrapped service builds for originalEvent. The
		/// decorator does not check the input or the result.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent originalEvent)
				{
					IncrementSiteDepth("GetReversal");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).GetReversal(originalEvent);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "GetReversal", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry requests the reversal for the same original event again.
							return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).GetReversal(originalEvent); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.GetReversal", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						DecrementSiteDepth("GetReversal");
					}

				}


		/// <summary>
		/// Forwards the editability check for an event. A false answer is an ordinary result and
		/// does not reach the fault handler.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt)
				{
					IncrementSiteDepth("IsFinanciallyEditable");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).IsFinanciallyEditable(evt);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "IsFinanciallyEditable", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry asks the same question again about the same event
							// instance.
							return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).IsFinanciallyEditable(evt); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.IsFinanciallyEditable", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						DecrementSiteDepth("IsFinanciallyEditable");
					}

				}


		/// <summary>
		/// Forwards the deletability check for an event. Like the editability check, only a thrown
		/// exception goes through fault handling.
		/// </summary>
		System.Boolean VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent evt)
				{
					IncrementSiteDepth("IsFinanciallyDeletable");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)WrappedService).IsFinanciallyDeletable(evt);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "IsFinanciallyDeletable", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry repeats the check for the same event.
							return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent>)this).IsFinanciallyDeletable(evt); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.IsFinanciallyDeletable", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						DecrementSiteDepth("IsFinanciallyDeletable");
					}

				}


		/// <summary>
		/// First of four SetTaxLocally overloads from IGeneralAccountingServiceLocalTax, all
		/// reporting as "SetTaxLocally". This one passes the event, line index, tax code, collected
		/// flag and tax-code dictionary to the wrapped service and returns the event it gives back.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent aggregateEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Boolean isCollected, System.Collections.Generic.IDictionary<System.Int32, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
				{
					IncrementSiteDepth("SetTaxLocally");
					try
					{//try/catch overhead
						// The line index and the dictionary are forwarded unchanged; any range
						// check on lineIndex belongs to the wrapped service.
						return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax)WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxCodeMetaData);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "SetTaxLocally", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// All five arguments go back in on retry, including the same
							// dictionary and event references.
							return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxCodeMetaData); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.SetTaxLocally", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						DecrementSiteDepth("SetTaxLocally");
					}

				}


		/// <summary>
		/// SetTaxLocally overload that adds a tax-inclusive amount as a decimal, placed between the
		/// collected flag and the dictionary.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent aggregateEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Boolean isCollected, System.Decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<System.Int32, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
				{
					IncrementSiteDepth("SetTaxLocally");
					try
					{//try/catch overhead
						// The argument order here must match the interface: the decimal amount
						// comes before the dictionary.
						return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax)WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount, taxCodeMetaData);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "SetTaxLocally", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry repeats the call with the same decimal amount and
							// references.
							return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount, taxCodeMetaData); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.SetTaxLocally", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						DecrementSiteDepth("SetTaxLocally");
					}

				}


		/// <summary>
		/// SetTaxLocally overload with a reapportionTaxes flag as the last argument and no amount.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent aggregateEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Boolean isCollected, System.Collections.Generic.IDictionary<System.Int32, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, System.Boolean reapportionTaxes)
				{
					IncrementSiteDepth("SetTaxLocally");
					try
					{//try/catch overhead
						// The flag is forwarded as given; this layer does not read it.
						return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax)WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxCodeMetaData, reapportionTaxes);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "SetTaxLocally", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry keeps the same reapportionTaxes value.
							return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxCodeMetaData, reapportionTaxes); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.SetTaxLocally", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						DecrementSiteDepth("SetTaxLocally");
					}

				}


		/// <summary>
		/// SetTaxLocally overload with both the tax-inclusive amount and the reapportionTaxes flag,
		/// seven arguments in all.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent aggregateEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Boolean isCollected, System.Decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<System.Int32, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, System.Boolean reapportionTaxes)
				{
					IncrementSiteDepth("SetTaxLocally");
					try
					{//try/catch overhead
						// Arguments are passed in interface order: the amount before the
						// dictionary, and the flag last.
						return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax)WrappedService).SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "SetTaxLocally", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// All seven arguments are passed again unchanged on retry.
							return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingServiceLocalTax)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.SetTaxLocally", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						DecrementSiteDepth("SetTaxLocally");
					}

				}


		/// <summary>
		/// Returns a line object for a general accounting event from the wrapped
		/// IGeneralAccountingService. The decorator adds nothing to it.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventLine VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.GetLine()
				{
					IncrementSiteDepth("GetLine");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)WrappedService).GetLine();
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "GetLine", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry asks for a line again; nothing from the failed attempt is
							// kept.
							return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).GetLine(); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.GetLine", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						DecrementSiteDepth("GetLine");
					}

				}


		/// <summary>
		/// Returns the wrapped service's next event id as a string. The value is passed through
		/// without any check or reformatting.
		/// </summary>
		System.String VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.GetNextEventId()
				{
					IncrementSiteDepth("GetNextEventId");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)WrappedService).GetNextEventId();
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "GetNextEventId", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// A retry fetches the id again, so the id a caller receives comes only
							// from the attempt that succeeds.
							return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).GetNextEventId(); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.GetNextEventId", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						DecrementSiteDepth("GetNextEventId");
					}

				}


		/// <summary>
		/// First of three SetTax overloads from IGeneralAccountingService, all reporting as
		/// "SetTax". This one sets a tax code on one line of the event and returns the wrapped
		/// service's result.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.SetTax(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent generalAccountingEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Boolean isCollected)
				{
					IncrementSiteDepth("SetTax");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)WrappedService).SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "SetTax", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry repeats the call with the same event, index, code and
							// flag.
							return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.SetTax", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						DecrementSiteDepth("SetTax");
					}

				}


		/// <summary>
		/// SetTax overload that also takes a tax-inclusive decimal amount for the line.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.SetTax(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent generalAccountingEvent, System.Int32 lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Boolean isCollected, System.Decimal taxInclusiveAmount)
				{
					IncrementSiteDepth("SetTax");
					try
					{//try/catch overhead
						return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)WrappedService).SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "SetTax", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The same amount goes back in on retry.
							return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).SetTax(generalAccountingEvent, lineIndex, taxCode, isCollected, taxInclusiveAmount); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.SetTax", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						DecrementSiteDepth("SetTax");
					}

				}


		/// <summary>
		/// SetTax overload that works on parallel arrays of tax-code ids, collected flags and
		/// tax-inclusive amounts, plus a Boolean flag. The decorator does not check that the array
		/// lengths match.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService.SetTax(VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent generalAccountingEvent, System.Int32[] taxCodeIds, System.Boolean[] isCollected, System.Decimal[] taxInclusiveAmounts, System.Boolean forceIsExclusiveOnScreen)
				{
					IncrementSiteDepth("SetTax");
					try
					{//try/catch overhead
						// The three arrays are passed by reference, so the wrapped service sees
						// the caller's own array objects.
						return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)WrappedService).SetTax(generalAccountingEvent, taxCodeIds, isCollected, taxInclusiveAmounts, forceIsExclusiveOnScreen);
					}
					catch (System.Exception e)			{					
						DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntGeneralAccountingEventService), "SetTax", e); 
						if (theContinuationAction == DecoratorFaultContinuationAction.Retry) 
						{ 
							// The retry passes the same array objects, with any changes the failed
							// attempt may have made to their elements.
							return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this).SetTax(generalAccountingEvent, taxCodeIds, isCollected, taxInclusiveAmounts, forceIsExclusiveOnScreen); 
						}
						else if (theContinuationAction == DecoratorFaultContinuationAction.Abort) 
						{ 
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntGeneralAccountingEventService.SetTax", e); 
						}
						else 
						{ 
							throw; 
						} 
					}
					finally
					{
						// This finally block closes the last SetTax overload, matching its
						// IncrementSiteDepth("SetTax") call.
						DecrementSiteDepth("SetTax");
					}

				}

	}
}
