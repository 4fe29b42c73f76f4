/*
 * Wraps an IIntExpensePayrollCategoryService so that each member of that interface and of the
 * interfaces it inherits is forwarded to the wrapped service inside the same fault-handling frame.
 * Each member calls IncrementSiteDepth with a key, calls the wrapped service, and on any exception
 * asks the base class's InvokeServiceFault for a continuation action. Retry re-enters the same
 * member through this decorator. Abort throws a DecoratorAbortException that carries the caught
 * exception. Any other action rethrows the original. A finally block calls DecrementSiteDepth with
 * the same key, so the two calls stay paired on success, failure and retry.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    

    /// <summary>
    /// Marks the decorator as non-user code, so a debugger set to Just My Code steps over these
    /// forwarding frames into the wrapped service. The class derives from UIDecoratorService over
    /// the same interface it implements. The base holds the instance that every member below
    /// reaches through WrappedService, and the decorator can stand in wherever the plain service is
    /// expected.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntExpensePayrollCategoryService : UIDecoratorService<IIntExpensePayrollCategoryService>, IIntExpensePayrollCategoryService {
        
        /// <summary>
        /// Default Construction.
        /// </summary>
        /// <param name="serviceToWrap">The service being wrapped.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntExpensePayrollCategoryService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Implemented explicitly, like every member here except the public DeleteItem, so it can
        /// only be reached through the interface. The result is whatever the wrapped service
        /// returns, passed back unchanged.
        /// </summary>
        IEnumerable<IExpenseExemptPayrollCategorySummary> VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService.GetAllAllowableExemptions() {
            // The key is the bare member name. The DecrementSiteDepth call in finally must use the
            // identical string, or the two calls would not pair up.
            this.IncrementSiteDepth("GetAllAllowableExemptions");
            // The try covers only the forwarded call, so any exception raised by the wrapped
            // service, whatever its type, goes to the handler below.
            try {
                // Only an exception thrown while this call runs is caught. If the wrapped service
                // returns a lazily evaluated sequence, an exception raised later while the caller
                // enumerates it happens outside this handler.
                return this.WrappedService.GetAllAllowableExemptions();
            }
            catch (Exception exception) {
                // The service type passed is the decorated interface, and the member name matches
                // the site-depth key. InvokeServiceFault therefore learns which call failed and
                // with which exception, and it alone decides what happens next.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "GetAllAllowableExemptions", exception);
                // Only Retry and Abort are tested. Any other value returned by InvokeServiceFault
                // falls through to the rethrow at the end of the block.
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // Retry goes back through this decorator, not straight to the wrapped service,
                    // so the second attempt gets its own site-depth increment and its own fault
                    // handling. If it fails again, InvokeServiceFault is asked again, so the
                    // number of attempts depends only on the actions it returns.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService)(this)).GetAllAllowableExemptions();
                }
                // Abort is checked after Retry, so a Retry result never reaches this branch.
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    // Abort replaces the original exception with a DecoratorAbortException. Its
                    // message is the dotted interface-and-member path, and the caught exception is
                    // handed on with it so the cause is kept. The two literals form one string.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.GetAllAllowableExemption" +
                            "s", exception);
                }
                // A bare throw rethrows the same exception object with its original stack trace
                // intact, so the caller sees the wrapped service's failure as if no decorator were
                // present.
                throw;
            }
            finally {
                // Runs after success, after a rethrow, after an abort and after a retry returns,
                // so each increment above is matched by exactly one decrement. During a retry, the
                // nested call's increment and decrement complete before this outer decrement runs.
                this.DecrementSiteDepth("GetAllAllowableExemptions");
            }
        }
        
        /// <summary>
        /// Forwards the gross wages category id exactly as given, with no check at this layer. An
        /// id the wrapped service rejects reaches it unchanged, and any exception it raises goes
        /// through the fault path below.
        /// </summary>
        IExpensePayrollCategory VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService.GetNewItem(int grossWagesPayrollCategoryId) {
            // This overload uses the key "GetNewItem", the same as the parameterless GetNewItem
            // below. Neither the site-depth calls nor the fault handler can tell the two apart by
            // name.
            this.IncrementSiteDepth("GetNewItem");
            try {
                return this.WrappedService.GetNewItem(grossWagesPayrollCategoryId);
            }
            catch (Exception exception) {
                // The name reported is "GetNewItem" with no parameter detail. If a handler must
                // distinguish overloads, it has to do so from the exception itself.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "GetNewItem", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes the same id again, so the repeated call asks for the same
                    // kind of new item as the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService)(this)).GetNewItem(grossWagesPayrollCategoryId);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.GetNewItem", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Parameterless GetNewItem from the generic business object interface. The cast on
        /// WrappedService names that interface, so the call forwards to the member this method
        /// implements.
        /// </summary>
        IExpensePayrollCategory IBusinessObjectService<IExpensePayrollCategory>.GetNewItem() {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).GetNewItem();
            }
            catch (Exception exception) {
                // Reported under the same service type and name as the id-taking overload, so a
                // handler keyed on the name treats both the same way.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "GetNewItem", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // The retry calls through the generic interface on this decorator, which lands
                    // back in this method and not in the overload that takes an id.
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).GetNewItem();
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.GetNewItem", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's collection as it is. An empty result is a normal return
        /// and passes straight through, since only an exception triggers the handler.
        /// </summary>
        IEnumerable<IExpensePayrollCategory> IBusinessObjectService<IExpensePayrollCategory>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).GetAllItems();
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "GetAllItems", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // A retry repeats the whole fetch, so the caller receives only the collection
                    // from the attempt that finally succeeds.
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).GetAllItems();
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.GetAllItems", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// The ids sequence is not read at this layer; only the wrapped service enumerates it.
        /// </summary>
        IEnumerable<IExpensePayrollCategory> IBusinessObjectService<IExpensePayrollCategory>.GetMultipleItemsById(IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "GetMultipleItemsById", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // On retry the same ids sequence object is passed again, so the wrapped
                    // service enumerates it a second time.
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).GetMultipleItemsById(ids);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.GetMultipleItemsById" +
                            "", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Looks up one category by id. Whatever the wrapped service does for an id it does not
        /// find is what the caller gets, because this layer steps in only when an exception
        /// escapes.
        /// </summary>
        IExpensePayrollCategory IBusinessObjectService<IExpensePayrollCategory>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).GetItemById(id);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "GetItemById", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // The retry reuses the same id, so a lookup that failed transiently is simply
                    // asked again.
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).GetItemById(id);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.GetItemById", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Both DeleteItems overloads use the key "DeleteItems" and the same abort message, so the
        /// fault handler sees them as one member. This overload returns the wrapped service's
        /// success flag without validation results.
        /// </summary>
        bool IBusinessObjectService<IExpensePayrollCategory>.DeleteItems(IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).DeleteItems(items);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "DeleteItems", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // A retry sends the same ids again. The flag returned is the retried call's
                    // result, not anything from the failed attempt.
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).DeleteItems(items);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.DeleteItems", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// C# requires validationResults to be assigned before a normal return. The wrapped call
        /// assigns it on the success path and the nested call assigns it on the retry path. The
        /// abort and rethrow paths leave by exception, so no value is needed there.
        /// </summary>
        bool IBusinessObjectService<IExpensePayrollCategory>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                // validationResults is passed straight through as out, so the caller receives the
                // wrapped service's collection; this layer neither inspects nor changes it.
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "DeleteItems", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).DeleteItems(items, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.DeleteItems", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's result, not the item that was passed in, so callers should
        /// take the returned category as the inserted one.
        /// </summary>
        IExpensePayrollCategory IBusinessObjectService<IExpensePayrollCategory>.InsertItem(IExpensePayrollCategory item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).InsertItem(item);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "InsertItem", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // A retried insert repeats the whole call with the same item object. Whether a
                    // failed first attempt left anything stored is up to the wrapped service.
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).InsertItem(item);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.InsertItem", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Insert with validation results. The out value and the returned item both come from
        /// whichever attempt finally returns normally, the first call or a retry.
        /// </summary>
        IExpensePayrollCategory IBusinessObjectService<IExpensePayrollCategory>.InsertItem(IExpensePayrollCategory item, out IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "InsertItem", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).InsertItem(item, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.InsertItem", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// The whole batch goes to the wrapped service in one call. A single exception therefore
        /// sends the entire batch through the fault path, and a retry resends every item in the
        /// same sequence.
        /// </summary>
        IEnumerable<IExpensePayrollCategory> IBusinessObjectService<IExpensePayrollCategory>.InsertItems(IEnumerable<IExpensePayrollCategory> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).InsertItems(items);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "InsertItems", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).InsertItems(items);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.InsertItems", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Batch insert with validation results. As with the other out overloads, results reach the
        /// caller only when a call returns normally, never alongside an abort or rethrow.
        /// </summary>
        IEnumerable<IExpensePayrollCategory> IBusinessObjectService<IExpensePayrollCategory>.InsertItems(IEnumerable<IExpensePayrollCategory> items, out IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "InsertItems", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).InsertItems(items, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.InsertItems", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Update of one item. As with InsertItem, the value handed back is the wrapped service's
        /// result rather than the argument.
        /// </summary>
        IExpensePayrollCategory IBusinessObjectService<IExpensePayrollCategory>.UpdateItem(IExpensePayrollCategory item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).UpdateItem(item);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "UpdateItem", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // A retry resubmits the same item object, including any changes the failed
                    // attempt may have made to it.
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).UpdateItem(item);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.UpdateItem", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Update with validation results. The out parameter is filled either by the wrapped call
        /// or by the nested retry before any normal return.
        /// </summary>
        IExpensePayrollCategory IBusinessObjectService<IExpensePayrollCategory>.UpdateItem(IExpensePayrollCategory item, out IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "UpdateItem", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).UpdateItem(item, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.UpdateItem", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Both UpdateItems overloads report under the key "UpdateItems". The handler receives the
        /// exception but cannot tell from the name which overload failed.
        /// </summary>
        IEnumerable<IExpensePayrollCategory> IBusinessObjectService<IExpensePayrollCategory>.UpdateItems(IEnumerable<IExpensePayrollCategory> items, out IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "UpdateItems", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).UpdateItems(items, out validationResults);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.UpdateItems", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Batch update without results. A retry resends the same items sequence as one call to the
        /// wrapped service.
        /// </summary>
        IEnumerable<IExpensePayrollCategory> IBusinessObjectService<IExpensePayrollCategory>.UpdateItems(IEnumerable<IExpensePayrollCategory> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((IBusinessObjectService<IExpensePayrollCategory>)(this.WrappedService)).UpdateItems(items);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "UpdateItems", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<IExpensePayrollCategory>)(this)).UpdateItems(items);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.UpdateItems", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Public rather than explicit, so callers can call it directly on the class as well as
        /// through IDeletingService. It returns nothing, so failure shows only as an exception.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "DeleteItem", exception);
                // The retry goes through IDeletingService on this decorator, so it is wrapped
                // again rather than calling the wrapped service directly.
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    ((IDeletingService)(this)).DeleteItem(itemToDelete);
                    // With no value to return, this explicit return stops control after a
                    // successful retry from falling through to the abort check and the rethrow.
                    return;
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.DeleteItem", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// This IDeletingService overload reports validation results and a success flag. It shares
        /// the "DeleteItem" key and abort message with the public void overload.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return ((IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "DeleteItem", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.DeleteItem", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// ItemExists without a data session. The boolean is passed through; a lookup that throws
        /// goes to the fault handler and is never turned into false here.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return ((IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "ItemExists", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.ItemExists", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// The count passes straight through. Zero is an ordinary result and does not trigger fault
        /// handling.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return ((IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "ItemCount", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectServiceBase)(this)).ItemCount();
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.ItemCount", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters are wrapped like methods. Their key is the declaring interface's full
        /// name with the property name appended, so it cannot match a short method key.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception exception) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((action == DecoratorFaultContinuationAction.Retry)) {
                        // The retry reads the property again through IService on this decorator,
                        // re-entering this getter with a fresh increment.
                        return ((IService)(this)).CompanyFile;
                    }
                    if ((action == DecoratorFaultContinuationAction.Abort)) {
                        // The abort message keeps the usual prefix but ends with the full key
                        // rather than a short member name.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.VALNEVIK.Huxley.API.Servic" +
                                "es.Core.IServiceCompanyFile", exception);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Application from IServiceBase follows the same getter pattern, with its key built from
        /// the full interface name plus the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception exception) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((action == DecoratorFaultContinuationAction.Retry)) {
                        return ((IServiceBase)(this)).Application;
                    }
                    if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.VALNEVIK.Huxley.API.Servic" +
                                "es.Core.IServiceBaseApplication", exception);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Validation is forwarded too. The entity is typed object and goes to the wrapped service
        /// without any check here, and the results come back unchanged.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "Validate", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IValidator)(this)).Validate(entity);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.Validate", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validates a single named property. All three Validate overloads share the key
        /// "Validate", so they are indistinguishable by name in the fault handler.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "Validate", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IValidator)(this)).Validate(entity, propertyName);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.Validate", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns the rule descriptors the wrapped service gives for type t. The Type is passed
        /// unchanged, with no null check at this layer.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return ((IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "GetValidationRules", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IValidator)(this)).GetValidationRules(t);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.GetValidationRules", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validates several properties at once. The whole name sequence is handed over in one
        /// call, and a retry passes the same sequence object again.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "Validate", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IValidator)(this)).Validate(entity, propertyNames);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.Validate", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// This ItemExists takes a data session and shares the "ItemExists" key with the overload
        /// that has none. The session object and id are forwarded unchanged to the wrapped service.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return ((IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "ItemExists", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.ItemExists", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// This is the first of three reference factory members from
        /// IExpensePayrollCategoryService. The new object comes from the wrapped service; this
        /// layer adds only site-depth calls and fault handling around it.
        /// </summary>
        IExpenseCalculationBasisPayrollCategoryRef IExpensePayrollCategoryService.GetNewExpenseCalculationBasisPayrollCategoryRef() {
            this.IncrementSiteDepth("GetNewExpenseCalculationBasisPayrollCategoryRef");
            try {
                return ((IExpensePayrollCategoryService)(this.WrappedService)).GetNewExpenseCalculationBasisPayrollCategoryRef();
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "GetNewExpenseCalculationBasisPayrollCategoryRef", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // A failed attempt returns nothing, so a retry asks the wrapped service for a
                    // fresh reference object.
                    return ((IExpensePayrollCategoryService)(this)).GetNewExpenseCalculationBasisPayrollCategoryRef();
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.GetNewExpenseCalculati" +
                            "onBasisPayrollCategoryRef", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewExpenseCalculationBasisPayrollCategoryRef");
            }
        }
        
        /// <summary>
        /// The limit reference factory follows the same pattern, with its own key and abort
        /// message.
        /// </summary>
        IExpenseLimitPayrollCategoryRef IExpensePayrollCategoryService.GetNewExpenseLimitPayrollCategoryRef() {
            this.IncrementSiteDepth("GetNewExpenseLimitPayrollCategoryRef");
            try {
                return ((IExpensePayrollCategoryService)(this.WrappedService)).GetNewExpenseLimitPayrollCategoryRef();
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "GetNewExpenseLimitPayrollCategoryRef", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IExpensePayrollCategoryService)(this)).GetNewExpenseLimitPayrollCategoryRef();
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.GetNewExpenseLimitPayro" +
                            "llCategoryRef", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewExpenseLimitPayrollCategoryRef");
            }
        }
        
        /// <summary>
        /// The exemption reference factory is the last member. Like the other long names, its abort
        /// message is split across two literals that form one string.
        /// </summary>
        IExpenseExemptPayrollCategoryRef IExpensePayrollCategoryService.GetNewExpenseExemptPayrollCategoryRef() {
            this.IncrementSiteDepth("GetNewExpenseExemptPayrollCategoryRef");
            try {
                return ((IExpensePayrollCategoryService)(this.WrappedService)).GetNewExpenseExemptPayrollCategoryRef();
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntExpensePayrollCategoryService), "GetNewExpenseExemptPayrollCategoryRef", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IExpensePayrollCategoryService)(this)).GetNewExpenseExemptPayrollCategoryRef();
                }
                if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntExpensePayrollCategoryService.GetNewExpenseExemptPayr" +
                            "ollCategoryRef", exception);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewExpenseExemptPayrollCategoryRef");
            }
        }
    }
}
