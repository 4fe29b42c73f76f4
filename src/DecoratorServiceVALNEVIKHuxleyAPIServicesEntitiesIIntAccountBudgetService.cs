/*
 * Wraps an existing account budget service and forwards every member of its interfaces to that
 * wrapped object, adding the same fault handling around each call. Each member follows one
 * sequence: it raises a per-site depth in the UIDecoratorService base under a site name, calls the
 * same member on WrappedService, and lowers that depth in a finally block whatever happens. When
 * the wrapped call throws, InvokeServiceFault receives the service type, the site name and the
 * exception. Its answer decides what happens next: call the member again through this decorator,
 * throw a DecoratorAbortException, or rethrow the original exception unchanged. Because a retry
 * goes back through the decorator, each attempt gets its own depth raise and its own fault check.
 * The wrapped service's results, including null, false, zero or empty sequences, pass back
 * untouched.
 */
using System;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    
    
    /// <summary>
    /// Applies to every member of the class. The debugger treats this code as not user code, so
    /// with Just My Code enabled it steps over these forwarding members and their catch and finally
    /// blocks instead of stopping in them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntAccountBudgetService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService>, VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService
    {
        
        /// <summary>
        /// Passes the wrapped service to the UIDecoratorService base, and every member here reads
        /// it back as WrappedService. The constructor adds no argument check of its own. The depth
        /// counting and fault handling it relies on are inherited from the base, not kept in fields
        /// of this class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntAccountBudgetService(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit implementation of the one member declared on IIntAccountBudgetService itself,
        /// so it can be reached only through an interface reference, not through the class type.
        /// Every other member repeats its pattern: raise the depth, forward the call, consult the
        /// fault handler on any exception, then lower the depth. The bool comes straight from the
        /// wrapped service, or from a successful retry.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService.HasNonZeroBudget(int id)
        {
            // Starts as Retry, but it is only tested after the catch block overwrites it with the
            // handler's answer. On the success path this initial value plays no part.
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            // Raised before the try, so the finally below only lowers a depth that was actually
            // raised; if this call itself throws, no matching decrement runs. The site name here
            // must match the one given to DecrementSiteDepth exactly, or the two calls would touch
            // different sites.
            this.IncrementSiteDepth("HasNonZeroBudget");
            try
            {
                // On success the value is returned at once, and the finally still lowers the depth
                // before control leaves the method.
                return this.WrappedService.HasNonZeroBudget(id);
            }
            catch (Exception serviceException)
            {
                // The catch clause accepts every Exception, so any failure of the wrapped call
                // reaches the base's fault handler together with the interface type and the site
                // name. The action it returns is the only thing that decides what happens next.
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "HasNonZeroBudget", serviceException);
                // Retry calls the same member again through this decorator rather than through
                // WrappedService, so the attempt is wrapped once more, with its own depth raise,
                // try and fault check. Trace: the first attempt raises the HasNonZeroBudget depth,
                // the wrapped call throws and the handler answers Retry. The nested call raises
                // the depth a second time, succeeds with true and lowers it once. The outer frame
                // then returns that true and lowers it again, leaving the depth where it started.
                // Attempts continue for as long as the handler keeps answering Retry.
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService)(this)).HasNonZeroBudget(id);
                }
                else
                {
                    // Abort replaces the original failure with a DecoratorAbortException, built
                    // from a fixed label for this member and the caught exception. Callers then
                    // receive that type rather than whatever the wrapped service threw.
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.HasNonZeroBudget", serviceException);
                    }
                    else
                    {
                        // Any other action rethrows with a bare throw, which keeps the exception's
                        // original stack trace, so the caller sees exactly what the wrapped
                        // service raised.
                        throw;
                    }
                }
            }
            finally
            {
                // Runs on every exit from this frame: a normal return, the return of a retry, an
                // abort or a rethrow. Each nested retry frame has its own finally, so raises and
                // lowers stay paired however deep the retries go.
                this.DecrementSiteDepth("HasNonZeroBudget");
            }
        }
        
        /// <summary>
        /// Asks the wrapped service for a new, unsaved budget item. The member belongs to
        /// IBusinessObjectService&lt;IAccountBudget&gt;, so both the forward and the retry cast to
        /// that interface; this.GetNewItem() would not compile against an explicit implementation.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBudget VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.GetNewItem()
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast only picks the interface that declares GetNewItem. Calling through it
                // reaches the wrapped service's implementation of that member even when that
                // implementation is explicit.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).GetNewItem();
            }
            catch (Exception serviceException)
            {
                // Every member reports IIntAccountBudgetService as the service type, even those
                // declared on base interfaces like this one. Only the site name tells the handler
                // which call failed.
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "GetNewItem", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).GetNewItem();
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.GetNewItem", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns whatever sequence the wrapped service produces, without enumerating it. If that
        /// sequence is evaluated lazily, failures raised while a caller later iterates it happen
        /// after this method has returned, outside the try, and so bypass the fault handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.GetAllItems()
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).GetAllItems();
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "GetAllItems", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry returns the sequence from the nested call. The failed attempt
                    // produced no value, so nothing is merged or discarded.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).GetAllItems();
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.GetAllItems", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // This lowers the depth as soon as the sequence object is handed back, before the
                // caller has read a single element from it.
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Forwards the ids sequence unchanged; it is neither copied nor checked here. A retry
        /// passes the same ids instance again, so the sequence must survive being enumerated more
        /// than once, because the failed attempt may already have read part of it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "GetMultipleItemsById", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).GetMultipleItemsById(ids);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.GetMultipleItemsById", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Looks up one budget by id through the wrapped service. No range or sign check is made on
        /// id here: zero or a negative id reaches the wrapped service as given, and whatever it
        /// returns is passed back unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBudget VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.GetItemById(int id)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).GetItemById(id);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "GetItemById", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).GetItemById(id);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.GetItemById", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Forwards a delete of several ids and returns the wrapped service's bool. This overload
        /// and the one with validation results use the same site name, DeleteItems, so the depth
        /// and the fault handler cannot tell the two apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // A false result is an ordinary return value and never reaches the fault handler;
                // only thrown exceptions do.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).DeleteItems(items);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "DeleteItems", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry repeats the whole batch with the same ids. If the failed attempt had
                    // already deleted some of them, the effect of deleting them again depends
                    // entirely on the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).DeleteItems(items);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.DeleteItems", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Same forwarding as the overload above, plus an out parameter for validation results. On
        /// success the wrapped call assigns validationResults, and on a retry the nested call
        /// assigns it. On abort or rethrow the method exits by exception, so C# does not require
        /// the parameter to be assigned.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "DeleteItems", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    // Passing the out parameter straight into the nested call makes the retry's
                    // validation results this call's results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).DeleteItems(items, out validationResults);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.DeleteItems", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Inserts a single budget item and returns the object the wrapped service gives back. The
        /// site name InsertItem is shared with the overload that reports validation results.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBudget VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.InsertItem(VALNEVIK.Huxley.API.Entities.IAccountBudget item)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).InsertItem(item);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "InsertItem", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry resubmits the same item object. Whether a partly completed first
                    // attempt leads to a second insert is decided by the wrapped service, not by
                    // this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).InsertItem(item);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.InsertItem", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Insert that also reports validation results through the out parameter. When the handler
        /// answers Retry, the caller receives only the nested attempt's results; nothing from the
        /// failed attempt is kept.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBudget VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.InsertItem(VALNEVIK.Huxley.API.Entities.IAccountBudget item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "InsertItem", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).InsertItem(item, out validationResults);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.InsertItem", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Inserts a collection of budget items in one call and returns the wrapped service's
        /// sequence. The items sequence is forwarded as is, so it too must survive being enumerated
        /// again if a retry happens.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> items)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).InsertItems(items);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "InsertItems", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).InsertItems(items);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.InsertItems", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Batch insert with validation results. Both InsertItems overloads report under one site
        /// name, so anything the base keys on that name covers both overloads.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "InsertItems", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).InsertItems(items, out validationResults);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.InsertItems", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Updates a single item and returns the wrapped service's result. This member comes from
        /// IBusinessObjectService and is separate from the periodic-value Update further down,
        /// which reports under the site name Update instead of UpdateItem.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBudget VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.UpdateItem(VALNEVIK.Huxley.API.Entities.IAccountBudget item)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).UpdateItem(item);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "UpdateItem", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).UpdateItem(item);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.UpdateItem", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Single-item update that also returns validation results through the out parameter. Its
        /// flow matches the overload above, including the shared UpdateItem site name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBudget VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.UpdateItem(VALNEVIK.Huxley.API.Entities.IAccountBudget item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "UpdateItem", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).UpdateItem(item, out validationResults);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.UpdateItem", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Batch update with validation results. It appears before the plain overload, which has no
        /// effect on behaviour, because explicit implementations are matched by signature, not by
        /// order.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "UpdateItems", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).UpdateItems(items, out validationResults);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.UpdateItems", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Batch update without validation results; the wrapped service's returned sequence goes
        /// straight back to the caller.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> items)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this.WrappedService)).UpdateItems(items);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "UpdateItems", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)(this)).UpdateItems(items);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.UpdateItems", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// One of only two public methods besides the constructor, so it can be called on the class
        /// type as well as through IDeletingService. Being void, it has no value to pass on: the
        /// success path and the retry path each end with an explicit return after the forwarded
        /// call, and the finally still lowers the depth.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                return;
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "DeleteItem", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // Reached only when the retry finished without throwing. If the retry fails
                    // again, the nested call handles that itself, and whatever it then throws
                    // leaves through here unhandled, since a catch block does not catch exceptions
                    // thrown inside it.
                    return;
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.DeleteItem", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Deletes one item, reporting success as a bool and validation results through results. It
        /// shares the DeleteItem site name with the public void overload above. Its retry casts
        /// this to IDeletingService with the out argument, so this two-parameter member is the one
        /// entered again.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "DeleteItem", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.DeleteItem", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Existence check by id on IBusinessObjectServiceBase. The overload further down, which
        /// also takes a data session, uses the same ItemExists site name even though it belongs to
        /// a different interface.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "ItemExists", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.ItemExists", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's item count unchanged. A count of zero is an ordinary
        /// result and is not treated as a fault.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "ItemCount", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.ItemCount", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters get the same treatment as methods. Their site name joins the
        /// interface's full name and the property name with no separator, which keeps it distinct
        /// from every method site name in this class.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
                // This composed name must be identical in the increment, the fault handler call
                // and the finally. A mismatch would leave one site raised and lower another.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // A null from the wrapped property is returned as is, without involving the
                    // handler.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception serviceException)
                {
                    onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException);
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                    {
                        // Reading the property through IService on this runs this getter again, so
                        // a retried property read nests exactly like a method retry.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Application getter from IServiceBase, forwarded with the same fault handling and a site
        /// name composed the same way as for CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception serviceException)
                {
                    onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException);
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Validates an entity as a whole by forwarding to the wrapped IValidator. The entity is
        /// typed as object and is not checked here, so the wrapped service decides which types it
        /// accepts. All three Validate overloads report under the single site name Validate.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "Validate", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.Validate", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validation limited to one property name, forwarded unchanged; a null or empty name
        /// reaches the wrapped service as is.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "Validate", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.Validate", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns the rule descriptors the wrapped validator has for type t. The type is forwarded
        /// without checks, and the sequence is returned without being enumerated here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "GetValidationRules", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.GetValidationRules", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validation for a set of property names. The same propertyNames instance is reused if the
        /// handler asks for a retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "Validate", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.Validate", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Existence check that takes an IDataSession along with the id, declared on
        /// IIntBusinessObjectServiceBase. The session is passed straight through and reused
        /// unchanged on a retry.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "ItemExists", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes through IIntBusinessObjectServiceBase on this, so it enters
                    // the session-taking overload again rather than the one-argument ItemExists.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.ItemExists", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Balance sheet budgets for a span of months, from IAccountBudgetService. The four ints
        /// are forwarded in the order yearFrom, monthFrom, yearTo, monthTo with no checks here, so
        /// a month outside 1 to 12, or an end before the start, is left to the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService.GetAllBalanceSheetItemsByDateRange(int yearFrom, int monthFrom, int yearTo, int monthTo)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("GetAllBalanceSheetItemsByDateRange");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService)(this.WrappedService)).GetAllBalanceSheetItemsByDateRange(yearFrom, monthFrom, yearTo, monthTo);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "GetAllBalanceSheetItemsByDateRange", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService)(this)).GetAllBalanceSheetItemsByDateRange(yearFrom, monthFrom, yearTo, monthTo);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.GetAllBalanceSheetItemsByDateRange", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllBalanceSheetItemsByDateRange");
            }
        }
        
        /// <summary>
        /// Get profit/loss budgets for a date range.
        /// </summary>
        /// <param name="yearFrom">Start year</param>
        /// <param name="monthFrom">Start Month</param>
        /// <param name="yearTo">End year</param>
        /// <param name="monthTo">End Month</param>
        /// <returns>Collection of all profit/loss budgets for the requested dates</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService.GetAllProfitAndLossItemsByDateRange(int yearFrom, int monthFrom, int yearTo, int monthTo)
        {
            // The cast targets IAccountBudgetService, which declares this query, and a retry
            // repeats it with the same four arguments.
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("GetAllProfitAndLossItemsByDateRange");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService)(this.WrappedService)).GetAllProfitAndLossItemsByDateRange(yearFrom, monthFrom, yearTo, monthTo);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "GetAllProfitAndLossItemsByDateRange", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IAccountBudgetService)(this)).GetAllProfitAndLossItemsByDateRange(yearFrom, monthFrom, yearTo, monthTo);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.GetAllProfitAndLossItemsByDateRange", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllProfitAndLossItemsByDateRange");
            }
        }
        
        /// <summary>
        /// Updates one periodic value through IPeriodicValueService keyed by AccountBudgetKey and
        /// returns the wrapped service's item. It shares the site name Update with the public void
        /// overload that takes a collection.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBudget VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>.Update(VALNEVIK.Huxley.API.Entities.IAccountBudget item)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("Update");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)(this.WrappedService)).Update(item);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "Update", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)(this)).Update(item);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.Update", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Update");
            }
        }
        
        /// <summary>
        /// Updates a collection of items.
        /// </summary>
        /// <param name="item">The collection of items to update.</param>
        public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> item)
        {
            // Public, so it can be called on the class type directly. Its retry casts this to
            // IPeriodicValueService and so enters whichever implementation that interface maps to
            // for a collection argument.
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("Update");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)(this.WrappedService)).Update(item);
                // On success the method leaves here, and the finally lowers the Update depth that
                // this member shares with the single-item overload.
                return;
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "Update", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)(this)).Update(item);
                    return;
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.Update", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("Update");
            }
        }
        
        /// <summary>
        /// Fetches the item for a single AccountBudgetKey from the wrapped service. The key is
        /// forwarded unchanged and reused as is by a retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBudget VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey key)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("GetItemByKey");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)(this.WrappedService)).GetItemByKey(key);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "GetItemByKey", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)(this)).GetItemByKey(key);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.GetItemByKey", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemByKey");
            }
        }
        
        /// <summary>
        /// Fetches items for several keys. Both the keys sequence and the returned sequence pass
        /// through untouched, so keys may be enumerated again on a retry, and failures raised while
        /// the result is read come after this method has returned.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>.GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey> keys)
        {
            DecoratorFaultContinuationAction onFaultDirective = DecoratorFaultContinuationAction.Retry;
            this.IncrementSiteDepth("GetItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)(this.WrappedService)).GetItems(keys);
            }
            catch (Exception serviceException)
            {
                onFaultDirective = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService), "GetItems", serviceException);
                if ((onFaultDirective == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.IAccountBudget, VALNEVIK.Huxley.API.Services.Entities.AccountBudgetKey>)(this)).GetItems(keys);
                }
                else
                {
                    if ((onFaultDirective == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntAccountBudgetService.GetItems", serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Like every finally in this class, this uses the same site string as its
                // increment, here GetItems.
                this.DecrementSiteDepth("GetItems");
            }
        }
    }
}
