/*
 * Wraps an existing shipping-method service so that each call on the service interface is
 * forwarded to that inner service inside a common fault-handling frame. Every member follows the
 * same sequence. It raises a per-call site depth on the base class, then calls the wrapped service
 * through the interface that declares the member. If that call throws, it asks the base class's
 * InvokeServiceFault how to continue. A Retry answer re-enters the decorator through its own
 * interface, an Abort answer throws DecoratorAbortException, and any other answer rethrows the
 * original exception. A finally block lowers the depth again on every exit, so the
 * Increment/Decrement calls stay paired.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Entities;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The standard debugger attribute marks the whole class as non-user code, so a debugger with
    /// Just My Code enabled steps over these forwarding frames and stops in the wrapped service or
    /// the caller instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIShippingMethodService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService>, VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService
    {
        /// <summary>
        /// Hands the inner service to the generic UIDecoratorService base. Every member below
        /// reaches it through base.WrappedService. Nothing is checked or stored here, so the base
        /// constructor is the only place the wrapped instance is recorded.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIShippingMethodService(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        #region IService Implementation
        /// <summary>
        /// The member is implemented explicitly, as are all of them except DeleteItem(int), so
        /// callers reach it only through a reference typed as the interface. The result is whatever
        /// the wrapped service returns; the decorator neither inspects nor replaces it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.GetNewItem()
        {
            // The depth is raised before the try block opens. If IncrementSiteDepth itself threw,
            // the finally would not run, so a Decrement can never happen without its matching
            // Increment.
            base.IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast picks the generic IBusinessObjectService<IShippingMethod> member on the
                // wrapped object. That is the same interface member this method implements, so the
                // call lands on the inner service's implementation of exactly this operation.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception ex)
            {
                // The fault handler receives the decorated interface type (IShippingMethodService,
                // even for members inherited from base interfaces), a site name matching the one
                // passed to IncrementSiteDepth, and the caught exception. Its returned action
                // alone decides which of the three branches below runs.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "GetNewItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry casts this, not WrappedService, so the call goes back through this
                    // decorator and is fully wrapped again. For example, with depth d on entry,
                    // this frame raises it to d+1, the retry raises it to d+2, and the retry's
                    // finally brings it back to d+1. This frame's finally then restores d. A retry
                    // that fails again asks InvokeServiceFault once more, so each further Retry
                    // answer adds one more nested call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).GetNewItem();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort replaces the original exception with DecoratorAbortException, keeping
                    // the original as the inner exception. The message string starts with
                    // "BLAPI.Services.Entities" as written, which differs from the namespace of
                    // the interface type passed to InvokeServiceFault.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.GetNewItem", ex);
                }
                else
                {
                    // Any action other than Retry or Abort falls here. A bare throw rethrows the
                    // caught exception with its original stack trace, so the caller sees the inner
                    // service's failure as if the decorator were absent.
                    throw;
                }
            }
            finally
            {
                // The finally runs on a normal return, on a successful retry, and on both throwing
                // branches. The depth therefore returns to its value on entry however the method
                // leaves.
                base.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// GetAllItems forwards the sequence object as returned. If the wrapped service hands back
        /// a lazily evaluated sequence, any exception raised while the caller enumerates it happens
        /// after this method has returned and after the depth has been decremented. Such a fault is
        /// not seen by this handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.GetAllItems()
        {
            base.IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence reference is returned directly with no copy or materialization, so
                // the caller enumerates exactly what the inner service produced.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "GetAllItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry that succeeds returns the sequence from the nested decorated call.
                    // This frame adds nothing to it beyond its own finally.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).GetAllItems();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.GetAllItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// The ids argument is passed through without validation, so empty, null or duplicate ids
        /// are handled, or rejected, entirely by the wrapped service and any exception it raises
        /// enters the fault path below.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            base.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The ids reference is forwarded as is. The decorator does not enumerate it, so
                // the inner service is the only consumer on a successful first attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "GetMultipleItemsById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry receives the same ids reference the first attempt received.
                    // Whatever state that object is in after the failed call is what the retried
                    // call sees.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.GetMultipleItemsById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// A single-entity lookup by integer id. Any id value, including zero or negative ones,
        /// goes straight to the inner service, and a not-found outcome is whatever that service
        /// returns or throws.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.GetItemById(int id)
        {
            base.IncrementSiteDepth("GetItemById");
            try
            {
                // The return value, null included, passes through unchanged. Only an exception
                // from the inner call triggers the fault handling.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "GetItemById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).GetItemById(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.GetItemById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// The boolean from the inner DeleteItems is returned as is. A false result is not a fault
        /// here; only a thrown exception reaches InvokeServiceFault.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            base.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception ex)
            {
                // This overload reports the site name "DeleteItems", the same as the overload with
                // validation results below. The fault handler cannot tell the two apart by name,
                // only by the exception it receives.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "DeleteItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).DeleteItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.DeleteItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// This overload also returns the validation results the inner service produced through an
        /// out parameter. The out value is assigned only by the inner call or by the retry. The
        /// Abort and rethrow paths leave by throwing, which the language accepts without an
        /// assignment.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            base.IncrementSiteDepth("DeleteItems");
            try
            {
                // The out argument is written directly by the wrapped service. On success, the
                // caller's validationResults is exactly the inner service's output.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "DeleteItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On Retry the out parameter is assigned by the nested decorated call, so the
                    // caller receives the results of the retried attempt, not of the failed one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.DeleteItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Insert returns the entity the inner service gives back, which may be a different
        /// instance from the item passed in. The decorator passes that instance through without
        /// comparing the two.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.InsertItem(VALNEVIK.Huxley.API.Entities.IShippingMethod item)
        {
            base.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception ex)
            {
                // The site name "InsertItem" is shared with the overload that reports validation
                // results, so depth tracking and fault reporting treat both as the same site.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "InsertItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The same item reference is passed to the retry. Any changes the failed first
                    // attempt made to that object remain visible to the second attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).InsertItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.InsertItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// The out overload of InsertItem. Validation results come only from whichever wrapped call
        /// completes, either the first one or the retried one through the decorator.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.InsertItem(VALNEVIK.Huxley.API.Entities.IShippingMethod item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            base.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                // The fault path is identical to the plain InsertItem overload apart from the out
                // argument. The action from InvokeServiceFault chooses between a decorated retry,
                // an abort wrapper and a rethrow.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "InsertItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.InsertItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// A bulk insert. The input sequence and the returned sequence are forwarded without
        /// enumeration, so their size and any laziness are entirely the inner service's concern.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> items)
        {
            base.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception ex)
            {
                // A failure anywhere in the bulk call arrives as one exception, and the handler
                // decides for the whole batch. The decorator does not split a batch into per-item
                // retries.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "InsertItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).InsertItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.InsertItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// The bulk insert overload that also yields validation results. It shares the site name
        /// "InsertItems" with the plain bulk insert.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            base.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "InsertItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry repeats the whole batch with the same items reference, and the out
                    // results come from that repeated call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.InsertItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Update returns the entity produced by the inner service. Like Insert, the decorator does
        /// not check that it matches the item supplied.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.UpdateItem(VALNEVIK.Huxley.API.Entities.IShippingMethod item)
        {
            base.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception ex)
            {
                // The exception from the inner update is passed whole to the handler, so any
                // information about why the update failed is available only through the exception
                // object.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "UpdateItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).UpdateItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.UpdateItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// The out overload of UpdateItem. Its validation results are assigned by the inner call or
        /// the decorated retry, never by the decorator itself.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IShippingMethod VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.UpdateItem(VALNEVIK.Huxley.API.Entities.IShippingMethod item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            base.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "UpdateItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.UpdateItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// The out overload of UpdateItems is declared before the plain overload. Declaration order
        /// has no effect, because each explicit implementation is bound by its own signature.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            base.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                // Both UpdateItems overloads report the site name "UpdateItems", so the depth
                // counter for that site rises for either one.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "UpdateItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.UpdateItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// The plain bulk update. The returned sequence is forwarded untouched, so the
        /// lazy-enumeration caveat noted for GetAllItems applies here too.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IShippingMethod> items)
        {
            base.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "UpdateItems", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same items sequence again, so the whole batch is
                    // resubmitted through the decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IShippingMethod>)(this)).UpdateItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.UpdateItems", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// This member alone is public rather than explicit. Because the class names the service
        /// interface in its own base list, interface mapping picks this method for
        /// IDeletingService.DeleteItem(int), and it can also be called on a reference of the
        /// concrete class type.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            base.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "DeleteItem", ex);
                // In this void member the Retry branch has no return statement. After the nested
                // decorated call completes, control runs the finally block and the method ends
                // normally. A throw from the retry leaves through this method's finally as well.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.DeleteItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// The explicit IDeletingService overload with validation results. Its result comes from
        /// the wrapped service, and it shares the site name "DeleteItem" with the public void
        /// overload.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            base.IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "DeleteItem", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // As with the other out members, the retry assigns results from the nested
                    // decorated call, so the caller sees the outcome of the last attempt only.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.DeleteItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Existence checks go through IBusinessObjectServiceBase, the base interface that declares
        /// this member. The answer is the inner service's, and a thrown exception enters the same
        /// Retry/Abort/rethrow choice as the data calls.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            base.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "ItemExists", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retried existence check re-enters the decorator, so a second failure is
                    // offered to the fault handler again rather than escaping directly.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.ItemExists", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// The count is the integer the inner service returns. The decorator keeps no cache, so
        /// each call reaches the wrapped service.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            base.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "ItemCount", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.ItemCount", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters are wrapped the same way as methods. The site name is the declaring
        /// interface's full name directly followed by the property name, with no separating dot,
        /// and that exact string must match between Increment, InvokeServiceFault and Decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The company file is read from the wrapped service on every access. No value
                    // is held in this decorator between reads.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A Retry re-reads the property through this decorator's IService
                        // implementation, so the nested read is wrapped and counted like the first
                        // one.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The two string literals are joined at compile time into one constant.
                        // The split falls inside the word IService, so the resulting message reads
                        // as one continuous name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.VALNEVIK.Huxley.API.Services.Core.IServic" +
                                "eCompanyFile", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application getter follows the same pattern through IServiceBase. Its site name is
        /// the interface's full name joined to "Application" without a dot.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.VALNEVIK.Huxley.API.Services.Core.IServic" +
                                "eBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // This Decrement uses the same composite site name as the Increment at the top
                    // of the getter, so the pair stays balanced for this property.
                    base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Validation over a whole entity, typed as object. The entity is forwarded without type
        /// checks, so a wrong or null argument is judged by the inner validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            base.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception ex)
            {
                // All three Validate overloads report the site name "Validate". A fault in any of
                // them is therefore indistinguishable by name, and the exception is the only clue
                // to which overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validation limited to one named property. The property name string goes to the inner
        /// service unchanged, including empty or unknown names.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            base.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns the rule descriptors the inner service reports for the given type. The type
        /// argument is forwarded as is, and the descriptor sequence is returned without
        /// enumeration.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            base.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "GetValidationRules", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retried rule lookup goes back through this decorator's IValidator
                    // implementation, so it gets a fresh depth increment and its own finally.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.GetValidationRules", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                base.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validation restricted to a set of property names. The names sequence is passed along
        /// untouched, and the retry reuses the same reference.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            base.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IShippingMethodService), "Validate", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IShippingMethodService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This last Decrement closes the "Validate" site for this overload. It runs
                // whether the call returned, was retried or threw.
                base.DecrementSiteDepth("Validate");
            }
        }
        #endregion
    }
}
