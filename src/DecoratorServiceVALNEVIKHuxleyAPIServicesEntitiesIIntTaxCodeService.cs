/*
 * Routes every member of IIntTaxCodeService, including the tax-code lookups, item create, read,
 * update and delete calls, validation and the service's context properties, through one guarded
 * pattern before it reaches the wrapped instance. Each member calls IncrementSiteDepth with a site
 * name, then forwards to WrappedService through the interface that declares the member, then calls
 * DecrementSiteDepth in a finally block. When the forwarded call throws, InvokeServiceFault
 * returns an action that picks one of three exits: call the same member again through this
 * decorator, throw a DecoratorAbortException wrapping the original, or rethrow the original
 * unchanged. The class declares no fields of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    
    
    /// <summary>
    /// The attribute marks the class as non-user code, so a debugger with Just My Code enabled
    /// steps over these forwarding members and stops in the wrapped service instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntTaxCodeService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService>, VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService {
        
        /// <summary>
        /// Hands the service to wrap to the base constructor, and every member below reaches it
        /// through WrappedService. This constructor makes no null check of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntTaxCodeService(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// This member is declared directly on IIntTaxCodeService, so the forwarded call needs no
        /// cast, unlike the inherited members further down. It shows the shape every member
        /// follows: mark entry, forward, consult the fault handler on failure, mark exit.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService.IsTaxCodeUsedOnTransaction(int id) {
            // The site name given here must be the same string that the finally block passes to
            // DecrementSiteDepth, because the two calls bracket the forwarded call as a pair.
            this.IncrementSiteDepth("IsTaxCodeUsedOnTransaction");
            try {
                // The wrapped service's answer is returned as is. The decorator neither inspects
                // nor changes it.
                return this.WrappedService.IsTaxCodeUsedOnTransaction(id);
            }
            catch (System.Exception caughtException) {
                // The handler is given the decorated interface type, the member's site name and
                // the exception. The action it returns is the only thing that decides which exit
                // below is taken.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "IsTaxCodeUsedOnTransaction", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The retry calls back through this decorator rather than WrappedService, so
                    // the second attempt is bracketed and guarded in the same way. For fail, then
                    // retry, then succeed, the calls run as Increment, Increment, Decrement,
                    // Decrement, because the nested attempt finishes before the outer finally
                    // runs.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService)(this)).IsTaxCodeUsedOnTransaction(id);
                }
                // AbortOperation replaces the exception with a DecoratorAbortException that
                // carries a fixed label string and keeps the original exception as its inner
                // exception.
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.IsTaxCodeUsedOnTransaction", caughtException);
                }
                // Any action other than RetryCall or AbortOperation ends here. The bare throw
                // rethrows the caught exception with its original stack trace.
                throw;
            }
            finally {
                // This runs on every exit, including the retry and abort paths, so each
                // IncrementSiteDepth made by this invocation is matched by exactly one
                // DecrementSiteDepth.
                this.DecrementSiteDepth("IsTaxCodeUsedOnTransaction");
            }
        }
        
        /// <summary>
        /// Forwards GetNewItem, which comes from the generic
        /// IBusinessObjectService&lt;ITaxCode&gt;. The cast picks that interface's member on the
        /// wrapped object, and the same cast on this sends a retry back into this explicit
        /// implementation.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.GetNewItem() {
            this.IncrementSiteDepth("GetNewItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception caughtException) {
                // The type reported to the handler is IIntTaxCodeService even though the member is
                // declared on the base generic interface. Faults are therefore reported under the
                // decorated service type, not under the interface that declares the member.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "GetNewItem", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).GetNewItem();
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.GetNewItem", caughtException);
                }
                // An action value that is neither RetryCall nor AbortOperation is treated as a
                // plain rethrow.
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Only exceptions raised while the wrapped GetAllItems call itself runs are caught. If the
        /// returned sequence is evaluated lazily, errors during later enumeration happen after this
        /// method has returned, outside both the fault handling and the site-depth bracketing.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.GetAllItems() {
            this.IncrementSiteDepth("GetAllItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "GetAllItems", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).GetAllItems();
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    // The label starts with a BLAPI prefix rather than the namespace written out
                    // in this type's name. It is a fixed literal and is not built from typeof or
                    // from the site name.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.GetAllItems", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// The ids sequence is passed through unchanged. A retry hands the same sequence object to
        /// the next attempt, so the caller's sequence must support a second enumeration for a
        /// retried call to see all of its elements.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids) {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "GetMultipleItemsById", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // Going through this interface on this lands on the explicit implementation
                    // above rather than on WrappedService, so the retried lookup is guarded again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).GetMultipleItemsById(ids);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.GetMultipleItemsById", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Forwards a lookup by integer id. Any value, including zero or a negative number, goes to
        /// the wrapped service unchecked, and the result for an unknown id is decided there.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.GetItemById(int id) {
            this.IncrementSiteDepth("GetItemById");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "GetItemById", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).GetItemById(id);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.GetItemById", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// This overload and the one below that reports validation results both use the site name
        /// DeleteItems, so neither the depth calls nor the fault handler can tell which of the two
        /// was invoked.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.DeleteItems(System.Collections.Generic.IEnumerable<int> items) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "DeleteItems", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).DeleteItems(items);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.DeleteItems", caughtException);
                }
                // A rethrow here leaves the caller with the wrapped service's own exception, not
                // the abort exception type.
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// The out parameter is assigned only by the wrapped call or by the retried call. The abort
        /// and rethrow paths leave by exception, so every path that returns has assigned
        /// validationResults, as the compiler requires.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("DeleteItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "DeleteItems", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The retry passes validationResults as out again, so the caller receives the
                    // value written by whichever attempt finally returns.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).DeleteItems(items, out validationResults);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.DeleteItems", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Inserts a tax code through the wrapped service and returns whatever item that service
        /// hands back. The decorator does not check item, so a null or incomplete entity reaches
        /// the wrapped service as given.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.InsertItem(VALNEVIK.Huxley.API.Entities.ITaxCode item) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "InsertItem", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // A retried insert calls the wrapped insert again with the same item object,
                    // and whatever the failed first attempt left behind is up to the wrapped
                    // service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).InsertItem(item);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.InsertItem", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Same path as the overload above, with validation results also passed out. It shares the
        /// site name InsertItem with that overload.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.InsertItem(VALNEVIK.Huxley.API.Entities.ITaxCode item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "InsertItem", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The nested insert assigns validationResults, which is what allows this
                    // branch to return.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).InsertItem(item, out validationResults);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.InsertItem", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Batch form of InsertItem. The items sequence is forwarded untouched, and the returned
        /// sequence comes straight from the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> items) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "InsertItems", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // A retried batch resubmits the whole items sequence, not only the entries
                    // that may have failed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).InsertItems(items);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.InsertItems", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// The validation-reporting batch insert is reported under the same InsertItems site name
        /// as the plain batch insert.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("InsertItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "InsertItems", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).InsertItems(items, out validationResults);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.InsertItems", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Returns the item the wrapped service hands back, which need not be the same object as
        /// the item passed in. The decorator returns whichever it receives.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.UpdateItem(VALNEVIK.Huxley.API.Entities.ITaxCode item) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "UpdateItem", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // A retried update sends the same item again, including any changes the failed
                    // attempt may have made to it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).UpdateItem(item);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.UpdateItem", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Shares the UpdateItem site name with the overload above. Its out value is written by the
        /// forwarded call or by the retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.UpdateItem(VALNEVIK.Huxley.API.Entities.ITaxCode item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "UpdateItem", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).UpdateItem(item, out validationResults);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.UpdateItem", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// The overload with validation output is declared before the plain one here. Each one is
        /// bound to the interface only by its exact signature, so declaration order changes
        /// nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "UpdateItems", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // If the retried batch update fails again and the handler chooses abort or
                    // rethrow, the exception passes up through this outer frame. The outer handler
                    // does not see it, because an exception thrown inside a catch block is not
                    // caught by that same try.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).UpdateItems(items, out validationResults);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.UpdateItems", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// The plain batch update forwards items and returns the wrapped service's sequence without
        /// validation output.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> items) {
            this.IncrementSiteDepth("UpdateItems");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "UpdateItems", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ITaxCode>)(this)).UpdateItems(items);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.UpdateItems", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this one is public and returns void, so it can be called
        /// directly on the decorator type. The retry still goes through the IDeletingService view
        /// of this object.
        /// </summary>
        public void DeleteItem(int itemToDelete) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // The return inside the try ends the success path, and the finally block still
                // runs on the way out.
                return;

            }
            catch (System.Exception caughtException) {
                // Both DeleteItem overloads report under DeleteItem, which is kept apart from the
                // DeleteItems name used by the batch deletes.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "DeleteItem", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The return after the retry keeps execution from falling through to the abort
                    // check and the rethrow once the second attempt succeeds.
                    return;
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.DeleteItem", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Shares the DeleteItem site name with the public overload. Its out parameter is named
        /// results, and the forwarded call or the retry fills it.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("DeleteItem");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "DeleteItem", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The retry assigns results before returning, which satisfies the out rule on
                    // this path.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.DeleteItem", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Existence check from IBusinessObjectServiceBase. The ItemExists overload further down
        /// that takes a data session uses the same site name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "ItemExists", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.ItemExists", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's count unchanged. A retry asks the wrapped service for the
        /// count again rather than reusing any earlier value.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount() {
            this.IncrementSiteDepth("ItemCount");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "ItemCount", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.ItemCount", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters are guarded in the same way as methods. Their site name is the
        /// declaring interface's full name with the property name appended, and that one string is
        /// used for entry, fault reporting and exit.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception caughtException) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", caughtException);
                    if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                        // The retry reads the property again through the IService view of this
                        // decorator, which re-enters this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                        // The abort label joins the BLAPI prefix used by every member with that
                        // same interface-and-property string.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", caughtException);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Same getter pattern as CompanyFile, here for the Application property declared on
        /// IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception caughtException) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", caughtException);
                    if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                        // Re-reading Application through IServiceBase on this sends the retry back
                        // into this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", caughtException);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Validates any object through the wrapped IValidator. All three Validate overloads report
        /// under the single site name Validate.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "Validate", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The entity is typed as object, so the retry passes it again without any type
                    // check by the decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.Validate", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Narrows validation to one property name. The name is passed on without checking, so a
        /// null or unknown name is handled by the wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "Validate", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.Validate", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns the rule descriptors that the wrapped validator gives for the type t, unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t) {
            this.IncrementSiteDepth("GetValidationRules");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "GetValidationRules", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // A retry asks again for the rules of the same type t.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.GetValidationRules", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validates a set of property names at once. The sequence is forwarded as given, and a
        /// retry passes the same sequence again.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames) {
            this.IncrementSiteDepth("Validate");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "Validate", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.Validate", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Variant of ItemExists from IIntBusinessObjectServiceBase that also takes an
        /// IDataSession. The session goes through untouched, and a retry reuses the same session
        /// object.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id) {
            this.IncrementSiteDepth("ItemExists");
            try {
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "ItemExists", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // Because both ItemExists overloads use one site name, a retry here is
                    // reported no differently from a retry of the session-less check.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.ItemExists", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Looks up a tax code by its string code through the ITaxCodeService view of the wrapped
        /// service. The string is passed without trimming or a null check.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService.GetTaxCodeByCode(string taxCode) {
            this.IncrementSiteDepth("GetTaxCodeByCode");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this.WrappedService)).GetTaxCodeByCode(taxCode);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "GetTaxCodeByCode", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    // The retry re-enters this implementation through ITaxCodeService on this,
                    // with the same code string.
                    return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetTaxCodeByCode(taxCode);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.GetTaxCodeByCode", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetTaxCodeByCode");
            }
        }
        
        /// <summary>
        /// Forwards the card id and returns the sequence the wrapped service produces for it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService.GetTaxCodesByCard(int cardId) {
            this.IncrementSiteDepth("GetTaxCodesByCard");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this.WrappedService)).GetTaxCodesByCard(cardId);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "GetTaxCodesByCard", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetTaxCodesByCard(cardId);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.GetTaxCodesByCard", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetTaxCodesByCard");
            }
        }
        
        /// <summary>
        /// Takes an int array, unlike the IEnumerable&lt;int&gt; used by GetMultipleItemsById. The
        /// same array instance is passed again on a retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ITaxCode> VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService.GetTaxCodesByIds(int[] taxCodeIds) {
            this.IncrementSiteDepth("GetTaxCodesByIds");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this.WrappedService)).GetTaxCodesByIds(taxCodeIds);
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "GetTaxCodesByIds", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetTaxCodesByIds(taxCodeIds);
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.GetTaxCodesByIds", caughtException);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetTaxCodesByIds");
            }
        }
        
        /// <summary>
        /// Parameterless lookup, so a retried call is identical to the first and can differ only in
        /// what the wrapped service returns the second time.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ITaxCode VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService.GetDefaultTaxCode() {
            this.IncrementSiteDepth("GetDefaultTaxCode");
            try {
                return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this.WrappedService)).GetDefaultTaxCode();
            }
            catch (System.Exception caughtException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntTaxCodeService), "GetDefaultTaxCode", caughtException);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)) {
                    return ((VALNEVIK.Huxley.API.Services.Entities.ITaxCodeService)(this)).GetDefaultTaxCode();
                }
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortOperation)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntTaxCodeService.GetDefaultTaxCode", caughtException);
                }
                throw;
            }
            finally {
                // As in every other member, this finally call is what keeps entry and exit paired,
                // whichever path the catch takes.
                this.DecrementSiteDepth("GetDefaultTaxCode");
            }
        }
    }
}
