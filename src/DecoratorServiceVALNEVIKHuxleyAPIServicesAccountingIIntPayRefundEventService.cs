/*
 * Wraps a pay-refund event service so that each member call made through the wrapper is forwarded
 * to the wrapped instance inside one shared fault-handling frame. Each member records entry with
 * IncrementSiteDepth under a site name and calls the same member on WrappedService through the
 * interface that declares it. It always pairs that entry with DecrementSiteDepth in a finally
 * block. A thrown exception goes to InvokeServiceFault, whose answer picks one of three exits:
 * call the member again through this wrapper, wrap the fault in DecoratorAbortException, or
 * rethrow it unchanged. The class declares no fields, so any state shared between calls lives
 * outside the code shown here.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Events;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
    /// into a service call from the UI skips this forwarding layer by default. WrappedService, the
    /// site-depth calls and InvokeServiceFault are not declared in this class; they are reached
    /// through the UIDecoratorService base type or its extensions.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntPayRefundEventService : UIDecoratorService<IIntPayRefundEventService>, IIntPayRefundEventService {
        
        /// <summary>
        /// Create a decorator for the supplied service.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntPayRefundEventService(IIntPayRefundEventService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Generate a blank object that implements IPayRefundEvent.
        /// </summary>
        IPayRefundEvent IBusinessObjectService<IPayRefundEvent>.GetNewItem() {
            // The site name "GetNewItem" is the same string passed to InvokeServiceFault and
            // DecrementSiteDepth below, so the depth bookkeeping and the fault report name one
            // call site. Entry is recorded before the try, so the finally block balances it on
            // every way out.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast picks the generic IBusinessObjectService<IPayRefundEvent> member, which
                // this class implements explicitly. On success the wrapped result goes straight
                // back to the caller with nothing added or checked.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).GetNewItem();
            }
            catch (Exception fault)
            {
                // Every Exception type is caught here, not only service faults. The handler
                // receives the outer service interface type, the site name and the original
                // exception, and its return value alone decides which exit below is taken.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "GetNewItem", fault);
                // WillRetry re-enters through this wrapper rather than through WrappedService, so
                // the retry gets its own depth record and its own fault handling. If it faults
                // again, the handler is asked again, and each further retry nests one more call
                // frame until the call succeeds or the handler answers otherwise.
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).GetNewItem();
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    // The abort exception carries the interface path joined to the member name and
                    // keeps the original fault as its inner exception, so whoever catches it can
                    // still reach the underlying cause.
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.GetNewItem", fault);
                }
                // Any answer other than WillRetry or Abort rethrows with a bare throw, which keeps
                // the caught exception's original stack trace rather than starting a new one here.
                throw;
            }
            finally {
                // Runs after every outcome, including a nested retry. With one retry, entry is
                // recorded twice: the inner call's finally lowers it first and this one lowers it
                // second, leaving the record as it was before the call.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Retrieve all objects that implement the IPayRefundEvent interface.
        /// </summary>
        IEnumerable<IPayRefundEvent> IBusinessObjectService<IPayRefundEvent>.GetAllItems() {
            // Same three-way fault handling as GetNewItem, recorded under "GetAllItems".
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence is returned exactly as the wrapped service produced it. If it is
                // evaluated lazily, an exception raised while the caller enumerates it happens
                // after this method has returned and its finally has run, so that exception never
                // reaches InvokeServiceFault here.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).GetAllItems();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "GetAllItems", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // A retry returns the sequence from a second full call. Nothing from the
                    // failed attempt is kept or merged into it.
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).GetAllItems();
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.GetAllItems", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Retrieve a number of objects that implement the IPayRefundEvent interface.
        /// </summary>
        IEnumerable<IPayRefundEvent> IBusinessObjectService<IPayRefundEvent>.GetMultipleItemsById(IEnumerable<int> ids) {
            // Entry is recorded under the member name only; the ids themselves play no part in the
            // site name.
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The ids sequence is passed on as given. This layer does not check it for null,
                // emptiness or repeated values, so how those cases behave is up to the wrapped
                // service.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "GetMultipleItemsById", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // The retry hands the same ids object to the nested call, so the second
                    // attempt sees the same argument the first one received.
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).GetMultipleItemsById(ids);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.GetMultipleItemsById", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Retrieve an IPayRefundEvent by its ID.
        /// </summary>
        IPayRefundEvent IBusinessObjectService<IPayRefundEvent>.GetItemById(int id) {
            // Traced for id 42: entry is recorded for "GetItemById", the wrapped GetItemById(42)
            // runs, and its result is returned. The finally block then lowers the record before
            // control reaches the caller.
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // The id is not range-checked here; zero, negative or unknown ids reach the
                // wrapped service unchanged, and their handling is decided there.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).GetItemById(id);
            }
            catch (Exception fault)
            {
                // The site name carries only the member name, so the handler learns which member
                // failed but learns the id only if the exception itself carries it.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "GetItemById", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).GetItemById(id);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.GetItemById", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Delete multiple objects that implement the IPayRefundEvent interface.
        /// </summary>
        bool IBusinessObjectService<IPayRefundEvent>.DeleteItems(IEnumerable<int> items) {
            // Both DeleteItems overloads record and report under the same site name. The depth
            // bookkeeping and InvokeServiceFault therefore cannot tell this overload from the one
            // with validation results by name alone.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean from the wrapped service is returned unchanged; this layer gives
                // true or false no meaning of its own.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).DeleteItems(items);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "DeleteItems", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // The retry resends the whole items sequence. This layer does not track which
                    // ids the failed attempt may already have handled.
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).DeleteItems(items);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.DeleteItems", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Delete multiple objects that implement the IPayRefundEvent interface.
        /// </summary>
        bool IBusinessObjectService<IPayRefundEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) {
            // This overload shares the "DeleteItems" site name with the overload above.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The out argument is bound straight to the wrapped call, so on success
                // validationResults holds whatever the wrapped service assigned to it.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "DeleteItems", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // On retry the out parameter is filled by the nested call through this
                    // wrapper. On the abort and rethrow paths nothing is assigned, which the
                    // compiler allows because both paths leave by throwing.
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).DeleteItems(items, out validationResults);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.DeleteItems", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Insert an object that implements the IPayRefundEvent interface.
        /// </summary>
        /// <returns>
        /// The inserted item with any automatically assigned properties set.
        /// </returns>
        IPayRefundEvent IBusinessObjectService<IPayRefundEvent>.InsertItem(IPayRefundEvent item) {
            // The insert is recorded and handled under "InsertItem", a site name that the
            // validation-results overload below also uses.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // What comes back is the wrapped service's return value, not the item argument, so
                // callers that need properties set during the insert should read the returned
                // object.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).InsertItem(item);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "InsertItem", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // A retry after a failed insert calls insert again with the same item object.
                    // Whether the first attempt stored anything is not checked by this layer.
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).InsertItem(item);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.InsertItem", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Insert an object that implements the IPayRefundEvent interface.
        /// </summary>
        /// <returns>
        /// The inserted item with any automatically assigned properties set.
        /// </returns>
        IPayRefundEvent IBusinessObjectService<IPayRefundEvent>.InsertItem(IPayRefundEvent item, out IEnumerable<IValidationResult> validationResults) {
            // This overload shares the "InsertItem" site name with the overload above, so the two
            // are not distinguished by name in the fault report.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // validationResults is assigned only by the wrapped call on success or by the
                // nested retry; this layer never builds or changes it.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "InsertItem", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // The nested retry fills the out parameter, and its return value becomes this
                    // call's result.
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).InsertItem(item, out validationResults);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.InsertItem", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Insert multiple objects that implement the IPayRefundEvent interface.
        /// </summary>
        /// <returns>
        /// The inserted items with any automatically assigned properties set.
        /// </returns>
        IEnumerable<IPayRefundEvent> IBusinessObjectService<IPayRefundEvent>.InsertItems(IEnumerable<IPayRefundEvent> items) {
            // Multiple-item insert, recorded under "InsertItems" and shared with its
            // validation-results overload.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // As with GetAllItems, the returned sequence comes straight from the wrapped call,
                // so only exceptions raised before that call returns pass through the catch below.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).InsertItems(items);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "InsertItems", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // The retry resends the same items sequence in full, including any items the
                    // failed attempt may already have inserted.
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).InsertItems(items);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.InsertItems", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Insert multiple objects that implement the IPayRefundEvent interface.
        /// </summary>
        /// <returns>
        /// The inserted items with any automatically assigned properties set.
        /// </returns>
        IEnumerable<IPayRefundEvent> IBusinessObjectService<IPayRefundEvent>.InsertItems(IEnumerable<IPayRefundEvent> items, out IEnumerable<IValidationResult> validationResults) {
            // Shares the "InsertItems" site name with the overload above.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // On success both the returned sequence and the out validation results come from
                // the wrapped service untouched.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "InsertItems", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // The out parameter is assigned by the nested call made through this wrapper,
                    // which runs the same fault handling again if it fails.
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).InsertItems(items, out validationResults);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.InsertItems", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Update an object that implements the IPayRefundEvent interface.
        /// </summary>
        /// <returns>
        /// The updated item with any automatically generated properties set.
        /// </returns>
        IPayRefundEvent IBusinessObjectService<IPayRefundEvent>.UpdateItem(IPayRefundEvent item) {
            // Single-item update, recorded under "UpdateItem" and shared with its
            // validation-results overload.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The updated item returned is the wrapped service's result, not the argument
                // passed in, so properties generated during the update appear only on the returned
                // object.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).UpdateItem(item);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "UpdateItem", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // A retry sends the same item object again, in whatever state the failed
                    // attempt left it.
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).UpdateItem(item);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.UpdateItem", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Update an object that implements the IPayRefundEvent interface.
        /// </summary>
        /// <returns>
        /// The updated item with any automatically generated properties set.
        /// </returns>
        IPayRefundEvent IBusinessObjectService<IPayRefundEvent>.UpdateItem(IPayRefundEvent item, out IEnumerable<IValidationResult> validationResults) {
            // Shares the "UpdateItem" site name with the overload above.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The out argument is bound directly to the wrapped call; this layer adds no
                // validation results of its own.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "UpdateItem", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // The retry's nested call assigns validationResults, so the caller sees only
                    // the results from the attempt that finally succeeded.
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).UpdateItem(item, out validationResults);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.UpdateItem", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Update multiple objects that implement the IPayRefundEvent interface.
        /// </summary>
        /// <returns>
        /// The updated items with any automatically generated properties set.
        /// </returns>
        IEnumerable<IPayRefundEvent> IBusinessObjectService<IPayRefundEvent>.UpdateItems(IEnumerable<IPayRefundEvent> items, out IEnumerable<IValidationResult> validationResults) {
            // This overload, with validation results, comes before the plain UpdateItems overload;
            // both record under "UpdateItems".
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Both the updated items and the out validation results come from one wrapped
                // call. A sequence result evaluated lazily can still raise exceptions after this
                // method returns, outside the catch.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "UpdateItems", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // The retry repeats the full update with the same items sequence and takes its
                    // validation results from the nested call.
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).UpdateItems(items, out validationResults);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.UpdateItems", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Update multiple objects that implement the IPayRefundEvent interface.
        /// </summary>
        /// <returns>
        /// The updated items with any automatically generated properties set.
        /// </returns>
        IEnumerable<IPayRefundEvent> IBusinessObjectService<IPayRefundEvent>.UpdateItems(IEnumerable<IPayRefundEvent> items) {
            // Shares the "UpdateItems" site name with the overload above.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The returned sequence is the wrapped service's result, passed back with nothing
                // added.
                return ((IBusinessObjectService<IPayRefundEvent>)(this.WrappedService)).UpdateItems(items);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "UpdateItems", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // A retry re-enters this explicit member through the wrapper, so it is
                    // recorded and handled like the first attempt.
                    return ((IBusinessObjectService<IPayRefundEvent>)(this)).UpdateItems(items);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.UpdateItems", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Delete an object that implements the IPayRefundEvent interface.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            // This overload is public rather than an explicit interface member, so it can be
            // called on the class type directly. The IDeletingService casts in its body reach it
            // through that interface's single-argument DeleteItem.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // Success leaves the method here, and the finally block still lowers the depth
                // record before control returns.
                return;
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "DeleteItem", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    ((IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The retry re-enters this same public method through the interface, so it is
                    // recorded and handled like the first call, and this return ends the outer
                    // call once the retry completes.
                    return;
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.DeleteItem", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Delete an object that implements the IPayRefundEvent interface.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) {
            // Uses the same "DeleteItem" site name as the void overload. The reported type is
            // IIntPayRefundEventService even though this member is declared on IDeletingService.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The boolean result and the out results both come from the wrapped service's
                // IDeletingService implementation unchanged.
                return ((IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "DeleteItem", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // The nested retry assigns results, so the caller sees only the output of the
                    // attempt that succeeded.
                    return ((IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.DeleteItem", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Returns true if an IPayRefundEvent with the supplied ID exists either in the supplied DataSession or in the business class.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id) {
            // Shares the "ItemExists" site name with the data-session overload further down, so
            // fault reports do not tell the two apart.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The forward goes through IBusinessObjectServiceBase, the interface that declares
                // this member, so the wrapped object's mapping for that interface decides which
                // implementation answers.
                return ((IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "ItemExists", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.ItemExists", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Returns the number of IPayRefundEvents.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount() {
            // The count is recorded under "ItemCount" like any other member, even though it takes
            // no arguments.
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // The int is returned as reported. If the wrapped service counts 12 events, 12
                // comes back; a fault is not turned into zero but goes through the three-way
                // handling below.
                return ((IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "ItemCount", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IBusinessObjectServiceBase)(this)).ItemCount();
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.ItemCount", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Gets the Accounting Company File currently open in Accounting.
        /// </summary>
        ICompanyFile IService.CompanyFile {
            get {
                // For property getters the site name is the declaring interface's full name joined
                // directly to the property name with no separator, unlike methods, which use the
                // bare member name. The same string is used for the fault report and the
                // decrement.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Each read of the property goes through to the wrapped service; this wrapper
                    // does not cache the company file between reads.
                    return ((IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception fault)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                    if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                    {
                        // A retry reads the property again through this wrapper's IService view,
                        // so the getter re-enters itself with a fresh depth record.
                        return ((IService)(this)).CompanyFile;
                    }
                    if ((faultAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort name appends the whole site string to the interface path, so
                        // the namespace part appears inside it a second time.
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Gets the application to which the service belongs.
        /// </summary>
        IApplication IServiceBase.Application {
            get {
                // Same naming rule as CompanyFile, with IServiceBase as the declaring interface
                // joined directly to the property name.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The application object is read from the wrapped service on every access;
                    // nothing is stored here.
                    return ((IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception fault)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                    if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                    {
                        // The retry re-reads the property through this wrapper and so passes
                        // through the same depth and fault handling again.
                        return ((IServiceBase)(this)).Application;
                    }
                    if ((faultAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Validates an instance of an object that implements IPayRefundEvent, using the business rules defined in the class and any business rules installed on the service.  It will check against the .NET validation attributes by default. If you are using a business class library which implements business rules in .NET, these rules will also be checked.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity) {
            // All three Validate overloads share the site name "Validate", so a fault report does
            // not show whether one property, several properties or the whole entity was being
            // checked.
            this.IncrementSiteDepth("Validate");
            try
            {
                // entity is typed as object and is passed on without any type check in this layer,
                // so an object of the wrong type reaches the wrapped validator as is.
                return ((IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "Validate", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // The retry validates the same entity object again through this wrapper and
                    // returns the results of that second run.
                    return ((IValidator)(this)).Validate(entity);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.Validate", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validates a specific property on an instance of an object that implements IPayRefundEvent, using the business rules defined in the class and any business rules installed on the service.  It will check against the .NET validation attributes by default. If you are using a business class library which implements business rules in .NET, these rules will also be checked.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName) {
            // Single-property validation, recorded under the shared "Validate" site name.
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyName goes through unchanged, including null or an empty string; the
                // wrapped validator decides what those mean.
                return ((IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "Validate", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IValidator)(this)).Validate(entity, propertyName);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.Validate", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns a collection of rule descriptors that describe all of the validation rules that apply to all instances of a type that implements IPayRefundEvent. The rules which these describe can be using on the client to perform immediate validation (e.g. with WiPF controls).
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t) {
            // Recorded under "GetValidationRules", a site name no other member uses.
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // The Type argument is forwarded as is; this layer does not check that it
                // implements IPayRefundEvent.
                return ((IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "GetValidationRules", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IValidator)(this)).GetValidationRules(t);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.GetValidationRules", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validates specific properties on an instance of an object that implements IPayRefundEvent, using the business rules defined in the class and any business rules installed on the service.  It will check against the .NET validation attributes by default. If you are using a business class library which implements business rules in .NET, these rules will also be checked.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames) {
            // Several-property validation, also recorded under the shared "Validate" site name.
            this.IncrementSiteDepth("Validate");
            try
            {
                // The propertyNames sequence is handed over without being read, so an empty or
                // repeated list is handled by the wrapped validator alone.
                return ((IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "Validate", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IValidator)(this)).Validate(entity, propertyNames);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.Validate", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns true if an IPayRefundEvent with the supplied ID exists either in the supplied DataSession or in the business class.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id) {
            // The data-session overload of ItemExists, declared on IIntBusinessObjectServiceBase
            // but reported under IIntPayRefundEventService like every member here.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The data session is passed to the wrapped service together with the id; the
                // wrapper keeps no reference to it after the call.
                return ((IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "ItemExists", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // A retry passes the same session object again, in whatever state the failed
                    // attempt left it.
                    return ((IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.ItemExists", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Returns an enumeration of journal transactions that would be created by the supplied event. No ids will be generated, and no data will be persisted to the data store. The sum of these transactions will always produce a balanced journal.
        /// </summary>
        IEnumerable<IJournalTransaction> IEventService<IPayRefundEvent>.PreviewEvent(IPayRefundEvent evt) {
            // Preview is recorded and handled like any other member.
            this.IncrementSiteDepth("PreviewEvent");
            try
            {
                // The journal transactions come back exactly as the wrapped service produced them;
                // this layer neither checks their balance nor copies them.
                return ((IEventService<IPayRefundEvent>)(this.WrappedService)).PreviewEvent(evt);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "PreviewEvent", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    // A retry runs the preview again for the same event object and returns the
                    // transactions from that second call.
                    return ((IEventService<IPayRefundEvent>)(this)).PreviewEvent(evt);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.PreviewEvent", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("PreviewEvent");
            }
        }
        
        /// <summary>
        /// Generate a blank object that implements IEvent that can be used to reverse a previous event. Any required properties should be copied over from the original event.
        /// </summary>
        IPayRefundEvent IEventService<IPayRefundEvent>.GetReversal(IPayRefundEvent originalEvent) {
            // Recorded under "GetReversal".
            this.IncrementSiteDepth("GetReversal");
            try
            {
                // originalEvent is passed through untouched; any copying of properties into the
                // reversal is done by the wrapped service, not here.
                return ((IEventService<IPayRefundEvent>)(this.WrappedService)).GetReversal(originalEvent);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "GetReversal", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IEventService<IPayRefundEvent>)(this)).GetReversal(originalEvent);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.GetReversal", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetReversal");
            }
        }
        
        /// <summary>
        /// Queries whether the event is financially editable, i.e. lines may be added, deleted or updated without cancelling and re-entering the event. This checks that no eventlines are financially coupled, for example all payment/refund eventlines are coupled to other eventlines
        /// </summary>
        bool IEventService<IPayRefundEvent>.IsFinanciallyEditable(IPayRefundEvent evt) {
            // Recorded under "IsFinanciallyEditable".
            this.IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                // The boolean answer is returned unchanged. A fault while checking is not turned
                // into false; it goes through the handler and ends in a retry, an abort exception
                // or the original exception.
                return ((IEventService<IPayRefundEvent>)(this.WrappedService)).IsFinanciallyEditable(evt);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "IsFinanciallyEditable", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IEventService<IPayRefundEvent>)(this)).IsFinanciallyEditable(evt);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.IsFinanciallyEditable", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        
        /// <summary>
        /// Queries whether the event is financially deletable, i.e. lines may be added, deleted or updated without cancelling and re-entering the event. This checks whether the Id tracking feature is active or not. Event with financial coupling can be removed when Id tracking is active.
        /// </summary>
        bool IEventService<IPayRefundEvent>.IsFinanciallyDeletable(IPayRefundEvent evt) {
            // Recorded under "IsFinanciallyDeletable".
            this.IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                // As with IsFinanciallyEditable, the answer is the wrapped service's result, and a
                // failure never silently becomes true or false.
                return ((IEventService<IPayRefundEvent>)(this.WrappedService)).IsFinanciallyDeletable(evt);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "IsFinanciallyDeletable", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IEventService<IPayRefundEvent>)(this)).IsFinanciallyDeletable(evt);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.IsFinanciallyDeletable", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        
        /// <summary>
        /// Generate a blank object that implements the IPayRefundForSaleEventLine interface.
        /// </summary>
        IPayRefundForSaleEventLine IPayRefundEventService.GetNewLine() {
            // This member is declared on IPayRefundEventService, so the casts in this method
            // target that interface rather than the generic business object service used by
            // GetNewItem.
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                // The blank line object is created by the wrapped service; the wrapper neither
                // fills in nor keeps it.
                return ((IPayRefundEventService)(this.WrappedService)).GetNewLine();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "GetNewLine", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IPayRefundEventService)(this)).GetNewLine();
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.GetNewLine", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// Returns the next event ID that would be used for the supplied account.
        /// </summary>
        string IPayRefundEventService.GetNextEventId(int accountId) {
            // Recorded under "GetNextEventId"; the account id is not part of the site name.
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                // The id string is returned exactly as produced. With accountId 7, the result of
                // the wrapped GetNextEventId(7) is what the caller sees, and this layer stores
                // nothing between calls.
                return ((IPayRefundEventService)(this.WrappedService)).GetNextEventId(accountId);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "GetNextEventId", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IPayRefundEventService)(this)).GetNextEventId(accountId);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.GetNextEventId", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }
        
        /// <summary>
        /// Returns the next event reversal ID that would be used for the supplied account. Returns the default event reversal ID for most event services, however may be overridden in event services with a special reversal ID.
        /// </summary>
        string IPayRefundEventService.GetNextReversalEventId() {
            // Takes no account argument, unlike GetNextEventId; its site name is simply the member
            // name.
            this.IncrementSiteDepth("GetNextReversalEventId");
            try
            {
                // The reversal id string comes straight from the wrapped service and is not cached
                // here.
                return ((IPayRefundEventService)(this.WrappedService)).GetNextReversalEventId();
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "GetNextReversalEventId", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IPayRefundEventService)(this)).GetNextReversalEventId();
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.GetNextReversalEventId", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNextReversalEventId");
            }
        }
        
        /// <summary>
        /// Updates the document action performed attribute of a range of events.
        /// </summary>
        public void UpdateDocumentAction(IEnumerable<int> eventIds, DocumentAction documentActionPerformed) {
            // Public like DeleteItem(int), and the IPayRefundEventService casts in the body reach
            // it as that interface's member, so a retry re-enters this same method.
            this.IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                ((IPayRefundEventService)(this.WrappedService)).UpdateDocumentAction(eventIds, documentActionPerformed);
                // Success returns here after the void forward, and the finally block still lowers
                // the depth record.
                return;
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "UpdateDocumentAction", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    ((IPayRefundEventService)(this)).UpdateDocumentAction(eventIds, documentActionPerformed);
                    // After a successful retry the outer call returns normally, and both finally
                    // blocks run, inner first.
                    return;
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.UpdateDocumentAction", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }
        
        /// <summary>
        /// Updates the cheque number and push the old cheque number to the cheque alreadyPrinted list. Also sets the ChequeStatus to 'Prepared To Print'.
        /// </summary>
        public void UpdateChequeAlreadyPrinted(IEnumerable<int> eventIds, IEnumerable<string> chequeNumbers) {
            // eventIds and chequeNumbers are forwarded as two separate sequences; this layer does
            // not check that they have the same length or pair them up.
            this.IncrementSiteDepth("UpdateChequeAlreadyPrinted");
            try
            {
                ((IPayRefundEventService)(this.WrappedService)).UpdateChequeAlreadyPrinted(eventIds, chequeNumbers);
                // Success returns here; the finally block below still runs before control leaves
                // the method.
                return;
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "UpdateChequeAlreadyPrinted", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    ((IPayRefundEventService)(this)).UpdateChequeAlreadyPrinted(eventIds, chequeNumbers);
                    // A retry resends both sequences, which are the same objects the caller passed
                    // the first time.
                    return;
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.UpdateChequeAlreadyPrinted", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateChequeAlreadyPrinted");
            }
        }
        
        /// <summary>
        /// Gets the cash payment events by refund event ids.
        /// </summary>
        IEnumerable<ICashPaymentEvent> IPayRefundEventService.GetCashPaymentEventsByRefundIds(IEnumerable<int> refundIds) {
            // Recorded under "GetCashPaymentEventsByRefundIds".
            this.IncrementSiteDepth("GetCashPaymentEventsByRefundIds");
            try
            {
                // The wrapped result is returned directly. As with the other sequence results,
                // faults raised only during later enumeration do not pass through this catch.
                return ((IPayRefundEventService)(this.WrappedService)).GetCashPaymentEventsByRefundIds(refundIds);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "GetCashPaymentEventsByRefundIds", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IPayRefundEventService)(this)).GetCashPaymentEventsByRefundIds(refundIds);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.GetCashPaymentEventsByRefundIds", fault);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCashPaymentEventsByRefundIds");
            }
        }
        
        /// <summary>
        /// Queries the Accounting database and returns any existing sale or bill refund events originating from that sale event id.
        /// </summary>
        IEnumerable<IPayRefundEvent> IPayRefundEventService.GetRefundsBySaleEventId(int saleEventId) {
            // Recorded under "GetRefundsBySaleEventId".
            this.IncrementSiteDepth("GetRefundsBySaleEventId");
            try
            {
                // For a sale event id with no refunds, whatever the wrapped service returns for
                // that case is passed back unchanged.
                return ((IPayRefundEventService)(this.WrappedService)).GetRefundsBySaleEventId(saleEventId);
            }
            catch (Exception fault)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(IIntPayRefundEventService), "GetRefundsBySaleEventId", fault);
                if ((faultAction == DecoratorFaultContinuationAction.WillRetry))
                {
                    return ((IPayRefundEventService)(this)).GetRefundsBySaleEventId(saleEventId);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Accounting.IIntPayRefundEventService.GetRefundsBySaleEventId", fault);
                }
                throw;
            }
            finally {
                // The decrement uses the same site name as the entry in this method, as it does in
                // every member of the class, so each recorded entry is matched on the way out.
                this.DecrementSiteDepth("GetRefundsBySaleEventId");
            }
        }
    }
}
