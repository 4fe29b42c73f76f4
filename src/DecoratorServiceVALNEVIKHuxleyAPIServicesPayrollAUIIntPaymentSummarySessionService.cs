/*
 * Wraps an IIntPaymentSummarySessionService and passes each member shown here on to the wrapped
 * instance, putting the same fault handling around every forwarded call. Each member calls
 * IncrementSiteDepth under a site name, calls the wrapped service, and calls DecrementSiteDepth in
 * a finally block, so the two calls stay paired on every way out. When the wrapped call throws,
 * the caught exception goes to the inherited InvokeServiceFault, and its answer picks one of three
 * paths: run the same member again through this decorator, throw a DecoratorAbortException that
 * names the member, or rethrow the original exception unchanged. The wrapped instance comes in
 * through the constructor and is read back through WrappedService; the class declares no fields of
 * its own.
 */
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.UI.Decorators.Services {

#pragma warning disable 1591

    /// <summary>
    /// The debugger attribute makes the debugger step over these members, so stepping goes straight
    /// from a caller into the wrapped service. Most members are explicit interface implementations,
    /// so callers reach them only through an interface reference and not through this class type.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntPaymentSummarySessionService : UIDecoratorService<IIntPaymentSummarySessionService>, IIntPaymentSummarySessionService {
        
        /// <summary>
        /// The service passed in is handed to the UIDecoratorService base, and every forwarded call
        /// below goes through the base's WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntPaymentSummarySessionService(IIntPaymentSummarySessionService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// This is the template that every member below repeats, changing only the site name, the
        /// arguments and the interface used for the retry cast.
        /// </summary>
        IPaymentSummarySession VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.GetNewItem() {
            // The increment comes before the try block. If IncrementSiteDepth itself throws, the
            // finally block never runs, so that failed increment gets no matching
            // DecrementSiteDepth.
            this.IncrementSiteDepth("GetNewItem");
            try {
                // The try block guards only the wrapped call. Nothing runs after it on success
                // apart from the finally block.
                return this.WrappedService.GetNewItem();
            }
            catch (System.Exception exception) {
                // The interface type and the plain member name are the only context passed with
                // the exception, so InvokeServiceFault cannot see the call's arguments.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "GetNewItem", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    // An explicit implementation can only be reached through an interface
                    // reference, so the cast is needed to re-enter this member. The retry runs the
                    // whole decorator path again, including a second IncrementSiteDepth before
                    // this call's own DecrementSiteDepth. With one retry the order is Increment,
                    // Increment, Decrement, Decrement.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).GetNewItem();
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    // Exceptions thrown inside a catch block are not caught by that same block, so
                    // the abort exception leaves the method directly after the finally block runs.
                    // An abort chosen inside a nested retry passes out through every outer level
                    // in the same way. The text uses a "BLAPI.Services.PayrollAU" prefix and not
                    // the C# namespace.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.GetNewItem", exception);
                }
                else {
                    // Any other answer from InvokeServiceFault ends here. A bare throw rethrows
                    // the same exception object with its original stack trace, so callers see the
                    // wrapped service's failure as if the decorator were not there.
                    throw;
                }
            }
            finally {
                // This runs on success, on retry, on abort and on rethrow. It always uses the same
                // site string as the increment, so a change to one name must also be made to the
                // other.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Only exceptions raised while the wrapped GetAllItems call runs are handled here. If the
        /// returned sequence is evaluated lazily, errors raised later while it is enumerated reach
        /// the caller outside this try block and never go to InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<IPaymentSummarySession> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "GetAllItems", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).GetAllItems();
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.GetAllItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// A retry passes the same ids object again. If ids is a lazily evaluated sequence, its
        /// items are produced again on each attempt, and the results may differ if its source has
        /// changed.
        /// </summary>
        System.Collections.Generic.IEnumerable<IPaymentSummarySession> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "GetMultipleItemsById", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).GetMultipleItemsById(ids);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.GetMultipleItemsById", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// The id is passed to the wrapped service unchanged. Any check on its range or existence
        /// happens in the wrapped service, not here.
        /// </summary>
        IPaymentSummarySession VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "GetItemById", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).GetItemById(id);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.GetItemById", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// This overload and the one with validation results both use the site name "DeleteItems".
        /// As a result, IncrementSiteDepth, DecrementSiteDepth and InvokeServiceFault receive
        /// identical names and cannot tell the two overloads apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return this.WrappedService.DeleteItems(items);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "DeleteItems", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).DeleteItems(items);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.DeleteItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// The out parameter is filled only by the wrapped call or by a nested retry. The other two
        /// paths leave by throwing, so the C# rule that an out value must be assigned before a
        /// normal return is met on every path.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "DeleteItems", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    // Passing validationResults as out to the nested call lets that call assign
                    // it, so the value the caller receives comes from the final successful
                    // attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).DeleteItems(items, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.DeleteItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// The item is passed along as the same reference on every attempt. A partial change the
        /// wrapped service made to the item before it threw is still present when the retry runs.
        /// </summary>
        IPaymentSummarySession VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.InsertItem(IPaymentSummarySession item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return this.WrappedService.InsertItem(item);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "InsertItem", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).InsertItem(item);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.InsertItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// This has the same shape as the overload above, plus an out value for the validation
        /// results. It shares the site name "InsertItem" with that overload.
        /// </summary>
        IPaymentSummarySession VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.InsertItem(IPaymentSummarySession item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "InsertItem", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).InsertItem(item, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.InsertItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// A retry resends the whole items sequence. Any handling of items already inserted before
        /// the failure is left to the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<IPaymentSummarySession> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.InsertItems(System.Collections.Generic.IEnumerable<IPaymentSummarySession> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return this.WrappedService.InsertItems(items);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "InsertItems", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).InsertItems(items);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.InsertItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// The validation results come only from the attempt that finally returns. Results from a
        /// failed attempt are never assigned, because that attempt ended by throwing.
        /// </summary>
        System.Collections.Generic.IEnumerable<IPaymentSummarySession> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.InsertItems(System.Collections.Generic.IEnumerable<IPaymentSummarySession> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "InsertItems", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).InsertItems(items, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.InsertItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// This forwards one update and returns whatever the wrapped service returns. The decorator
        /// does not compare or copy the item.
        /// </summary>
        IPaymentSummarySession VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.UpdateItem(IPaymentSummarySession item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return this.WrappedService.UpdateItem(item);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "UpdateItem", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).UpdateItem(item);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.UpdateItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// This shares the site name "UpdateItem" with the overload above. The retry cast goes to
        /// IBusinessObjectService so that this same overload with the out parameter is chosen
        /// again.
        /// </summary>
        IPaymentSummarySession VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.UpdateItem(IPaymentSummarySession item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "UpdateItem", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).UpdateItem(item, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.UpdateItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// This overload with the out parameter appears before the one without it. Declaration
        /// order has no effect on which overload runs, because the caller's argument list picks it.
        /// </summary>
        System.Collections.Generic.IEnumerable<IPaymentSummarySession> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.UpdateItems(System.Collections.Generic.IEnumerable<IPaymentSummarySession> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "UpdateItems", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).UpdateItems(items, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.UpdateItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// The items sequence is passed on unchanged. The same lazy-evaluation caveat as for the
        /// other sequence arguments applies when a retry resends it.
        /// </summary>
        System.Collections.Generic.IEnumerable<IPaymentSummarySession> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>.UpdateItems(System.Collections.Generic.IEnumerable<IPaymentSummarySession> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return this.WrappedService.UpdateItems(items);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "UpdateItems", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPaymentSummarySession>)this).UpdateItems(items);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.UpdateItems", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// This is the only public, implicitly implemented member, so it can also be called
        /// directly on the class. Because the member returns void, a retry only has to run again
        /// and return. There is no result to pass back.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                this.WrappedService.DeleteItem(itemToDelete);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "DeleteItem", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    // The direct call needs no cast, because the member is public. Like the other
                    // retries, it nests a full IncrementSiteDepth and DecrementSiteDepth pair
                    // inside this call's pair.
                    this.DeleteItem(itemToDelete);
                    return;
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.DeleteItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// This overload belongs to IDeletingService and not to the business-object interface, so
        /// the retry casts to IDeletingService. It shares the site name "DeleteItem" with the
        /// public overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "DeleteItem", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    // The nested call assigns results through its own out argument. That is how
                    // this path meets the out assignment rule before it returns.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.DeleteItem", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Both ItemExists members use the site name "ItemExists": this one and the one that takes
        /// a data session. Any per-site handling in the base class treats them as one site.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return this.WrappedService.ItemExists(id);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "ItemExists", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.ItemExists", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// The count comes straight from the wrapped service. Nothing is cached, so each call,
        /// including each retry, asks the wrapped service again.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return this.WrappedService.ItemCount();
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "ItemCount", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.ItemCount", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getters get the same treatment as methods. Their site name joins the declaring
        /// interface's full name and the property name with no separator, for example
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception exception) {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                        // A retry reads the property again through the IService cast, which runs
                        // this getter again from the start.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                        // The abort text for a property adds the long site name after the service
                        // prefix, so the interface name appears twice in the resulting string.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// This follows the same pattern as CompanyFile, using IServiceBase both for the site name
        /// and for the retry cast.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return this.WrappedService.Application;
                }
                catch (System.Exception exception) {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// The site name "Validate" is shared by three overloads: this one, the one with a single
        /// property name, and the one with several property names. The fault handler therefore
        /// cannot tell which kind of validation failed.
        /// </summary>
        System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "Validate", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.Validate", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// The property name is forwarded as given. Any handling of a null or unknown name is left
        /// to the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "Validate", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.Validate", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// This forwards the rule lookup for the given type. The type is passed on unchanged, and a
        /// retry uses the same Type object.
        /// </summary>
        System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "GetValidationRules", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.GetValidationRules", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// As with the other sequence arguments, propertyNames is handed on as is, and a retry
        /// passes the same object again.
        /// </summary>
        System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "Validate", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.Validate", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// This overload also takes a data session. A retry reuses the same session object, so a
        /// session whose state was changed by the failed attempt is passed on in that state.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "ItemExists", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.ItemExists", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// This is the only member here from IPaymentSummarySessionService itself. Both lookup keys
        /// go unchanged to the wrapped service.
        /// </summary>
        IPaymentSummarySession VALNEVIK.Huxley.API.Services.PayrollAU.IPaymentSummarySessionService.GetPaymentSummarySession(int payrollYear, int electronicReportingSpecificationId) {
            this.IncrementSiteDepth("GetPaymentSummarySession");
            try {
                return this.WrappedService.GetPaymentSummarySession(payrollYear, electronicReportingSpecificationId);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IIntPaymentSummarySessionService), "GetPaymentSummarySession", exception);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ReTryCurrentAction)) {
                    // The retry casts to IPaymentSummarySessionService because that is the
                    // interface this member explicitly implements. Casting to
                    // IIntPaymentSummarySessionService would not match this explicit
                    // implementation's declared interface.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IPaymentSummarySessionService)this).GetPaymentSummarySession(payrollYear, electronicReportingSpecificationId);
                }
                else if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.AbortInvokedAction)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPaymentSummarySessionService.GetPaymentSummarySession", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetPaymentSummarySession");
            }
        }
    }

#pragma warning restore 1591
}
