/*
 * Wraps an ICurrencyService so that every member of it, and of the interfaces it extends, runs
 * inside the same guard before reaching the wrapped instance. Each member first calls
 * IncrementSiteDepth with its own name and then forwards the call unchanged to WrappedService. A
 * finally block then calls DecrementSiteDepth with that same name, so the two calls stay paired on
 * success, on error and on retry. When the wrapped call throws, InvokeServiceFault from the base
 * class decides the outcome: retry through this decorator, throw a DecoratorAbortException, or
 * rethrow the original exception. The class declares no fields; depth tracking and fault handling
 * belong to UIDecoratorService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these pass-through members as non-user code, so
    /// stepping goes past them into the wrapped service or back to the caller. The class lists only
    /// ICurrencyService as an interface. So the explicitly implemented members of
    /// IBusinessObjectService&lt;ICurrency&gt;, IDeletingService, IBusinessObjectServiceBase,
    /// IService, IServiceBase and IValidator all reach it through ICurrencyService. Explicit
    /// members can be called only through an interface reference, which is why every retry casts
    /// this to the declaring interface first.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICurrencyService : UIDecoratorService<ICurrencyService>, ICurrencyService
    {
        
        /// <summary>
        /// Initializes a new instance of VALNEVIK.Huxley.UI.Decorators.Services.DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICurrencyService
        /// </summary>
        /// <param name="serviceToWrap">The wrapped service.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesICurrencyService(ICurrencyService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Gets a currency using its ISO 4217 code as the identifier. If the code does not exist, an ArgumentExcpetion will be thrown.
        /// </summary>
        /// <param name="code">The ISO 4217 code.</param>
        /// <returns>The Currency Code.</returns>
        ICurrency VALNEVIK.Huxley.API.Services.Entities.ICurrencyService.GetCurrencyByCode(string code)
        {
            // Called before the try so that the finally only ever undoes an increment that really
            // happened; the string passed here is the same key used by the fault report and the
            // decrement below.
            this.IncrementSiteDepth("GetCurrencyByCode");
            try
            {
                // code is forwarded unchanged, with no null or format check here; anything the
                // wrapped service throws, such as for a code it does not know, enters the catch
                // below.
                return this.WrappedService.GetCurrencyByCode(code);
            }
            catch (Exception ex)
            {
                // The fault is reported with the service interface type, the member name and the
                // caught exception; the returned DecoratorFaultContinuationAction alone chooses
                // which of the three branches runs.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "GetCurrencyByCode", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // Retries through this decorator, not WrappedService, so the new attempt runs
                    // the full guard again. The calls nest: Increment("GetCurrencyByCode"), fault,
                    // Increment("GetCurrencyByCode") in the retry, the retry's Decrement, then
                    // this frame's Decrement, so the pairs stay balanced. Attempts go on for as
                    // long as the handler answers RetryCall.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICurrencyService)(this)).GetCurrencyByCode(code);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    // Keeps the original exception as the inner exception under a fixed label of
                    // interface and member, so a caller can tell an abort chosen by the handler
                    // from an ordinary failure.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.GetCurrencyByCode", ex);
                }
                else
                {
                    // Any other action rethrows with a bare throw, which keeps the wrapped
                    // service's original stack trace instead of restarting it here.
                    throw;
                }
            }
            finally
            {
                // Runs after the return value is computed, after a nested retry has finished, and
                // while an exception is leaving, so each exit path undoes this frame's increment
                // exactly once.
                this.DecrementSiteDepth("GetCurrencyByCode");
            }
        }
        
        /// <summary>
        /// Checks to see if a currency code is available for creation.
        /// </summary>
        /// <param name="code">The code.</param>
        /// <returns>true if the code is unique, false if not unique.</returns>
        bool VALNEVIK.Huxley.API.Services.Entities.ICurrencyService.CheckCodeIsUnusedOrUnique(string code)
        {
            // Same shape as GetCurrencyByCode; only the name string and the forwarded call differ,
            // and the order of increment, forward, fault decision and decrement must stay as it
            // is.
            this.IncrementSiteDepth("CheckCodeIsUnusedOrUnique");
            try
            {
                // The boolean comes straight from the wrapped service; this decorator never
                // supplies a default true or false, so a failed check ends in a retry, an abort or
                // the original exception, never in a made-up answer.
                return this.WrappedService.CheckCodeIsUnusedOrUnique(code);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "CheckCodeIsUnusedOrUnique", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retry asks about the same code again through the decorator, so if the
                    // wrapped service fails a second time the handler receives a second fault
                    // report for this member.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ICurrencyService)(this)).CheckCodeIsUnusedOrUnique(code);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    // The abort label names the interface and member only; the code value being
                    // checked is not part of it, and is reachable only if the inner exception
                    // carries it.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.CheckCodeIsUnusedOrUnique", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("CheckCodeIsUnusedOrUnique");
            }
        }
        
        /// <summary>
        /// Returns a new item with default values set up.
        /// </summary>
        /// <returns>A new item.</returns>
        ICurrency IBusinessObjectService<ICurrency>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // GetNewItem is declared on IBusinessObjectService<ICurrency>, so the forward
                // casts WrappedService to that interface; the new item is whatever the wrapped
                // service builds, returned without change.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).GetNewItem();
            }
            catch (Exception ex)
            {
                // Members inherited from other interfaces still report typeof(ICurrencyService),
                // not their declaring interface, so the handler sees one service type for every
                // member of this decorator.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "GetNewItem", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // The cast of this is required because GetNewItem is implemented explicitly
                    // and can be reached on the decorator only through
                    // IBusinessObjectService<ICurrency>.
                    return ((IBusinessObjectService<ICurrency>)(this)).GetNewItem();
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.GetNewItem", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Runs even when the retry above throws, so a retry that fails keeps the outer and
                // inner decrements paired.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Gets all items.
        /// </summary>
        /// <returns>A collection of all items.</returns>
        IEnumerable<ICurrency> IBusinessObjectService<ICurrency>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // If the wrapped service returns a deferred sequence, errors raised later while it
                // is enumerated happen after this method has returned. They fall outside this try
                // and after the finally's decrement, so only errors raised while obtaining the
                // sequence reach the handler.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "GetAllItems", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retry requests the whole collection again; nothing from the failed
                    // attempt is kept or merged.
                    return ((IBusinessObjectService<ICurrency>)(this)).GetAllItems();
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.GetAllItems", ex);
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
        /// Returns several items identified by their IDs.
        /// </summary>
        /// <param name="ids">The ids of the items to return.</param>
        /// <returns>The items.</returns>
        IEnumerable<ICurrency> IBusinessObjectService<ICurrency>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // ids is passed through unchanged, so null, empty or duplicate IDs are the wrapped
                // service's case to handle; the deferred-sequence rule described for GetAllItems
                // applies to the result.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "GetMultipleItemsById", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retry passes the same ids object again, not a copy of it.
                    return ((IBusinessObjectService<ICurrency>)(this)).GetMultipleItemsById(ids);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.GetMultipleItemsById", ex);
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
        /// Returns a single item identified by its ID.
        /// </summary>
        /// <param name="id">The item id.</param>
        /// <returns>The item.</returns>
        ICurrency IBusinessObjectService<ICurrency>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // id is forwarded as is, so zero, negative or missing IDs get whatever result or
                // exception the wrapped service gives.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "GetItemById", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // Reaches the explicitly implemented GetItemById again through the interface,
                    // nesting a second increment under the name "GetItemById".
                    return ((IBusinessObjectService<ICurrency>)(this)).GetItemById(id);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.GetItemById", ex);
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
        /// Deletes multiple items in a batch operation.
        /// </summary>
        /// <param name="items">A collection of IDs for the items to delete.</param>
        /// <returns>True if successful, or false if not.</returns>
        bool IBusinessObjectService<ICurrency>.DeleteItems(IEnumerable<int> items)
        {
            // Both DeleteItems overloads use the same name "DeleteItems" for depth and for the
            // fault report, so neither the handler nor the depth tracking can tell which overload
            // failed.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The success flag is the wrapped service's own answer; a false return is not a
                // fault and goes back to the caller without touching the handler.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "DeleteItems", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // A retry sends the full items collection again; this decorator keeps no
                    // record of which IDs an earlier attempt may already have removed.
                    return ((IBusinessObjectService<ICurrency>)(this)).DeleteItems(items);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.DeleteItems", ex);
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
        /// Deletes multiple items in a batch operation.
        /// </summary>
        /// <param name="items">A collection of IDs for the items to delete.</param>
        /// <param name="validationResults">An <see cref="T:System.Collections.Generic.IEnumerable`1" /> of validation results; used to return errors when a batch delete fails.</param>
        /// <returns>True if successful, or false if not.</returns>
        bool IBusinessObjectService<ICurrency>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // validationResults is assigned by the wrapped call when it returns; when that
                // call throws, C# does not require the out value to be set because the method
                // leaves by exception.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "DeleteItems", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // On RetryCall the retried call assigns the out parameter, which satisfies
                    // definite assignment for this return path.
                    return ((IBusinessObjectService<ICurrency>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    // On the abort and rethrow paths the out value is never set, so a caller gets
                    // only the exception and no validation results from a failed call.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.DeleteItems", ex);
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
        /// Inserts a new item.
        /// </summary>
        /// <param name="item">The item to insert.</param>
        /// <returns>The inserted item or a new item if validation failed.</returns>
        ICurrency IBusinessObjectService<ICurrency>.InsertItem(ICurrency item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The item reference is passed straight through, so any change the wrapped service
                // makes to that object is visible to the caller.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "InsertItem", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // The same item object is sent again on retry, so any state the failed attempt
                    // left on it is carried into the second attempt.
                    return ((IBusinessObjectService<ICurrency>)(this)).InsertItem(item);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.InsertItem", ex);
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
        /// Inserts a new item.
        /// </summary>
        /// <param name="item">The item to insert.</param>
        /// <param name="validationResults">An <see cref="T:System.Collections.Generic.IEnumerable`1" /> of validation results; used to return errors when an insert fails.</param>
        /// <returns>
        /// The inserted item or a new item if validation failed.
        /// </returns>
        ICurrency IBusinessObjectService<ICurrency>.InsertItem(ICurrency item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Shares the name "InsertItem" with the single-argument overload, for both the depth
            // key and the fault report.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The returned item and validationResults both come from the wrapped service
                // untouched; this decorator neither reads nor filters the results.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "InsertItem", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retried call fills validationResults for this path, replacing nothing,
                    // since the failed attempt produced no value that reached this frame.
                    return ((IBusinessObjectService<ICurrency>)(this)).InsertItem(item, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.InsertItem", ex);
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
        /// Inserts a collection of items in a batch operation.
        /// </summary>
        /// <param name="items">A collection of items to insert.</param>
        /// <returns>A collection of inserted items, or a collection of new items if validation failed.</returns>
        IEnumerable<ICurrency> IBusinessObjectService<ICurrency>.InsertItems(IEnumerable<ICurrency> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The batch result is returned as received; a deferred sequence escapes this guard
                // in the same way as described for GetAllItems.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "InsertItems", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // A failed batch is retried as a whole batch with the same items reference,
                    // not only the items that were left.
                    return ((IBusinessObjectService<ICurrency>)(this)).InsertItems(items);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.InsertItems", ex);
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
        /// Inserts a collection of items in a batch operation.
        /// </summary>
        /// <param name="items">A collection of items to insert.</param>
        /// <param name="validationResults">An <see cref="T:System.Collections.Generic.IEnumerable`1" /> of validation results; used to return errors when an insert fails.</param>
        /// <returns>
        /// A collection of inserted items, or a collection of new items if validation failed.
        /// </returns>
        IEnumerable<ICurrency> IBusinessObjectService<ICurrency>.InsertItems(IEnumerable<ICurrency> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Same forward as the overload without validation results; both report under
                // "InsertItems", so the handler receives the same name for either.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "InsertItems", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retry re-enters this overload through the interface, so its out
                    // parameter is filled by the nested call before this frame returns.
                    return ((IBusinessObjectService<ICurrency>)(this)).InsertItems(items, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.InsertItems", ex);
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
        /// Updates an item.
        /// </summary>
        /// <param name="item">The item to update.</param>
        /// <returns>The updated item or an existing item if validation failed.</returns>
        ICurrency IBusinessObjectService<ICurrency>.UpdateItem(ICurrency item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // Forwarded unchanged; this decorator does not check that item is already stored,
                // so that rule belongs to the wrapped service.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "UpdateItem", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // The same item object is sent on retry, carrying whatever the failed attempt
                    // changed on it.
                    return ((IBusinessObjectService<ICurrency>)(this)).UpdateItem(item);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.UpdateItem", ex);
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
        /// Updates an item.
        /// </summary>
        /// <param name="item">The item to update.</param>
        /// <param name="validationResults">An <see cref="T:System.Collections.Generic.IEnumerable`1" /> of validation results; used to return errors when an update fails.</param>
        /// <returns>
        /// The updated item or an existing item if validation failed.
        /// </returns>
        ICurrency IBusinessObjectService<ICurrency>.UpdateItem(ICurrency item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // Both the updated item and validationResults are passed back exactly as the
                // wrapped service produced them.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "UpdateItem", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retry's out assignment is the one the caller receives on this path.
                    return ((IBusinessObjectService<ICurrency>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.UpdateItem", ex);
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
        /// Updates a collection of items in a batch operation.
        /// </summary>
        /// <param name="items">The items to update.</param>
        /// <param name="validationResults">An <see cref="T:System.Collections.Generic.IEnumerable`1" /> of validation results; used to return errors when an update fails.</param>
        /// <returns>The updated items or existing items if validation failed</returns>
        IEnumerable<ICurrency> IBusinessObjectService<ICurrency>.UpdateItems(IEnumerable<ICurrency> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload with the out parameter appears before the one without it; their order
            // in the class has no effect, and both report under "UpdateItems".
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Deferred results behave as described for GetAllItems: errors raised while they
                // are enumerated later are outside this guard.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "UpdateItems", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    return ((IBusinessObjectService<ICurrency>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.UpdateItems", ex);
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
        /// Updates a collection of items in a batch operation.
        /// </summary>
        /// <param name="items">The items to update.</param>
        /// <returns>The updated items or existing items if validation failed.</returns>
        IEnumerable<ICurrency> IBusinessObjectService<ICurrency>.UpdateItems(IEnumerable<ICurrency> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The only difference from the overload above is the missing out parameter; the
                // guard, names and branches are the same.
                return ((IBusinessObjectService<ICurrency>)(this.WrappedService)).UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "UpdateItems", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // Retries the whole batch through the interface with the same items reference.
                    return ((IBusinessObjectService<ICurrency>)(this)).UpdateItems(items);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.UpdateItems", ex);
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
        /// Deletes an item.
        /// </summary>
        /// <param name="itemToDelete">The ID of the item to delete.</param>
        public void DeleteItem(int itemToDelete)
        {
            // Unlike the other members this one is public, so it can be called on the decorator
            // type directly as well as through IDeletingService; both routes pass through this
            // guard.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // The explicit return ends the try on success; the finally still runs the
                // decrement before control leaves the method.
                return;
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "DeleteItem", ex);
                // The retry has no value to pass back: after it completes, control falls out of
                // the catch, the finally runs and the method ends normally.
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    ((IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    // Aborts with the label "DeleteItem", which the two-argument overload below
                    // also uses.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.DeleteItem", ex);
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
        /// Method used to validate deleted items.
        /// </summary>
        /// <param name="itemToDelete">The ID of the item to delete.</param>
        /// <param name="results">An <see cref="T:System.Collections.Generic.IEnumerable`1" /> of validation results; used to return errors when validation has failed.</param>
        /// <returns>
        /// True if the items were validated, false if not.
        /// </returns>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Uses the same name "DeleteItem" as the public overload, so both ways of deleting one
            // item share one depth key and one fault name.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The bool and results both come from the wrapped service untouched; a false
                // return with results is an ordinary outcome, not a fault.
                return ((IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "DeleteItem", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // Retries through IDeletingService, which reaches this explicit overload
                    // rather than the public one because of the out argument.
                    return ((IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.DeleteItem", ex);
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
        /// Locates an item and returns whether it exists or not.
        /// </summary>
        /// <param name="id">The ID of the item.</param>
        /// <returns>True if the item exists, false otherwise.</returns>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The answer is the wrapped service's; this decorator keeps no cache, so every
                // call reaches the wrapped service.
                return ((IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "ItemExists", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // Asks again through IBusinessObjectServiceBase on retry, so the result
                    // reflects the wrapped service at the time of the second attempt.
                    return ((IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.ItemExists", ex);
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
        /// Returns the current number of items.
        /// </summary>
        /// <returns>The number of items in the data store.</returns>
        int IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // The count is read anew on every call; a retry asks again instead of reusing
                // anything from the failed attempt.
                return ((IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "ItemCount", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retried count may differ from what a successful first attempt would have
                    // returned if the data store changed between the attempts.
                    return ((IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.ItemCount", ex);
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
        /// Gets an object that represents the current VALNEVIK AccountRight file.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
        {
            get
            {
                // The long name "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" must be
                // identical in the increment, the fault report and the decrement.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception ex)
                {
                    // Property getters are guarded like methods, but they report under an
                    // interface-qualified name instead of a bare member name, and the abort label
                    // below prefixes the same long name.
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                    {
                        // Reading the property again through IService re-enters this getter, so
                        // the retry nests a second increment under the long name.
                        return ((IService)(this)).CompanyFile;
                    }
                    else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Gets the object that represents the current Huxley application instance.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
        {
            get
            {
                // Keyed by the IServiceBase-qualified property name, unlike the methods, which use
                // bare member names.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The application object is returned as the wrapped service exposes it; this
                    // getter does not hold on to it between reads.
                    return ((IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                    {
                        // Re-enters this getter through IServiceBase, adding one more increment
                        // and decrement pair under the same key.
                        return ((IServiceBase)(this)).Application;
                    }
                    else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// Generic method that can validate any class and return validation results.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>
        /// A collection of validation results.
        /// </returns>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity)
        {
            // The three Validate overloads all use one depth key and one fault name, "Validate",
            // so a fault report does not show which overload was called.
            this.IncrementSiteDepth("Validate");
            try
            {
                // entity is typed object, so any value, including one that is not an ICurrency, is
                // forwarded; what is accepted is up to the wrapped validator.
                return ((IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "Validate", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // The retry validates the same entity object again; the results of a failed
                    // attempt are not kept.
                    return ((IValidator)(this)).Validate(entity);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.Validate", ex);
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
        /// Generic method that can validate any class and return validation results.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">The name of the property that was changed.</param>
        /// <returns>
        /// A collection of validation results.
        /// </returns>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyName is forwarded without checking that it names a real property on
                // entity.
                return ((IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "Validate", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    return ((IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.Validate", ex);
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
        /// Gets a collection of property validation rules.
        /// </summary>
        /// <param name="type">The type of object to get validation rules for.</param>
        /// <returns>A collection of validation rules.</returns>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IValidator.GetValidationRules(Type type)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // The Type argument is forwarded as is; a retry asks the wrapped validator for the
                // rules again rather than reusing anything.
                return ((IValidator)(this.WrappedService)).GetValidationRules(type);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "GetValidationRules", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    return ((IValidator)(this)).GetValidationRules(type);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.GetValidationRules", ex);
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
        /// Generic method that can validate any class and return validation results.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyNames">The names of the properties to validate.</param>
        /// <returns>
        /// A collection of validation results.
        /// </returns>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyNames is forwarded as given; an empty or null collection is the wrapped
                // validator's case to handle.
                return ((IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.ICurrencyService), "Validate", ex);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryCall))
                {
                    // Retries with the same propertyNames object, through IValidator so the
                    // explicit overload is reached.
                    return ((IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortAndThrow))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.ICurrencyService.Validate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Pairs with the increment at the top of this overload whichever branch ran, so
                // nesting depth for "Validate" stays balanced across all three overloads.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
