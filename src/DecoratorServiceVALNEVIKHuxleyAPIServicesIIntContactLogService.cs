/*
 * Wraps a contact-log service object and forwards every member of IIntContactLogService and its
 * base interfaces to it, putting the same error-handling pattern around each call. Each member
 * reports entry with a site name through IncrementSiteDepth, forwards the call through
 * WrappedService, and reports exit with the same name in a finally block, so entry and exit stay
 * paired on every path. When the forwarded call throws, InvokeServiceFault picks the next step:
 * call the same member on this decorator again, throw DecoratorAbortException, or rethrow the
 * original exception. The class declares no fields of its own, and compiler warning 1591 for
 * missing XML comments is suppressed until the matching restore.
 */
#pragma warning disable 1591
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Huxley.Utilities;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using System.Diagnostics;
    using System.ServiceModel;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// DebuggerNonUserCode marks every member as non-user code, so a debugger with Just My Code
    /// enabled steps over these forwarding bodies and does not stop inside them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesIIntContactLogService : UIDecoratorService<VALNEVIK.Huxley.API.Services.IIntContactLogService>, VALNEVIK.Huxley.API.Services.IIntContactLogService {
        
        /// <summary>
        /// The constructor only hands serviceToWrap to the base class; the members below reach the
        /// service through WrappedService and cast it to whichever interface declares the member
        /// being forwarded.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesIIntContactLogService(VALNEVIK.Huxley.API.Services.IIntContactLogService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit implementation of the parameterless GetNewItem, reachable only through an
        /// IBusinessObjectService&lt;IContactLog&gt; reference. Every other member in this class
        /// repeats the same increment, try, catch and finally structure, so a change to the error
        /// handling has to be made in each member separately.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.GetNewItem() {
            // nameof yields only the member name, here "GetNewItem", and the GetNewItem(int
            // cardId) overload at the end of the class uses the same string, so both overloads
            // report under one site name.
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetNewItem));
            try {
                // The wrapped service is cast to the declaring interface because the member is
                // implemented explicitly there. The value is returned directly, and the finally
                // block still runs before control leaves the method.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception faultException) {
                // InvokeServiceFault receives the service interface type, the site name and the
                // caught exception. The DecoratorFaultContinuationAction it returns decides which
                // of the three branches below runs.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetNewItem), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    // The retry calls GetNewItem on this decorator, not on WrappedService, so it
                    // passes through this same wrapper again. That means a nested
                    // IncrementSiteDepth, a fresh try and catch, and a new InvokeServiceFault
                    // decision if it fails again. The number of repeats depends entirely on the
                    // action returned each time.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).GetNewItem();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    // Abort replaces the caught exception with DecoratorAbortException, built from
                    // a fixed operation label and the caught exception. Callers therefore see one
                    // exception type for aborted calls, whatever the wrapped service threw.
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.GetNewItem", faultException);
                }
                else {
                    // Any other action rethrows with a bare throw rather than throw
                    // faultException, which keeps the original stack trace from inside the wrapped
                    // service.
                    throw;
                }
            }
            finally {
                // This runs on a normal return, on the return after a retry and on every throw, so
                // each IncrementSiteDepth above is matched by exactly one DecrementSiteDepth with
                // the same name. If a site name is renamed, both strings must change together.
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetNewItem));
            }
        }
        
        /// <summary>
        /// GetAllItems takes no arguments, so a retry repeats exactly the same request.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.GetAllItems() {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetAllItems));
            try {
                // Only the call itself is inside the try block. If the returned sequence is
                // produced lazily, errors raised while the caller enumerates it occur after the
                // finally block has run and never reach InvokeServiceFault.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetAllItems), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    // A retry that succeeds returns the sequence from that later attempt. The
                    // earlier failed attempt produced no value to return.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).GetAllItems();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.GetAllItems", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetAllItems));
            }
        }
        
        /// <summary>
        /// GetMultipleItemsById forwards the ids sequence as given. The decorator does not check it
        /// for null or emptiness and does not copy it, so an empty or null sequence reaches the
        /// wrapped service unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetMultipleItemsById));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetMultipleItemsById), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    // On retry the same ids object is passed again, so the retried call sees
                    // whatever that sequence yields when it is enumerated a second time.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.GetMultipleItemsById", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetMultipleItemsById));
            }
        }
        
        /// <summary>
        /// GetItemById forwards the int id with no range check; whether 0 or a negative id is
        /// accepted is decided by the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.GetItemById(int id) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetItemById));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetItemById), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    // Trace for GetItemById(7) that fails once, gets RetryInvocation and then
                    // succeeds: the outer IncrementSiteDepth("GetItemById") runs, the wrapped call
                    // throws and InvokeServiceFault runs. Then the nested increment runs, the
                    // wrapped call returns, and the nested decrement runs before the outer one.
                    // The caller receives the item from the second call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).GetItemById(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.GetItemById", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetItemById));
            }
        }
        
        /// <summary>
        /// DeleteItems without validation results. This overload and the next both report under the
        /// site name "DeleteItems", so the name passed to InvokeServiceFault does not tell them
        /// apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.DeleteItems));
            try {
                // The bool from the wrapped service is returned as-is; the decorator adds no
                // meaning of its own to true or false.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.DeleteItems), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).DeleteItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.DeleteItems", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.DeleteItems));
            }
        }
        
        /// <summary>
        /// DeleteItems overload that also returns validation results through an out parameter.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.DeleteItems));
            try {
                // C# requires validationResults to be assigned only on paths that return normally.
                // Both returning paths here assign it through the forwarded call, and the throwing
                // paths leave it unassigned, which the language allows.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.DeleteItems), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    // The retry passes the same out variable on, so the caller's validationResults
                    // comes from whichever attempt finally returned.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.DeleteItems", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.DeleteItems));
            }
        }
        
        /// <summary>
        /// InsertItem forwards the entity and returns the wrapped service's return value, not the
        /// argument. The decorator itself reads and changes nothing on item.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.InsertItem(VALNEVIK.Huxley.API.Entities.IContactLog item) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.InsertItem));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.InsertItem), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).InsertItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.InsertItem", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.InsertItem));
            }
        }
        
        /// <summary>
        /// InsertItem with validation results shares the site name "InsertItem" with the overload
        /// above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.InsertItem(VALNEVIK.Huxley.API.Entities.IContactLog item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.InsertItem));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.InsertItem), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    // The retry sends the same item reference again, so any field changes the
                    // failed attempt made on that object are visible to the retried call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.InsertItem", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.InsertItem));
            }
        }
        
        /// <summary>
        /// InsertItems forwards the whole sequence in one call. A fault caught here applies to the
        /// entire batch: a retry resends everything in items, and an abort covers the whole call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> items) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.InsertItems));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.InsertItems), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).InsertItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.InsertItems", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.InsertItems));
            }
        }
        
        /// <summary>
        /// InsertItems with validation results follows the same out-parameter rules as the other
        /// overloads and shares the "InsertItems" site name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.InsertItems));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.InsertItems), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    // As with the other out overloads, validationResults is assigned by whichever
                    // nested attempt returns normally.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.InsertItems", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.InsertItems));
            }
        }
        
        /// <summary>
        /// UpdateItem forwards a single entity and returns whatever the wrapped service returns for
        /// it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.UpdateItem(VALNEVIK.Huxley.API.Entities.IContactLog item) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.UpdateItem));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.UpdateItem), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).UpdateItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.UpdateItem", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.UpdateItem));
            }
        }
        
        /// <summary>
        /// UpdateItem with validation results shares the "UpdateItem" site name with the overload
        /// above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.UpdateItem(VALNEVIK.Huxley.API.Entities.IContactLog item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.UpdateItem));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.UpdateItem), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.UpdateItem", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.UpdateItem));
            }
        }
        
        /// <summary>
        /// This UpdateItems overload with validation results comes before the plain one. The order
        /// does not matter, because explicit implementations are matched to interface members by
        /// signature.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.UpdateItems));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.UpdateItems), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.UpdateItems", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.UpdateItems));
            }
        }
        
        /// <summary>
        /// Plain UpdateItems: a retry resends the full items sequence, including entries the failed
        /// attempt may already have handled.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> items) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.UpdateItems));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.UpdateItems), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).UpdateItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.UpdateItems", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.UpdateItems));
            }
        }
        
        /// <summary>
        /// Unlike most members, DeleteItem(int) is public rather than an explicit implementation,
        /// so it can be called directly on the decorator as well as through an interface. It
        /// returns nothing, hence the bare return statements.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.DeleteItem));
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // The return inside the try block ends the method on success. The finally block
                // still runs before the method exits, so the decrement is not skipped.
                return;
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.DeleteItem), faultException);
                // The retry casts this to IDeletingService and calls DeleteItem(int) through that
                // interface, which dispatches to this class's implementation rather than to
                // WrappedService.
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    return;
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.DeleteItem", faultException);
                }
                else {
                    // Other actions rethrow the original exception with its stack trace intact;
                    // nothing is swallowed.
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.DeleteItem));
            }
        }
        
        /// <summary>
        /// Explicit DeleteItem overload that returns a bool plus validation results. It reports
        /// under "DeleteItem", the same site name as the public overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.DeleteItem));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.DeleteItem), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    // The retry reassigns results through the nested call; the throwing paths
                    // leave it unassigned.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.DeleteItem", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.DeleteItem));
            }
        }
        
        /// <summary>
        /// ItemExists from IBusinessObjectServiceBase shares the "ItemExists" site name with the
        /// data-session overload further down.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.ItemExists));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.ItemExists), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.ItemExists", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.ItemExists));
            }
        }
        
        /// <summary>
        /// ItemCount returns the wrapped service's count unchanged. The decorator does not cache
        /// it, so each call, including a retry, asks the wrapped service again.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.ItemCount));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.ItemCount), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.ItemCount", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.ItemCount));
            }
        }
        
        /// <summary>
        /// CompanyFile is a getter-only property. Its site name is the literal
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", which joins the declaring
        /// interface and property names, instead of a nameof result.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception faultException) {
                    // The same literal is passed to InvokeServiceFault, so the fault handler and
                    // the depth calls use one name for this property.
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                        // The retry reads the property again through IService on this decorator,
                        // which re-enters this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort)) {
                        // The abort label is the operation prefix followed by the full literal
                        // site name.
                        throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    // The decrement must use exactly the same literal as IncrementSiteDepth above,
                    // or the pair no longer matches.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application getter uses the same literal-name scheme, with "IServiceBaseApplication"
        /// appended to the interface's namespace.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception faultException) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                        // The retry re-enters this getter through the IServiceBase cast.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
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
        /// All three Validate overloads report under the single site name "Validate". The entity is
        /// forwarded as object with no type check in the decorator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.Validate));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.Validate), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.Validate", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.Validate));
            }
        }
        
        /// <summary>
        /// Validate for one property: propertyName is forwarded unchanged, so a null or unknown
        /// name is handled by the wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.Validate));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.Validate), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.Validate", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.Validate));
            }
        }
        
        /// <summary>
        /// GetValidationRules forwards the Type t unchanged and returns the wrapped service's rule
        /// descriptors.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetValidationRules));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetValidationRules), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.GetValidationRules", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetValidationRules));
            }
        }
        
        /// <summary>
        /// Validate for several property names forwards the same propertyNames sequence, including
        /// on retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.Validate));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.Validate), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.Validate", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.Validate));
            }
        }
        
        /// <summary>
        /// ItemExists with a data session passes ds straight through. The decorator neither opens
        /// nor disposes the session.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.ItemExists));
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.ItemExists), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.ItemExists", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.ItemExists));
            }
        }
        
        /// <summary>
        /// GetNewItem(int cardId) is declared on IContactLogService. It reports under "GetNewItem",
        /// the same site name as the parameterless overload at the top of the class.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.IContactLogService.GetNewItem(int cardId) {
            this.IncrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetNewItem));
            try {
                return ((VALNEVIK.Huxley.API.Services.IContactLogService)(this.WrappedService)).GetNewItem(cardId);
            }
            catch (System.Exception faultException) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IIntContactLogService), nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetNewItem), faultException);
                if ((action == DecoratorFaultContinuationAction.RetryInvocation)) {
                    // The retry casts this to IContactLogService, the interface that declares this
                    // overload, so it re-enters this same method with the same cardId.
                    return ((VALNEVIK.Huxley.API.Services.IContactLogService)(this)).GetNewItem(cardId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.IIntContactLogService.GetNewItem", faultException);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth(nameof(VALNEVIK.Huxley.API.Services.IIntContactLogService.GetNewItem));
            }
        }
    }
}
#pragma warning restore 1591
