/*
 * Wraps an inventory pool service so that each call made through this object is forwarded to the
 * wrapped instance inside the same guard. Each member raises a depth counter for a named site,
 * passes its arguments on unchanged, and lowers the counter again in a finally block, so every
 * increment has a matching decrement whatever the outcome. When the wrapped call throws, the
 * exception goes to InvokeServiceFault along with the interface type and the site name. The action
 * it returns decides whether the member runs again through this decorator, throws a
 * DecoratorAbortException, or rethrows the original exception. The depth counter, the fault
 * handler and the wrapped instance all come from the UIDecoratorService base class, which the
 * constructor seeds with the service to wrap.
 */
#pragma warning disable 1591, 0067

using System;
using System.Collections.Generic;
using System.Diagnostics;

using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator service for the VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService type.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public  class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIInventoryPoolService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService> , VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService
    {
        
        /// <summary>
        /// Hands the instance to the base class, which exposes it as WrappedService. This class
        /// keeps no state of its own, so each forwarding member depends on the base holding a
        /// usable instance before the first call.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIInventoryPoolService(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Forwards to the wrapped service's three-argument CreateKnownCostPool and returns its int
        /// unchanged. As an explicit interface implementation, it can only be reached through an
        /// IInventoryPoolService reference, not through the class type.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.CreateKnownCostPool(double numItems, int itemId, decimal costPerItem)
        {
            // The depth is raised before the try, so if IncrementSiteDepth itself throws, the
            // finally never runs and no unmatched decrement follows. Once inside the try, every
            // exit path passes through the matching DecrementSiteDepth in the finally block.
            IncrementSiteDepth("CreateKnownCostPool");
            try
            {
                // Arguments reach the wrapped call untouched: numItems stays a double and
                // costPerItem stays a decimal, with no rounding or validation in this layer.
                return this.WrappedService.CreateKnownCostPool(numItems, itemId, costPerItem);
            }
            catch (System.Exception e)
            {
                // Every exception type is caught, including those the wrapped service raises for
                // bad input. The handler receives the interface type rather than the concrete
                // wrapped type, plus the site name, which both CreateKnownCostPool overloads
                // share.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "CreateKnownCostPool", e);
                // Three outcomes follow from the returned action: RetryUnqualifiedDependents runs
                // the call again, Abort wraps the exception, and any other value rethrows it.
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    // The retry goes back through this decorator rather than straight to
                    // WrappedService, so it repeats the whole guard while the outer call still
                    // holds its increment. Trace: the depth goes from 0 to 1 on entry and to 2 on
                    // the retry. It drops back to 1 when the retry's finally runs and to 0 when
                    // the outer finally runs. If the retry faults too, InvokeServiceFault is
                    // consulted again, and this code sets no cap on how deep that nesting goes.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).CreateKnownCostPool(numItems, itemId, costPerItem);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // The abort exception carries a fixed label, a literal prefix followed by the
                    // member name, together with the caught exception. This lets callers tell an
                    // abort chosen by the fault handler apart from a plain failure of the wrapped
                    // service.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.CreateKnownCostPool", e);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace,
                    // whereas throw e would restart the trace at this frame.
                    throw;
                }
            }
            finally
            {
                // Runs on success, after a successful retry, and while an abort or rethrown
                // exception is leaving, so the site's depth ends where it was before entry.
                DecrementSiteDepth("CreateKnownCostPool");
            }
        }
        
        /// <summary>
        /// Four-argument overload that adds a locationId. It shares its site name with the
        /// three-argument form, so the depth and fault calls cannot tell the two apart by name.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.CreateKnownCostPool(double numItems, int itemId, decimal costPerItem, int locationId)
        {
            IncrementSiteDepth("CreateKnownCostPool");
            try
            {
                // locationId is passed exactly as given; no lookup or default is applied here.
                return this.WrappedService.CreateKnownCostPool(numItems, itemId, costPerItem, locationId);
            }
            catch (System.Exception e)
            {
                // Catching System.Exception also catches a DecoratorAbortException thrown from
                // inside the wrapped call, so an abort raised further down is offered to this
                // decorator's handler as well.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "CreateKnownCostPool", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    // The retry resolves to this same four-argument overload because the argument
                    // list still includes locationId, so a retry never falls back to the form
                    // without a location.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).CreateKnownCostPool(numItems, itemId, costPerItem, locationId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.CreateKnownCostPool", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CreateKnownCostPool");
            }
        }
        
        /// <summary>
        /// Forwards CreateReceiveItemsPool with an estimated cost per item. The decorator treats
        /// the estimate like any other argument and returns the wrapped service's int result
        /// directly.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.CreateReceiveItemsPool(double numItems, int itemId, decimal estimatedCostPerItem)
        {
            IncrementSiteDepth("CreateReceiveItemsPool");
            try
            {
                return this.WrappedService.CreateReceiveItemsPool(numItems, itemId, estimatedCostPerItem);
            }
            catch (System.Exception e)
            {
                // Only the type, the site name and the exception reach the handler. The item id,
                // quantity and cost are not passed, so a handler cannot read them from this call.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "CreateReceiveItemsPool", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    // Returning the retry's result ends the catch block, and the finally block
                    // still runs afterward for this outer level.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).CreateReceiveItemsPool(numItems, itemId, estimatedCostPerItem);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.CreateReceiveItemsPool", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CreateReceiveItemsPool");
            }
        }
        
        /// <summary>
        /// Location-specific overload of CreateReceiveItemsPool; it shares its site name with the
        /// three-argument form.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.CreateReceiveItemsPool(double numItems, int itemId, decimal estimatedCostPerItem, int locationId)
        {
            IncrementSiteDepth("CreateReceiveItemsPool");
            try
            {
                return this.WrappedService.CreateReceiveItemsPool(numItems, itemId, estimatedCostPerItem, locationId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "CreateReceiveItemsPool", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    // On retry, numItems, itemId, estimatedCostPerItem and locationId are sent
                    // again exactly as first given. The decorator neither undoes nor inspects
                    // anything the failed attempt may have done inside the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).CreateReceiveItemsPool(numItems, itemId, estimatedCostPerItem, locationId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.CreateReceiveItemsPool", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CreateReceiveItemsPool");
            }
        }
        
        /// <summary>
        /// Forwards CreateNegativeInventoryPool. As with the other create members, a result comes
        /// only from the wrapped call or from a retry, and every other path ends in an exception,
        /// so the caller never gets a default id.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.CreateNegativeInventoryPool(double numItems, int itemId, decimal estimatedCostPerItem)
        {
            IncrementSiteDepth("CreateNegativeInventoryPool");
            try
            {
                // If the wrapped service returns normally, the try exits with its value and the
                // catch is skipped; InvokeServiceFault is consulted only when something is thrown.
                return this.WrappedService.CreateNegativeInventoryPool(numItems, itemId, estimatedCostPerItem);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "CreateNegativeInventoryPool", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    // Because the retry's value is returned directly, the outer call's result is
                    // whatever the innermost successful attempt produced.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).CreateNegativeInventoryPool(numItems, itemId, estimatedCostPerItem);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.CreateNegativeInventoryPool", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CreateNegativeInventoryPool");
            }
        }
        
        /// <summary>
        /// Location-specific overload. Apart from the extra argument, it follows the three-argument
        /// form exactly, including the shared site name.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.CreateNegativeInventoryPool(double numItems, int itemId, decimal estimatedCostPerItem, int locationId)
        {
            IncrementSiteDepth("CreateNegativeInventoryPool");
            try
            {
                return this.WrappedService.CreateNegativeInventoryPool(numItems, itemId, estimatedCostPerItem, locationId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "CreateNegativeInventoryPool", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).CreateNegativeInventoryPool(numItems, itemId, estimatedCostPerItem, locationId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.CreateNegativeInventoryPool", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("CreateNegativeInventoryPool");
            }
        }
        
        /// <summary>
        /// Returns the list object the wrapped service produced. The decorator neither copies,
        /// wraps nor filters it, so a caller holds the same list instance the wrapped service
        /// returned.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IInventoryPool> VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetOpenPoolsForItemId(int itemId)
        {
            IncrementSiteDepth("GetOpenPoolsForItemId");
            try
            {
                // A null or empty list from the wrapped service passes straight through; only a
                // thrown exception reaches the handler.
                return this.WrappedService.GetOpenPoolsForItemId(itemId);
            }
            catch (System.Exception e)
            {
                // The handler sees the exception before any caller does. Whatever it does with it,
                // the returned action is the only thing this method acts on.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetOpenPoolsForItemId", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetOpenPoolsForItemId(itemId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetOpenPoolsForItemId", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetOpenPoolsForItemId");
            }
        }
        
        /// <summary>
        /// Forwards a lookup by pool id. Whatever the wrapped service does for an unknown id is
        /// passed on: a null reaches the caller as it is, and a throw goes to the fault handler
        /// like any other failure.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryPool VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetPoolById(int poolId)
        {
            IncrementSiteDepth("GetPoolById");
            try
            {
                return this.WrappedService.GetPoolById(poolId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetPoolById", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    // Retrying a read such as this one calls the wrapped lookup again with the
                    // same poolId.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetPoolById(poolId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetPoolById", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetPoolById");
            }
        }
        
        /// <summary>
        /// Forwards the average-cost query and returns the decimal as the wrapped service computed
        /// it; this layer applies no rounding or change of scale.
        /// </summary>
        decimal VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetOnHandAverageCostForInventoriedItemId(int itemId)
        {
            IncrementSiteDepth("GetOnHandAverageCostForInventoriedItemId");
            try
            {
                // Nothing is cached: each call asks the wrapped service afresh, and repeated calls
                // for the same itemId each pass through the full guard.
                return this.WrappedService.GetOnHandAverageCostForInventoriedItemId(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetOnHandAverageCostForInventoriedItemId", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetOnHandAverageCostForInventoriedItemId(itemId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    // The label is split into a literal and an empty string. The two join into one
                    // constant, so the text is the prefix plus this member's name with nothing
                    // appended.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetOnHandAverageCostForInventoriedItemId" +
                            "", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetOnHandAverageCostForInventoriedItemId");
            }
        }
        
        /// <summary>
        /// Forwards the value-on-hand query for one item; the decimal result passes through
        /// unchanged.
        /// </summary>
        decimal VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetCurrentValueOnHandForItem(int itemId)
        {
            IncrementSiteDepth("GetCurrentValueOnHandForItem");
            try
            {
                return this.WrappedService.GetCurrentValueOnHandForItem(itemId);
            }
            catch (System.Exception e)
            {
                // The site name given to InvokeServiceFault matches the one used for the depth
                // counter, so a handler can relate the fault to the site whose depth is currently
                // raised.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetCurrentValueOnHandForItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetCurrentValueOnHandForItem(itemId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetCurrentValueOnHandForItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCurrentValueOnHandForItem");
            }
        }
        
        /// <summary>
        /// Quantity on hand comes back as a double, the same type as the numItems the create
        /// members accept, while the value queries return decimal.
        /// </summary>
        double VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetQuantityOnHandByItem(int itemId)
        {
            IncrementSiteDepth("GetQuantityOnHandByItem");
            try
            {
                // Any double the wrapped service returns is handed back without range checks.
                return this.WrappedService.GetQuantityOnHandByItem(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetQuantityOnHandByItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetQuantityOnHandByItem(itemId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetQuantityOnHandByItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetQuantityOnHandByItem");
            }
        }
        
        /// <summary>
        /// Quantity for one item at one location, returned as a double.
        /// GetQuantityOnHandByItemAndLocation further down takes the same two ints but returns
        /// decimal; the two are separate members with separate site names.
        /// </summary>
        double VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetQuantityOnHandByItemIdAndLocationId(int itemId, int locationId)
        {
            IncrementSiteDepth("GetQuantityOnHandByItemIdAndLocationId");
            try
            {
                return this.WrappedService.GetQuantityOnHandByItemIdAndLocationId(itemId, locationId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetQuantityOnHandByItemIdAndLocationId", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetQuantityOnHandByItemIdAndLocationId(itemId, locationId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetQuantityOnHandByItemIdAndLocationId" +
                            "", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetQuantityOnHandByItemIdAndLocationId");
            }
        }
        
        /// <summary>
        /// Relays the wrapped service's double for this item; the decorator adds no filtering of
        /// its own.
        /// </summary>
        double VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustments(int itemId)
        {
            IncrementSiteDepth("GetQuantityOnHandForPurchasesAndAdjustments");
            try
            {
                return this.WrappedService.GetQuantityOnHandForPurchasesAndAdjustments(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetQuantityOnHandForPurchasesAndAdjustments", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetQuantityOnHandForPurchasesAndAdjustments(itemId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustments" +
                            "", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetQuantityOnHandForPurchasesAndAdjustments");
            }
        }
        
        /// <summary>
        /// Decimal counterpart of the previous member, keyed by the same itemId. A caller who needs
        /// both quantity and value makes two separate passes through the guard, each with its own
        /// depth increment and possible retry.
        /// </summary>
        decimal VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetCurrentValueOnHandForPurchasesAndAdjustments(int itemId)
        {
            IncrementSiteDepth("GetCurrentValueOnHandForPurchasesAndAdjustments");
            try
            {
                return this.WrappedService.GetCurrentValueOnHandForPurchasesAndAdjustments(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetCurrentValueOnHandForPurchasesAndAdjustments", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetCurrentValueOnHandForPurchasesAndAdjustments(itemId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetCurrentValueOnHandForPurchasesAndAdjustments" +
                            "", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCurrentValueOnHandForPurchasesAndAdjustments");
            }
        }
        
        /// <summary>
        /// Quantity query with the same pass-through as the other quantity members and its own site
        /// name for the depth counter.
        /// </summary>
        double VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetQuantityOnHandForReceiveItems(int itemId)
        {
            IncrementSiteDepth("GetQuantityOnHandForReceiveItems");
            try
            {
                return this.WrappedService.GetQuantityOnHandForReceiveItems(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetQuantityOnHandForReceiveItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetQuantityOnHandForReceiveItems(itemId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetQuantityOnHandForReceiveItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetQuantityOnHandForReceiveItems");
            }
        }
        
        /// <summary>
        /// Value query whose faults are reported separately from the matching quantity query,
        /// because the site names differ.
        /// </summary>
        decimal VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetCurrentValueOnHandForReceiveItems(int itemId)
        {
            IncrementSiteDepth("GetCurrentValueOnHandForReceiveItems");
            try
            {
                // The itemId is forwarded without being checked against any range or list of known
                // items.
                return this.WrappedService.GetCurrentValueOnHandForReceiveItems(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetCurrentValueOnHandForReceiveItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetCurrentValueOnHandForReceiveItems(itemId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetCurrentValueOnHandForReceiveItems" +
                            "", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCurrentValueOnHandForReceiveItems");
            }
        }
        
        /// <summary>
        /// Any result, including a negative one, is returned as it is, because the decorator does
        /// no range checks.
        /// </summary>
        double VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetQuantityOnHandForNegativeSales(int itemId)
        {
            IncrementSiteDepth("GetQuantityOnHandForNegativeSales");
            try
            {
                return this.WrappedService.GetQuantityOnHandForNegativeSales(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetQuantityOnHandForNegativeSales", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetQuantityOnHandForNegativeSales(itemId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetQuantityOnHandForNegativeSales", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetQuantityOnHandForNegativeSales");
            }
        }
        
        /// <summary>
        /// Relayed as a decimal; a fault is reported under this member's own site name.
        /// </summary>
        decimal VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetCurrentValueOnHandForNegativeSales(int itemId)
        {
            IncrementSiteDepth("GetCurrentValueOnHandForNegativeSales");
            try
            {
                return this.WrappedService.GetCurrentValueOnHandForNegativeSales(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetCurrentValueOnHandForNegativeSales", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetCurrentValueOnHandForNegativeSales(itemId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetCurrentValueOnHandForNegativeSales" +
                            "", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCurrentValueOnHandForNegativeSales");
            }
        }
        
        /// <summary>
        /// Takes itemId and locationId and returns decimal, while the form without a location
        /// returns double. The decorator mirrors each interface signature exactly, so no conversion
        /// between the two numeric types happens here.
        /// </summary>
        decimal VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustmentsByLocation(int itemId, int locationId)
        {
            IncrementSiteDepth("GetQuantityOnHandForPurchasesAndAdjustmentsByLocation");
            try
            {
                return this.WrappedService.GetQuantityOnHandForPurchasesAndAdjustmentsByLocation(itemId, locationId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetQuantityOnHandForPurchasesAndAdjustmentsByLocation", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetQuantityOnHandForPurchasesAndAdjustmentsByLocation(itemId, locationId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetQuantityOnHandForPurchasesAndAdjustmentsByLocation" +
                            "", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetQuantityOnHandForPurchasesAndAdjustmentsByLocation");
            }
        }
        
        /// <summary>
        /// Returns decimal for the same item and location pair that
        /// GetQuantityOnHandByItemIdAndLocationId answers with a double. The two forwarders are
        /// independent, and neither calls the other.
        /// </summary>
        decimal VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetQuantityOnHandByItemAndLocation(int itemId, int locationId)
        {
            IncrementSiteDepth("GetQuantityOnHandByItemAndLocation");
            try
            {
                return this.WrappedService.GetQuantityOnHandByItemAndLocation(itemId, locationId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetQuantityOnHandByItemAndLocation", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetQuantityOnHandByItemAndLocation(itemId, locationId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetQuantityOnHandByItemAndLocation" +
                            "", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetQuantityOnHandByItemAndLocation");
            }
        }
        
        /// <summary>
        /// Takes only an item id. Any choice about which cost to report is made by the wrapped
        /// service, not by this forwarder.
        /// </summary>
        decimal VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetAverageOrLastKnownCostForItem(int itemId)
        {
            IncrementSiteDepth("GetAverageOrLastKnownCostForItem");
            try
            {
                return this.WrappedService.GetAverageOrLastKnownCostForItem(itemId);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetAverageOrLastKnownCostForItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetAverageOrLastKnownCostForItem(itemId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetAverageOrLastKnownCostForItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAverageOrLastKnownCostForItem");
            }
        }
        
        /// <summary>
        /// Takes an InventoryPoolType value and relays the wrapped service's bool. An enum value
        /// outside the declared members is passed on unchecked.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.HasOpenInventoryPool(VALNEVIK.Huxley.API.Entities.InventoryPoolType inventoryPoolType)
        {
            IncrementSiteDepth("HasOpenInventoryPool");
            try
            {
                return this.WrappedService.HasOpenInventoryPool(inventoryPoolType);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "HasOpenInventoryPool", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    // Because the first attempt threw, there is no earlier answer to fall back on;
                    // the bool returned here comes only from the retry.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).HasOpenInventoryPool(inventoryPoolType);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.HasOpenInventoryPool", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("HasOpenInventoryPool");
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the wrapped service's list as the same instance. Since
        /// the return type is a list, callers must handle zero, one or several pools.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IInventoryPool> VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetOpenNormalPool()
        {
            IncrementSiteDepth("GetOpenNormalPool");
            try
            {
                // The list comes back typed as IList, so callers can index it; the decorator never
                // touches its contents.
                return this.WrappedService.GetOpenNormalPool();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetOpenNormalPool", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetOpenNormalPool();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetOpenNormalPool", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetOpenNormalPool");
            }
        }
        
        /// <summary>
        /// Same shape as GetOpenNormalPool but with its own site name; a failure in one of the two
        /// queries does not touch the other's depth count.
        /// </summary>
        System.Collections.Generic.IList<VALNEVIK.Huxley.API.Entities.IInventoryPool> VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.GetOpenNegativePool()
        {
            IncrementSiteDepth("GetOpenNegativePool");
            try
            {
                return this.WrappedService.GetOpenNegativePool();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetOpenNegativePool", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).GetOpenNegativePool();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetOpenNegativePool", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetOpenNegativePool");
            }
        }
        
        /// <summary>
        /// Takes no arguments, so a retry repeats exactly the same request.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService.HasNegativeInventory()
        {
            IncrementSiteDepth("HasNegativeInventory");
            try
            {
                return this.WrappedService.HasNegativeInventory();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "HasNegativeInventory", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService)(this)).HasNegativeInventory();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.HasNegativeInventory", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("HasNegativeInventory");
            }
        }
        
        /// <summary>
        /// The members from here on belong to base interfaces. The class implements them explicitly
        /// without listing them in its base list, so they must be inherited through
        /// IInventoryPoolService. That makes each cast of WrappedService an upcast that cannot fail
        /// for a non-null instance.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryPool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                // Only the wrapped instance's GetNewItem runs. The decorator builds nothing
                // itself, so the initial values of a new pool depend entirely on the wrapped
                // service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception e)
            {
                // Although GetNewItem belongs to the generic base interface, the fault is reported
                // with typeof(IInventoryPoolService), so handlers see every member of this
                // decorator under that one type.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetNewItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    // The retry casts this to the same generic interface so that the call lands on
                    // this class's explicit GetNewItem.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).GetNewItem();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetNewItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns the sequence object from the wrapped service. Only exceptions thrown while the
        /// wrapped GetAllItems call runs are caught. If the sequence is evaluated lazily, errors
        /// raised later during enumeration reach the caller directly, outside this guard and after
        /// the depth has already dropped.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // The cast only changes the static type; it does not enumerate anything.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetAllItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).GetAllItems();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetAllItems", e);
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
        /// ids is handed over as the same enumerable. On a retry it is passed again, so a sequence
        /// that can be read only once may reach the retry already consumed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetMultipleItemsById", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetMultipleItemsById", e);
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
        /// Lookup by id from the generic interface. It forwards independently of GetPoolById and
        /// has its own site name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryPool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetItemById", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).GetItemById(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetItemById", e);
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
        /// Deletes by a sequence of ids and relays the wrapped service's bool. An empty sequence is
        /// passed on like any other, and the meaning of false is up to the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // items is forwarded as the same enumerable object, so if it is built lazily, the
                // wrapped service is what enumerates it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "DeleteItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).DeleteItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.DeleteItems", e);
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
        /// Overload that also reports validation results through an out parameter. On success the
        /// wrapped call assigns it, and on the retry path the nested call assigns it. On abort or
        /// rethrow the method exits by exception, which C# allows without assigning the out
        /// parameter.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                // Passes the same DeleteItems site name as the overload above to both the depth
                // and fault calls.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "DeleteItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.DeleteItems", e);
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
        /// Inserts one pool and returns the pool object the wrapped service gives back. The
        /// decorator does not compare it with the instance passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryPool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.InsertItem(VALNEVIK.Huxley.API.Entities.IInventoryPool item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // If the wrapped InsertItem returns null, null reaches the caller; the decorator
                // does not turn it into an error.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "InsertItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    // A retried insert sends the same item object again. The decorator does
                    // nothing about any part of the first attempt that may already have taken
                    // effect.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).InsertItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.InsertItem", e);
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
        /// Insert with validation results. The out value the caller sees comes from the innermost
        /// wrapped call that completed, either the first attempt or a retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryPool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.InsertItem(VALNEVIK.Huxley.API.Entities.IInventoryPool item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "InsertItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.InsertItem", e);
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
        /// Batch insert returning the wrapped service's sequence; the input enumerable is forwarded
        /// as the same object.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "InsertItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).InsertItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.InsertItems", e);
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
        /// Batch insert with validation results; the out parameter follows the same paths as in the
        /// single-item form.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "InsertItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.InsertItems", e);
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
        /// Updates one pool and returns whatever pool object the wrapped service produces.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryPool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.UpdateItem(VALNEVIK.Huxley.API.Entities.IInventoryPool item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "UpdateItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).UpdateItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.UpdateItem", e);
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
        /// Single update with validation results; the out parameter is assigned only by a wrapped
        /// call or by the retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryPool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.UpdateItem(VALNEVIK.Huxley.API.Entities.IInventoryPool item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "UpdateItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.UpdateItem", e);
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
        /// Batch update with validation results. Each UpdateItems overload is an explicit
        /// implementation matched by signature, so their order in the class has no effect.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "UpdateItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.UpdateItems", e);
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
        /// Batch update without validation results; both UpdateItems overloads use the same site
        /// name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryPool> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "UpdateItems", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryPool>)(this)).UpdateItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.UpdateItems", e);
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
        /// The only member declared public rather than as an explicit interface implementation, so
        /// it can be called on the class type directly as well as through IDeletingService. It
        /// returns nothing, so on the retry path it lets the nested call finish and then falls
        /// through to the finally block.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch (System.Exception e)
            {
                // A failed delete is reported under the DeleteItem site name, the same one the
                // overload with the out parameter uses.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "DeleteItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.DeleteItem", e);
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
        /// Delete by a single id with validation results. It returns the wrapped bool, and its out
        /// parameter follows the same assignment rules as the other overloads with out parameters.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "DeleteItem", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.DeleteItem", e);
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
        /// Existence check by id from IBusinessObjectServiceBase; the wrapped bool is returned
        /// unchanged.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // An id of zero or a negative id is forwarded as given, without any check here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "ItemExists", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.ItemExists", e);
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
        /// Item count from the wrapped service; zero or any other int passes through without
        /// adjustment.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "ItemCount", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.ItemCount", e);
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
        /// Property getter forwarded under the same guard as the methods. Its site name joins the
        /// full interface name and the property name without a separator, which keeps it apart from
        /// every method site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Each read goes to the wrapped service, so this decorator holds no company
                    // file reference of its own.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                    {
                        // Re-reading the property through this decorator repeats the whole getter
                        // guard, just as a method retry does.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" +
                                "", e);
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
        /// Application getter; its site name is built the same way, from the full name of
        /// IServiceBase followed directly by the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort label is split across two literals in the middle of a word;
                        // the halves join into one constant, so the text is continuous.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.VALNEVIK.Huxley.API.Services.Core.IServic" +
                                "eBaseApplication", e);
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
        /// Validates an entity typed as object by handing it to the wrapped service's validator;
        /// the decorator checks neither its type nor null.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // entity reaches the wrapped validator as the same reference the caller passed.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "Validate", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.Validate", e);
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
        /// Validation limited to one named property; all three Validate overloads share one site
        /// name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "Validate", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.Validate", e);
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
        /// Returns the rule descriptors the wrapped service reports for the given Type, as the same
        /// sequence object.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // t is passed as given; a null Type is not rejected here.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "GetValidationRules", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.GetValidationRules", e);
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
        /// Validation for several property names. The names enumerable is forwarded as it is, so a
        /// retry hands the same sequence over again.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IInventoryPoolService), "Validate", e);
                if ((action == DecoratorFaultContinuationAction.RetryUnqualifiedDependents))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IInventoryPoolService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Like every member in this class, this finally lowers the depth that its own
                // entry raised, so no member leaves the count changed once it has returned or
                // thrown.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
#pragma warning restore 1591
