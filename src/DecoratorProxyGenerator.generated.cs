/*
 * Wraps one service for the prompt-to-create-cash-payment action and forwards every interface
 * member to it through the same fault-handling shape. Each member records entry with
 * IncrementSiteDepth, calls the wrapped service cast to the interface that declares the member,
 * and records exit with DecrementSiteDepth in a finally under the same site name. When the wrapped
 * call throws, InvokeServiceFault receives the service interface type, the site name and the
 * exception. Its answer picks one of three outcomes: re-run the member through this decorator,
 * throw a DecoratorAbortException, or rethrow the original exception. The class declares no fields
 * of its own and relies on the wrapped service and depth tracking held by the UIDecoratorService
 * base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// Implements the service interface and every interface it inherits, almost all as explicit
    /// implementations, so a caller holding any of these interface types reaches the wrapper
    /// instead of the wrapped object. DebuggerNonUserCode marks these forwarding bodies as non-user
    /// code, so a debugger set to skip such code steps through them.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateCashPaymentEventFromTemplateActionService : UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService,VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>,VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>,VALNEVIK.Huxley.API.Services.Core.IDeletingService,VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase,VALNEVIK.Huxley.API.Services.Core.IService,VALNEVIK.Huxley.API.Services.Core.IServiceBase,VALNEVIK.Huxley.API.Services.Core.IValidator
    {
        
        /// <summary>
        /// No check or conversion happens here: the argument goes straight to the base constructor,
        /// and every forwarding member below reaches it afterwards through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateCashPaymentEventFromTemplateActionService(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This is the IActionServiceBase form of GetNewItem, which takes an action, unlike the
        /// parameterless IBusinessObjectService form below. Both forms report the site name
        /// "GetNewItem", so InvokeServiceFault cannot tell them apart by that argument alone.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.GetNewItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction action)
        {
            // Entry is recorded before the try, so the finally's DecrementSiteDepth only runs for
            // calls whose increment has already happened. If IncrementSiteDepth itself threw, no
            // unmatched decrement would follow.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // Casting to the declaring interface pins the call to exactly this member on the
                // wrapped object, even though the service interface inherits more than one
                // GetNewItem.
                return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).GetNewItem(action);
            }
            catch (System.Exception e)
            {
                // The type argument is the prompt service interface even though this member is
                // declared by IActionServiceBase. The handler therefore sees the decorated
                // service, and the site name plus the exception e are what distinguish one call
                // from another.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "GetNewItem", e);
                // A retry calls the member on this, not on WrappedService, so the next attempt
                // runs the whole wrapper again: a fresh Increment/Decrement pair and another trip
                // to InvokeServiceFault if it fails. For example, two failures followed by a
                // success nest three pairs. This method sets no limit on attempts; how many happen
                // depends only on what InvokeServiceFault returns.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).GetNewItem(action);
                }
                // The abort path replaces the original exception type with DecoratorAbortException
                // and passes e to it together with a dotted label made of the service path and
                // member name. Callers that catch only the original type will not catch this one.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.GetNewItem", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Runs on every exit path, including after a retry has itself returned or thrown,
                // so each entry's increment is undone exactly once. In a retried call the inner
                // pair unwinds first, then this one.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// This is the parameterless IBusinessObjectService form of GetNewItem. Its retry casts
        /// this to IBusinessObjectService, so it re-enters this member and not the action overload
        /// above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.GetNewItem()
        {
            // Uses the same site name as the action overload, so depth tracking counts both forms
            // of GetNewItem under one label.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // No argument is involved, so a retry repeats an identical request to the wrapped
                // service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception e)
            {
                // Only the exception e and the shared label "GetNewItem" reach the handler;
                // nothing here passes on which of the two overloads failed.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "GetNewItem", e);
                // The retried call's result is returned directly. If the retry throws, that
                // exception leaves through the retry's own catch, and this catch block does not
                // see it.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).GetNewItem();
                }
                // Any value other than RetryOperation or ThrowAbortException falls through to the
                // bare throw below. That rethrows e with its original stack trace instead of
                // starting a new one.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.GetNewItem", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Paired with the increment above, whichever of the return, abort or rethrow paths
                // was taken.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's sequence as it is. If that sequence is deferred, anything
        /// it throws while the caller enumerates it happens after this method has returned, so it
        /// is not routed through InvokeServiceFault.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.GetAllItems()
        {
            // The site is entered and left around producing the sequence, not around enumerating
            // it, so depth tracking covers only the call itself.
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // Only the call that produces the sequence is inside the try; the decorator
                // neither materialises nor copies the items.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception e)
            {
                // The site name is the bare member name "GetAllItems", matching the label used for
                // depth tracking on entry and exit.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "GetAllItems", e);
                // On retry the caller receives whatever sequence the second call produces; nothing
                // from the failed attempt is kept.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).GetAllItems();
                }
                // Aborting here means the caller gets no sequence at all, only
                // DecoratorAbortException with e passed to it.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.GetAllItems", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Runs as soon as the sequence reference is returned, before any caller
                // enumeration, so a deferred sequence is consumed after the site has been left.
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// ids is passed through unchanged. If it is a lazy sequence, the wrapped service and any
        /// retry each enumerate it again, which can give different ids if its source changed
        /// between attempts.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            // Entered once per attempt; a retried call adds another nested entry under the same
            // label.
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The returned sequence is handed back without inspection, so duplicates or ids
                // with no matching item are whatever the wrapped service makes of them.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception e)
            {
                // The handler gets the exception but not the ids, so any retry decision cannot
                // depend on which ids were requested.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "GetMultipleItemsById", e);
                // The retry passes the same ids reference again, re-entering this explicit member
                // through the IBusinessObjectService cast.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).GetMultipleItemsById(ids);
                }
                // The abort label names the member, GetMultipleItemsById, not the ids involved.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.GetMultipleItemsById", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Undone on every path, matching the single increment made on entry to this
                // attempt.
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// id goes through untouched. Handling of unknown, zero or negative ids is left to the
        /// wrapped service, and any exception it raises for such an id still passes through
        /// InvokeServiceFault like any other.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.GetItemById(int id)
        {
            // Recorded under "GetItemById" before the try so that the decrement in finally always
            // has a matching entry.
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // The wrapped result is returned as it is, including whatever the wrapped service
                // returns when no item matches id.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception e)
            {
                // The same id is not given to the handler; it sees only the type, the member label
                // and the exception.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "GetItemById", e);
                // A retry asks again for the same id. If the exception came from something that
                // does not change between calls, the retry meets it again and the handler is
                // consulted once more.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).GetItemById(id);
                }
                // The label ends in GetItemById, so the abort can be traced to this member, while
                // e keeps the wrapped service's own detail.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.GetItemById", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Depth is restored here whether the lookup succeeded, was retried or ended in an
                // exception.
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's bool unchanged; the decorator gives true or false no extra
        /// meaning and never produces false from an exception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // Shares the entry label "DeleteItems" with the overload below that reports validation
            // results.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The items sequence reaches the wrapped service without being enumerated here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception e)
            {
                // Because both DeleteItems overloads report the same name, the handler sees the
                // same label for either one.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "DeleteItems", e);
                // A retry repeats the whole delete request with the same items. If the first
                // attempt removed some items before throwing, the second attempt runs against that
                // changed state.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).DeleteItems(items);
                }
                // Aborting here returns no bool, so the caller cannot tell from a return value
                // whether any item was removed.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.DeleteItems", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Restores depth after the delete, including the case where a nested retry already
                // restored its own entry.
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// validationResults is assigned only by the wrapped call or by a retry. The abort and
        /// rethrow paths leave it unassigned, which C# allows because those paths end by throwing.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Entered under "DeleteItems", the same label as the overload without validation
            // results.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The out argument is forwarded directly, so on success the caller receives the
                // wrapped service's validation results unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                // The validation results are not passed to the handler; only the exception and the
                // label are available to choose an outcome.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "DeleteItems", e);
                // The retry forwards the same out variable to the recursive call, so the caller
                // ends up with results from the attempt that succeeded, not from the failed one.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).DeleteItems(items, out validationResults);
                }
                // Throwing here leaves validationResults unset, so the caller must not rely on it
                // after catching DecoratorAbortException.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.DeleteItems", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Runs after the out value has been set on success, or after the exception has
                // started to propagate on failure.
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's result for item unchanged; the decorator does not replace,
        /// copy or inspect it.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction item)
        {
            // Recorded under "InsertItem", the same label as the overload with validation results.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // item is passed by reference as given, so any change the wrapped service makes to
                // it is visible to the caller.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception e)
            {
                // The handler receives the exception but not item, so the outcome cannot depend on
                // the entity being inserted.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "InsertItem", e);
                // A retry inserts item again. If the first attempt stored it before throwing, the
                // retry could store it a second time, since this method does not check for that.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).InsertItem(item);
                }
                // The abort label names the InsertItem member and e is passed along, so the
                // wrapped service's failure stays reachable from the new exception.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.InsertItem", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Depth returns to its level before this attempt, whether the insert succeeded or
                // not.
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Same forwarding as InsertItem above, with validationResults set only on the success or
        /// retry paths.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            // Shares the "InsertItem" label with the overload without validation results.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The wrapped service fills validationResults; the decorator neither adds nor
                // filters entries.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                // Failures of either InsertItem overload reach the handler under the same member
                // label.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "InsertItem", e);
                // The out variable is handed to the recursive call, so a successful retry sets it
                // before returning.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).InsertItem(item, out validationResults);
                }
                // After this throw, the caller's validationResults variable has not been assigned
                // by this method.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.InsertItem", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Undoes this attempt's increment; inner retry attempts have already undone their
                // own.
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Both the input items and the returned sequence pass through without enumeration. A lazy
        /// input is enumerated by the wrapped service, and again on retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction> items)
        {
            // Entered under "InsertItems", shared with the overload that reports validation
            // results.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The sequence the wrapped service returns goes back as it is; deferred work in it
                // runs outside this try.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception e)
            {
                // The handler sees only the member label and exception, not how many items were in
                // the batch.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "InsertItems", e);
                // A retry resubmits the whole batch, including any items the failed attempt may
                // already have stored.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).InsertItems(items);
                }
                // Aborting gives the caller no returned sequence, only the wrapping exception.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.InsertItems", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Restores depth once the returned sequence reference is available or the
                // exception leaves.
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Batch insert that also reports validation results; the out value comes only from a
        /// successful wrapped call or retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Shares the "InsertItems" label with the batch insert above.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Both the returned items and validationResults come straight from the wrapped
                // service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                // The handler cannot tell this overload from the one without validation results,
                // because the label is the same.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "InsertItems", e);
                // The same items reference and out variable are passed to the recursive attempt.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).InsertItems(items, out validationResults);
                }
                // Throwing here leaves validationResults unassigned for the caller.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.InsertItems", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Matched with the increment at the start of this attempt.
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's result for item unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction item)
        {
            // Recorded under "UpdateItem", shared with the overload that reports validation
            // results.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // item goes to the wrapped service as given, with no copy made here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception e)
            {
                // Only the exception and the label reach the handler; the entity being updated is
                // not passed.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "UpdateItem", e);
                // A retry applies the same update again through this decorator, with a fresh entry
                // and exit pair.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).UpdateItem(item);
                }
                // The label ends in UpdateItem, so an abort from either UpdateItem overload
                // carries the same text.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.UpdateItem", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Restores depth whether the update succeeded, was retried or was aborted.
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Update with validation results; validationResults is set only when the wrapped call or a
        /// retry returns.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            // Shares the "UpdateItem" entry label with the overload above.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The validation results are passed back exactly as the wrapped service produced
                // them.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                // The handler gets no access to validation results, only the exception that was
                // thrown.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "UpdateItem", e);
                // The out variable is threaded into the retry so that a successful retry sets it
                // before returning.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).UpdateItem(item, out validationResults);
                }
                // Leaves validationResults unassigned, as the method ends in
                // DecoratorAbortException.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.UpdateItem", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Undone once per attempt, including attempts that end in a retry.
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Batch update with validation results. It is declared before the parameterless-out
        /// overload, but declaration order has no effect on which member a caller reaches.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Entered under "UpdateItems", shared with the batch update below.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // items and the returned sequence pass through without enumeration here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                // The handler sees the same label for both batch update overloads.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "UpdateItems", e);
                // A retry resubmits the whole batch with the same out variable.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).UpdateItems(items, out validationResults);
                }
                // The abort label names UpdateItems, and the caller receives no updated sequence.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.UpdateItems", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Restores depth for this attempt.
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Batch update without validation results; the returned sequence comes straight from the
        /// wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction> items)
        {
            // Same entry label as the batch update above.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Deferred work inside the returned sequence, if any, runs after the finally below
                // and outside this try.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception e)
            {
                // The handler receives the exception and the label "UpdateItems", but not the
                // items.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "UpdateItems", e);
                // The retry resubmits the same items reference, enumerating it again if it is
                // lazy.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction>)(this)).UpdateItems(items);
                }
                // The abort path replaces the original exception type with DecoratorAbortException
                // and passes e along.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.UpdateItems", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Matched with this attempt's increment, as in every member of the class.
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// This is the only member implemented as a public method rather than explicitly, so it can
        /// be called on the decorator type as well as through IDeletingService. The retry's cast to
        /// IDeletingService resolves back to this same method.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Entered under "DeleteItem", shared with the overload that reports results.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // Ends the call on success; with no return value, success means only that no
                // exception escaped the wrapped call.
                return;
            }
            catch (System.Exception e)
            {
                // The handler is told neither the id nor which DeleteItem overload failed, only
                // the label and the exception.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "DeleteItem", e);
                // A retry deletes the same id again. If the first attempt removed it before
                // throwing, the second attempt runs against that changed state.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // Returns straight after a successful retry, so control does not fall through
                    // to the abort check and the rethrow.
                    return;
                }
                // Without a return value, this exception is the caller's only signal that the
                // delete did not finish normally.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.DeleteItem", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Restores depth after the delete attempt on every path.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Explicit overload that also returns results. Its retry passes out results, so overload
        /// resolution binds to this member and not the public void one.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Shares the "DeleteItem" label with the public void overload.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // Both the bool and results come from the wrapped service unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e)
            {
                // Failures of either DeleteItem overload reach the handler under the same label.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "DeleteItem", e);
                // The out variable goes into the recursive attempt, so a successful retry sets it
                // before returning.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                // After this throw, results is not assigned by this method.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.DeleteItem", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Undoes this attempt's increment.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// None of the three outcomes turns an exception into false. The caller gets either a real
        /// answer from the wrapped service, possibly from a retry, or an exception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // Entered under "ItemExists" so this existence check is tracked like any other call.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // id is passed unchanged; what counts as existing is decided entirely by the
                // wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception e)
            {
                // The handler gets the exception and label but not the id being checked.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "ItemExists", e);
                // A retry re-runs the check and returns its answer, which may differ if the data
                // changed in between.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                // Aborting an existence check gives the caller no answer at all, not a default
                // false.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.ItemExists", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Restores depth after the check.
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// The count is returned as the wrapped service gives it. An exception never becomes 0,
        /// because every outcome ends in either a real count or an exception.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // Entered under "ItemCount".
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // No argument is involved, so a retry repeats an identical request.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception e)
            {
                // Only the label and exception reach the handler.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "ItemCount", e);
                // A retry returns the count from the second call, which can differ if items
                // changed in between.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                // The abort label names ItemCount, and e is passed to the new exception.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.ItemCount", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Matched with the increment for this attempt.
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Even this property read goes through the fault path. Its site name is the interface name
        /// joined directly to the property name with no separator, unlike methods, which use the
        /// bare member name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The label "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" is used for
                // entry, exit and the handler alike, so all three must stay identical if it is
                // changed.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The getter returns the wrapped service's value; the decorator caches
                    // nothing, so every read reaches the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    // The handler receives the combined interface-and-property label, not just the
                    // property name.
                    DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    // A retry reads the property again through this, which re-enters this getter
                    // with a new entry and exit pair.
                    if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                    {
                        // DecoratorFaultContinuationAction.RetryOperation
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    // The abort label is the service path followed by the combined
                    // interface-and-property label.
                    if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                    {
                        // DecoratorFaultContinuationAction.ThrowAbortException
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    // DecoratorFaultContinuationAction.RethrowException
                    throw;
                }
                finally
                {
                    // Restores depth after the property read on every path.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Forwards the Application property with the same label scheme as CompanyFile, an
        /// interface name joined directly to the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // The label must match the one passed to DecrementSiteDepth in the finally below.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Read from the wrapped service on each access; nothing is stored in the
                    // decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    // The handler sees this property's combined label, which sets it apart from
                    // the CompanyFile getter.
                    DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    // A retry re-enters this getter through the IServiceBase cast of this.
                    if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                    {
                        // DecoratorFaultContinuationAction.RetryOperation
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    // The abort label carries the service path plus the combined label.
                    if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                    {
                        // DecoratorFaultContinuationAction.ThrowAbortException
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    // DecoratorFaultContinuationAction.RethrowException
                    throw;
                }
                finally
                {
                    // Undoes this read's increment.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// The three Validate overloads in this class all report the site name "Validate". The
        /// handler gets the same label for whole-object, single-property and multi-property
        /// validation.
        /// </summary>
        System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // Entered under the shared "Validate" label.
            this.IncrementSiteDepth("Validate");
            try
            {
                // The wrapped validator's results are returned as is. If they are produced lazily,
                // rules that throw during enumeration do so outside this try.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception e)
            {
                // entity is not passed to the handler; only the exception and label are.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "Validate", e);
                // A retry validates the same entity again through this decorator.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                // Aborting validation gives the caller an exception instead of any result
                // sequence.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.Validate", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Restores depth once the result sequence is returned or the exception leaves.
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Single-property validation; propertyName is passed to the wrapped validator unchanged,
        /// including when it is null or names no property.
        /// </summary>
        System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // Shares the "Validate" label with the other two Validate overloads.
            this.IncrementSiteDepth("Validate");
            try
            {
                // Results come from the wrapped validator without filtering.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e)
            {
                // The handler is not told which property was being validated.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "Validate", e);
                // The retry passes the same entity and propertyName, re-entering this overload
                // through the IValidator cast.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                // The abort label is the same for all three Validate overloads.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.Validate", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Restores depth for this validation attempt.
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Forwards the rule lookup for t; the returned descriptors come from the wrapped validator
        /// unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // Entered under "GetValidationRules".
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // t is passed as is; how an unknown type is handled belongs to the wrapped
                // validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e)
            {
                // The handler gets the label and exception, not t.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "GetValidationRules", e);
                // A retry asks for the rules for the same t again.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                // The abort label names GetValidationRules.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.GetValidationRules", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // Matched with this attempt's increment.
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Multi-property validation. propertyNames reaches the wrapped validator without being
        /// enumerated here, so a lazy sequence is enumerated again on each retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // Shares the "Validate" label with the single-object and single-property overloads.
            this.IncrementSiteDepth("Validate");
            try
            {
                // Results are returned unchanged, with any deferred work running outside this try.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e)
            {
                // The handler does not see the property names, so a retry decision cannot depend
                // on them.
                DecoratorFaultContinuationAction ServiceFaultRetval = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService), "Validate", e);
                // The retry passes the same propertyNames reference back through this decorator.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.RetryOperation))
                {
                    // DecoratorFaultContinuationAction.RetryOperation
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                // Same abort label as the other Validate overloads, so the abort exception alone
                // cannot tell which overload failed.
                if ((ServiceFaultRetval == DecoratorFaultContinuationAction.ThrowAbortException))
                {
                    // DecoratorFaultContinuationAction.ThrowAbortException
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateCashPaymentEventFromTemplateActionService.Validate", e);
                }
                // DecoratorFaultContinuationAction.RethrowException
                throw;
            }
            finally
            {
                // The last paired decrement in the class, restoring depth for this validation
                // attempt on every exit path.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
