/*
 * Wraps an IIntCalendarEventService so that every call made through this object goes to the
 * wrapped service inside the same guard. The guard raises a per-label depth counter before the
 * call and lowers it in a finally block. Any exception is passed to InvokeServiceFault, whose
 * answer chooses the next step. Retry runs the whole member again through this decorator. Abort
 * throws a DecoratorAbortException that carries the caught exception. Any other answer rethrows
 * the original exception. The counter and the fault policy live in the UIDecoratorService base
 * class, so every member shares that state, and the class keeps no state of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Marks the decorator as non-user code, so the debugger's Just My Code stepping passes through
    /// these forwarding members. Every interface member is routed through the guard pattern
    /// described for GetNewItem below, and most are implemented explicitly, so callers reach them
    /// through an interface reference. DeleteItem(int) and UpdateCalendarEvents are the exceptions:
    /// they are public and can also be called on the class itself.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCalendarEventService : UIDecoratorService<IIntCalendarEventService>, IIntCalendarEventService, IValidator {
        
        /// <summary>
        /// The wrapped instance goes straight to the base constructor and is not checked here. Each
        /// member below reaches the inner service only through WrappedService, which comes from the
        /// base class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCalendarEventService(IIntCalendarEventService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Template for every member in this class: raise the depth for a label, forward the call
        /// with the same arguments, and lower the depth in finally. On failure, InvokeServiceFault
        /// decides between retrying, aborting or rethrowing.
        /// </summary>
        ICalendarEvent IBusinessObjectService<ICalendarEvent>.GetNewItem() {
            // The increment sits outside the try, so the finally block below runs only when the
            // increment has already happened. This keeps each increment paired with exactly one
            // decrement.
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The wrapped result is returned as it is, with no copying or checking in the
                // decorator.
                return this.WrappedService.GetNewItem();
            }
            catch (System.Exception e) {
                // The fault handler receives the interface type, the member label and the caught
                // exception. Only its Retry and Abort answers are tested below; every other value
                // falls through to the plain rethrow.
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "GetNewItem", e);
                // Retry calls back through the interface view of this object rather than calling
                // WrappedService directly. The new attempt therefore gets its own depth increment,
                // its own fault handling and its own finally. Each retry adds one stack frame and
                // one depth level until that nested call finishes.
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).GetNewItem();
                }
                // Abort replaces the original exception with a DecoratorAbortException. Its
                // message is a fixed identifier made of the service name and the member label, and
                // the caught exception is passed along with it.
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.GetNewItem", e);
                }
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the inner service's failure unchanged.
                throw;
            }
            finally {
                // Runs on success, on Retry (after the nested call has already restored its own
                // level), on Abort and on rethrow, so the depth for this label returns to its
                // value before the call.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// If the inner service returns a lazily evaluated sequence, its items are produced only
        /// when the caller enumerates them. That happens after this method has returned and the
        /// depth has been lowered. Exceptions thrown during that enumeration are outside this try
        /// and never reach InvokeServiceFault.
        /// </summary>
        IEnumerable<ICalendarEvent> IBusinessObjectService<ICalendarEvent>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception e) {
                // The label passed here must match the strings given to IncrementSiteDepth and
                // DecrementSiteDepth, so the fault handler and the depth tracking refer to the
                // same member.
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "GetAllItems", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).GetAllItems();
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.GetAllItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// The ids argument is forwarded as the same object, and a retry passes that same object
        /// again rather than a copy.
        /// </summary>
        IEnumerable<ICalendarEvent> IBusinessObjectService<ICalendarEvent>.GetMultipleItemsById(IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "GetMultipleItemsById", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).GetMultipleItemsById(ids);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.GetMultipleItemsById", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Worked trace for one failure followed by a successful retry of GetItemById(7), with
        /// depth counted from the caller's starting level d. The outer call raises it to d+1 and
        /// the wrapped call throws. The handler returns Retry, and the nested call raises it to
        /// d+2. The wrapped call then succeeds, and the nested finally lowers it to d+1. The outer
        /// frame returns the same object, and its finally lowers it back to d.
        /// </summary>
        ICalendarEvent IBusinessObjectService<ICalendarEvent>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "GetItemById", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).GetItemById(id);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.GetItemById", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Both DeleteItems overloads use the same label, "DeleteItems". The depth counter and the
        /// fault handler cannot tell these two overloads apart.
        /// </summary>
        bool IBusinessObjectService<ICalendarEvent>.DeleteItems(IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return this.WrappedService.DeleteItems(items);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "DeleteItems", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).DeleteItems(items);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.DeleteItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// The out parameter is assigned only by a call that completes. On Retry it is filled by
        /// the nested call, and the Abort and rethrow paths leave by exception, so every normal
        /// return has validationResults set, as C# requires.
        /// </summary>
        bool IBusinessObjectService<ICalendarEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "DeleteItems", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    // The retry re-enters through the two-argument overload, so the caller's out
                    // variable receives the results from the attempt that succeeded, not from the
                    // one that failed.
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).DeleteItems(items, out validationResults);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.DeleteItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// A retry sends the same item object to the wrapped InsertItem a second time. Whatever the
        /// failed first attempt changed is left to the wrapped service.
        /// </summary>
        ICalendarEvent IBusinessObjectService<ICalendarEvent>.InsertItem(ICalendarEvent item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return this.WrappedService.InsertItem(item);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "InsertItem", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).InsertItem(item);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.InsertItem", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Shares the "InsertItem" label with the overload above. It differs only in passing the
        /// caller's out variable through to the wrapped service, and again on retry.
        /// </summary>
        ICalendarEvent IBusinessObjectService<ICalendarEvent>.InsertItem(ICalendarEvent item, out IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "InsertItem", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).InsertItem(item, out validationResults);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.InsertItem", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// The items sequence is forwarded as the same object, and a retry enumerates that same
        /// object again.
        /// </summary>
        IEnumerable<ICalendarEvent> IBusinessObjectService<ICalendarEvent>.InsertItems(IEnumerable<ICalendarEvent> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return this.WrappedService.InsertItems(items);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "InsertItems", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).InsertItems(items);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.InsertItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Same shape as the other out-parameter overloads. validationResults is assigned either by
        /// the wrapped call or by the retried call before any normal return.
        /// </summary>
        IEnumerable<ICalendarEvent> IBusinessObjectService<ICalendarEvent>.InsertItems(IEnumerable<ICalendarEvent> items, out IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "InsertItems", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).InsertItems(items, out validationResults);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.InsertItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// An update failure goes through the same three-way choice. A retry hands the identical
        /// item object back to the wrapped UpdateItem.
        /// </summary>
        ICalendarEvent IBusinessObjectService<ICalendarEvent>.UpdateItem(ICalendarEvent item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return this.WrappedService.UpdateItem(item);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "UpdateItem", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).UpdateItem(item);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.UpdateItem", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Shares the "UpdateItem" label with the single-argument overload, so both overloads share
        /// the same depth entry.
        /// </summary>
        ICalendarEvent IBusinessObjectService<ICalendarEvent>.UpdateItem(ICalendarEvent item, out IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "UpdateItem", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).UpdateItem(item, out validationResults);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.UpdateItem", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// The out-parameter overload appears before the plain one here, but order does not matter
        /// for explicit implementations; both use the label "UpdateItems".
        /// </summary>
        IEnumerable<ICalendarEvent> IBusinessObjectService<ICalendarEvent>.UpdateItems(IEnumerable<ICalendarEvent> items, out IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "UpdateItems", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).UpdateItems(items, out validationResults);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.UpdateItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Forwards the items sequence unchanged, and on Retry re-enters through the
        /// IBusinessObjectService view with the same items object.
        /// </summary>
        IEnumerable<ICalendarEvent> IBusinessObjectService<ICalendarEvent>.UpdateItems(IEnumerable<ICalendarEvent> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return this.WrappedService.UpdateItems(items);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "UpdateItems", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectService<ICalendarEvent>)(this)).UpdateItems(items);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.UpdateItems", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Public and returning nothing, so the guard cannot use return for Retry. Instead an
        /// if/else keeps the retry branch from reaching the abort and rethrow steps.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                this.WrappedService.DeleteItem(itemToDelete);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "DeleteItem", e);
                // After a Retry the nested call finishes the work, and control falls out of the
                // catch block into finally, so the exception is swallowed only when the retried
                // call completes. If the retry itself throws, that exception leaves the catch
                // block, and this frame's finally still runs.
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    ((IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else {
                    // Reached only when the handler did not choose Retry; Abort is checked first,
                    // then everything else rethrows.
                    if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.DeleteItem", e);
                    }
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Shares the "DeleteItem" label with the public void overload above. The boolean result
        /// and the results out value both come from the wrapped service or from the retried call.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "DeleteItem", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.DeleteItem", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Uses the same "ItemExists" label as the data-session overload further down, so both feed
        /// the same depth entry.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return this.WrappedService.ItemExists(id);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "ItemExists", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.ItemExists", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// The count comes from the wrapped service unchanged. A retry simply asks for it again
        /// through the IBusinessObjectServiceBase view.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return this.WrappedService.ItemCount();
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "ItemCount", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IBusinessObjectServiceBase)(this)).ItemCount();
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.ItemCount", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters use the same guard as methods. The label is the fully qualified
        /// interface name joined directly to the property name, with no dot between them.
        /// </summary>
        ICompanyFile IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception e) {
                    // The fault handler receives that long label, so anything in it that matches
                    // on member names sees this form rather than plain "CompanyFile".
                    DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                        return ((IService)(this)).CompanyFile;
                    }
                    if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                        // The abort identifier adds the same service prefix used elsewhere to the
                        // long label, so this property's identifier repeats the namespace text
                        // twice.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Same guard as CompanyFile, labelled from the IServiceBase interface name. A retry reads
        /// Application again through the IServiceBase view of this object.
        /// </summary>
        IApplication IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return this.WrappedService.Application;
                }
                catch (System.Exception e) {
                    DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                        return ((IServiceBase)(this)).Application;
                    }
                    if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// All three Validate overloads use the label "Validate", so depth tracking and fault
        /// reports do not say which overload failed.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "Validate", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IValidator)(this)).Validate(entity);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.Validate", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Forwards the entity and the single property name as they are. A retry re-enters through
        /// the IValidator view with the same two arguments.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "Validate", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IValidator)(this)).Validate(entity, propertyName);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.Validate", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// The Type argument is forwarded unchanged, and the rule descriptors come straight from
        /// the wrapped service.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "GetValidationRules", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IValidator)(this)).GetValidationRules(t);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.GetValidationRules", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// The propertyNames sequence is forwarded as the same object, and a retry passes it again.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "Validate", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IValidator)(this)).Validate(entity, propertyNames);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.Validate", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// This overload takes an IDataSession and passes it through unchanged. It shares the
        /// "ItemExists" label with the single-argument overload.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "ItemExists", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.ItemExists", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// The DateTime is forwarded as given; this decorator does not reduce it to a month. A
        /// retry re-enters through the ICalendarEventService view of this object.
        /// </summary>
        IEnumerable<ICalendarEvent> ICalendarEventService.GetCalendarEventsByMonth(System.DateTime eventDate) {
            this.IncrementSiteDepth("GetCalendarEventsByMonth");
            try {
                return this.WrappedService.GetCalendarEventsByMonth(eventDate);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "GetCalendarEventsByMonth", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((ICalendarEventService)(this)).GetCalendarEventsByMonth(eventDate);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.GetCalendarEventsByMonth", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCalendarEventsByMonth");
            }
        }
        
        /// <summary>
        /// Same guard as GetCalendarEventsByMonth under its own label. The same
        /// deferred-enumeration caveat as GetAllItems applies to the returned sequence.
        /// </summary>
        IEnumerable<ICalendarEvent> ICalendarEventService.GetCalendarEventsByDate(System.DateTime eventDate) {
            this.IncrementSiteDepth("GetCalendarEventsByDate");
            try {
                return this.WrappedService.GetCalendarEventsByDate(eventDate);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "GetCalendarEventsByDate", e);
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    return ((ICalendarEventService)(this)).GetCalendarEventsByDate(eventDate);
                }
                if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.GetCalendarEventsByDate", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCalendarEventsByDate");
            }
        }
        
        /// <summary>
        /// Public void member with the same if/else layout as DeleteItem(int), so a successful
        /// retry ends the method normally instead of rethrowing.
        /// </summary>
        public void UpdateCalendarEvents(IEnumerable<ICalendarEvent> events) {
            this.IncrementSiteDepth("UpdateCalendarEvents");
            try {
                this.WrappedService.UpdateCalendarEvents(events);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction continuationResult = this.InvokeServiceFault(typeof(IIntCalendarEventService), "UpdateCalendarEvents", e);
                // The retry goes through the ICalendarEventService view, and the compiler accepts
                // that call only because the interface declares an UpdateCalendarEvents that takes
                // these events. The nested call raises and lowers the depth for this label once
                // more.
                if ((continuationResult == DecoratorFaultContinuationAction.Retry)) {
                    ((ICalendarEventService)(this)).UpdateCalendarEvents(events);
                }
                else {
                    if ((continuationResult == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCalendarEventService.UpdateCalendarEvents", e);
                    }
                    throw;
                }
            }
            finally {
                // Lowers the "UpdateCalendarEvents" depth on every exit path: success, completed
                // retry, abort or rethrow.
                this.DecrementSiteDepth("UpdateCalendarEvents");
            }
        }
    }
}
