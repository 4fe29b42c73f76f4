/*
 * Wraps an IEntitlementPayrollCategoryService so that every member of it, and of the interfaces it
 * inherits, takes the same guarded path to the wrapped instance. Each member records entry with
 * IncrementSiteDepth under a site name and forwards the call unchanged. On any exception it asks
 * InvokeServiceFault what to do, always passing typeof(IEntitlementPayrollCategoryService) and the
 * site name. TryAgain re-enters the same member through this decorator, Abort throws a
 * DecoratorAbortException wrapping the original exception, and any other action rethrows it.
 * DecrementSiteDepth in a finally block closes every recorded entry, whether the call returns,
 * retries or throws.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Defines a Business Object Service that raises events at key points.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEntitlementPayrollCategoryService : UIDecoratorService<IEntitlementPayrollCategoryService>, IEntitlementPayrollCategoryService {
        #region Constructors
        /// <summary>
        /// Constructor for the Decorator Service.
        /// </summary>
        /// <param name="serviceToWrap">
        /// The service to wrap.
        /// </param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIEntitlementPayrollCategoryService(IEntitlementPayrollCategoryService serviceToWrap) : 
                base(serviceToWrap) {
        }
        #endregion

        #region Service Methods
        /// <summary>
        /// Decorates GetNewCalculationBasisPayrollCategoryRef.
        /// </summary>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEntitlementCalculationBasisPayrollCategoryRef IEntitlementPayrollCategoryService.GetNewCalculationBasisPayrollCategoryRef() {
            // Set up before handler
            IncrementSiteDepth("GetNewCalculationBasisPayrollCategoryRef");
            // The try opens only after IncrementSiteDepth has returned, so the finally decrements
            // only entries that were actually recorded. If the increment itself throws, nothing is
            // decremented and the fault handler is never consulted.
            try {
                // Arguments and result pass straight through; the decorator adds no caching or
                // conversion, so whatever the wrapped service returns, null included, reaches the
                // caller as is.
                return WrappedService.GetNewCalculationBasisPayrollCategoryRef();
            } 
            catch (Exception ex) {
                // The handler runs while this site is still marked as entered, because the finally
                // has not run yet. If InvokeServiceFault itself throws, that exception leaves the
                // method in place of ex, and the finally still decrements.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "GetNewCalculationBasisPayrollCategoryRef", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry goes through this decorator rather than straight to
                    // WrappedService, so it records its own entry and gets its own fault handling.
                    // Trace: outer increment, call fails, handler says TryAgain, inner increment,
                    // call succeeds, inner finally decrements, outer finally decrements, leaving
                    // the counts balanced. Nothing limits the number of retries, so a handler that
                    // always answers TryAgain against a call that always fails recurses until the
                    // stack runs out.
                    return ((IEntitlementPayrollCategoryService)(this)).GetNewCalculationBasisPayrollCategoryRef();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    // The message is the fixed literal given here and is not derived from the
                    // type. Passing ex as the inner exception keeps the original fault and its
                    // stack trace reachable.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.GetNewCalculationBasisPayrollCategoryRef", ex);
                }
                else {
                    // A bare throw rethrows ex with its original stack trace. Every action value
                    // other than TryAgain and Abort ends up here.
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("GetNewCalculationBasisPayrollCategoryRef");
            }
        }

        /// <summary>
        /// Decorates GetNewExemptionPayrollCategoryRef.
        /// </summary>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEntitlementExemptPayrollCategoryRef IEntitlementPayrollCategoryService.GetNewExemptionPayrollCategoryRef() {
            // Set up before handler
            IncrementSiteDepth("GetNewExemptionPayrollCategoryRef");
            // The same site name literal is used for the increment, the handler call and the
            // decrement; renaming it in one place without the others would make entry, fault and
            // exit disagree.
            try {
                return WrappedService.GetNewExemptionPayrollCategoryRef();
            } 
            catch (Exception ex) {
                // The exception seen here is only the first failure at this level. A failure
                // during a retry is first handled inside the nested call.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "GetNewExemptionPayrollCategoryRef", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // An exception thrown by the retry is not caught again by this catch, because
                    // C# never re-enters a catch block for exceptions raised inside it. The nested
                    // call has already offered that exception to the handler, and it propagates
                    // out through this frame.
                    return ((IEntitlementPayrollCategoryService)(this)).GetNewExemptionPayrollCategoryRef();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    // If a nested retry aborts, its DecoratorAbortException passes through this
                    // frame untouched. The caller therefore sees one abort that wraps only the
                    // latest failure, not a chain of the earlier ones.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.GetNewExemptionPayrollCategoryRef", ex);
                }
                else {
                    // Rethrowing here still runs the finally first, so the exit is recorded before
                    // the exception reaches the caller.
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("GetNewExemptionPayrollCategoryRef");
            }
        }

        /// <summary>
        /// Decorates GetAllAllowableExemptions.
        /// </summary>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEnumerable<IEntitlementExemptPayrollCategorySummary> IEntitlementPayrollCategoryService.GetAllAllowableExemptions() {
            // Set up before handler
            IncrementSiteDepth("GetAllAllowableExemptions");
            // Only exceptions raised while the wrapped service produces the sequence object are
            // guarded here.
            try {
                // If the wrapped service returns a deferred sequence, failures that occur later,
                // while the caller enumerates it, happen after the finally has run and never reach
                // InvokeServiceFault.
                return WrappedService.GetAllAllowableExemptions();
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "GetAllAllowableExemptions", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // A retry returns the sequence from a fresh call; nothing from the failed
                    // attempt is merged into it.
                    return ((IEntitlementPayrollCategoryService)(this)).GetAllAllowableExemptions();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.GetAllAllowableExemptions", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("GetAllAllowableExemptions");
            }
        }

        /// <summary>
        /// Decorates GetNewItem.
        /// </summary>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEntitlementPayrollCategory IBusinessObjectService<IEntitlementPayrollCategory>.GetNewItem() {
            // Set up before handler
            IncrementSiteDepth("GetNewItem");
            try {
                // WrappedService is cast to the generic IBusinessObjectService interface so that
                // the call binds to that interface's GetNewItem, the same member this method
                // implements explicitly.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).GetNewItem();
            } 
            catch (Exception ex) {
                // GetNewItem belongs to IBusinessObjectService<IEntitlementPayrollCategory>, yet
                // the handler is given typeof(IEntitlementPayrollCategoryService), as in every
                // member here. By type alone it cannot tell inherited members from the service's
                // own.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "GetNewItem", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // An explicit interface implementation cannot be called by name on the class,
                    // so the cast of this to the interface is what routes the retry back into this
                    // method.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).GetNewItem();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.GetNewItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Decorates GetAllItems.
        /// </summary>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEnumerable<IEntitlementPayrollCategory> IBusinessObjectService<IEntitlementPayrollCategory>.GetAllItems() {
            // Set up before handler
            IncrementSiteDepth("GetAllItems");
            try {
                // An empty sequence from the wrapped service is an ordinary return. The decorator
                // never inspects, counts or copies the result.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).GetAllItems();
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "GetAllItems", ex);
                // The action is read once per failed attempt and compared in order, so the handler
                // is invoked exactly once per failure at this level. An action value other than
                // the two tested falls through to the rethrow.
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).GetAllItems();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.GetAllItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// Decorates GetMultipleItemsById.
        /// </summary>
        /// <param name="ids">
        /// The ids parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEnumerable<IEntitlementPayrollCategory> IBusinessObjectService<IEntitlementPayrollCategory>.GetMultipleItemsById(IEnumerable<int> ids) {
            // Set up before handler
            IncrementSiteDepth("GetMultipleItemsById");
            try {
                // The ids sequence is forwarded as the same object, neither copied nor checked. An
                // empty or null argument is left to the wrapped service.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).GetMultipleItemsById(ids);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "GetMultipleItemsById", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry reuses the same ids object. A sequence that can be enumerated only
                    // once may already have been consumed by the failed attempt, leaving the retry
                    // only what is left of it.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.GetMultipleItemsById", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Decorates GetItemById.
        /// </summary>
        /// <param name="id">
        /// The id parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEntitlementPayrollCategory IBusinessObjectService<IEntitlementPayrollCategory>.GetItemById(int id) {
            // Set up before handler
            IncrementSiteDepth("GetItemById");
            try {
                // The id is passed through with no range check. Zero, negative or unknown ids are
                // for the wrapped service to accept or reject, and any exception it throws for
                // them enters the fault path below.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).GetItemById(id);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "GetItemById", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry repeats the lookup with the same id, so a failure caused by the id
                    // itself fails again and goes back to the handler once more.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).GetItemById(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.GetItemById", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Decorates DeleteItems.
        /// </summary>
        /// <param name="items">
        /// The items parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        bool IBusinessObjectService<IEntitlementPayrollCategory>.DeleteItems(IEnumerable<int> items) {
            // Set up before handler
            IncrementSiteDepth("DeleteItems");
            try {
                // This overload has no validation output; its boolean result comes straight from
                // the wrapped service.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).DeleteItems(items);
            } 
            catch (Exception ex) {
                // This overload and the one below share the site name DeleteItems, so their
                // entries, exits and fault callbacks cannot be told apart by name.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "DeleteItems", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry resubmits the same delete. The decorator does nothing to check or
                    // undo the effects of the failed attempt before calling again.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).DeleteItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.DeleteItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Decorates DeleteItems.
        /// </summary>
        /// <param name="items">
        /// The items parameter.
        /// </param>
        /// <param name="validationResults">
        /// The out parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        bool IBusinessObjectService<IEntitlementPayrollCategory>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) {
            // Set up before handler
            IncrementSiteDepth("DeleteItems");
            try {
                // validationResults is set by the wrapped call on success; the decorator neither
                // reads nor replaces it.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).DeleteItems(items, out validationResults);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "DeleteItems", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // After a retry, the out value the caller receives is whatever the nested call
                    // assigned. On the Abort and rethrow paths it is never assigned, which C#
                    // allows because the method leaves by throwing.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    // The abort text is identical to the other DeleteItems overload, so only the
                    // inner exception and the stack trace show which overload failed.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.DeleteItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Decorates InsertItem.
        /// </summary>
        /// <param name="item">
        /// The item parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEntitlementPayrollCategory IBusinessObjectService<IEntitlementPayrollCategory>.InsertItem(IEntitlementPayrollCategory item) {
            // Set up before handler
            IncrementSiteDepth("InsertItem");
            try {
                // The item reference is handed over unchanged, and the item the wrapped service
                // returns is passed back as is; whether that is the same instance is up to the
                // wrapped service.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).InsertItem(item);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "InsertItem", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // Retrying resends the same item object, including any changes the failed
                    // attempt may have made to it.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).InsertItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.InsertItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Decorates InsertItem.
        /// </summary>
        /// <param name="item">
        /// The item parameter.
        /// </param>
        /// <param name="validationResults">
        /// The out parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEntitlementPayrollCategory IBusinessObjectService<IEntitlementPayrollCategory>.InsertItem(IEntitlementPayrollCategory item, out IEnumerable<IValidationResult> validationResults) {
            // Set up before handler
            IncrementSiteDepth("InsertItem");
            try {
                // This overload's site name and abort text match the single-argument InsertItem,
                // so handlers keyed on the name treat both the same way.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).InsertItem(item, out validationResults);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "InsertItem", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The out argument of the outer call is passed on to the retry, so the
                    // caller's variable ends up holding the nested call's validation results.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.InsertItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Decorates InsertItems.
        /// </summary>
        /// <param name="items">
        /// The items parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEnumerable<IEntitlementPayrollCategory> IBusinessObjectService<IEntitlementPayrollCategory>.InsertItems(IEnumerable<IEntitlementPayrollCategory> items) {
            // Set up before handler
            IncrementSiteDepth("InsertItems");
            try {
                // The whole batch is forwarded as one call, so a single exception stands for the
                // whole batch.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).InsertItems(items);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "InsertItems", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // A retry resubmits every item in the batch, not only those that may have
                    // failed. As with the ids above, a single-pass items sequence may already be
                    // partly consumed.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).InsertItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.InsertItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Decorates InsertItems.
        /// </summary>
        /// <param name="validationResults">
        /// The validationResults parameter.
        /// </param>
        /// <param name="items">
        /// The items parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEnumerable<IEntitlementPayrollCategory> IBusinessObjectService<IEntitlementPayrollCategory>.InsertItems(IEnumerable<IEntitlementPayrollCategory> items, out IEnumerable<IValidationResult> validationResults) {
            // Set up before handler
            IncrementSiteDepth("InsertItems");
            try {
                // Validation results for the batch come back through the out parameter from the
                // same single call to the wrapped service.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).InsertItems(items, out validationResults);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "InsertItems", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // If the handler answers TryAgain, the batch and its validation output are
                    // produced again from scratch by the nested call.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.InsertItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Decorates UpdateItem.
        /// </summary>
        /// <param name="item">
        /// The item parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEntitlementPayrollCategory IBusinessObjectService<IEntitlementPayrollCategory>.UpdateItem(IEntitlementPayrollCategory item) {
            // Set up before handler
            IncrementSiteDepth("UpdateItem");
            try {
                // The item is forwarded unchanged and the updated item comes back from the wrapped
                // service; the decorator keeps no copy of either.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).UpdateItem(item);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "UpdateItem", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry sends the same item in the same state. A failure caused by that
                    // state recurs unless something outside this call changes between attempts.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).UpdateItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.UpdateItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Decorates UpdateItem.
        /// </summary>
        /// <param name="item">
        /// The item parameter.
        /// </param>
        /// <param name="validationResults">
        /// The out parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEntitlementPayrollCategory IBusinessObjectService<IEntitlementPayrollCategory>.UpdateItem(IEntitlementPayrollCategory item, out IEnumerable<IValidationResult> validationResults) {
            // Set up before handler
            IncrementSiteDepth("UpdateItem");
            try {
                // Both UpdateItem overloads report the site name UpdateItem, so depth tracking
                // counts them together.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).UpdateItem(item, out validationResults);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "UpdateItem", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry forwards the caller's out variable again, so a successful retry
                    // leaves it holding the results of the last attempt only.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.UpdateItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Decorates UpdateItems.
        /// </summary>
        /// <param name="items">
        /// The items parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEnumerable<IEntitlementPayrollCategory> IBusinessObjectService<IEntitlementPayrollCategory>.UpdateItems(IEnumerable<IEntitlementPayrollCategory> items) {
            // Set up before handler
            IncrementSiteDepth("UpdateItems");
            try {
                // The batch update is one call to the wrapped service; the decorator does not
                // split it or retry single items.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).UpdateItems(items);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "UpdateItems", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // A retry resubmits the whole items sequence through this decorator, recording
                    // one more nested entry.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).UpdateItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.UpdateItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Decorates UpdateItems.
        /// </summary>
        /// <param name="validationResults">
        /// The validationResults parameter.
        /// </param>
        /// <param name="items">
        /// The items parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEnumerable<IEntitlementPayrollCategory> IBusinessObjectService<IEntitlementPayrollCategory>.UpdateItems(IEnumerable<IEntitlementPayrollCategory> items, out IEnumerable<IValidationResult> validationResults) {
            // Set up before handler
            IncrementSiteDepth("UpdateItems");
            try {
                // The results from the batch update come back through the out parameter unchanged.
                return ((IBusinessObjectService<IEntitlementPayrollCategory>)(WrappedService)).UpdateItems(items, out validationResults);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "UpdateItems", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // As with every overload that has an out parameter, the value is only ever
                    // assigned by a call that returns normally.
                    return ((IBusinessObjectService<IEntitlementPayrollCategory>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.UpdateItems", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Decorates DeleteItem.
        /// </summary>
        /// <param name="itemToDelete">
        /// The itemToDelete parameter.
        /// </param>
        public void DeleteItem(int itemToDelete) {
            // Set up before handler
            IncrementSiteDepth("DeleteItem");
            // Unlike the other members, this one is public rather than an explicit implementation,
            // so it can be called directly on the decorator as well as through IDeletingService;
            // both routes reach this body.
            try {
                ((IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
                // The method returns void, so the success path returns right after the call, and
                // the finally still runs before control leaves.
                return;
            } 
            catch (Exception ex) {
                // The site name and abort text are shared with the IDeletingService overload below
                // that also reports results.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "DeleteItem", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    ((IDeletingService)(this)).DeleteItem(itemToDelete);
                    // Casting this to IDeletingService dispatches back to this same public method,
                    // so the retry records a new entry and gets its own fault handling before this
                    // frame returns.
                    return;
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.DeleteItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Decorates DeleteItem.
        /// </summary>
        /// <param name="results">
        /// The out parameter.
        /// </param>
        /// <param name="itemToDelete">
        /// The itemToDelete parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) {
            // Set up before handler
            IncrementSiteDepth("DeleteItem");
            try {
                // The bool and results come from IDeletingService on the wrapped service; this
                // overload is explicit, so it is reached only through that interface.
                return ((IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out results);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "DeleteItem", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry calls this explicit overload again through the interface,
                    // assigning results from the nested call.
                    return ((IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.DeleteItem", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Decorates ItemExists.
        /// </summary>
        /// <param name="id">
        /// The id parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        bool IBusinessObjectServiceBase.ItemExists(int id) {
            // Set up before handler
            IncrementSiteDepth("ItemExists");
            try {
                // A false result is a normal return, not a fault, and never reaches the handler;
                // only thrown exceptions do.
                return ((IBusinessObjectServiceBase)(WrappedService)).ItemExists(id);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "ItemExists", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry asks the same question with the same id through
                    // IBusinessObjectServiceBase on this decorator.
                    return ((IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.ItemExists", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Decorates ItemCount.
        /// </summary>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        int IBusinessObjectServiceBase.ItemCount() {
            // Set up before handler
            IncrementSiteDepth("ItemCount");
            try {
                // The count is forwarded exactly as the wrapped service computes it; zero is a
                // normal result.
                return ((IBusinessObjectServiceBase)(WrappedService)).ItemCount();
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "ItemCount", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // ItemCount takes no arguments, so a retry repeats the call exactly.
                    return ((IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.ItemCount", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Gets the CompanyFile value.
        /// </summary>
        /// <returns>
        /// Returns the CompanyFile value.
        /// </returns>
        ICompanyFile IService.CompanyFile {
            // The getter gets the same guard as a method, with a site name built from the
            // declaring interface's full name followed by the property name.
            get {
                // Set up before handler
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // Nothing is cached, so each read of the property calls the wrapped service
                    // again and passes through entry, exit and, on failure, the handler.
                    return ((IService)(WrappedService)).CompanyFile;
                }
                catch (Exception ex) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                        // The retry re-reads the property through IService on this decorator,
                        // which re-enters this getter.
                        return ((IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort)) {
                        // The abort text appends the full site name to the fixed service prefix
                        // rather than a bare member name.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    // Set up after handler
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Gets the Application value.
        /// </summary>
        /// <returns>
        /// Returns the Application value.
        /// </returns>
        IApplication IServiceBase.Application {
            // This getter follows the same pattern as CompanyFile, with a site name built from
            // IServiceBase and the property name.
            get {
                // Set up before handler
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // The cast to IServiceBase selects that interface's Application property on
                    // the wrapped service.
                    return ((IServiceBase)(WrappedService)).Application;
                }
                catch (Exception ex) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                        // The retry re-enters this getter through IServiceBase.
                        return ((IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort)) {
                        // As with CompanyFile, the abort text carries the full site name after the
                        // fixed prefix.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    // Set up after handler
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// Decorates Validate.
        /// </summary>
        /// <param name="entity">
        /// The entity parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity) {
            // Set up before handler
            IncrementSiteDepth("Validate");
            // Validation problems that the wrapped service reports as results are normal returns;
            // only thrown exceptions enter the fault path.
            try {
                // An empty result set is passed back as is; the decorator adds no results of its
                // own.
                return ((IValidator)(WrappedService)).Validate(entity);
            } 
            catch (Exception ex) {
                // All three Validate overloads report the site name Validate, so the handler and
                // the depth tracking cannot tell them apart by name.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry validates the same entity object again through IValidator on this
                    // decorator.
                    return ((IValidator)(this)).Validate(entity);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.Validate", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Decorates Validate.
        /// </summary>
        /// <param name="propertyName">
        /// The propertyName parameter.
        /// </param>
        /// <param name="entity">
        /// The entity parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName) {
            // Set up before handler
            IncrementSiteDepth("Validate");
            try {
                // propertyName is forwarded as given, null or empty included; the wrapped service
                // decides what those mean.
                return ((IValidator)(WrappedService)).Validate(entity, propertyName);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry passes the same entity and property name again.
                    return ((IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.Validate", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Decorates GetValidationRules.
        /// </summary>
        /// <param name="t">
        /// The t parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t) {
            // Set up before handler
            IncrementSiteDepth("GetValidationRules");
            try {
                // The type argument is forwarded as given; a null type is the wrapped service's to
                // handle.
                return ((IValidator)(WrappedService)).GetValidationRules(t);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "GetValidationRules", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry requests the rules for the same type again through IValidator on
                    // this decorator.
                    return ((IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.GetValidationRules", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Decorates Validate.
        /// </summary>
        /// <param name="propertyNames">
        /// The propertyNames parameter.
        /// </param>
        /// <param name="entity">
        /// The entity parameter.
        /// </param>
        /// <returns>
        /// The return of the called method.
        /// </returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames) {
            // Set up before handler
            IncrementSiteDepth("Validate");
            try {
                // The propertyNames sequence is forwarded as the same object, so a single-pass
                // sequence read by a failed attempt may be partly consumed on retry.
                return ((IValidator)(WrappedService)).Validate(entity, propertyNames);
            } 
            catch (Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IEntitlementPayrollCategoryService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry validates the same entity with the same sequence of names.
                    return ((IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IEntitlementPayrollCategoryService.Validate", ex);
                }
                else {
                    // As with every member here, a rethrow still passes through the finally, so
                    // the recorded entry for Validate is closed before the exception leaves.
                    throw;
                }
            }
            finally {
                // Set up after handler
                DecrementSiteDepth("Validate");
            }
        }
        #endregion
    }
}
