/*
 * Wraps a shipping-method service so that each of its members runs through the same guarded call
 * path: record the call site by name, forward to the wrapped service, and on any exception let a
 * fault handler choose what happens next. Each member raises a depth count with IncrementSiteDepth
 * before forwarding and lowers it in a finally block, so the two calls stay paired on return,
 * retry and throw alike. When the wrapped call throws, InvokeServiceFault receives the service
 * type, the member's key and the exception. Retry re-enters the same member through this
 * decorator, Abort throws DecoratorAbortException, and any other answer rethrows the original
 * exception. Arguments, results and out parameters pass through unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    /// <summary>
    /// Marks the class as non-user code, so a debugger using Just My Code steps through these
    /// forwarding members instead of stopping in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntShippingMethodService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService>, VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService
    {
    
        #region Constructors
        
        /// <summary>
        /// Hands the service to the base class, and every member below reaches it as
        /// WrappedService, because this class declares no fields of its own. The decorator both
        /// derives from UIDecoratorService of the interface and implements that interface, so it
        /// can be used anywhere the plain service is expected.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntShippingMethodService(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService serviceToWrap) : base(serviceToWrap)
        {}
        
        #endregion
        
        #region IBusinessObjectService<IShippingMethod> Implementation
        
        /// <summary>
        /// Most members here are explicit interface implementations. They can be called only
        /// through an interface-typed reference, not through a variable typed as this class.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.GetNewItem()
        {
            // Raised before the try block, so the finally block only lowers a count that has
            // actually been raised. The key is the same one passed to DecrementSiteDepth below,
            // which makes the two calls one pair.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // Casting to the declaring interface selects that interface's member even when the
                // wrapped object implements it explicitly. Whatever comes back, null included, is
                // returned untouched.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).GetNewItem();
            }
            catch (Exception ex)
            {
                // Every exception type lands here, not only service errors. The handler gets the
                // service interface, the member's key and the exception, and its answer picks one
                // of the three exits below.
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "GetNewItem", ex);

                // Retry goes through this decorator, not straight to WrappedService, so the
                // repeated attempt is counted, guarded and sent to the fault handler again if it
                // also throws. Each retry nests one more call. For example, after two failed
                // attempts and then a success, three frames of this method are live and the depth
                // has been raised three times before any finally block lowers it.
                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    // The cast to the interface is required because an explicit implementation
                    // cannot be called through this directly.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).GetNewItem();
                }

                // Abort replaces the original exception with a DecoratorAbortException built from
                // a fixed identifier for this member and the caught exception.
                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.GetNewItem", ex);
                }

                // Any continuation other than Retry or Abort ends here. The bare throw rethrows
                // the caught exception with its original stack trace instead of starting a new
                // one.
                throw;
            }
            finally
            {
                // Runs on every exit path: after a successful return, after a retry has fully
                // unwound, and after either throw. Each IncrementSiteDepth in a frame is therefore
                // matched by one decrement in that same frame.
                DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// The sequence is returned without being enumerated here. If the wrapped service produces
        /// items lazily, an exception raised while the caller iterates happens after this method
        /// has returned, outside the try block, and after the depth has already been lowered.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).GetAllItems();
            }
            catch (Exception ex)
            {
                // The key reported to the handler is the bare member name, with no interface
                // prefix, as for every method in this class.
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "GetAllItems", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).GetAllItems();
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.GetAllItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Retry passes the same ids reference again. A repeated attempt sees the full set of ids
        /// only if the sequence can be enumerated more than once.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "GetMultipleItemsById", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).GetMultipleItemsById(ids);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.GetMultipleItemsById", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// The id flows unchanged into the first attempt and into any retry. This wrapper adds no
        /// check of its own, so an unknown id gets whatever answer the wrapped service gives.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "GetItemById", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).GetItemById(id);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.GetItemById", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Both DeleteItems overloads use the same key, DeleteItems, for the depth count, the fault
        /// handler and the abort identifier. Nothing that receives these keys can tell the two
        /// overloads apart by name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "DeleteItems", ex);

                // A retried delete repeats the whole request with the same ids. Whether ids
                // already removed by the failed attempt are handled again depends on the wrapped
                // service.
                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).DeleteItems(items);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// In the overloads with an out parameter, the value is set only by the wrapped call or by
        /// the retried call. Both throw paths leave it unassigned, which C# allows because the
        /// method does not return normally there.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "DeleteItems", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    // On retry the out value comes from the retried call. The caller therefore
                    // receives the validation results of the attempt that succeeded, never those
                    // of one that threw.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).DeleteItems(items, out validationResults);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// The returned item comes straight from the wrapped service. The decorator does not
        /// compare it with the item passed in, so the two may or may not be the same object.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.InsertItem(VALNEVIK.Huxley.API.Entities.IShippingMethod item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "InsertItem", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry sends the same item reference again. If the failed attempt changed
                    // that object before throwing, the retry sees those changes.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).InsertItem(item);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.InsertItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Follows the same flow as the overload without validation results, and both overloads
        /// share the key InsertItem.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.InsertItem(VALNEVIK.Huxley.API.Entities.IShippingMethod item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "InsertItem", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).InsertItem(item, out validationResults);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.InsertItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// The incoming sequence and the returned sequence pass through as references. As with
        /// GetAllItems, a lazily produced result is enumerated only after this method has returned
        /// and its depth has been lowered.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "InsertItems", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).InsertItems(items);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.InsertItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// The items reference and the out results follow the same rules as in the single-item
        /// InsertItem overload with results.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "InsertItems", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).InsertItems(items, out validationResults);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.InsertItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// The updated item passes through unchanged, and a retry sends the same reference again,
        /// exactly as InsertItem does.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.UpdateItem(VALNEVIK.Huxley.API.Entities.IShippingMethod item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "UpdateItem", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).UpdateItem(item);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.UpdateItem(VALNEVIK.Huxley.API.Entities.IShippingMethod item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "UpdateItem", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).UpdateItem(item, out validationResults);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// This overload with results comes before the one without results, unlike the Insert and
        /// Delete pairs. The order has no effect on which overload a caller reaches, because C#
        /// chooses it by the presence of the out argument.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "UpdateItems", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).UpdateItems(items, out validationResults);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Shares the key UpdateItems with the overload above, so a fault in either one reaches the
        /// handler under the same name.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(WrappedService)).UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "UpdateItems", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).UpdateItems(items);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        #endregion
        
        #region IDeletingService Implementation
        
        /// <summary>
        /// Unlike the other methods, this one is public rather than explicit, so it can be called
        /// on a variable typed as this class. It still runs the same guarded path. With no result
        /// to hand back, each successful exit is a plain return.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
                // Leaves through the finally block, which lowers the depth before control reaches
                // the caller.
                return;
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "DeleteItem", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // Reached only after the retried call, and any retries it triggered in turn,
                    // have completed without throwing.
                    return;
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.DeleteItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// The overload with results is explicit while the void overload is public. A reference
        /// typed as this class can reach only the void one; an IDeletingService reference can reach
        /// both.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "DeleteItem", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.DeleteItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        #endregion
        
        #region IBusinessObjectServiceBase Implementation
        
        /// <summary>
        /// This ItemExists and the one taking an IDataSession come from different interfaces but
        /// share the key ItemExists in the depth count, the fault handler and the abort identifier.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "ItemExists", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.ItemExists", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// The count is read once per attempt. A retry asks the wrapped service again instead of
        /// reusing anything from the failed attempt.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "ItemCount", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.ItemCount", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }
        
        #endregion
        
        #region IService Implementation
        
        /// <summary>
        /// Property getters follow the same guarded path as methods, but their key is the full
        /// interface name joined to the property name with no separator. For this getter the
        /// handler therefore receives VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    if (cont == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry reads the property again through this decorator's interface view,
                        // so the repeated read is counted and guarded as well.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }

                    if (cont == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort identifier places the same fixed prefix used by the methods in
                        // front of the full key built for this getter.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }

                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        #endregion
        
        #region IServiceBase Implementation
        
        /// <summary>
        /// Like CompanyFile, only a getter exists, so the property is read-only through this
        /// decorator. Its key follows the same pattern of interface name plus property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    if (cont == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }

                    if (cont == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }

                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        #endregion
        
        #region IValidator Implementation
        
        /// <summary>
        /// All three Validate overloads share the key Validate. The entity is typed as object, so
        /// the decorator forwards whatever is passed without checking what kind of object it is.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
            }
            catch (Exception ex)
            {
                // The service type given to the handler is IIntShippingMethodService here as well,
                // even though this member belongs to IValidator. The handler cannot tell from that
                // argument which interface was called.
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "Validate", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.Validate", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// The property name is forwarded exactly as given, null or empty included. Any meaning it
        /// carries is decided by the wrapped service.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "Validate", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.Validate", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// The type argument is forwarded as given, and the rules returned are whatever the wrapped
        /// service reports for that type.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "GetValidationRules", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.GetValidationRules", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// The propertyNames reference is sent again on retry, so the same rule applies as for the
        /// ids in GetMultipleItemsById.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "Validate", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.Validate", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        
        #endregion
        
        #region IIntBusinessObjectServiceBase Implementation
        
        /// <summary>
        /// The data session is forwarded along with the id, and a retry passes that same session
        /// object again. The retried call therefore works in whatever state the failed attempt left
        /// the session in.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(WrappedService)).ItemExists(ds, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction cont = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntShippingMethodService), "ItemExists", ex);

                if (cont == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }

                if (cont == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntShippingMethodService.ItemExists", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }
        
        #endregion
    }
}
