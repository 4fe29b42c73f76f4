/*
 * Wraps an inventory adjustment event service so that each call made through its interfaces is
 * forwarded to the wrapped instance, with the same fault-handling wrapper around every member
 * except the constructor. Each member calls IncrementSiteDepth with a site name before forwarding
 * and DecrementSiteDepth with the same name in finally, so the pair balances whether the call
 * returns, throws or retries. When the wrapped call throws, the exception, the
 * IIntInventoryAdjustmentEventService type and the site name go to InvokeServiceFault. The action
 * it returns picks one of three paths: Repeat calls the same member again through this decorator,
 * Abort throws a DecoratorAbortException carrying the caught exception, and any other value
 * rethrows the original. The wrapped instance, the site-depth calls and the fault decision all
 * come from the UIDecoratorService base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Services.Accounting;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code
    /// enabled steps over these forwarding bodies and does not stop inside them.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntInventoryAdjustmentEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IIntInventoryAdjustmentEventService>, VALNEVIK.Huxley.API.Services.Accounting.IIntInventoryAdjustmentEventService
    {
        
        /// <summary>
        /// Hands the service to wrap to the base class and does nothing else; every member below
        /// reaches that instance through WrappedService. The class both derives from the decorator
        /// base and implements the interface it wraps, so it can stand in wherever
        /// IIntInventoryAdjustmentEventService is expected.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntInventoryAdjustmentEventService(VALNEVIK.Huxley.API.Services.Accounting.IIntInventoryAdjustmentEventService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// An explicit interface implementation, so it can only be called through an
        /// IBusinessObjectService reference and not by name on the decorator. That is why the
        /// Repeat branch below casts this to the interface before calling again.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.GetNewItem()
        {
            // The same literal is passed to DecrementSiteDepth in finally; if the site name is
            // changed here it must be changed in both places, and in the InvokeServiceFault call,
            // so the increment and decrement match.
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                // The fault source is always given as the IIntInventoryAdjustmentEventService
                // type, not the concrete type of the wrapped object, together with the bare member
                // name and the exception as caught.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "GetNewItem", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    // Repeat re-enters through the interface, so the retry passes through this
                    // same wrapper and gets its own fault decision. Worked trace for one failure
                    // and then success: increment, wrapped call throws, Repeat, increment again,
                    // wrapped call returns, inner finally decrements, outer finally decrements;
                    // the depth ends where it started.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).GetNewItem();
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    // The abort exception gets a fixed string made of a service path and the
                    // member name, plus the caught exception as the second argument, so the first
                    // failure travels with it.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.GetNewItem", ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace;
                    // this branch covers every action value other than Repeat and Abort.
                    throw;
                }
            }
            finally
            {
                // Runs after a value is returned, after any throw from the catch block, and after
                // a nested Repeat call has come back, so each IncrementSiteDepth above has exactly
                // one matching decrement.
                DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Only the call to GetAllItems sits inside the try. If the sequence it returns defers work
        /// until it is enumerated, exceptions raised during that enumeration occur after this
        /// method has returned, outside the site-depth bracket and without passing through
        /// InvokeServiceFault.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "GetAllItems", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).GetAllItems();
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.GetAllItems", ex);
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
        /// The ids sequence is handed to the wrapped service as given; no null or empty check is
        /// made here, so those cases behave as the wrapped service decides.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "GetMultipleItemsById", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    // The retry passes the same ids object again rather than a copy; nothing here
                    // buffers the sequence between attempts.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).GetMultipleItemsById(ids);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.GetMultipleItemsById", ex);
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
        /// Forwards one id unchanged; whatever the wrapped service returns for an unknown id,
        /// including null, is passed back as is.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "GetItemById", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).GetItemById(id);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.GetItemById", ex);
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
        /// This overload and the one with validation results below both use the site name and abort
        /// text "DeleteItems", so InvokeServiceFault and the abort exception cannot tell the two
        /// overloads apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "DeleteItems", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).DeleteItems(items);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.DeleteItems", ex);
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
        /// validationResults is an out parameter, so every path that returns normally must assign
        /// it; the paths that end in a throw are exempt under C# definite-assignment rules.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // On success the wrapped service assigns validationResults, and that assignment
                // satisfies the out rule for this method.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "DeleteItems", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    // On Repeat, validationResults is filled by the nested call, so a caller sees
                    // only the results from the attempt that finally succeeded.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).DeleteItems(items, out validationResults);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.DeleteItems", ex);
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
        /// Forwards the entity reference unchanged and returns whatever the wrapped service returns
        /// for it, which may differ from the instance passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "InsertItem", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    // The same item reference is sent again on retry; any changes the failed first
                    // attempt made to that object remain in place.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).InsertItem(item);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.InsertItem", ex);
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
        /// Shares the site name "InsertItem" with the overload above; validationResults follows the
        /// same out rules as in the DeleteItems overload with results.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "InsertItem", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    // On retry the results from the failed attempt are discarded, because the
                    // nested call assigns validationResults again.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).InsertItem(item, out validationResults);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.InsertItem", ex);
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
        /// Returns the sequence produced by the wrapped service directly; as with GetAllItems, only
        /// the call itself is covered by the try.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "InsertItems", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).InsertItems(items);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.InsertItems", ex);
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
        /// Overload of InsertItems that also reports validation results; both overloads share the
        /// "InsertItems" site name and abort text.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "InsertItems", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    // The retry passes the same items sequence and lets the nested call assign
                    // validationResults.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).InsertItems(items, out validationResults);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.InsertItems", ex);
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
        /// Forwards the entity to the wrapped service's UpdateItem and returns its result
        /// unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "UpdateItem", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).UpdateItem(item);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.UpdateItem", ex);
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
        /// Validation-result overload of UpdateItem; a Repeat hands the same item reference over
        /// again and takes validationResults from the nested call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "UpdateItem", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).UpdateItem(item, out validationResults);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.UpdateItem", ex);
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
        /// The overload with results is declared before the plain one here; order has no effect,
        /// since each is bound to its own interface signature.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "UpdateItems", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    // The nested call assigns validationResults, which satisfies the out rule on
                    // the Repeat path.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).UpdateItems(items, out validationResults);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.UpdateItems", ex);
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
        /// Plain UpdateItems shares "UpdateItems" with the overload above, so faults from either
        /// are reported under one name.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "UpdateItems", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).UpdateItems(items);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.UpdateItems", ex);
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
        /// Unlike the other members, DeleteItem(int) is public and returns nothing, so it can be
        /// called directly on the decorator as well as through an interface.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "DeleteItem", ex);
                // Because the method is void, a successful retry just lets control leave the catch
                // block; finally then still runs, so both the outer and the nested site-depth
                // increments are undone. The retry goes through IDeletingService rather than
                // calling DeleteItem by name.
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    (this as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.DeleteItem", ex);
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
        /// Explicit IDeletingService overload that reports results; it uses the same "DeleteItem"
        /// site name as the public void method above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "DeleteItem", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    // The retry goes through IDeletingService and the nested call assigns results;
                    // the boolean it returns is passed back unchanged.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete, out results);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.DeleteItem", ex);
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
        /// ItemExists here belongs to IBusinessObjectServiceBase; the data-session overload further
        /// down uses the same "ItemExists" site name and abort text.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "ItemExists", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemExists(id);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.ItemExists", ex);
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
        /// Returns the wrapped service's count as is; no caching happens here, so each read is a
        /// fresh call to the wrapped service.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "ItemCount", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemCount();
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.ItemCount", ex);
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
        /// A get-only explicit property; reads go through the same wrapper as the methods, but its
        /// site name is the interface path with the member name appended and no separator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // This literal is repeated in the InvokeServiceFault call, at the end of the abort
                // text and in finally; all four must stay identical when edited.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                    {
                        // Repeat reads the property again through IService, which runs the whole
                        // getter wrapper a second time.
                        return (this as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
                    }
                    else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Same getter pattern as CompanyFile, with the site name built from IServiceBase and
        /// Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                    {
                        // The retry re-reads Application through IServiceBase and returns whatever
                        // the nested read produces.
                        return (this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
                    }
                    else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// The three Validate overloads all report under the site name "Validate"; the entity is
        /// passed as object, so no type check happens here before forwarding.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "Validate", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    // Repeat validates the same entity object again through IValidator.
                    return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.Validate", ex);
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
        /// Passes entity and propertyName through unchanged; a null or unknown property name is
        /// left to the wrapped service.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "Validate", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyName);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.Validate", ex);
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
        /// Passes the propertyNames sequence through unchanged; the retry hands the same sequence
        /// object over again.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "Validate", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyNames);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.Validate", ex);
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
        /// Forwards the Type argument unchanged and returns the wrapped service's rule descriptors
        /// as they are.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "GetValidationRules", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).GetValidationRules(t);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.GetValidationRules", ex);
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
        /// ItemExists from IIntBusinessObjectServiceBase takes a data session; ds is not examined
        /// here, and a Repeat reuses the same session object.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(ds, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "ItemExists", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase).ItemExists(ds, id);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.ItemExists", ex);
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
        /// Returns the wrapped service's journal transactions for the event without changing them;
        /// as with other sequence results, only the call itself is inside the try.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.PreviewEvent(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent evt)
        {
            IncrementSiteDepth("PreviewEvent");
            try
            {
                return WrappedService.PreviewEvent(evt);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "PreviewEvent", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).PreviewEvent(evt);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.PreviewEvent", ex);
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
        /// Returns whatever event the wrapped service builds as the reversal of originalEvent; the
        /// decorator does not touch either event.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.GetReversal(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent originalEvent)
        {
            IncrementSiteDepth("GetReversal");
            try
            {
                return WrappedService.GetReversal(originalEvent);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "GetReversal", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).GetReversal(originalEvent);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.GetReversal", ex);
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
        /// The boolean comes straight from the wrapped service; a Repeat asks again with the same
        /// evt reference.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.IsFinanciallyEditable(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent evt)
        {
            IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                return WrappedService.IsFinanciallyEditable(evt);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "IsFinanciallyEditable", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).IsFinanciallyEditable(evt);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.IsFinanciallyEditable", ex);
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
        /// Same forwarding as IsFinanciallyEditable, under its own site name
        /// "IsFinanciallyDeletable".
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>.IsFinanciallyDeletable(VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent evt)
        {
            IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                return WrappedService.IsFinanciallyDeletable(evt);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "IsFinanciallyDeletable", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent>).IsFinanciallyDeletable(evt);
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.IsFinanciallyDeletable", ex);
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
        /// Implements a member of the Entities IInventoryAdjustmentEventService interface, yet the
        /// fault is still reported with the Accounting IIntInventoryAdjustmentEventService type,
        /// like every other member.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IInventoryAdjustmentEventLine VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService.GetNewLine()
        {
            IncrementSiteDepth("GetNewLine");
            try
            {
                return WrappedService.GetNewLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "GetNewLine", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    // The retry casts to the Entities interface that declares GetNewLine, because
                    // that is the interface this explicit implementation belongs to.
                    return (this as VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService).GetNewLine();
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.GetNewLine", ex);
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
        /// Returns the wrapped service's string as is; a Repeat calls the wrapped GetNextEventId
        /// again rather than reusing any value from the failed attempt.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService.GetNextEventId()
        {
            IncrementSiteDepth("GetNextEventId");
            try
            {
                return WrappedService.GetNextEventId();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntInventoryAdjustmentEventService), "GetNextEventId", ex);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return (this as VALNEVIK.Huxley.API.Services.Entities.IInventoryAdjustmentEventService).GetNextEventId();
                }
                else if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntInventoryAdjustmentEventService.GetNextEventId", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Last of the balanced decrements; every member in the class pairs its
                // IncrementSiteDepth with a DecrementSiteDepth of the same name in finally.
                DecrementSiteDepth("GetNextEventId");
            }
        }
    }
}
