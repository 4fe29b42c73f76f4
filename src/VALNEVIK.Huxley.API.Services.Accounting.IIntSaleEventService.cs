/*
 * Wraps an IIntSaleEventService so that every member of that interface, and of the interfaces it
 * inherits, goes through one uniform guard before reaching the wrapped instance exposed by the
 * UIDecoratorService base as WrappedService. Each member first raises a site depth under its own
 * name string, then forwards its arguments unchanged, then lowers the depth in a finally block, so
 * the raise and the lowering stay paired on success, on rethrow and on abort. When the wrapped
 * call throws, InvokeServiceFault returns an action that picks one of three outcomes. Retry
 * re-enters the same member through this decorator, Abort throws DecoratorAbortException carrying
 * the original as its inner exception, and any other value rethrows the original. The class
 * declares no fields, so any depth or fault bookkeeping lives in the base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.UI.API.Base;
    using System.Diagnostics;
    
    /// <summary>
    /// Dynamically Generated Decorator for VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntSaleEventService : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService>, global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService
    {
        /// <summary>
        /// Dynamically Generated Decorator DecoratorService Class
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntSaleEventService(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// IIntSaleEventService reference. Both sequences go to the wrapped service exactly as
        /// received: this layer makes no copy, applies no filter and does no null check. If the
        /// wrapped service hands back a lazily evaluated sequence, an exception raised later while
        /// that sequence is enumerated occurs after this method has returned, so InvokeServiceFault
        /// never sees it.
        /// </summary>
        IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEvent> global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService.InsertItemsWithActivitySlipTransactions(IEnumerable<global::VALNEVIK.Huxley.API.Entities.ISaleEvent> processObjs, IEnumerable<global::VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> slipTransactions)
        {
            // The depth is raised before the try block, so the finally below always has a matching
            // raise to undo. If the raise were moved inside the try and itself threw, the finally
            // would lower a depth that had never been raised.
            this.IncrementSiteDepth("InsertItemsWithActivitySlipTransactions");
            try
            {
                // On the normal path the wrapped service's result is returned untouched. The
                // finally block still runs after the return value is produced, so the depth is
                // lowered only once the wrapped call has fully completed.
                return this.WrappedService.InsertItemsWithActivitySlipTransactions(processObjs, slipTransactions);
            }
            catch (Exception ex)
            {
                // The fault handler always receives the IIntSaleEventService type and the bare
                // method name, even for members declared on inherited interfaces. It therefore
                // cannot tell overloads apart. The action it returns is the only thing that
                // decides which of the three branches below runs.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "InsertItemsWithActivitySlipTransactions", ex);
                // Retry does not call WrappedService directly. It goes back through this
                // decorator, so the repeated attempt gets its own depth raise and lowering, and
                // its own fault handling. Both of those happen while this frame's raise is still
                // in force, and this frame's finally runs only after the nested attempt has
                // returned or thrown.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same two sequence objects again. Nothing here checks
                    // whether the failed attempt already enumerated them or acted on some of their
                    // elements. The number of retries is set only by what InvokeServiceFault
                    // returns on each pass, because every pass reaches this same catch block.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService)(this)).InsertItemsWithActivitySlipTransactions(processObjs, slipTransactions);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort swaps the failure for a DecoratorAbortException. Its key is a fixed
                    // string: the BLAPI.Services.Accounting.IIntSaleEventService prefix followed
                    // by the method name. The original exception is kept as the inner exception,
                    // so callers that catch the abort can still inspect the real cause.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.InsertItemsWithActivitySlipTransactions", ex);
                }
                else
                {
                    // Every action value other than Retry or Abort lands here, including any value
                    // added to the enum later. The bare throw rethrows the original exception with
                    // its stack trace intact, which throw ex would reset.
                    throw;
                }
            }
            finally
            {
                // This finally runs on every way out of the method: a normal return, a retry that
                // returned or threw, the abort exception, and the rethrow. It must use the same
                // name string as the raise above, or the two calls stop pairing up.
                this.DecrementSiteDepth("InsertItemsWithActivitySlipTransactions");
            }
        }
        /// <summary>
        /// eventId is passed to the wrapped service unchanged and its bool is returned as is. A
        /// null or empty id reaches the wrapped service untouched, since this layer does no
        /// argument check of its own.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService.IsDuplicateSaleEvent(string eventId)
        {
            // The string given here also appears in the fault report and in the finally block. All
            // three must match for the depth raise and lowering to be recorded against the same
            // name.
            this.IncrementSiteDepth("IsDuplicateSaleEvent");
            try
            {
                return this.WrappedService.IsDuplicateSaleEvent(eventId);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "IsDuplicateSaleEvent", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts this to IIntSaleEventService, the interface this method
                    // implements explicitly. That cast is what sends control back to the top of
                    // this method rather than straight to the wrapped service.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService)(this)).IsDuplicateSaleEvent(eventId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // The abort key repeats the method name given to InvokeServiceFault above, so
                    // a caller can match an abort to the fault that was reported.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.IsDuplicateSaleEvent", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsDuplicateSaleEvent");
            }
        }
        /// <summary>
        /// All three arguments go to the wrapped service unchanged, including excludeThisRecordId
        /// and a possibly null customerPO. This layer attaches no special meaning to any value of
        /// them, zero included.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService.IsDuplicateCustomerPo(int cardId, string customerPO, int excludeThisRecordId)
        {
            this.IncrementSiteDepth("IsDuplicateCustomerPo");
            try
            {
                // The bool comes straight from the wrapped service. A later retry that succeeds
                // returns its own answer through the retry branch instead.
                return this.WrappedService.IsDuplicateCustomerPo(cardId, customerPO, excludeThisRecordId);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "IsDuplicateCustomerPo", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry supplies the same cardId, customerPO and excludeThisRecordId
                    // again. Each retry pass raises and lowers the depth once more, nested inside
                    // this frame.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService)(this)).IsDuplicateCustomerPo(cardId, customerPO, excludeThisRecordId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.IsDuplicateCustomerPo", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsDuplicateCustomerPo");
            }
        }
        /// <summary>
        /// The list is handed over as the same object, not a copy, so any change the wrapped
        /// service makes to it is visible to the caller. The dictionary returned is likewise
        /// whatever object the wrapped service built.
        /// </summary>
        Dictionary<int, int> global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService.GetSaleEventIdListBySourceSaleOrderIdList(List<int> saleOrderIdList)
        {
            this.IncrementSiteDepth("GetSaleEventIdListBySourceSaleOrderIdList");
            try
            {
                // An empty or null list is passed on unchanged. What comes back in either case is
                // decided entirely by the wrapped service.
                return this.WrappedService.GetSaleEventIdListBySourceSaleOrderIdList(saleOrderIdList);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetSaleEventIdListBySourceSaleOrderIdList", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry reuses the same list object. If the failed attempt changed its
                    // contents before throwing, the retry works on the changed list.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService)(this)).GetSaleEventIdListBySourceSaleOrderIdList(saleOrderIdList);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetSaleEventIdListBySourceSaleOrderIdList", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleEventIdListBySourceSaleOrderIdList");
            }
        }
        /// <summary>
        /// GetNewItem comes from the generic IBusinessObjectService&lt;ISaleEvent&gt; contract
        /// rather than the sale-event interface. It takes no arguments, so a retry simply asks the
        /// wrapped service again with nothing to re-supply.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return this.WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                // The fault is still reported under the IIntSaleEventService type, not the generic
                // interface that declares GetNewItem. A handler keyed on the declaring interface
                // would not match it.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewItem", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast targets IBusinessObjectService<ISaleEvent>, the interface this
                    // explicit member implements. A cast to any other interface would not bind to
                    // this method.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).GetNewItem();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// The result is returned as is. If the wrapped service yields items lazily, failures that
        /// happen during later enumeration fall outside this try block and the depth pairing.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // No result is materialised here, so the caller receives whatever sequence type
                // the wrapped service chose.
                return this.WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetAllItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).GetAllItems();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetAllItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// ids is forwarded unchanged. An empty sequence, duplicate ids or a null reference reach
        /// the wrapped service as given, and the outcome for each is up to it.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetMultipleItemsById", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same ids object. A sequence that can be enumerated only
                    // once may already have been consumed by the failed attempt.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetMultipleItemsById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// id goes through as given, with no range check. What a missing or non-positive id yields,
        /// null or an exception, depends on the wrapped service. If it throws, the fault branches
        /// below handle it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return this.WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetItemById", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry asks for the same id again, through the generic interface cast
                    // that leads back into this method.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).GetItemById(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetItemById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// This overload and the one with validation results both use the name DeleteItems for the
        /// depth raise, the fault report and the abort key. Nothing downstream can tell which of
        /// the two failed.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool returned is the wrapped service's own answer. This layer does not
                // combine it with anything else.
                return this.WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "DeleteItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry resends the same collection of ids. Nothing here checks whether some
                    // of them were already deleted by the failed attempt.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).DeleteItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.DeleteItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// validationResults is set only by the wrapped call or by the retry. On the abort and
        /// rethrow paths the method leaves by exception, which C# allows without the out parameter
        /// having been set.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The out argument is bound directly to the wrapped call. Whatever the wrapped
                // service assigns, including null, is what the caller receives.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "DeleteItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same out variable, so the caller ends up with the
                    // validation results of the attempt that finally succeeded. Results from a
                    // failed attempt are not kept.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.DeleteItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// The single item is passed by reference to the wrapped service. The returned ISaleEvent
        /// may be the same object or another one; that choice belongs to the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleEvent item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The result is returned without inspection. A null result passes through as null.
                return this.WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "InsertItem", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry sends the same item object again. If the failed attempt changed
                    // that object before throwing, the retry sees those changes.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).InsertItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.InsertItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// This overload shares the name InsertItem with the one above in every string passed to
        /// the base class. Its only difference is the out parameter, which is assigned by whichever
        /// attempt succeeds.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ISaleEvent item, out IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "InsertItem", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // On retry the out parameter is reassigned by the nested call, overwriting
                    // anything a failed attempt may have written before throwing.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.InsertItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Takes and returns a sequence. As with the other sequence returns, any exception thrown
        /// later during deferred enumeration is not caught by this method.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return this.WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "InsertItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The same items sequence is resent. If it can be enumerated only once and the
                    // failed attempt consumed it, the retry gets an empty run.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).InsertItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.InsertItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Reports under the name InsertItems, the same as the overload above. The validation
        /// results come only from the successful attempt.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> items, out IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "InsertItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The out variable is passed through the retry, so the caller never sees
                    // results from the attempt that threw.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.InsertItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Forwards the item to the wrapped UpdateItem and returns what it produces. This layer
        /// neither validates nor compares the item before or after the call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleEvent item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return this.WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "UpdateItem", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry resubmits the same item object, whatever state the failed attempt
                    // left it in.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).UpdateItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.UpdateItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Shares the name UpdateItem with the overload above in the depth, fault and abort
        /// strings. validationResults is assigned only by a successful call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISaleEvent item, out IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "UpdateItem", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The out variable reaches the nested call, so it ends up holding that
                    // attempt's results.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.UpdateItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// This out overload is declared before the plain UpdateItems. Declaration order has no
        /// effect, because each explicit member binds by its full signature.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> items, out IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The out results are produced by the wrapped service. Nothing here merges or
                // filters them.
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "UpdateItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes back through the generic interface cast, resending the same
                    // items and reusing the same out variable.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.UpdateItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// The plain UpdateItems overload. Apart from having no validation results, it follows
        /// exactly the same guard as the out overload above, under the same name string.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return this.WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "UpdateItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Returned sequences are handed back as is. Any deferred enumeration happens
                    // after this frame's finally has already run.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).UpdateItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.UpdateItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Unlike most members here, this one is public rather than an explicit implementation. It
        /// also casts WrappedService to IDeletingService before calling. That cast sits inside the
        /// try, so if the wrapped object does not implement IDeletingService, the resulting
        /// InvalidCastException is handled like any other fault.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                // Both DeleteItem overloads report under the same name, so a fault handler cannot
                // tell this void version from the bool version with results.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "DeleteItem", ex);
                // Since the method returns nothing, a successful retry simply leaves the catch
                // block. The method then ends normally after the finally has run.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort still carries the original exception as inner, which is the only trace
                    // of why the delete failed, since there is no return value.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.DeleteItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// This bool overload calls WrappedService.DeleteItem directly without a cast, unlike the
        /// public void overload above, which needs one. The results out parameter is filled only by
        /// a successful call.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // Both the bool and the results come straight from the wrapped call. This layer
                // ignores whether the bool is true or false, and only exceptions trigger the fault
                // path.
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "DeleteItem", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast to IDeletingService selects this two-argument explicit member, so
                    // the retry lands back here rather than in the public void overload.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.DeleteItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// ItemExists from IBusinessObjectServiceBase takes only an id. The overload at the end of
        /// the validation members adds a data session and reports under the same ItemExists name.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // A false answer is an ordinary result, not a fault. Only a thrown exception
                // reaches InvokeServiceFault.
                return this.WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "ItemExists", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts this to IBusinessObjectServiceBase. That cast matches the
                    // single-argument overload and brings control back into this method.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.ItemExists", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Returns the wrapped service's count unchanged. A retry takes a fresh count rather than
        /// reusing anything from the failed attempt.
        /// </summary>
        int global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return this.WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "ItemCount", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The nested retry returns its own count, which becomes this method's result.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.ItemCount", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// Even a plain property read goes through the full guard. Its site name joins the
        /// interface name and the property name with no separator. That exact string is used for
        /// the raise, the fault report and the lowering, and appears after the BLAPI prefix in the
        /// abort key.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The property value is read from the wrapped service each time this getter
                    // runs. Nothing is cached here.
                    return this.WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry reads the property again through the IService cast, which
                        // binds to this explicit getter.
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Built the same way as CompanyFile: the site name joins IServiceBase and Application with
        /// no separator. The same string must appear in all four places where this getter uses it.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Each read goes to the wrapped service, so the value reflects whatever the
                    // wrapped service exposes at that moment.
                    return this.WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // The cast to IServiceBase is what lets the retry reach this explicit
                        // getter again.
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// entity is typed as object, so this layer places no constraint on what is passed. All
        /// three Validate overloads report under the same name, Validate.
        /// </summary>
        IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // Validation results come back exactly as the wrapped service produced them. An
                // exception thrown during validation is treated as a fault, not as a validation
                // result.
                return this.WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry runs validation again on the same entity object through the
                    // IValidator cast.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// This overload narrows validation to a single propertyName, which is passed through
        /// unchanged, null included.
        /// </summary>
        IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry repeats the same entity and propertyName pair, binding to this
                    // two-argument overload through the IValidator cast.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// The Type argument is passed through as given. The rule descriptors returned are whatever
        /// the wrapped service supplies for that type.
        /// </summary>
        IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> global::VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // A null or unrelated Type reaches the wrapped service unchanged. Any exception it
                // raises follows the usual fault path.
                return this.WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetValidationRules", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry asks for the rules of the same Type again, through the IValidator
                    // interface.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetValidationRules", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// The third Validate overload takes a sequence of property names. That sequence is handed
        /// on as the same object, so its enumeration is left to the wrapped service.
        /// </summary>
        IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same propertyNames sequence. A sequence that can be
                    // enumerated only once may already have been consumed by the failed attempt.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// This overload comes from IIntBusinessObjectServiceBase and adds a data session. The
        /// session object is passed straight through and shares the ItemExists name with the
        /// id-only overload.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The session and id are forwarded as given. Which session the check runs in is
                // decided entirely by the caller's ds argument.
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "ItemExists", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry reuses the same ds object, in whatever state the failed attempt
                    // left it. The cast to IIntBusinessObjectServiceBase selects this two-argument
                    // overload.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.ItemExists", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// Returns journal transactions for the given event from the wrapped service. Like the
        /// other sequence returns, any failure deferred into enumeration escapes this try block.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> global::VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.ISaleEvent evt)
        {
            this.IncrementSiteDepth("PreviewEvent");
            try
            {
                // evt is passed by reference. Whether the wrapped service changes it while
                // building the preview is up to that service.
                return this.WrappedService.PreviewEvent(evt);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "PreviewEvent", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast targets IEventService<ISaleEvent>, the interface that declares
                    // PreviewEvent, so the retry comes back through this method.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).PreviewEvent(evt);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.PreviewEvent", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("PreviewEvent");
            }
        }
        /// <summary>
        /// originalEvent is forwarded unchanged. The ISaleEvent returned is whatever the wrapped
        /// service builds from it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.ISaleEvent originalEvent)
        {
            this.IncrementSiteDepth("GetReversal");
            try
            {
                return this.WrappedService.GetReversal(originalEvent);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetReversal", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same originalEvent object to a fresh attempt through
                    // the IEventService<ISaleEvent> cast.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).GetReversal(originalEvent);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetReversal", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetReversal");
            }
        }
        /// <summary>
        /// The bool answer comes entirely from the wrapped service. This layer adds no rule of its
        /// own about which events qualify.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.ISaleEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                return this.WrappedService.IsFinanciallyEditable(evt);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "IsFinanciallyEditable", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks again about the same evt object, through the generic
                    // event-service interface.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).IsFinanciallyEditable(evt);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.IsFinanciallyEditable", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        /// <summary>
        /// Mirrors IsFinanciallyEditable: evt is forwarded as given and the wrapped service's bool
        /// is returned unchanged.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.ISaleEvent evt)
        {
            this.IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                return this.WrappedService.IsFinanciallyDeletable(evt);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "IsFinanciallyDeletable", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-enters this method through the IEventService<ISaleEvent> cast
                    // with the same evt.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).IsFinanciallyDeletable(evt);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.IsFinanciallyDeletable", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        /// <summary>
        /// Four SetTaxLocally overloads exist across two interfaces, and all report under the one
        /// name SetTaxLocally. lineIndex is passed on with no range check, and taxCodeMetaData is
        /// handed over as the same dictionary object.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ISaleEvent aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                // All five arguments, including the reapportionTaxes flag, go to the wrapped
                // service unchanged. The ISaleEvent it returns becomes this method's result.
                return this.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "SetTaxLocally", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast to ISaleEventServiceLocalTax, the interface this overload
                    // implements, keeps the retry on this five-argument overload rather than on
                    // the ITaxLocalOnlyService pair further down.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData, reapportionTaxes);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.SetTaxLocally", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
        /// <summary>
        /// Adds taxInclusiveAmount to the previous overload. The decimal is forwarded as given, so
        /// zero or negative values reach the wrapped service unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ISaleEvent aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData, bool reapportionTaxes)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                return this.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "SetTaxLocally", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry repeats all six arguments, through the same
                    // ISaleEventServiceLocalTax cast that selects this overload.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventServiceLocalTax)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData, reapportionTaxes);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.SetTaxLocally", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
        /// <summary>
        /// One of two GetSaleEvent overloads. This one takes an ISaleOrder, and the wrapped call
        /// picks the matching overload from the argument's compile-time type.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetSaleEvent(VALNEVIK.Huxley.API.Entities.ISaleOrder saleOrder)
        {
            this.IncrementSiteDepth("GetSaleEvent");
            try
            {
                return this.WrappedService.GetSaleEvent(saleOrder);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetSaleEvent", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Because saleOrder is typed ISaleOrder, the retry binds to this overload and
                    // not to the ISaleQuote one below.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetSaleEvent(saleOrder);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetSaleEvent", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleEvent");
            }
        }
        /// <summary>
        /// The ISaleQuote overload of GetSaleEvent. It shares the name GetSaleEvent with the
        /// ISaleOrder overload in every string passed to the base class.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetSaleEvent(VALNEVIK.Huxley.API.Entities.ISaleQuote saleQuote)
        {
            this.IncrementSiteDepth("GetSaleEvent");
            try
            {
                return this.WrappedService.GetSaleEvent(saleQuote);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetSaleEvent", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Overload selection again depends on saleQuote's static type, which keeps the
                    // retry inside this method.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetSaleEvent(saleQuote);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetSaleEvent", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleEvent");
            }
        }
        /// <summary>
        /// The first of several parameterless line factories. Each forwards to the wrapped service
        /// and returns the line object it creates.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleEventLine global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewLine()
        {
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                return this.WrappedService.GetNewLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewLine", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // With no arguments, a retry simply asks the wrapped service for a new line
                    // again.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        /// <summary>
        /// This factory's return type is written with the global:: qualifier. That only affects
        /// name lookup, not which member is called.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.Lines.ISaleEventItemLine global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewItemLine()
        {
            this.IncrementSiteDepth("GetNewItemLine");
            try
            {
                return this.WrappedService.GetNewItemLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewItemLine", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry requests a new item line again. Any object partly built by the
                    // failed attempt is not passed back.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewItemLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewItemLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }
        /// <summary>
        /// Forwards to the wrapped time-billing line factory. Like the other factories, it has no
        /// arguments to check or reuse.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleEventTimeBillingLine global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewTimeBillingLine()
        {
            this.IncrementSiteDepth("GetNewTimeBillingLine");
            try
            {
                return this.WrappedService.GetNewTimeBillingLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewTimeBillingLine", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes through the ISaleEventService cast, which binds to this
                    // explicit factory.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewTimeBillingLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewTimeBillingLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewTimeBillingLine");
            }
        }
        /// <summary>
        /// Forwards to the wrapped freight line factory and returns its line unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleEventFreightLine global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewFreightLine()
        {
            this.IncrementSiteDepth("GetNewFreightLine");
            try
            {
                return this.WrappedService.GetNewFreightLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewFreightLine", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry reissues the same parameterless request through this decorator.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewFreightLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewFreightLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }
        /// <summary>
        /// Returns a new IInvoicePaymentSchedule from the wrapped service. This layer does not set
        /// any of its values.
        /// </summary>
        global::VALNEVIK.Huxley.API.Entities.IInvoicePaymentSchedule global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewPaymentSchedule()
        {
            this.IncrementSiteDepth("GetNewPaymentSchedule");
            try
            {
                return this.WrappedService.GetNewPaymentSchedule();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewPaymentSchedule", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry calls back into this method through the ISaleEventService cast.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewPaymentSchedule();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewPaymentSchedule", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewPaymentSchedule");
            }
        }
        /// <summary>
        /// Forwards to the wrapped header line factory. The object returned is passed back as is.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleEventHeaderLine global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewHeaderLine()
        {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                return this.WrappedService.GetNewHeaderLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewHeaderLine", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks for a header line again. The failed attempt's partial result,
                    // if any, is not reused.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewHeaderLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewHeaderLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }
        /// <summary>
        /// Forwards to the wrapped subtotal line factory and returns its result unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleEventSubTotalLine global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewSubTotalLine()
        {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                return this.WrappedService.GetNewSubTotalLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewSubTotalLine", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes through the same explicit member via the ISaleEventService
                    // cast.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewSubTotalLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewSubTotalLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }
        /// <summary>
        /// cardId is nullable and handed on as is, so null reaches the wrapped service unchanged.
        /// from, to and status are not checked for order or validity here. A range where from is
        /// later than to goes through unaltered.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetSaleEvents(Nullable<int> cardId, DateTime from, DateTime to, VALNEVIK.Huxley.API.Services.Accounting.InvoiceStatus status)
        {
            this.IncrementSiteDepth("GetSaleEvents");
            try
            {
                // A sequence is returned as is. As elsewhere, failures during deferred enumeration
                // are not caught by this method.
                return this.WrappedService.GetSaleEvents(cardId, from, to, status);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetSaleEvents", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry repeats the same cardId, date range and status through the
                    // ISaleEventService cast.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetSaleEvents(cardId, from, to, status);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetSaleEvents", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleEvents");
            }
        }
        /// <summary>
        /// cardId may be null and is forwarded without change. Any meaning of null belongs to the
        /// wrapped service.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetSaleReturns(Nullable<int> cardId)
        {
            this.IncrementSiteDepth("GetSaleReturns");
            try
            {
                return this.WrappedService.GetSaleReturns(cardId);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetSaleReturns", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same nullable cardId again.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetSaleReturns(cardId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetSaleReturns", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleReturns");
            }
        }
        /// <summary>
        /// Forwards to the wrapped miscellaneous line factory. There are no inputs, so no argument
        /// state carries over into a retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleEventMiscellaneousLine global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewMiscellaneousLine()
        {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                return this.WrappedService.GetNewMiscellaneousLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewMiscellaneousLine", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The ISaleEventService cast binds the retry to this explicit factory.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewMiscellaneousLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewMiscellaneousLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }
        /// <summary>
        /// Forwards to the wrapped professional line factory and returns the line it produces.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleEventProfessionalLine global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewProfessionalLine()
        {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                return this.WrappedService.GetNewProfessionalLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewProfessionalLine", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry reissues the parameterless call through this decorator.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewProfessionalLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewProfessionalLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }
        /// <summary>
        /// Forwards to the wrapped historical line factory. The result is not inspected here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.ISaleEventHistoricalLine global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewHistoricalLine()
        {
            this.IncrementSiteDepth("GetNewHistoricalLine");
            try
            {
                return this.WrappedService.GetNewHistoricalLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewHistoricalLine", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-enters this method via the ISaleEventService cast.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewHistoricalLine();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewHistoricalLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHistoricalLine");
            }
        }
        /// <summary>
        /// Two SetTax overloads share the name SetTax for the depth raise and the fault report.
        /// This three-argument one forwards saleEvent, lineIndex and taxCode with no range check on
        /// lineIndex.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.SetTax(VALNEVIK.Huxley.API.Entities.ISaleEvent saleEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                return this.WrappedService.SetTax(saleEvent, lineIndex, taxCode);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "SetTax", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry resends the same saleEvent object, in whatever state the failed
                    // attempt left it.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).SetTax(saleEvent, lineIndex, taxCode);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.SetTax", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }
        /// <summary>
        /// Adds taxInclusiveAmount to the three-argument SetTax. The decimal passes through
        /// unchanged, zero and negative values included.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.SetTax(VALNEVIK.Huxley.API.Entities.ISaleEvent saleEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                return this.WrappedService.SetTax(saleEvent, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "SetTax", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // With four arguments, the retry binds to this overload rather than the
                    // three-argument one.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).SetTax(saleEvent, lineIndex, taxCode, taxInclusiveAmount);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.SetTax", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }
        /// <summary>
        /// Forwards taxBasisAmount along with the event, line index and tax code. The decimal is
        /// not adjusted or rounded here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.SetTaxBasePrice(VALNEVIK.Huxley.API.Entities.ISaleEvent saleEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxBasisAmount)
        {
            this.IncrementSiteDepth("SetTaxBasePrice");
            try
            {
                return this.WrappedService.SetTaxBasePrice(saleEvent, lineIndex, taxCode, taxBasisAmount);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "SetTaxBasePrice", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same four arguments through the ISaleEventService cast.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).SetTaxBasePrice(saleEvent, lineIndex, taxCode, taxBasisAmount);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.SetTaxBasePrice", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxBasePrice");
            }
        }
        /// <summary>
        /// Returns the string produced by the wrapped service. A retry asks for the next id again,
        /// and nothing here records an id from the failed attempt.
        /// </summary>
        string global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNextEventId()
        {
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                return this.WrappedService.GetNextEventId();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNextEventId", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry's string, whatever it is, becomes this method's result.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNextEventId();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNextEventId", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }
        /// <summary>
        /// Forwards to the wrapped GetNextMiscEventId and returns its string unchanged. It is
        /// guarded under its own name, separate from GetNextEventId.
        /// </summary>
        string global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNextMiscEventId()
        {
            this.IncrementSiteDepth("GetNextMiscEventId");
            try
            {
                return this.WrappedService.GetNextMiscEventId();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNextMiscEventId", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry asks the wrapped service again through this decorator.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNextMiscEventId();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNextMiscEventId", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNextMiscEventId");
            }
        }
        /// <summary>
        /// Two GetNewDiscount overloads share one name in the base-class strings. This one takes an
        /// ISaleEvent and passes discountGiven through without adjustment.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewDiscount(VALNEVIK.Huxley.API.Entities.ISaleEvent originalSale, decimal discountGiven)
        {
            this.IncrementSiteDepth("GetNewDiscount");
            try
            {
                return this.WrappedService.GetNewDiscount(originalSale, discountGiven);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewDiscount", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Because originalSale is typed ISaleEvent, the retry binds to this overload
                    // rather than the ISaleOrder one.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewDiscount(originalSale, discountGiven);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewDiscount", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewDiscount");
            }
        }
        /// <summary>
        /// The ISaleOrder overload of GetNewDiscount. discountGiven reaches the wrapped service
        /// exactly as given.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewDiscount(VALNEVIK.Huxley.API.Entities.ISaleOrder orginalOrder, decimal discountGiven)
        {
            this.IncrementSiteDepth("GetNewDiscount");
            try
            {
                return this.WrappedService.GetNewDiscount(orginalOrder, discountGiven);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewDiscount", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The ISaleOrder static type of orginalOrder keeps the retry on this overload.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewDiscount(orginalOrder, discountGiven);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewDiscount", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewDiscount");
            }
        }
        /// <summary>
        /// Parameterless: forwards to the wrapped finance-charge factory and returns its
        /// ISaleEvent.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetNewFinanceCharge()
        {
            this.IncrementSiteDepth("GetNewFinanceCharge");
            try
            {
                return this.WrappedService.GetNewFinanceCharge();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetNewFinanceCharge", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry calls the wrapped factory again through this decorator.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetNewFinanceCharge();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetNewFinanceCharge", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFinanceCharge");
            }
        }
        /// <summary>
        /// Public like DeleteItem, not an explicit implementation. It casts WrappedService to
        /// ISaleEventService inside the try, so a failed cast is routed through the fault handler
        /// like any other exception.
        /// </summary>
        public void UpdateDocumentAction(IEnumerable<int> eventIds, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
        {
            this.IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this.WrappedService)).UpdateDocumentAction(eventIds, documentActionPerformed);
            }
            catch (Exception ex)
            {
                // Void method: after a successful retry, control leaves the catch normally and the
                // method returns once the finally has run.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "UpdateDocumentAction", ex);
                // The retry casts this to ISaleEventService. The interface member maps back to
                // this public method, the only UpdateDocumentAction the class defines, and passes
                // the same eventIds sequence and action again.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).UpdateDocumentAction(eventIds, documentActionPerformed);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.UpdateDocumentAction", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }
        
        /// <summary>
        /// cardId is forwarded unchanged and the wrapped service's bool is returned. A false result
        /// is not a fault.
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.HasReferencedCard(int cardId)
        {
            this.IncrementSiteDepth("HasReferencedCard");
            try
            {
                return this.WrappedService.HasReferencedCard(cardId);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "HasReferencedCard", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry asks again for the same cardId through the ISaleEventService cast.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).HasReferencedCard(cardId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.HasReferencedCard", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("HasReferencedCard");
            }
        }
        
        /// <summary>
        /// invoiceNo is passed through as given, null or empty included. Any matching rule belongs
        /// to the wrapped service.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetSaleEventsByInvoiceNo(string invoiceNo)
        {
            this.IncrementSiteDepth("GetSaleEventsByInvoiceNo");
            try
            {
                return this.WrappedService.GetSaleEventsByInvoiceNo(invoiceNo);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetSaleEventsByInvoiceNo", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry repeats the lookup with the same invoiceNo string.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetSaleEventsByInvoiceNo(invoiceNo);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetSaleEventsByInvoiceNo", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleEventsByInvoiceNo");
            }
        }
        /// <summary>
        /// referenceForCard goes to the wrapped service unchanged. The returned sequence is handed
        /// back without enumeration.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.ISaleEvent> global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.GetSaleEventsByReferenceForCard(string referenceForCard)
        {
            this.IncrementSiteDepth("GetSaleEventsByReferenceForCard");
            try
            {
                return this.WrappedService.GetSaleEventsByReferenceForCard(referenceForCard);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "GetSaleEventsByReferenceForCard", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-enters through the ISaleEventService cast with the same
                    // reference string.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).GetSaleEventsByReferenceForCard(referenceForCard);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.GetSaleEventsByReferenceForCard", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleEventsByReferenceForCard");
            }
        }
        /// <summary>
        /// Both cutoffDate and onlinePaymentMethod are forwarded as given. The int returned comes
        /// from the wrapped service.
        /// </summary>
        int global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService.UpdateOnlinePaymentMethod(DateTime cutoffDate, int onlinePaymentMethod)
        {
            this.IncrementSiteDepth("UpdateOnlinePaymentMethod");
            try
            {
                return this.WrappedService.UpdateOnlinePaymentMethod(cutoffDate, onlinePaymentMethod);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "UpdateOnlinePaymentMethod", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry resends the same cutoff date and method value. Nothing here checks
                    // whether the failed attempt already changed any records.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ISaleEventService)(this)).UpdateOnlinePaymentMethod(cutoffDate, onlinePaymentMethod);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.UpdateOnlinePaymentMethod", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateOnlinePaymentMethod");
            }
        }
        
        /// <summary>
        /// The first of two SetTaxLocally overloads from ITaxLocalOnlyService&lt;ISaleEvent&gt;. It
        /// has no reapportionTaxes flag, but reports under the same SetTaxLocally name as the two
        /// ISaleEventServiceLocalTax overloads above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ISaleEvent aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                return this.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "SetTaxLocally", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast to ITaxLocalOnlyService<ISaleEvent> selects this four-argument
                    // overload, keeping the retry apart from the same-named members of
                    // ISaleEventServiceLocalTax.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.SetTaxLocally", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
        /// <summary>
        /// Adds taxInclusiveAmount to the overload above. Like the other tax setters, it forwards
        /// lineIndex and the metadata dictionary without checking them.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ISaleEvent global::VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleEvent>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.ISaleEvent aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                return this.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.Accounting.IIntSaleEventService), "SetTaxLocally", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes all five arguments again, through the same generic
                    // interface cast that binds to this overload.
                    return ((global::VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.ISaleEvent>)(this)).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntSaleEventService.SetTaxLocally", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
    }
}
