/*
 * Wraps an IIntSaleOrderService held by the UIDecoratorService base and forwards every member to
 * it through WrappedService, with the same fault-handling shell around each call. Each member
 * records entry with IncrementSiteDepth and exit with DecrementSiteDepth. If the wrapped call
 * throws, the member passes the exception to InvokeServiceFault and lets the returned action
 * decide what happens next. Recall runs the same member again through this decorator,
 * AbortCallStack replaces the exception with a DecoratorAbortException, and any other action
 * rethrows the original. The class declares no fields, so all shared state sits behind the
 * base-class calls.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Entities.TimeBilling;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// Marks these forwarding bodies as non-user code, so a debugger with Just My Code enabled
    /// steps over the wrapper instead of stopping inside it.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntSaleOrderService : UIDecoratorService<IIntSaleOrderService>, IIntSaleOrderService
    {
        /// <summary>
        /// Hands the service to the base class. Nothing is checked or stored here, and every later
        /// call reaches the service only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntSaleOrderService(IIntSaleOrderService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// In this overload with validation output, validationResults is assigned by the wrapped
        /// call on success and by the nested call on the Recall path. On the abort and rethrow
        /// paths the method leaves by exception, which C# allows without assigning the out
        /// parameter.
        /// </summary>
        IEnumerable<ISaleOrder> IIntSaleOrderService.InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleOrder> saleOrders, IEnumerable<IActivitySlipTransaction> slipTransactions, out IEnumerable<IValidationResult> validationResults)
        {
            // Entry is recorded before the try, so the finally only ever undoes an entry that
            // actually happened. If this call sat inside the try and threw, the finally would
            // still run its Decrement with no matching Increment.
            this.IncrementSiteDepth("InsertItemsWithActivitySlipTransactions");
            try
            {
                // Only exceptions thrown while the wrapped call itself runs reach the catch below.
                // If the returned sequence defers its work, any fault raised during later
                // enumeration happens after this method has returned and does not pass through
                // this handler.
                return WrappedService.InsertItemsWithActivitySlipTransactions(saleOrders, slipTransactions, out validationResults);
            }
            catch (Exception fault)
            {
                // The type argument is IIntSaleOrderService in every member, including those
                // declared on base interfaces. The label is the bare member name, so the handler
                // sees both overloads of this method under the same name.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "InsertItemsWithActivitySlipTransactions", fault);
                // Recall re-enters through the interface cast rather than calling WrappedService
                // directly, so the retry gets its own depth bracket and its own fault handling.
                // Example: if the wrapped call fails twice and then succeeds, three nested frames
                // run, each Increment is matched by one Decrement, and the third frame's result
                // travels back out through both outer catch blocks.
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IIntSaleOrderService)this).InsertItemsWithActivitySlipTransactions(saleOrders, slipTransactions, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    // The abort label is a fixed string:
                    // BLAPI.Services.Entities.IIntSaleOrderService followed by the member name.
                    // The original fault is passed to the constructor with it.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.InsertItemsWithActivitySlipTransactions", fault);
                }
                // Any action other than Recall or AbortCallStack ends here. A bare throw rethrows
                // the caught exception with its original stack trace, which throw fault would
                // reset.
                throw;
            }
            finally
            {
                // Runs on success, on rethrow, on abort and after a Recall returns, so each
                // frame's Increment is paired with exactly one Decrement.
                this.DecrementSiteDepth("InsertItemsWithActivitySlipTransactions");
            }
        }
        
        /// <summary>
        /// Same shell as the overload above, minus the out parameter. Both overloads pass the
        /// identical label, so neither depth tracking nor the fault handler can tell them apart by
        /// name.
        /// </summary>
        IEnumerable<ISaleOrder> IIntSaleOrderService.InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleOrder> saleOrders, IEnumerable<IActivitySlipTransaction> slipTransactions)
        {
            this.IncrementSiteDepth("InsertItemsWithActivitySlipTransactions");
            try
            {
                return WrappedService.InsertItemsWithActivitySlipTransactions(saleOrders, slipTransactions);
            }
            catch (Exception fault)
            {
                // The handler gets the same type and label as for the three-argument overload, so
                // any per-member policy it applies covers both overloads alike.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "InsertItemsWithActivitySlipTransactions", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    // The cast selects the two-argument overload again, so a retry never switches
                    // to the overload that reports validation results.
                    return ((IIntSaleOrderService)this).InsertItemsWithActivitySlipTransactions(saleOrders, slipTransactions);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.InsertItemsWithActivitySlipTransactions", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItemsWithActivitySlipTransactions");
            }
        }
        
        /// <summary>
        /// Has no arguments, so every Recall repeats exactly the same request to the wrapped
        /// service.
        /// </summary>
        ISaleOrder IBusinessObjectService<ISaleOrder>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetNewItem", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    // Recall casts to IBusinessObjectService<ISaleOrder> because that interface
                    // declares GetNewItem, matching the explicit implementation header. Every
                    // member in this class follows the same rule of casting to its declaring
                    // interface.
                    return ((IBusinessObjectService<ISaleOrder>)this).GetNewItem();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetNewItem", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's result reference as is; this layer neither caches nor
        /// materialises it, so each call goes back to the wrapped service.
        /// </summary>
        IEnumerable<ISaleOrder> IBusinessObjectService<ISaleOrder>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // If the wrapped service returns a lazily evaluated sequence, it is handed back
                // unevaluated, and enumeration happens later outside this try block.
                return WrappedService.GetAllItems();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetAllItems", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).GetAllItems();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetAllItems", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// ids is forwarded as given, including an empty or null sequence, with no checks added
        /// here. A Recall hands the same reference over again.
        /// </summary>
        IEnumerable<ISaleOrder> IBusinessObjectService<ISaleOrder>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetMultipleItemsById", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).GetMultipleItemsById(ids);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetMultipleItemsById", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// id is forwarded without validation. Zero, negative or unknown ids are left to the
        /// wrapped service, and any exception it raises for them goes through the fault handler
        /// like any other.
        /// </summary>
        ISaleOrder IBusinessObjectService<ISaleOrder>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetItemById", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).GetItemById(id);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetItemById", fault);
                }
                // Reached for any unrecognised action, so an id-specific exception from the
                // wrapped service reaches the caller with its own type intact.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// This layer never produces false itself, so a false result always comes from
        /// WrappedService, directly or through a Recall frame.
        /// </summary>
        bool IBusinessObjectService<ISaleOrder>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The items argument here is a sequence of ints, not sale-order objects, and is
                // passed through unchanged.
                return WrappedService.DeleteItems(items);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "DeleteItems", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).DeleteItems(items);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.DeleteItems", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Shares the DeleteItems label with the overload above. The out results are those of
        /// whichever attempt succeeded, because each Recall frame assigns them from its own nested
        /// call.
        /// </summary>
        bool IBusinessObjectService<ISaleOrder>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "DeleteItems", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).DeleteItems(items, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.DeleteItems", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// A retry after Recall sends the same item reference again. Any changes the failed attempt
        /// made to that object before throwing are still present when the retry runs.
        /// </summary>
        ISaleOrder IBusinessObjectService<ISaleOrder>.InsertItem(ISaleOrder item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "InsertItem", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).InsertItem(item);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.InsertItem", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Same as the single-item insert above but also returns validation results. Both overloads
        /// report to the handler as InsertItem.
        /// </summary>
        ISaleOrder IBusinessObjectService<ISaleOrder>.InsertItem(ISaleOrder item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "InsertItem", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).InsertItem(item, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.InsertItem", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// The whole batch goes to the wrapped service in one call, so a Recall passes the entire
        /// items sequence again, not a subset.
        /// </summary>
        IEnumerable<ISaleOrder> IBusinessObjectService<ISaleOrder>.InsertItems(IEnumerable<ISaleOrder> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "InsertItems", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).InsertItems(items);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.InsertItems", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Batch form with validation output. The results assigned to the caller come from the
        /// attempt that finally returned normally.
        /// </summary>
        IEnumerable<ISaleOrder> IBusinessObjectService<ISaleOrder>.InsertItems(IEnumerable<ISaleOrder> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "InsertItems", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).InsertItems(items, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.InsertItems", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Forwards the item unchanged and returns the wrapped service's result reference without
        /// modification.
        /// </summary>
        ISaleOrder IBusinessObjectService<ISaleOrder>.UpdateItem(ISaleOrder item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "UpdateItem", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).UpdateItem(item);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.UpdateItem", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Both UpdateItem overloads report under one label. The out value is assigned only on a
        /// path that returns normally.
        /// </summary>
        ISaleOrder IBusinessObjectService<ISaleOrder>.UpdateItem(ISaleOrder item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "UpdateItem", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).UpdateItem(item, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.UpdateItem", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// The out overload is declared before the plain one here, unlike the insert pair;
        /// declaration order has no effect on dispatch.
        /// </summary>
        IEnumerable<ISaleOrder> IBusinessObjectService<ISaleOrder>.UpdateItems(IEnumerable<ISaleOrder> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "UpdateItems", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).UpdateItems(items, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.UpdateItems", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// The plain batch update. Its Recall cast to IBusinessObjectService&lt;ISaleOrder&gt;
        /// resolves to this one-argument overload.
        /// </summary>
        IEnumerable<ISaleOrder> IBusinessObjectService<ISaleOrder>.UpdateItems(IEnumerable<ISaleOrder> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "UpdateItems", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectService<ISaleOrder>)this).UpdateItems(items);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.UpdateItems", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Public rather than explicit, so it can be called on the class directly. It returns
        /// nothing, so success is signalled only by returning without an exception.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The wrapped call is void, so there is no result to carry back from the wrapped
                // service.
                WrappedService.DeleteItem(itemToDelete);
                return;
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "DeleteItem", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    // Because this method is public and not explicit, this.DeleteItem binds
                    // straight back to it without a cast. The return after it stops control from
                    // falling through to the abort check and the rethrow.
                    this.DeleteItem(itemToDelete);
                    return;
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.DeleteItem", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Explicit IDeletingService implementation, separate from the public void DeleteItem
        /// above. Both use the label DeleteItem, and the Recall here casts to IDeletingService so
        /// it re-enters this bool overload, not the void one.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The bool result and the out results both come straight from the wrapped service,
                // with nothing inspected or filtered here.
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "DeleteItem", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.DeleteItem", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// The overload without a data session. The one taking IDataSession further down shares the
        /// ItemExists label.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(id);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "ItemExists", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.ItemExists", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// A fault is never turned into a default count such as zero. The caller gets the wrapped
        /// count, a count from a retry, or an exception.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "ItemCount", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.ItemCount", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters get the same shell as methods. The label is the declaring interface's
        /// full name joined directly to the property name with no separator, and it is used for
        /// depth tracking, for the fault handler and as the suffix of the abort label.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Each read goes to the wrapped service; the getter keeps no copy of the
                    // company file.
                    return WrappedService.CompanyFile;
                }
                catch (Exception fault)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                    if ((action == DecoratorFaultContinuationAction.Recall))
                    {
                        // Recall rereads the property through IService, which runs this getter
                        // again in a new nested frame.
                        return ((IService)this).CompanyFile;
                    }
                    if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                    {
                        // The abort label here is the fixed prefix plus the full
                        // interface-qualified property label, so it is longer than the method
                        // labels.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Declared on IServiceBase, so the label joins that interface's full name with
        /// Application. Reading this property can therefore throw DecoratorAbortException as well
        /// as anything the wrapped getter throws.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception fault)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                    if ((action == DecoratorFaultContinuationAction.Recall))
                    {
                        return ((IServiceBase)this).Application;
                    }
                    if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// entity is typed object and forwarded as is, with no type check here. All three Validate
        /// overloads share one label.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "Validate", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IValidator)this).Validate(entity);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.Validate", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// propertyName is passed unchanged, including null or empty, for the wrapped service to
        /// interpret.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "Validate", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IValidator)this).Validate(entity, propertyName);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.Validate", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// t is forwarded unchanged, so rules are requested for whatever type the caller names,
        /// which need not be ISaleOrder.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetValidationRules", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IValidator)this).GetValidationRules(t);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetValidationRules", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// The third Validate overload takes a sequence of property names. A Recall passes the same
        /// sequence reference again.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "Validate", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IValidator)this).Validate(entity, propertyNames);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.Validate", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Passes the caller's IDataSession straight through and neither opens nor disposes it, so
        /// its lifetime stays with the caller. A Recall reuses the same session.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(ds, id);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "ItemExists", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.ItemExists", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// sourceQuote goes to the wrapped service unchanged, and the order it returns is passed
        /// back without modification.
        /// </summary>
        ISaleOrder ISaleOrderService.GetSaleOrder(ISaleQuote sourceQuote)
        {
            this.IncrementSiteDepth("GetSaleOrder");
            try
            {
                return WrappedService.GetSaleOrder(sourceQuote);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetSaleOrder", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetSaleOrder(sourceQuote);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetSaleOrder", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleOrder");
            }
        }
        
        /// <summary>
        /// The first of the line factory methods, which all take no arguments and return one new
        /// line object from the wrapped service.
        /// </summary>
        ISaleOrderLine ISaleOrderService.GetNewLine()
        {
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                return WrappedService.GetNewLine();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetNewLine", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetNewLine();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetNewLine", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// Each line factory has its own label, so unlike the overloaded members, a fault handler
        /// can tell these line kinds apart by name.
        /// </summary>
        ISaleOrderItemLine ISaleOrderService.GetNewItemLine()
        {
            this.IncrementSiteDepth("GetNewItemLine");
            try
            {
                return WrappedService.GetNewItemLine();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetNewItemLine", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetNewItemLine();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetNewItemLine", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }
        
        /// <summary>
        /// The declared return type is ISaleOrderFreightLine, and the Recall cast to
        /// ISaleOrderService keeps that type on the retry path.
        /// </summary>
        ISaleOrderFreightLine ISaleOrderService.GetNewFreightLine()
        {
            this.IncrementSiteDepth("GetNewFreightLine");
            try
            {
                return WrappedService.GetNewFreightLine();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetNewFreightLine", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetNewFreightLine();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetNewFreightLine", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }
        
        /// <summary>
        /// Same shape as the other factories: a new subtotal line is whatever the wrapped service
        /// returns.
        /// </summary>
        ISaleOrderSubTotalLine ISaleOrderService.GetNewSubTotalLine()
        {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                return WrappedService.GetNewSubTotalLine();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetNewSubTotalLine", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetNewSubTotalLine();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetNewSubTotalLine", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }
        
        /// <summary>
        /// A Recall here calls GetNewHeaderLine again and does not reuse any object from the failed
        /// attempt.
        /// </summary>
        ISaleOrderHeaderLine ISaleOrderService.GetNewHeaderLine()
        {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                return WrappedService.GetNewHeaderLine();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetNewHeaderLine", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetNewHeaderLine();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetNewHeaderLine", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }
        
        /// <summary>
        /// The time-billing line factory, reported to the handler as GetNewTimeBillingLine.
        /// </summary>
        ISaleOrderTimeBillingLine ISaleOrderService.GetNewTimeBillingLine()
        {
            this.IncrementSiteDepth("GetNewTimeBillingLine");
            try
            {
                return WrappedService.GetNewTimeBillingLine();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetNewTimeBillingLine", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetNewTimeBillingLine();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetNewTimeBillingLine", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewTimeBillingLine");
            }
        }
        
        /// <summary>
        /// Miscellaneous-line factory. Its result type comes from the ISaleOrderService
        /// declaration.
        /// </summary>
        ISaleOrderMiscellaneousLine ISaleOrderService.GetNewMiscellaneousLine()
        {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                return WrappedService.GetNewMiscellaneousLine();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetNewMiscellaneousLine", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetNewMiscellaneousLine();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetNewMiscellaneousLine", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }
        
        /// <summary>
        /// Professional-line factory. Its label and its abort text both use the name
        /// GetNewProfessionalLine.
        /// </summary>
        ISaleOrderProfessionalLine ISaleOrderService.GetNewProfessionalLine()
        {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                return WrappedService.GetNewProfessionalLine();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetNewProfessionalLine", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetNewProfessionalLine();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetNewProfessionalLine", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }
        
        /// <summary>
        /// A null cardId is forwarded as null. from and to are passed with no ordering check, so a
        /// from later than to reaches the wrapped service unchanged.
        /// </summary>
        IEnumerable<ISaleOrder> ISaleOrderService.GetSaleOrders(Nullable<int> cardId, DateTime from, DateTime to)
        {
            this.IncrementSiteDepth("GetSaleOrders");
            try
            {
                // The three arguments are forwarded in the same order they arrive, and a Recall
                // repeats the query with the same values.
                return WrappedService.GetSaleOrders(cardId, from, to);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetSaleOrders", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetSaleOrders(cardId, from, to);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetSaleOrders", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleOrders");
            }
        }
        
        /// <summary>
        /// Declared after GetSaleOrders but otherwise the same as the other line factories.
        /// </summary>
        ISaleOrderAdjustmentLine ISaleOrderService.GetNewAdjustmentLine()
        {
            this.IncrementSiteDepth("GetNewAdjustmentLine");
            try
            {
                return WrappedService.GetNewAdjustmentLine();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetNewAdjustmentLine", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetNewAdjustmentLine();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetNewAdjustmentLine", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewAdjustmentLine");
            }
        }
        
        /// <summary>
        /// lineIndex is forwarded with no range check, so an index outside the order's lines is
        /// left for the wrapped service to reject through its own exception.
        /// </summary>
        ISaleOrder ISaleOrderService.SetTax(ISaleOrder saleOrder, int lineIndex, ITaxCode taxCode)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                // The returned ISaleOrder is whatever the wrapped call returns; this layer does
                // not replace it with the saleOrder that was passed in.
                return WrappedService.SetTax(saleOrder, lineIndex, taxCode);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "SetTax", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).SetTax(saleOrder, lineIndex, taxCode);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.SetTax", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }
        
        /// <summary>
        /// Shares the SetTax label with the three-argument overload. taxInclusiveAmount is passed
        /// unchanged, zero or negative values included.
        /// </summary>
        ISaleOrder ISaleOrderService.SetTax(ISaleOrder saleOrder, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                return WrappedService.SetTax(saleOrder, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "SetTax", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).SetTax(saleOrder, lineIndex, taxCode, taxInclusiveAmount);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.SetTax", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }
        
        /// <summary>
        /// Takes its order as saleEvent. Its label, SetTaxBasePrice, is separate from SetTax, so
        /// the two can be told apart during fault handling.
        /// </summary>
        ISaleOrder ISaleOrderService.SetTaxBasePrice(ISaleOrder saleEvent, int lineIndex, ITaxCode taxCode, decimal taxBasisAmount)
        {
            this.IncrementSiteDepth("SetTaxBasePrice");
            try
            {
                return WrappedService.SetTaxBasePrice(saleEvent, lineIndex, taxCode, taxBasisAmount);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "SetTaxBasePrice", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).SetTaxBasePrice(saleEvent, lineIndex, taxCode, taxBasisAmount);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.SetTaxBasePrice", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxBasePrice");
            }
        }
        
        /// <summary>
        /// After a Recall, the returned id comes from the later successful call, not from the
        /// attempt that failed.
        /// </summary>
        string ISaleOrderService.GetNextEventId()
        {
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                return WrappedService.GetNextEventId();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetNextEventId", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetNextEventId();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetNextEventId", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }
        
        /// <summary>
        /// Has the same shell as GetNextEventId but its own label, so faults from the two id
        /// requests are reported separately.
        /// </summary>
        string ISaleOrderService.GetNextMiscEventId()
        {
            this.IncrementSiteDepth("GetNextMiscEventId");
            try
            {
                return WrappedService.GetNextMiscEventId();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetNextMiscEventId", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetNextMiscEventId();
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetNextMiscEventId", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNextMiscEventId");
            }
        }
        
        /// <summary>
        /// Returns a single ISaleOrder for the given saleEventId, passed back exactly as the
        /// wrapped service returns it.
        /// </summary>
        ISaleOrder ISaleOrderService.GetSaleOrdersByBackOrderSaleEventId(int saleEventId)
        {
            this.IncrementSiteDepth("GetSaleOrdersByBackOrderSaleEventId");
            try
            {
                return WrappedService.GetSaleOrdersByBackOrderSaleEventId(saleEventId);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "GetSaleOrdersByBackOrderSaleEventId", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ISaleOrderService)this).GetSaleOrdersByBackOrderSaleEventId(saleEventId);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.GetSaleOrdersByBackOrderSaleEventId", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetSaleOrdersByBackOrderSaleEventId");
            }
        }
        
        /// <summary>
        /// Public like DeleteItem(int), so it can be called on the class without an interface cast.
        /// It returns nothing, so completing without an exception is the only success signal.
        /// </summary>
        public void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed)
        {
            this.IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                // ids and documentActionPerformed go to the wrapped service unchanged, with no
                // check for empty ids or particular enum values.
                WrappedService.UpdateDocumentAction(ids, documentActionPerformed);
                return;
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "UpdateDocumentAction", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    // Binds directly to this public method without a cast. The return stops
                    // control from reaching the abort check and the rethrow.
                    this.UpdateDocumentAction(ids, documentActionPerformed);
                    return;
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.UpdateDocumentAction", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }
        
        /// <summary>
        /// taxCodeMetaData is passed by reference and never read or copied here, so any changes the
        /// wrapped service makes to the dictionary are visible to the caller.
        /// </summary>
        ISaleOrder ITaxLocalOnlyService<ISaleOrder>.SetTaxLocally(ISaleOrder aggregateEvent, int lineIndex, ITaxCode taxCode, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                return WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "SetTaxLocally", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ITaxLocalOnlyService<ISaleOrder>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.SetTaxLocally", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
        
        /// <summary>
        /// Shares the SetTaxLocally label with the overload above. The extra taxInclusiveAmount is
        /// forwarded in its position ahead of the dictionary.
        /// </summary>
        ISaleOrder ITaxLocalOnlyService<ISaleOrder>.SetTaxLocally(ISaleOrder aggregateEvent, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount, IDictionary<int, ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                // All five arguments are forwarded unchanged, and a Recall passes the same five
                // values again.
                return WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntSaleOrderService), "SetTaxLocally", fault);
                if ((action == DecoratorFaultContinuationAction.Recall))
                {
                    return ((ITaxLocalOnlyService<ISaleOrder>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                }
                if ((action == DecoratorFaultContinuationAction.AbortCallStack))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntSaleOrderService.SetTaxLocally", fault);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
    }
}
