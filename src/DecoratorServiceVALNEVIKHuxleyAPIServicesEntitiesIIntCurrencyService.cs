/*
 * Wraps an IIntCurrencyService so that every currency operation, property read and validation call
 * is forwarded to an inner service inside one shared fault-handling pattern. Each member first
 * raises a site depth for its own name and then calls the wrapped service. On an exception it asks
 * InvokeServiceFault what to do. Retry calls the same member again through this decorator, Abort
 * throws a DecoratorAbortException that wraps the original error, and any other answer rethrows
 * the original error unchanged. A finally block lowers the depth again, so the raise and lower
 * calls stay paired on every exit path, including nested retries.
 */
using System;
using System.Collections.Generic;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System.Diagnostics;
    /// <summary>
    /// DebuggerNonUserCode tells the debugger to treat these members as non-user code, so Just My
    /// Code stepping passes through the forwarding layer into the wrapped service. Because the
    /// members implement the interface explicitly, callers can reach most of them only through an
    /// IIntCurrencyService reference or one of its base interface references.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCurrencyService : UIDecoratorService<IIntCurrencyService>, IIntCurrencyService
    {
        /// <summary>
        /// Hands the inner service to the base class. All later calls reach that service through
        /// WrappedService. The constructor adds no checks of its own, so anything about a null
        /// argument is decided by the base.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCurrencyService(IIntCurrencyService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        /// <summary>
        /// Forwards CreateCurrencyList and returns the wrapped service's boolean unchanged. It is
        /// the one member declared directly on IIntCurrencyService, and it is also the pattern that
        /// every other member below repeats.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService.CreateCurrencyList()
        {
            // The depth is raised before the try, so the finally below lowers it exactly once for
            // this entry. If the raise were moved inside the try, or its name changed without
            // changing the matching name in the finally, the count for this site would drift.
            IncrementSiteDepth("CreateCurrencyList");
            try
            {
                // On success nothing else runs apart from the finally block. The fault handler is
                // consulted only when the wrapped call throws.
                return WrappedService.CreateCurrencyList();
            }
            catch (Exception e)
            {
                // The fault handler always receives typeof(IIntCurrencyService), even for members
                // inherited from base interfaces. It also receives a member name and the caught
                // exception. Its answer alone decides between retry, abort and rethrow.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "CreateCurrencyList", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry goes through this decorator rather than straight to WrappedService.
                    // The repeated call therefore raises its own depth, gets its own fault
                    // handling and runs its own finally, all nested inside this one. If the
                    // handler answers Retry again and again, the calls keep nesting, and each
                    // level adds a stack frame until one succeeds or ends in a throw.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService)(this)).CreateCurrencyList();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort replaces the error with a DecoratorAbortException. It carries a fixed
                    // label for this member and keeps the caught exception as its inner exception,
                    // so the original cause stays available.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.CreateCurrencyList", e);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace.
                    // This path covers every handler answer other than Retry and Abort.
                    throw;
                }
            }
            finally
            {
                // This runs on success, after a retry has returned, and on both throw paths. Each
                // entry into the method therefore lowers the depth once, matching the raise at its
                // start.
                DecrementSiteDepth("CreateCurrencyList");
            }
        }
        /// <summary>
        /// Gives a new currency item by forwarding GetNewItem through the generic business object
        /// interface. WrappedService is cast to that interface, so the call reaches whatever
        /// implementation the inner service provides for it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICurrency VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast is needed because the member belongs to the generic base interface
                // IBusinessObjectService of ICurrency, not to the wrapped type itself.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).GetNewItem();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "GetNewItem", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts this to the same interface. Because the method is an
                    // explicit implementation, that cast is the only way to re-enter it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).GetNewItem();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.GetNewItem", e);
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
        /// Returns the wrapped service's sequence of all currencies as it is. The try covers only
        /// the call that produces the sequence. If the sequence does its work lazily, an exception
        /// raised while the caller later enumerates it happens outside this method and never
        /// reaches the fault handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // The result is passed back without being copied or materialised here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).GetAllItems();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "GetAllItems", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).GetAllItems();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.GetAllItems", e);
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
        /// Forwards a set of ids and returns the matching currencies. The ids enumerable is handed
        /// on untouched, and the same reference is used again on retry. An enumerable that can be
        /// read only once may already have been consumed by the first, failed attempt.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "GetMultipleItemsById", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry re-enters through the interface with the same ids object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).GetMultipleItemsById(ids);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.GetMultipleItemsById", e);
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
        /// Looks up one currency by its integer id. The id goes through unchanged, both on the
        /// first call and on any retry, and the wrapped service alone decides what happens when no
        /// currency has that id.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICurrency VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).GetItemById(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "GetItemById", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).GetItemById(id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.GetItemById", e);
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
        /// Deletes the currencies with the given ids and returns the wrapped service's boolean.
        /// This overload and the one below both track their depth under the name DeleteItems, so
        /// depth counts cannot tell the two overloads apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).DeleteItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "DeleteItems", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).DeleteItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.DeleteItems", e);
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
        /// The same delete operation, but this overload also passes back validation results. The
        /// out parameter is filled only by a call that completes. On the abort and rethrow paths
        /// the method ends with an exception, so the caller never sees the value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The out argument goes straight through to the wrapped call. Whatever that call
                // assigns is what the caller receives.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "DeleteItems", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // After a retry, validationResults comes from the repeated call, not from the
                    // attempt that failed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).DeleteItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.DeleteItems", e);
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
        /// Inserts one currency and returns what the wrapped service gives back, which may or may
        /// not be the same object that was passed in. A retry sends the same item object again
        /// after the wrapped call has already failed once.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICurrency VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.InsertItem(VALNEVIK.Huxley.API.Entities.ICurrency item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).InsertItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "InsertItem", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).InsertItem(item);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.InsertItem", e);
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
        /// Inserts one currency and also reports validation results through the out parameter. It
        /// shares the InsertItem site name with the overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICurrency VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.InsertItem(VALNEVIK.Huxley.API.Entities.ICurrency item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "InsertItem", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // As with the other out overloads, a successful retry supplies both the return
                    // value and the validation results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).InsertItem(item, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.InsertItem", e);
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
        /// Inserts several currencies in one call and returns the wrapped service's resulting
        /// sequence. The input sequence goes through as it is, and the same object is sent again on
        /// retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).InsertItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "InsertItems", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).InsertItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.InsertItems", e);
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
        /// The batch insert with validation results. It is tracked and reported under the
        /// InsertItems name, the same name as the overload without results.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "InsertItems", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).InsertItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.InsertItems", e);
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
        /// Updates one currency and returns the wrapped service's result. This decorator checks
        /// nothing about the item and does not change it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICurrency VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICurrency item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).UpdateItem(item);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "UpdateItem", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).UpdateItem(item);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.UpdateItem", e);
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
        /// Updates one currency and passes back validation results. Only a call that completes,
        /// either the first or a retried one, assigns them for the caller.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICurrency VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICurrency item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "UpdateItem", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).UpdateItem(item, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.UpdateItem", e);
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
        /// The batch update overload with validation results. Unlike the other pairs in this file,
        /// it appears before its overload without results, which makes no difference to how either
        /// one behaves.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "UpdateItems", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).UpdateItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.UpdateItems", e);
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
        /// The batch update without validation results. Both UpdateItems overloads use the
        /// UpdateItems name for depth tracking and for the fault handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(WrappedService)).UpdateItems(items);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "UpdateItems", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)(this)).UpdateItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.UpdateItems", e);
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
        /// The one public member. It is callable directly on the decorator and also serves as the
        /// IDeletingService single-item delete with no result. It forwards to the wrapped service's
        /// IDeletingService implementation.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
                // This return only leaves the try. The finally block still runs before control
                // goes back to the caller.
                return;
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "DeleteItem", e);
                // Because the method returns void, the retry branch has no return statement. After
                // the repeated call completes, control leaves the catch, the outer finally lowers
                // the depth, and the method ends normally.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.DeleteItem", e);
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
        /// The IDeletingService delete that also reports validation results and returns a boolean.
        /// It shares the DeleteItem site name with the public overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "DeleteItem", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts this to IDeletingService. The argument types and the out
                    // parameter select this explicit overload, not the public void one.
                    return ((IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.DeleteItem", e);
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
        /// Asks whether an item with the given id exists, through IBusinessObjectServiceBase. A
        /// later overload takes a data session as well, and both use the ItemExists name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemExists(id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "ItemExists", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.ItemExists", e);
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
        /// Returns the wrapped service's item count unchanged. Any exception is handled by the same
        /// retry, abort or rethrow choice as the other members.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemCount();
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "ItemCount", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.ItemCount", e);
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
        /// Reading CompanyFile goes through the full fault-handling pattern, just like a method
        /// call. Every property read raises and lowers the depth and may be retried.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property sites use the declaring interface's full name joined to the property
                // name. That string must be the same in the raise, the fault call and the lower
                // call so the handler and the depth tracking line up.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Reading Application works the same way as CompanyFile. Its site name is built from the
        /// IServiceBase interface name and the property name.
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
                catch (Exception e)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// Validates a whole entity through the wrapped service's IValidator implementation and
        /// returns its validation results. All three Validate overloads share the Validate name for
        /// depth and fault reporting.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "Validate", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.Validate", e);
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
        /// Validates a single named property of the entity. Both the entity and propertyName go
        /// through unchanged, and the same objects are used again on retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "Validate", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.Validate", e);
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
        /// Returns the business rule descriptors that the wrapped validator gives for the given
        /// type. Nothing from these rules is cached here, so each call reaches the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "GetValidationRules", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.GetValidationRules", e);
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
        /// Validates a set of named properties. The propertyNames sequence is passed on as it is,
        /// and the same object is passed again if a retry happens.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "Validate", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.Validate", e);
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
        /// The ItemExists overload that also takes a data session. It comes from
        /// IIntBusinessObjectServiceBase, and the ds argument is handed through without this
        /// decorator using it in any way.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(WrappedService)).ItemExists(ds, id);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "ItemExists", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.ItemExists", e);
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
        /// Looks up a currency by its code through ICurrencyService. The code string goes to the
        /// wrapped service unchanged, so any rules for null, empty or case-different codes are the
        /// wrapped service's.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICurrency VALNEVIK.Huxley.API.Services.Entities.ICurrencyService.GetCurrencyByCode(string code)
        {
            IncrementSiteDepth("GetCurrencyByCode");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ICurrencyService)(WrappedService)).GetCurrencyByCode(code);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "GetCurrencyByCode", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICurrencyService)(this)).GetCurrencyByCode(code);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.GetCurrencyByCode", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCurrencyByCode");
            }
        }
        /// <summary>
        /// Forwards the code check to ICurrencyService and returns the boolean it gives. This is
        /// the last forwarded member, and it follows the same raise, try, fault-decision and lower
        /// order as every other member.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.ICurrencyService.CheckCodeIsUnusedOrUnique(string code)
        {
            IncrementSiteDepth("CheckCodeIsUnusedOrUnique");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Entities.ICurrencyService)(WrappedService)).CheckCodeIsUnusedOrUnique(code);
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntCurrencyService), "CheckCodeIsUnusedOrUnique", e);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICurrencyService)(this)).CheckCodeIsUnusedOrUnique(code);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCurrencyService.CheckCodeIsUnusedOrUnique", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Lowers the depth for the code-check site on every exit path, in the same way as
                // every other member.
                DecrementSiteDepth("CheckCodeIsUnusedOrUnique");
            }
        }
    }
}
