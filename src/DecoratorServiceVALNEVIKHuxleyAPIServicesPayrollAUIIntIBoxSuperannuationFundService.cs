/*
 * Routes every call on an IIntIBoxSuperannuationFundService through a wrapper that adds shared
 * failure handling around the wrapped service. Every member apart from the constructor follows the
 * same path. It calls IncrementSiteDepth with a label, casts the inherited WrappedService to the
 * interface that declares the member, and forwards the arguments unchanged. If that call throws,
 * the exception goes to InvokeServiceFault, whose DecoratorFaultContinuationAction decides the
 * outcome: retry the member on this decorator, throw a DecoratorAbortException wrapping the
 * original, or rethrow the original. DecrementSiteDepth with the same label runs in a finally. The
 * wrapped service and the depth counting come from the base class and are shared by all members.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The debugger treats this class as non-user code, so with Just My Code enabled, stepping into
    /// a service call passes over the wrapper rather than stopping inside it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntIBoxSuperannuationFundService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService>,
       
        VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService
    {
        /// <summary>
        /// Only hands serviceToWrap to the base constructor, and nothing is checked here. The
        /// members below reach the wrapped object solely through the inherited WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntIBoxSuperannuationFundService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService serviceToWrap) : base(serviceToWrap)
        {
        }
        /// <summary>
        /// Explicit interface implementation, so callers reach this only through an
        /// IBusinessObjectService&lt;IIBoxSuperannuationFund&gt; reference. The cast in the body
        /// likewise picks that interface's member on the wrapped object, however the wrapped type
        /// implements it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.GetNewItem()
        {
            // Called before the try, so the finally only runs once this increment has happened. If
            // IncrementSiteDepth itself throws, no matching DecrementSiteDepth runs and no fault
            // handling takes place.
            this.IncrementSiteDepth("GetNewItem");
            // Only exceptions raised while the forwarded call runs reach the catch below. The
            // returned value is passed back untouched.
            try
            {
                // The interface cast is needed because the interface members are what this
                // decorator forwards. It calls the wrapped object, not this decorator, so the
                // first attempt is never recursive.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception e)
            {
                // The service interface type plus the short member name identify the failing call
                // to the handler. If InvokeServiceFault itself throws, that exception replaces e,
                // and the finally still decrements the depth.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "GetNewItem", e);
                // The actions are tested one at a time, and each tested branch leaves the method.
                // Any action other than RetryCall or ReThrowFromUI falls through to the bare
                // rethrow at the end of the catch.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry calls this decorator's own member, not WrappedService. The nested
                    // attempt therefore increments the depth again while this frame still holds
                    // its increment, and a second failure goes back through InvokeServiceFault.
                    // Each RetryCall answer adds one more nested frame, and the frames unwind
                    // innermost first.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).GetNewItem();
                    ;
                }
                // ReThrowFromUI replaces the original exception with a DecoratorAbortException,
                // and e is passed along with it as the second argument.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    // The label given to the new exception is longer than the short name sent to
                    // InvokeServiceFault: a fixed service path with the member name appended.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.GetNewItem", e);
                }
                // A bare throw rethrows e with its original stack trace, which throw e would
                // reset.
                throw;
            }
            finally
            {
                // Runs after success, after a completed retry and on every throw path. Each
                // IncrementSiteDepth with this label is thereby matched by exactly one decrement
                // in the same frame.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// The wrapped sequence is returned as is. If it defers work until enumerated, errors
        /// raised during that later enumeration happen after this method has returned, so they do
        /// not reach InvokeServiceFault and the depth has already been decremented.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // No copy or materialisation of the result is made here. The caller gets exactly
                // the enumerable the wrapped service produced.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception e)
            {
                // Same handling as GetNewItem. The handler learns only the member name, not how
                // many items were involved.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "GetAllItems", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).GetAllItems();
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.GetAllItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// The ids enumerable is forwarded unchanged. A retry hands the same enumerable to a second
        /// attempt, so if the wrapped service enumerates it, it is enumerated again from the start.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // Null or empty ids are not checked here. Whatever the wrapped service does with
                // them, including throwing, is what the caller sees, after fault handling.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "GetMultipleItemsById", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry re-enters through the interface on this decorator with the same
                    // ids.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).GetMultipleItemsById(ids);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.GetMultipleItemsById", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// Single-item lookup by int id. Any id value, including zero or negative, is forwarded
        /// without range checks.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // A lookup failure in the wrapped service is routed through the catch like any
                // other exception. A null result, if the wrapped service returns one, is passed
                // back without comment.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "GetItemById", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).GetItemById(id);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.GetItemById", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// This shares the label "DeleteItems" with the overload that reports validation results.
        /// InvokeServiceFault and the depth counting therefore cannot tell the two overloads apart
        /// by name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool from the wrapped service is returned directly. No meaning is attached
                // to true or false in this class.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "DeleteItems", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).DeleteItems(items);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// Overload with validation results. The out parameter must be assigned on every path that
        /// returns normally, which the forwarded call and the retry both do.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The wrapped call assigns validationResults. If it throws before assigning, the
                // retry or throw paths below take over, and C# does not require assignment on
                // paths that end in a throw.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                // The same "DeleteItems" label as the plain overload is used, so fault handlers
                // see one name for both.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "DeleteItems", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // On retry the nested call assigns validationResults again. The caller
                    // receives whatever the last, successful attempt produced.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).DeleteItems(items, out validationResults);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.DeleteItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// The same item instance is forwarded and, on retry, forwarded again. Any changes a failed
        /// attempt made to that object stay visible to the next attempt.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The returned item comes straight from the wrapped service. Whether it is the
                // same object as item is decided there, not here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "InsertItem", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).InsertItem(item);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Insert overload that also reports validation results. It follows the same out-parameter
        /// rules as the DeleteItems overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The wrapped service assigns validationResults. Together with the retry branch,
                // this covers every path that returns normally.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "InsertItem", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry reuses both the item and the out slot. Results from the failed
                    // attempt, if any were assigned, are overwritten by the nested call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).InsertItem(item, out validationResults);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.InsertItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Batch insert. The items enumerable is forwarded unchanged, and a retry passes the same
        /// enumerable again, so a sequence that can only be enumerated once would reach the second
        /// attempt already consumed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The returned sequence is passed back as is, with the same deferred-enumeration
                // caveat as GetAllItems.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "InsertItems", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).InsertItems(items);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Batch insert with validation results. It shares the "InsertItems" label with the
        /// overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The out results come from the wrapped call, or from the nested retry if this
                // attempt throws and RetryCall is chosen.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "InsertItems", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).InsertItems(items, out validationResults);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.InsertItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Update of a single item. The same item reference is forwarded on the first attempt and
        /// on every retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The result of the wrapped update is returned directly, with no comparison
                // against the item passed in.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "UpdateItem", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).UpdateItem(item);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Update with validation results. The out parameter follows the same rules as the other
        /// validating overloads.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // Forwarded with the caller's out slot, so the wrapped service writes the
                // validation results directly where the caller will read them.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "UpdateItem", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).UpdateItem(item, out validationResults);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.UpdateItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Batch update with validation results, declared here before the plain overload.
        /// Declaration order has no effect on which overload callers bind to.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The items enumerable and the out slot go straight to the wrapped service, and a
                // retry sends the same pair again.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "UpdateItems", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).UpdateItems(items, out validationResults);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Plain batch update. It shares the "UpdateItems" label with the validating overload
        /// above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The returned sequence is handed back without enumeration, so only exceptions
                // thrown by the call itself are handled here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "UpdateItems", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IIBoxSuperannuationFund>)(this)).UpdateItems(items);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.UpdateItems", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Unlike the other members, this one is public rather than an explicit interface
        /// implementation. It can be called directly on the decorator as well as through an
        /// interface, and either way it goes through the same fault handling.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // The label "DeleteItem" is shared with the bool overload further down.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                ;
            }
            catch (System.Exception e)
            {
                // Same handler call as the returning members. The void return is why the branches
                // below are structured differently.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "DeleteItem", e);
                // Because nothing is returned, the branches are chained with else. A completed
                // retry leaves the catch normally and the method returns after the finally;
                // without the else, control would continue to the rethrow even after a successful
                // retry.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    ;
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    // The abort path still throws out of the catch, so the finally runs before the
                    // DecoratorAbortException reaches the caller.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.DeleteItem", e);
                }
                else
                {
                    // Reached only when the action is neither RetryCall nor ReThrowFromUI. It
                    // rethrows the original exception with its stack trace.
                    throw;
                }
            }
            finally
            {
                // Runs once per entry, including after a retry that itself completed or threw.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Delete of one item that reports validation results through results and success through
        /// the bool. It is explicit on IDeletingService, so callers need that interface to reach
        /// it.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // Both the bool and results come from the wrapped service. The retry branch below
                // supplies them when this attempt throws.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "DeleteItem", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry casts this decorator to IDeletingService, so it re-enters this
                    // same explicit member and passes through fault handling again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.DeleteItem", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Existence check on IBusinessObjectServiceBase. Its label "ItemExists" is also used by
        /// the data-session overload at the end of the class.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The id is forwarded without checks, and the bool answer is returned as the
                // wrapped service gives it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "ItemExists", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.ItemExists", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// The count is taken as the wrapped service reports it. No caching is done here, so each
        /// call is forwarded and counted in the depth again.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "ItemCount", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.ItemCount", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// Property getter wrapped in the same pattern as the methods. Every read of CompanyFile is
        /// forwarded to the wrapped service and can trigger fault handling.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // For properties the label is the declaring interface's full name joined directly
                // to the property name with no separator:
                // "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile" gives
                // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast to IService selects that interface's CompanyFile on the wrapped
                    // object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    // The handler receives the same long label that was used for the depth
                    // increment, not just "CompanyFile".
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                    {
                        // The retry reads the property again through this decorator, so the getter
                        // runs the full pattern once more in a nested frame.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                        ;
                    }
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                    {
                        // The abort label appends the full interface-qualified property label to
                        // the service path, giving a longer string than the method labels.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally
                {
                    // The decrement uses the identical long label, so increment and decrement stay
                    // paired by name.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Application getter, forwarded and guarded exactly like CompanyFile. Its label joins the
        /// IServiceBase full name with "Application".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // The label is built the same way as for CompanyFile, with the interface name
                // first and no separator.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase selects that interface's Application on the wrapped
                    // object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                    {
                        // A retry re-reads Application through this decorator, adding another
                        // nested frame.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                        ;
                    }
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        /// <summary>
        /// The first of three Validate overloads, all labelled "Validate", so handlers and depth
        /// counting cannot distinguish them by name. The entity is passed as object and forwarded
        /// unchecked.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // Validation results are returned as produced by the wrapped service, with the
                // same deferred-enumeration caveat as the other sequence-returning members.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "Validate", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Validates a single named property. Both entity and propertyName go to the wrapped
        /// service unchanged, including null or empty names.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // Forwarded as is. This class does no interpretation of the property name.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "Validate", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Returns the rule descriptors for the given type t. The type is forwarded unchanged, and
        /// the result sequence is returned without enumeration.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // Only a failure of the call itself reaches the catch. Errors raised while the
                // caller later enumerates the rules are outside it.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "GetValidationRules", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.GetValidationRules", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// Validates a set of properties. The propertyNames enumerable is forwarded, and a retry
        /// passes the same enumerable again.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // This shares the "Validate" label with the other two overloads, as noted above.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "Validate", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.Validate", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Existence check that takes an IDataSession. It is explicit on
        /// IIntBusinessObjectServiceBase and shares the "ItemExists" label with the overload that
        /// takes only an id.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // Both ds and id are forwarded unchanged. A retry reuses the same data session, so
                // whatever state the failed attempt left in ds carries into the next attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntIBoxSuperannuationFundService), "ItemExists", e);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry re-enters through IIntBusinessObjectServiceBase on this decorator,
                    // not the single-argument ItemExists.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                    ;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ReThrowFromUI)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntIBoxSuperannuationFundService.ItemExists", e);
                }
                throw;
            }
            finally
            {
                // As in every member, the decrement in the finally pairs with the increment above,
                // whichever path leaves the method.
                this.DecrementSiteDepth("ItemExists");
            }
        }
    }
    
}
