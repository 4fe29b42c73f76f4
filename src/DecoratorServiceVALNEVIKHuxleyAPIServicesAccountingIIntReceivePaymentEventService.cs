/*
 * Wraps a receive-payment event service so that each call made through it goes to an inner
 * instance of the same interface, while failures go to a common fault handler. Each member raises
 * a depth count under its own key, calls the same member on the wrapped service and returns the
 * result untouched. A finally block lowers the count on every exit. When the inner call throws,
 * the handler's answer decides the next step: retry the member through this decorator, throw a
 * DecoratorAbortException that wraps the failure, or rethrow the original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ServiceModel;
    using global::System.Diagnostics;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Entities.Lines;
	using VALNEVIK.Huxley.API.Enums;
	using VALNEVIK.Huxley.API.Services.Accounting;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.ValueObjects;


    /// <summary>
    /// Marked DebuggerNonUserCode, so with Just My Code enabled the debugger steps over these
    /// forwarding members and stops in the wrapped service or in the caller instead. Most members
    /// are explicit interface implementations, reachable only through an interface reference.
    /// DeleteItem(int), UpdateReceiptAlreadyPrinted and UpdateDocumentAction are public, so they
    /// can also be called on the decorator type directly.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntReceivePaymentEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService>,
			VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService	{
		
        /// <summary>
        /// Passes serviceToWrap to the base constructor and does nothing else. The class declares
        /// no fields, so each member below forwards its call through WrappedService and keeps no
        /// call state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntReceivePaymentEventService(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService serviceToWrap)
			: base(serviceToWrap)
        {}		// VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService`1[VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent]

		/// <summary>
		/// Every member repeats this pattern: raise the depth under the member's key, call the same
		/// member on the wrapped service, and return its value as is. On failure the handler's
		/// answer picks one of three exits. The finally block lowers the depth whichever exit is
		/// taken, including after a retry has returned.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.GetNewItem()
		{
			// The raise comes before the try, so the finally block runs only once the raise has
			// happened; if the raise itself throws, no matching lower is made. The same literal is
			// passed to DecrementSiteDepth in the finally block, so a change to one must be made
			// to the other.
			IncrementSiteDepth("GetNewItem");
			try
			{
				

				// The cast selects the IBusinessObjectService<IReceivePaymentEvent> member on the
				// wrapped object. The call is made once, and its result is neither checked nor
				// copied here.
				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).GetNewItem();
				
				return returnVal;
			}
			catch(Exception e)
			{
				// InvokeServiceFault receives the outer service interface type, the member's key
				// and the caught exception. Because the catch takes Exception, every failure of
				// the inner call reaches the handler first, whatever its type.
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "GetNewItem", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						// A dismissed fault retries by calling the member again through this
						// decorator, not the wrapped service. The retry therefore raises the depth
						// again, so one retry leaves GetNewItem at depth 2 while it runs. The
						// retry also reaches the handler again if it fails, so retries go on for
						// as long as the handler keeps answering TryAgain.
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).GetNewItem();
					// The new exception carries e as its inner exception and a fixed label: a
					// BLAPI-prefixed service path followed by the member name. Code that matches
					// on this label must use that exact string, which differs from the namespace
					// of the interface.
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.GetNewItem", e);
					// Any other answer, including values not named in this switch, rethrows with a
					// bare throw. That keeps e's original stack trace instead of starting a new
					// one at this line.
					default:
						throw;
				}
			}
			finally
			{
				// Runs on a normal return, on a rethrow, on an abort, and after a retry returns or
				// throws. Each raise made at entry is therefore matched by one lower at this
				// level, while a retry does its own raise and lower inside the nested call.
				this.DecrementSiteDepth("GetNewItem");
			}
		}

		/// <summary>
		/// The sequence is returned exactly as the wrapped service produced it. If it is evaluated
		/// lazily, enumeration happens after this method has returned and the finally block has
		/// run. Exceptions raised while the caller iterates then never reach the fault handler and
		/// are not counted at this depth.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.GetAllItems()
		{
			IncrementSiteDepth("GetAllItems");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).GetAllItems();
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "GetAllItems", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						// An exception thrown by this retry leaves the catch block without being
						// caught here a second time. The nested call has already offered it to the
						// handler at its own level, and this level's finally block still runs.
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).GetAllItems();
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.GetAllItems", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetAllItems");
			}
		}

		/// <summary>
		/// The ids sequence is forwarded by reference, and a retry passes the same object again. If
		/// it can be enumerated only once and the failed attempt had started reading it, the retry
		/// sees only what is left, because nothing here buffers it.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.GetMultipleItemsById(IEnumerable<int> ids)
		{
			IncrementSiteDepth("GetMultipleItemsById");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).GetMultipleItemsById(ids);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "GetMultipleItemsById", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).GetMultipleItemsById(ids);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.GetMultipleItemsById", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetMultipleItemsById");
			}
		}

		/// <summary>
		/// Passes id through unchanged, so zero, negative and unknown ids are left to the wrapped
		/// service. Whatever it returns or throws for them reaches the caller or the handler like
		/// any other value.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.GetItemById(int id)
		{
			IncrementSiteDepth("GetItemById");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).GetItemById(id);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "GetItemById", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).GetItemById(id);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.GetItemById", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetItemById");
			}
		}

		/// <summary>
		/// This overload and the one with validation results both use the key "DeleteItems". The
		/// depth count and the fault handler therefore see the same name for either call and cannot
		/// tell them apart by the key alone.
		/// </summary>
		bool IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.DeleteItems(IEnumerable<int> items)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).DeleteItems(items);
				
				// The boolean is returned as the wrapped service gave it. A false answer is
				// neither turned into an exception nor retried; only a thrown exception reaches
				// the handler.
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "DeleteItems", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).DeleteItems(items);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.DeleteItems", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// Same flow as the plain overload. The wrapped call fills validationResults through its
		/// out argument, and the value is handed back to the caller unchanged.
		/// </summary>
		bool IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("DeleteItems");
			try
			{
				// The out parameter is cleared to null before the call. Out arguments are passed
				// by reference, so the wrapped method writes straight into the caller's variable.
				validationResults = default(IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).DeleteItems(items, out validationResults);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "DeleteItems", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						// Cleared again before the retry, so the nested call starts from null
						// rather than from whatever the failed attempt wrote into the shared
						// variable before it threw.
						validationResults = default(IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).DeleteItems(items, out validationResults);
					case DecoratorFaultContinuationAction.AbortException:
						// On an abort or a rethrow, validationResults keeps whatever value it last
						// held, so callers should not rely on it after an exception.
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.DeleteItems", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItems");
			}
		}

		/// <summary>
		/// The same item instance is sent on every retry. Nothing here copies or restores it before
		/// calling again, so any changes the failed attempt made to it stay in place.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent item)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).InsertItem(item);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "InsertItem", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).InsertItem(item);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.InsertItem", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// Combines the item handling of InsertItem(item) with the out-parameter handling of the
		/// other validation overloads. The results are cleared to null before each attempt and then
		/// filled by the wrapped call.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItem");
			try
			{
				validationResults = default(IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).InsertItem(item, out validationResults);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "InsertItem", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						validationResults = default(IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).InsertItem(item, out validationResults);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.InsertItem", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItem");
			}
		}

		/// <summary>
		/// A failure inside the batch reaches this catch as one exception for the whole call. A
		/// TryAgain answer resends the full items sequence as given, and this layer does not track
		/// what the failed attempt completed.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> items)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).InsertItems(items);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "InsertItems", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).InsertItems(items);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.InsertItems", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Batch insert with validation results. The out value is reset before the first attempt
		/// and before any retry, and the same items object is passed each time.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("InsertItems");
			try
			{
				validationResults = default(IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).InsertItems(items, out validationResults);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "InsertItems", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						validationResults = default(IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).InsertItems(items, out validationResults);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.InsertItems", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("InsertItems");
			}
		}

		/// <summary>
		/// Forwards a single update. The key "UpdateItem" is shared with the validation overload
		/// below, and, as with InsertItem, the item is passed by reference on every attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent item)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).UpdateItem(item);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "UpdateItem", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).UpdateItem(item);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.UpdateItem", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// Validation overload of UpdateItem. The out variable is reset to null before each
		/// attempt, so on success the caller receives only what the last successful attempt wrote.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItem");
			try
			{
				validationResults = default(IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).UpdateItem(item, out validationResults);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "UpdateItem", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						validationResults = default(IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).UpdateItem(item, out validationResults);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.UpdateItem", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItem");
			}
		}

		/// <summary>
		/// This validation overload comes before the plain one. The order has no effect, since each
		/// is bound by its own signature, and both use the key "UpdateItems".
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				validationResults = default(IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).UpdateItems(items, out validationResults);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "UpdateItems", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						validationResults = default(IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).UpdateItems(items, out validationResults);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.UpdateItems", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}

		/// <summary>
		/// Plain batch update. As with the other members that take sequences, items is neither
		/// copied nor checked for null or emptiness here, so the wrapped service decides what an
		/// empty batch means.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> items)
		{
			IncrementSiteDepth("UpdateItems");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).UpdateItems(items);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "UpdateItems", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).UpdateItems(items);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.UpdateItems", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateItems");
			}
		}

		#region IDeletingService interface methods
		/// <summary>
		/// Being public, this method is also the class's implementation of
		/// IDeletingService.DeleteItem(int). Calls through the decorator type and calls through the
		/// interface reach the same body.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				

	            ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
				
				// A void member has no value to pass back, so success is a return from inside the
				// try, after which the finally block lowers the depth.
				return;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "DeleteItem", e); 
				switch(continuationAction)
				{
					// The cast to IDeletingService maps to the public method above, so the retry
					// runs this same body rather than any other implementation.
					case DecoratorFaultContinuationAction.TryAgain:
						((IDeletingService)this).DeleteItem(itemToDelete);
						return;
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.DeleteItem", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}

		/// <summary>
		/// Explicit overload that reports validation results through results. It shares the key
		/// "DeleteItem" with the public overload, and its boolean comes straight from the wrapped
		/// service.
		/// </summary>
		bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("DeleteItem");
			try
			{
				results = default(IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "DeleteItem", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						results = default(IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>);
						return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.DeleteItem", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("DeleteItem");
			}
		}
		#endregion


		#region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase interface methods
		/// <summary>
		/// Shares the key "ItemExists" with the overload that takes a data session, so both report
		/// under one name to the depth count and the fault handler.
		/// </summary>
		bool IBusinessObjectServiceBase.ItemExists(int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "ItemExists", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IBusinessObjectServiceBase)this).ItemExists(id);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.ItemExists", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}

		/// <summary>
		/// Returns the count from the wrapped service unchanged. A retry calls it again, so the
		/// value returned is the one from the attempt that finally succeeds.
		/// </summary>
		int IBusinessObjectServiceBase.ItemCount()
		{
			IncrementSiteDepth("ItemCount");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "ItemCount", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IBusinessObjectServiceBase)this).ItemCount();
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.ItemCount", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemCount");
			}
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IService interface methods
		/// <summary>
		/// Property getters follow the same pattern as the methods. Their key, however, is the
		/// owning interface's full name run together with the property name, with no separator,
		/// rather than the bare member name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					

					var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
					
					return returnVal;
				}
				catch(Exception e)
				{
					var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
					    "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e); 
					switch(continuationAction)
					{
						case DecoratorFaultContinuationAction.TryAgain:
							// The retry reads the property again through this getter, so the value
							// comes from the wrapped service once more rather than from anything
							// kept by the failed attempt.
							return ((IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.AbortException:
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
						default:
							throw;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion


		#region VALNEVIK.Huxley.API.Services.Core.IServiceBase interface methods
		/// <summary>
		/// Uses the same interface-qualified naming as CompanyFile, here
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					

					// Casts to IServiceBase, the interface that declares Application. The value is
					// passed back without being stored, so every read goes to the wrapped service.
					var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
					
					return returnVal;
				}
				catch(Exception e)
				{
					var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
					    "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e); 
					switch(continuationAction)
					{
						case DecoratorFaultContinuationAction.TryAgain:
							return ((IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.AbortException:
							throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
						default:
							throw;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion


		#region VALNEVIK.Huxley.API.Services.Core.IValidator interface methods
		/// <summary>
		/// Three Validate overloads share the key "Validate". The entity is typed object, so any
		/// value, including null, is passed through for the wrapped service to judge.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity)
		{
			IncrementSiteDepth("Validate");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "Validate", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IValidator)this).Validate(entity);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.Validate", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Limits validation to one property name. The string is forwarded unchanged, so null or
		/// empty names are for the wrapped service to handle.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity, string propertyName)
		{
			IncrementSiteDepth("Validate");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "Validate", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IValidator)this).Validate(entity, propertyName);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.Validate", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}

		/// <summary>
		/// Asks the wrapped service for the rule descriptors of type t. As with the other sequence
		/// results, a lazily built sequence would be enumerated outside this method's try block.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
		{
			IncrementSiteDepth("GetValidationRules");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "GetValidationRules", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IValidator)this).GetValidationRules(t);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.GetValidationRules", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetValidationRules");
			}
		}

		/// <summary>
		/// Third Validate overload, taking several property names. The names sequence is forwarded
		/// as is and reused unchanged on a retry.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
		{
			IncrementSiteDepth("Validate");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "Validate", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IValidator)this).Validate(entity, propertyNames);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.Validate", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("Validate");
			}
		}
		#endregion

		#region IIntBusinessObjectServiceBase interface methods
		/// <summary>
		/// The data session ds is passed through on every attempt, including retries, so a retry
		/// runs against the same session object as the failed call. Nothing here opens, checks or
		/// releases it.
		/// </summary>
		bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
		{
			IncrementSiteDepth("ItemExists");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this.WrappedService).ItemExists(ds, id);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "ItemExists", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.ItemExists", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ItemExists");
			}
		}

		#endregion



		// VALNEVIK.Huxley.API.Services.Core.IEventService`1[VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent]

		IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent evt)
		{
			// The wrapped service produces the journal transactions for evt, and they are returned
			// as given. A retry passes the same evt instance again.
			IncrementSiteDepth("PreviewEvent");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).PreviewEvent(evt);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "PreviewEvent", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).PreviewEvent(evt);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.PreviewEvent", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("PreviewEvent");
			}
		}

		/// <summary>
		/// The original event is forwarded by reference. The reversal returned is the wrapped
		/// service's result and is not built or altered here.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent originalEvent)
		{
			IncrementSiteDepth("GetReversal");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).GetReversal(originalEvent);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "GetReversal", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).GetReversal(originalEvent);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.GetReversal", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetReversal");
			}
		}

		/// <summary>
		/// Returns the wrapped service's answer as is; only an exception, not a false result,
		/// reaches the fault handler.
		/// </summary>
		bool IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent evt)
		{
			IncrementSiteDepth("IsFinanciallyEditable");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).IsFinanciallyEditable(evt);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "IsFinanciallyEditable", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).IsFinanciallyEditable(evt);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.IsFinanciallyEditable", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsFinanciallyEditable");
			}
		}

		/// <summary>
		/// Same flow as IsFinanciallyEditable, under its own key, so the two checks are counted and
		/// reported separately.
		/// </summary>
		bool IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent evt)
		{
			IncrementSiteDepth("IsFinanciallyDeletable");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this.WrappedService).IsFinanciallyDeletable(evt);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "IsFinanciallyDeletable", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IEventService<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent>)this).IsFinanciallyDeletable(evt);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.IsFinanciallyDeletable", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsFinanciallyDeletable");
			}
		}
		#region VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService interface methods
		/// <summary>
		/// The remaining members belong to IReceivePaymentEventService and reach the wrapped object
		/// through a cast to that interface. The fault handler is still given the
		/// IIntReceivePaymentEventService type.
		/// </summary>
		VALNEVIK.Huxley.API.ValueObjects.IPaymentDetails VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService.GetNewPaymentDetails()
		{
			IncrementSiteDepth("GetNewPaymentDetails");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this.WrappedService).GetNewPaymentDetails();
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "GetNewPaymentDetails", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IReceivePaymentEventService)this).GetNewPaymentDetails();
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.GetNewPaymentDetails", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewPaymentDetails");
			}
		}

		/// <summary>
		/// Each call asks the wrapped service for a new line object. A retry asks again rather than
		/// reusing anything from the failed attempt.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IReceivePaymentToSaleEventLine IReceivePaymentEventService.GetNewSaleEventLine()
		{
			IncrementSiteDepth("GetNewSaleEventLine");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this.WrappedService).GetNewSaleEventLine();
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "GetNewSaleEventLine", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IReceivePaymentEventService)this).GetNewSaleEventLine();
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.GetNewSaleEventLine", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewSaleEventLine");
			}
		}

		/// <summary>
		/// Same as GetNewSaleEventLine, for a sale-order line, under its own key.
		/// </summary>
		VALNEVIK.Huxley.API.Entities.Lines.IReceivePaymentToSaleOrderLine IReceivePaymentEventService.GetNewSaleOrderLine()
		{
			IncrementSiteDepth("GetNewSaleOrderLine");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this.WrappedService).GetNewSaleOrderLine();
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "GetNewSaleOrderLine", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IReceivePaymentEventService)this).GetNewSaleOrderLine();
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.GetNewSaleOrderLine", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewSaleOrderLine");
			}
		}

		/// <summary>
		/// The id string is not cached, so each call, and each retry, asks the wrapped service
		/// afresh.
		/// </summary>
		string IReceivePaymentEventService.GetNextEventId()
		{
			IncrementSiteDepth("GetNextEventId");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this.WrappedService).GetNextEventId();
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "GetNextEventId", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IReceivePaymentEventService)this).GetNextEventId();
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.GetNextEventId", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNextEventId");
			}
		}

		/// <summary>
		/// Forwards evt for the linked-deposit check and returns the boolean as given.
		/// </summary>
		bool IReceivePaymentEventService.IsLinkedToConvertedDeposit(VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent evt)
		{
			IncrementSiteDepth("IsLinkedToConvertedDeposit");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this.WrappedService).IsLinkedToConvertedDeposit(evt);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "IsLinkedToConvertedDeposit", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IReceivePaymentEventService)this).IsLinkedToConvertedDeposit(evt);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.IsLinkedToConvertedDeposit", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("IsLinkedToConvertedDeposit");
			}
		}

		/// <summary>
		/// Public like DeleteItem(int), so it serves both direct calls and calls through the
		/// interface. eventIds and receiptNumbers are forwarded as two separate sequences; nothing
		/// here checks that they have the same length or pairs their items.
		/// </summary>
		public void UpdateReceiptAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> receiptNumbers)
		{
			IncrementSiteDepth("UpdateReceiptAlreadyPrinted");
			try
			{
				

	            ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this.WrappedService).UpdateReceiptAlreadyPrinted(eventIds, receiptNumbers);
				
				return;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "UpdateReceiptAlreadyPrinted", e); 
				switch(continuationAction)
				{
					// The interface cast reaches this same public method, so the nested attempt is
					// counted and handled in full before control returns to this level.
					case DecoratorFaultContinuationAction.TryAgain:
						((IReceivePaymentEventService)this).UpdateReceiptAlreadyPrinted(eventIds, receiptNumbers);
						return;
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.UpdateReceiptAlreadyPrinted", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateReceiptAlreadyPrinted");
			}
		}

		/// <summary>
		/// The transactions dictionary is passed by reference. If the wrapped service adds or
		/// changes entries, the caller sees them, including entries written by an attempt that then
		/// failed before a retry.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> IReceivePaymentEventService.PreviewEventMulticurrency(VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent accountingEvent, System.Collections.Generic.IDictionary<int, IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction>> transactions)
		{
			IncrementSiteDepth("PreviewEventMulticurrency");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this.WrappedService).PreviewEventMulticurrency(accountingEvent, transactions);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "PreviewEventMulticurrency", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IReceivePaymentEventService)this).PreviewEventMulticurrency(accountingEvent, transactions);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.PreviewEventMulticurrency", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("PreviewEventMulticurrency");
			}
		}

		/// <summary>
		/// Forwards the event ids and the DocumentAction value together. The enum value is passed
		/// as is, so values outside its named members are not rejected here.
		/// </summary>
		public void UpdateDocumentAction(IEnumerable<int> eventIds, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
		{
			IncrementSiteDepth("UpdateDocumentAction");
			try
			{
				

	            ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this.WrappedService).UpdateDocumentAction(eventIds, documentActionPerformed);
				
				return;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "UpdateDocumentAction", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						((IReceivePaymentEventService)this).UpdateDocumentAction(eventIds, documentActionPerformed);
						return;
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.UpdateDocumentAction", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("UpdateDocumentAction");
			}
		}

		/// <summary>
		/// Looks up payments by sale event id. Both the id and the result pass through untouched,
		/// and a retry asks the wrapped service again.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent> IReceivePaymentEventService.GetPaymentsBySaleEventId(int saleEventId)
		{
			IncrementSiteDepth("GetPaymentsBySaleEventId");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this.WrappedService).GetPaymentsBySaleEventId(saleEventId);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "GetPaymentsBySaleEventId", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IReceivePaymentEventService)this).GetPaymentsBySaleEventId(saleEventId);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.GetPaymentsBySaleEventId", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetPaymentsBySaleEventId");
			}
		}

		/// <summary>
		/// Like the other members, this passes paymentIds by reference, returns the wrapped
		/// service's sequence as is, and has the same three fault outcomes.
		/// </summary>
		IEnumerable<VALNEVIK.Huxley.API.Entities.ICashPaymentEvent> IReceivePaymentEventService.GetCashPaymentEventsByPaymentIds(IEnumerable<int> paymentIds)
		{
			IncrementSiteDepth("GetCashPaymentEventsByPaymentIds");
			try
			{
				

				var returnVal = ((VALNEVIK.Huxley.API.Services.Accounting.IReceivePaymentEventService)this.WrappedService).GetCashPaymentEventsByPaymentIds(paymentIds);
				
				return returnVal;
			}
			catch(Exception e)
			{
				var continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntReceivePaymentEventService),
				    "GetCashPaymentEventsByPaymentIds", e); 
				switch(continuationAction)
				{
					case DecoratorFaultContinuationAction.TryAgain:
						return ((IReceivePaymentEventService)this).GetCashPaymentEventsByPaymentIds(paymentIds);
					case DecoratorFaultContinuationAction.AbortException:
						throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntReceivePaymentEventService.GetCashPaymentEventsByPaymentIds", e);
					default:
						throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCashPaymentEventsByPaymentIds");
			}
		}
		#endregion
    }
}
