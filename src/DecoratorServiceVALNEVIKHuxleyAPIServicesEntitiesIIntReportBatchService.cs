/*
 * Wraps an IIntReportBatchService so that every member of it and of its base interfaces is
 * forwarded to the inherited WrappedService, with the same guard around each call. Before
 * forwarding, each member calls IncrementSiteDepth with a site name, and a finally block calls
 * DecrementSiteDepth with the same name, so the two always come in pairs. If the wrapped call
 * throws, InvokeServiceFault receives the service type, the site name and the exception. Its
 * answer picks the path: DoRetry calls the same member again on this decorator,
 * AbortExceptionMapping throws a DecoratorAbortException, and any other value rethrows the
 * original exception. No other state is kept here, so behaviour across calls depends only on the
 * inherited members.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// A service implementation that wraps a VALNEVIK.Huxley.API.Services.Entities.IIntReportBatchService service with any published UI decorators.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntReportBatchService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntReportBatchService>, VALNEVIK.Huxley.API.Services.Entities.IIntReportBatchService
    {
    #region Constructor ======================================================

        /// <summary>
        /// Wrap the given service interface.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntReportBatchService(IIntReportBatchService serviceToWrap) : base(serviceToWrap) {}

    #endregion

    #region IBusinessObjectService<IReportBatch, int>
        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an
        /// IBusinessObjectService&lt;IReportBatch&gt; reference. It sets the pattern that every
        /// later member repeats: raise the depth, forward, send any fault through
        /// InvokeServiceFault, and lower the depth in finally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReportBatch VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.GetNewItem()
        {
            // This call comes before the try, so if it throws, the matching DecrementSiteDepth in
            // finally is never reached. Every call that does return is balanced by exactly one
            // decrement with the same site name, whichever way the try exits.
            IncrementSiteDepth("GetNewItem");
            // The try covers only the forwarded call. Exceptions from IncrementSiteDepth are
            // therefore never sent to InvokeServiceFault, while anything the wrapped service
            // throws is.
            try
            {
                // The cast chooses which interface's GetNewItem is called on the wrapped object.
                // It matters because the members here are explicit implementations and several
                // interfaces in the hierarchy declare members with the same name.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).GetNewItem();
            }
            catch (Exception e)
            {
                // The site name is the bare member name, not the full signature.
                // InvokeServiceFault gets the same name for overloads such as the two DeleteItems
                // forms, so it cannot tell them apart by name alone.
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "GetNewItem", e);
                // Only two of the returned values are tested. Any other value falls through to the
                // plain rethrow at the end of the chain.
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    // The retry goes through this decorator, not straight to WrappedService, so it
                    // runs the whole guard again. Worked trace: the first attempt increments once
                    // and throws, the retry increments again and succeeds, then the inner finally
                    // decrements, then the outer finally decrements, leaving the net change at
                    // zero. A retry that throws again asks InvokeServiceFault once more, one level
                    // deeper.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).GetNewItem();
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    // The original exception becomes the inner exception. The message is a fixed
                    // prefix followed by the site name, for example
                    // "...IIntReportBatchService.GetNewItem", so a handler further up can see
                    // which member aborted.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.GetNewItem", e);
                }
                else throw;
            }
            finally
            {
                // Runs on every exit from the try, including a rethrow, an abort exception and the
                // return of a nested retry. That keeps the depth pairs balanced on each path.
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Only exceptions raised while the wrapped GetAllItems runs are caught. If the returned
        /// sequence is evaluated lazily, errors raised while the caller enumerates it happen after
        /// this method has returned and the depth has been lowered, and they do not pass through
        /// InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence is returned exactly as the wrapped service produced it; no copy or
                // materialisation happens here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).GetAllItems();
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "GetAllItems", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).GetAllItems();
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.GetAllItems", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids sequence is passed through unchanged, and the same reference is used again on a
        /// retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<System.Int32> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "GetMultipleItemsById", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    // If ids is a lazily built sequence, the failed first attempt may already have
                    // enumerated part of it, and the retry enumerates it again from the start.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).GetMultipleItemsById(ids);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.GetMultipleItemsById", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Single-id lookup. Whatever the wrapped service returns for an unknown id, including
        /// null, is passed back unchanged, because no check is made here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReportBatch VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.GetItemById(System.Int32 id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).GetItemById(id);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "GetItemById", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).GetItemById(id);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.GetItemById", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Returns the wrapped service's boolean unchanged. Its site name "DeleteItems" is the same
        /// one used by the overload with validation results below.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).DeleteItems(items);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "DeleteItems", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).DeleteItems(items);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.DeleteItems", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// For an out parameter, C# requires validationResults to be assigned on every path that
        /// returns normally. Both returning paths get it from a forwarded call, while the throwing
        /// paths need no assignment.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "DeleteItems", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    // On retry, validationResults is filled by the nested call through this
                    // decorator. The caller therefore sees only the results of the attempt that
                    // succeeded.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).DeleteItems(items, out validationResults);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.DeleteItems", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Forwards the single-item insert and returns the wrapped service's result as is. This
        /// wrapper never inspects or replaces the item.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReportBatch VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.InsertItem(VALNEVIK.Huxley.API.Entities.IReportBatch item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).InsertItem(item);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "InsertItem", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).InsertItem(item);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.InsertItem", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Same as the single-item insert, but validationResults comes from whichever attempt
        /// finally returns, as with the other out overloads.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReportBatch VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.InsertItem(VALNEVIK.Huxley.API.Entities.IReportBatch item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "InsertItem", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).InsertItem(item, out validationResults);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.InsertItem", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The batch insert is forwarded as one call, so a fault anywhere in the batch leads to a
        /// single InvokeServiceFault decision for the whole batch. A retry sends the same items
        /// reference again.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).InsertItems(items);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "InsertItems", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).InsertItems(items);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.InsertItems", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The out parameter is assigned only by the forwarded call, either directly or through the
        /// retry. No partial results from a failed attempt survive.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "InsertItems", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).InsertItems(items, out validationResults);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.InsertItems", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Forwards the update and returns the wrapped service's item, which may or may not be the
        /// same object that was passed in, since nothing here compares them.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReportBatch VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.UpdateItem(VALNEVIK.Huxley.API.Entities.IReportBatch item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).UpdateItem(item);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "UpdateItem", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).UpdateItem(item);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.UpdateItem", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Update with validation output. The site name "UpdateItem" is shared with the overload
        /// above, both for the depth pair and in the abort message.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReportBatch VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.UpdateItem(VALNEVIK.Huxley.API.Entities.IReportBatch item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "UpdateItem", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).UpdateItem(item, out validationResults);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.UpdateItem", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The overload with validationResults is listed before the one without it. The order has
        /// no effect, since each is an explicit implementation bound by its signature.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "UpdateItems", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).UpdateItems(items, out validationResults);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.UpdateItems", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Batch update without validation output. Like the other batch members, it treats the
        /// whole collection as one guarded call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IReportBatch> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)WrappedService).UpdateItems(items);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "UpdateItems", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IReportBatch>)this).UpdateItems(items);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.UpdateItems", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
    #endregion

    #region IDeletingService ===================================================
        /// <summary>
        /// Unlike the other members, this is a public method rather than an explicit
        /// implementation, so it can also be called directly on the decorator type.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Same depth pairing as the other members, under the site name "DeleteItem", which is
            // shared with the overload that returns validation results.
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
                // The explicit return after a void call exits the try, and the finally still
                // lowers the depth.
                return;
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "DeleteItem", e);
                // The retry below casts this to IDeletingService. The call goes through this
                // object's interface mapping, which re-enters the guarded DeleteItem.
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    // Reached only after the nested retry has completed without throwing; the
                    // outer finally then performs its own decrement.
                    return;
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    // The abort path is the same as for members that return values: the original
                    // exception is kept as the inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.DeleteItem", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Explicit implementation that reports success as a boolean and validation details through
        /// results. It stays separate from the public void DeleteItem because the signatures
        /// differ.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // results is assigned by the wrapped call. If that call throws, results gets its
                // value only if a retry later returns.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "DeleteItem", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.DeleteItem", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
    #endregion

    #region IBusinessObjectServiceBase =======================================
        /// <summary>
        /// IBusinessObjectServiceBase.ItemExists takes only an id. The overload taking a data
        /// session is implemented separately under IIntBusinessObjectServiceBase, and both report
        /// the site name "ItemExists".
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "ItemExists", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.ItemExists", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// The count comes straight from the wrapped service. Nothing is cached here, so each read
        /// makes a new guarded call.
        /// </summary>
        System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "ItemCount", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.ItemCount", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }
    #endregion

    #region IService =========================================================
        /// <summary>
        /// Property getter wrapped with the same guard as the methods. Each read of CompanyFile
        /// raises and lowers the depth once and can trigger a retry.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // For properties, the site name joins the declaring interface's full name and the
                // property name with no separator, giving
                // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception e)
                {
                    var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                    {
                        // The abort message adds the joined property site name to the same prefix
                        // used by the methods, so the message text carries the interface's full
                        // name twice.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
    #endregion

    #region IServiceBase =====================================================
        /// <summary>
        /// Application getter, guarded like CompanyFile. Its site name joins IServiceBase's full
        /// name with "Application".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase selects the base-interface property on the wrapped
                    // service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception e)
                {
                    var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    #endregion

    #region IValidator =======================================================
        /// <summary>
        /// Validation of a single entity. The entity is typed as object, so it is passed through
        /// unchecked and the wrapped service decides what it accepts.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "Validate", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.Validate", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The overload limited to one property uses the same site name "Validate", so
        /// InvokeServiceFault cannot tell it apart from the other Validate overloads by name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "Validate", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.Validate", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Returns the rule descriptors for the given type as the wrapped service produces them. A
        /// lazily evaluated result is subject to the same timing limit noted for GetAllItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "GetValidationRules", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.GetValidationRules", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// The overload taking several property names passes the propertyNames sequence through
        /// unchanged and reuses it as is on a retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "Validate", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.Validate", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
    #endregion

    #region IIntBusinessObjectServiceBase ====================================
        /// <summary>
        /// The data-session overload of ItemExists passes both ds and id to the wrapped service. A
        /// retry reuses the same session object.
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, System.Int32 id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)WrappedService).ItemExists(ds, id);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "ItemExists", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.ItemExists", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }
    #endregion

        /// <summary>
        /// The batch-name lookup belongs to IReportBatchService rather than the generic
        /// business-object interfaces, which is why the cast targets that interface.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReportBatch VALNEVIK.Huxley.API.Services.Entities.IReportBatchService.GetItemByBatchName(System.String batchName)
        {
            IncrementSiteDepth("GetItemByBatchName");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.IReportBatchService)WrappedService).GetItemByBatchName(batchName);
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "GetItemByBatchName", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IReportBatchService)this).GetItemByBatchName(batchName);
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.GetItemByBatchName", e);
                }
                else throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemByBatchName");
            }
        }

        /// <summary>
        /// Returns a new IReportBatchLine rather than an IReportBatch. Faults are still reported
        /// under typeof(IIntReportBatchService), like every other member here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IReportBatchLine VALNEVIK.Huxley.API.Services.Entities.IReportBatchService.GetNewReportBatchLine()
        {
            IncrementSiteDepth("GetNewReportBatchLine");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.IReportBatchService)WrappedService).GetNewReportBatchLine();
            }
            catch (Exception e)
            {
                var serviceFaultResult = InvokeServiceFault(typeof(IIntReportBatchService), "GetNewReportBatchLine", e);
                if (serviceFaultResult == DecoratorFaultContinuationAction.DoRetry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IReportBatchService)this).GetNewReportBatchLine();
                }
                else if (serviceFaultResult == DecoratorFaultContinuationAction.AbortExceptionMapping)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntReportBatchService.GetNewReportBatchLine", e);
                }
                else throw;
            }
            finally
            {
                // The last finally in the type. As in every member, it lowers the depth on every
                // exit path that ran the matching increment.
                DecrementSiteDepth("GetNewReportBatchLine");
            }
        }
    }
}
