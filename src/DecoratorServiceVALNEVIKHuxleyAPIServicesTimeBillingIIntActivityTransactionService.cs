/*
 * Wraps an activity-transaction service so that every interface member forwards to the wrapped
 * instance inside the same fault-handling envelope. Each member calls IncrementSiteDepth with a
 * label, forwards the call through WrappedService cast to the interface that declares the member,
 * and calls DecrementSiteDepth in a finally block. On any exception, InvokeServiceFault receives
 * the service interface type, the label and the exception, and returns a continuation action.
 * Retry runs the same member again on this decorator. Abort throws DecoratorAbortException with
 * the original exception as its inner exception, and any other action rethrows the original. All
 * state involved lives in the base class, reached through WrappedService and the site-depth and
 * fault calls.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services 
{ 
    /// <summary>
    /// The debugger treats this class as non-user code, so stepping into a service call goes
    /// through this wrapper without stopping in it and lands in the wrapped service.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIIntActivityTransactionService :	UIDecoratorService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>, VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService
    { 
        /// <summary>
        /// The only state this class adds is what the base constructor keeps. Every member below
        /// reads the wrapped service back through WrappedService and never touches serviceToWrap
        /// directly.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIIntActivityTransactionService(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService serviceToWrap) : base(serviceToWrap) { }
        
        #region Overridden Members
        
        /// <summary>
        /// This is an explicit implementation, so it can be reached only through a reference typed
        /// as the business-object interface. Every member below repeats this shape. A change to the
        /// fault policy has to be copied into each of them, because nothing is shared apart from
        /// the base-class calls.
        /// </summary>
        IActivityTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.GetNewItem()
        {
            // This call sits before the try so that the finally below pairs with it. If this call
            // itself throws, no decrement runs and the fault handler is never consulted.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast to the declaring interface picks the wrapped service's implementation
                // of exactly this member. This matters when the wrapped type has same-named
                // members on several interfaces.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).GetNewItem();
            }
            catch (Exception exception)
            {
                // The label here is the bare member name, so the handler gets the same string for
                // every overload that shares that name. The type argument is always the internal
                // service interface, not the interface that declares the member.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "GetNewItem",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry goes back through this decorator rather than straight to
                    // WrappedService, so it opens a nested site-depth pair and gets the same fault
                    // handling again. Example: one failure followed by a success gives increment,
                    // increment, inner decrement, outer decrement, which leaves the count where it
                    // started.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).GetNewItem();
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    // The caught exception becomes the inner exception, so code that catches
                    // DecoratorAbortException can still reach the root cause. The label is a fixed
                    // literal and is not built from the type passed to InvokeServiceFault.
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.GetNewItem", exception);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace.
                    // Writing throw exception here would reset the trace to this line.
                    throw;
                }
            }
            finally
            {
                // This runs after a success, a rethrow, an abort and a completed retry, so the
                // increment made in this frame is matched exactly once on every path out.
                DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// The sequence from the wrapped service is returned as it is. Only exceptions raised while
        /// the forwarded call runs are caught here. If the sequence defers its work, a failure
        /// during later enumeration reaches the caller directly, with no fault handling and after
        /// the site depth has already been decremented.
        /// </summary>
        IEnumerable<IActivityTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // Nothing is copied or materialised, so the caller gets the same enumerable object
                // the wrapped service produced.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).GetAllItems();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "GetAllItems",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).GetAllItems();
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.GetAllItems", exception);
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
        /// The ids are forwarded unchanged, and null or empty input is left to the wrapped service.
        /// The same deferred-enumeration caveat applies to the returned sequence as for
        /// GetAllItems.
        /// </summary>
        IEnumerable<IActivityTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The ids enumerable is handed on as given. If it is a one-shot sequence and the
                // failing attempt consumed part of it, the retry below sees only what is left.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "GetMultipleItemsById",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).GetMultipleItemsById(ids);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.GetMultipleItemsById", exception);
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
        /// No range check is made on id here. Whatever the wrapped service returns for an unknown
        /// id, including null, is passed straight to the caller.
        /// </summary>
        IActivityTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                // A successful lookup returns directly from inside the try, and the finally still
                // runs before the caller receives the item.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).GetItemById(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "GetItemById",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).GetItemById(id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.GetItemById", exception);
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
        /// This overload has no validation output. It shares the label "DeleteItems" with the
        /// overload below, so the fault handler cannot tell the two apart by label alone.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool result of the wrapped service is returned as it is. This layer adds no
                // meaning to true or false.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).DeleteItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "DeleteItems",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).DeleteItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.DeleteItems", exception);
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
        /// The out parameter is assigned only by the forwarded call or by the retried call. These
        /// are the only paths that return normally, so the compiler's definite-assignment rule for
        /// out parameters holds. On the abort and rethrow paths the caller never observes
        /// validationResults.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // If the wrapped call throws after partly filling its own out value, that value is
                // discarded, and only a later successful attempt sets validationResults for the
                // caller.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "DeleteItems",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retried call writes straight into this method's out parameter, so the
                    // caller receives the validation results of the attempt that finally
                    // succeeded.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).DeleteItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.DeleteItems", exception);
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
        /// On a retry the same item reference is passed again. Any changes the wrapped service made
        /// to that object before it failed are still present when the next attempt starts.
        /// </summary>
        IActivityTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.InsertItem(IActivityTransaction item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // The returned entity comes from the wrapped service and may or may not be the
                // instance that was passed in. This layer does not compare or replace it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).InsertItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "InsertItem",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).InsertItem(item);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.InsertItem", exception);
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
        /// This insert overload combines the out-parameter handling of the delete overload above
        /// with the reference-reuse rule of the plain insert. The label "InsertItem" is shared with
        /// that plain overload.
        /// </summary>
        IActivityTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.InsertItem(IActivityTransaction item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // Validation results come only from the wrapped service. This layer never runs
                // validation before forwarding.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "InsertItem",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).InsertItem(item, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.InsertItem", exception);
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
        /// The batch is forwarded whole. If a call fails, the retry resends the entire items
        /// sequence, not just the part that had not yet been processed.
        /// </summary>
        IEnumerable<IActivityTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.InsertItems(IEnumerable<IActivityTransaction> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // The same caveat about deferred enumeration applies to both the incoming items
                // and the returned sequence.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).InsertItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "InsertItems",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).InsertItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.InsertItems", exception);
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
        /// This batch insert overload also returns validation results through its out parameter.
        /// That parameter is assigned only by a forwarded call that completes.
        /// </summary>
        IEnumerable<IActivityTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.InsertItems(IEnumerable<IActivityTransaction> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // If the batch call fails, the caller gets no partial validation results from this
                // attempt. It gets either the results of a successful retry or an exception.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "InsertItems",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).InsertItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.InsertItems", exception);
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
        /// On a retry the same entity is resent, including any state the failed attempt left on it,
        /// because only the reference is passed.
        /// </summary>
        IActivityTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.UpdateItem(IActivityTransaction item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The updated entity comes back from the wrapped service untouched by this layer.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).UpdateItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "UpdateItem",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).UpdateItem(item);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.UpdateItem", exception);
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
        /// This overload pairs with the plain UpdateItem above under the one label "UpdateItem".
        /// The out parameter follows the same assignment rule as the other overloads that report
        /// validation results.
        /// </summary>
        IActivityTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.UpdateItem(IActivityTransaction item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // validationResults is filled only when this forwarded call returns. When it
                // throws, control goes to the handler and the value is not used.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "UpdateItem",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).UpdateItem(item, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.UpdateItem", exception);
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
        /// This out-parameter batch update comes before its plain overload here. Explicit
        /// implementations bind by signature, so the order of members in the class has no effect on
        /// which one a caller reaches.
        /// </summary>
        IEnumerable<IActivityTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.UpdateItems(IEnumerable<IActivityTransaction> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The returned sequence and the out results both come from the single forwarded
                // call, so they always belong to the same attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "UpdateItems",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).UpdateItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.UpdateItems", exception);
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
        /// This plain batch update gets the same envelope. A retry resends the whole items sequence
        /// through this decorator.
        /// </summary>
        IEnumerable<IActivityTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.UpdateItems(IEnumerable<IActivityTransaction> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // As with the other sequence-returning members, only failures raised during this
                // call are caught, not failures raised later while the result is enumerated.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)WrappedService).UpdateItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "UpdateItems",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).UpdateItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.UpdateItems", exception);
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
        /// This is the only member that is public rather than explicit, so it can also be called
        /// through the class type itself. It returns nothing, which is why the retry branch below
        /// ends with a plain return.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
            }
            catch (Exception exception)
            {
                // The label "DeleteItem" is shared with the explicit overload that reports
                // validation results, so the handler sees the same name for both.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "DeleteItem",exception);
                // Casting this to IDeletingService and calling DeleteItem with one argument
                // dispatches back to this public method, so the retry goes through the full
                // envelope again.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    // This leaves the catch block once the retried delete has finished. The
                    // finally below still runs and closes this frame's site depth.
                    return;
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.DeleteItem", exception);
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
        /// This explicit overload returns whether the delete succeeded and passes validation
        /// results back through results. Its retry also recurses through the decorator.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The wrapped service's result and its results output are both passed on
                // unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "DeleteItem",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retried call assigns results before returning, which satisfies the out
                    // requirement on this path.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.DeleteItem", exception);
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
        /// Existence is decided entirely by the wrapped service. The label "ItemExists" is also
        /// used by the data-session overload further down.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // Nothing is cached here, so every call reaches the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "ItemExists",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.ItemExists", exception);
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
        /// The count comes from the wrapped service on each call, with no caching, so two calls can
        /// return different numbers if the underlying data changes between them.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                // On a retry the count is fetched again, so the value returned is the one read by
                // the successful attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "ItemCount",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.ItemCount", exception);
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
        /// The property getter gets the same envelope as the methods. The label here is the full
        /// interface name joined directly to the property name, with no separator, instead of the
        /// bare member name the methods use.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The increment and decrement labels have to match the label used in the finally
                // below, which is the same string.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reading the property from the wrapped service can throw, which is why even
                    // this simple getter sits inside the try.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry reads the property again through this decorator, nesting
                        // another site-depth pair.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort )
                    {
                        // The abort label is the fixed prefix followed by the full
                        // interface-and-property label, which makes it longer than the labels used
                        // by the methods.
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        
        /// <summary>
        /// This follows the same pattern as CompanyFile. Its label is built the same way from the
        /// declaring interface name and the property name.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The application object is returned as the wrapped service exposes it,
                    // without a wrapper.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",exception);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry re-reads Application through this decorator's explicit getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort )
                    {
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
        /// This validates a whole entity by forwarding to the wrapped validator. The three Validate
        /// overloads all use the one label "Validate".
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The entity is passed as object, so any type checking, and the handling of null,
                // is up to the wrapped validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "Validate",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.Validate", exception);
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
        /// The single property name is forwarded unchanged. This layer does not check whether the
        /// name exists on the entity.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The validation results are returned as produced. If the wrapped validator builds
                // them lazily, any error during enumeration is not caught here.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "Validate",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.Validate", exception);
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
        /// The type is forwarded as given. The rule descriptors returned belong to the wrapped
        /// validator.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // Each call reaches the wrapped validator, with nothing cached per type here.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "GetValidationRules",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.GetValidationRules", exception);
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
        /// This overload takes a set of property names. A retry passes the same names enumerable
        /// again, with the usual one-shot-sequence caveat.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // An empty or null propertyNames is handled, or rejected, only by the wrapped
                // validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "Validate",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.Validate", exception);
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
        /// This is the existence check that runs within a given data session. It is separate from
        /// the session-less ItemExists but reports faults under the same label.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // The session object is passed straight through, and this layer does not open or
                // close it.
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "ItemExists",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry reuses the same session instance, so it runs against whatever state
                    // the failed attempt left in that session.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.ItemExists", exception);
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
        /// The four values are forwarded in their declared order, and no arithmetic on units, sales
        /// or cost of sales happens here.
        /// </summary>
        IActivityTransactionLine VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService.GetNewLine(int activityId, decimal units, decimal sales, decimal costOfSales)
        {
            IncrementSiteDepth("GetNewLine");
            try
            {
                // Any derived figures on the new line come from the wrapped service. Swapping the
                // argument order here would silently send the wrong values.
                return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService)WrappedService).GetNewLine(activityId, units, sales, costOfSales);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "GetNewLine",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry resends the same four values through this decorator's explicit
                    // implementation.
                    return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService)this).GetNewLine(activityId, units, sales, costOfSales);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.GetNewLine", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// Whether the activity is still referenced is decided entirely by the wrapped service.
        /// This layer only adds site-depth tracking and fault handling.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService.IsActivityReferenced(int activityId)
        {
            IncrementSiteDepth("IsActivityReferenced");
            try
            {
                // The bool result is returned unchanged, so callers that rely on true or false get
                // the wrapped service's answer directly.
                return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService)WrappedService).IsActivityReferenced(activityId);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService), "IsActivityReferenced",exception);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry runs the check again through this decorator, nesting another
                    // site-depth pair in the same way as every other member.
                    return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService)this).IsActivityReferenced(activityId);
                }
                else if (action == DecoratorFaultContinuationAction.Abort )
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivityTransactionService.IsActivityReferenced", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // As in every member, this is the single place the frame's increment is closed. It
                // runs after whichever branch of the catch completed.
                DecrementSiteDepth("IsActivityReferenced");
            }
        }
        #endregion
    }
}
