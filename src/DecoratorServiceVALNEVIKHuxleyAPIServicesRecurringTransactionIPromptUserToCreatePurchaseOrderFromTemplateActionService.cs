/*
 * Wraps an IPromptUserToCreatePurchaseOrderFromTemplateActionService in a UI decorator that
 * forwards each interface member to the wrapped instance, which the base class exposes as
 * WrappedService. Every member has the same shape. It marks entry with IncrementSiteDepth, calls
 * the wrapped service through the interface that declares the member, and on any exception asks
 * InvokeServiceFault what to do next. That answer either runs the same member again through this
 * decorator, throws a DecoratorAbortException built from the original exception, or rethrows the
 * original. A finally block calls DecrementSiteDepth with the same name string, whatever the
 * outcome.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.Decorators.Services;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Implements the service interface itself, so it can stand wherever that interface is
    /// expected, while UIDecoratorService keeps the wrapped instance. DebuggerNonUserCode tells a
    /// debugger set to step only through user code to pass over these forwarding members.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreatePurchaseOrderFromTemplateActionService : UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService
    {
        
        /// <summary>
        /// Hands the wrapped instance to the base class, which later supplies it as WrappedService.
        /// This constructor itself makes no check on the argument.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreatePurchaseOrderFromTemplateActionService(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit implementation of the action-based GetNewItem from IActionServiceBase, so it
        /// can only be reached through a reference of that interface type. The cast below picks the
        /// same member on the wrapped service rather than the parameterless GetNewItem.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.GetNewItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction action)
        {
            // Entry is marked before the try block. If IncrementSiteDepth itself throws, the
            // finally never runs and no decrement follows. Every path that does enter the try is
            // balanced by the finally.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // Forwards the caller's action unchanged and returns whatever the wrapped service
                // returns, null included, without inspecting it.
                return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).GetNewItem(action);
            }
            catch (System.Exception exception)
            {
                // The type passed is always the RecurringTransaction service interface, not
                // IActionServiceBase, which declares this member. The site name is the bare method
                // name, so both GetNewItem overloads report as "GetNewItem".
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "GetNewItem", exception);
                // RetryAfterTransparentRecovery re-enters through this decorator rather than
                // calling WrappedService directly, so the retry gets its own depth pair and its
                // own fault handling. If it fails again, InvokeServiceFault is asked again, and
                // nothing here limits how often that repeats.
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    // The retry runs inside the catch block, before the outer finally, so the
                    // outer increment is still in effect while it runs. A first failure followed
                    // by a successful retry gives two increments and two decrements, nested.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).GetNewItem(action);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    // The abort exception receives a fixed string literal together with the
                    // original exception. The literal is not built from typeof, so renaming the
                    // interface or the method leaves it as it is.
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.GetNewItem", exception);
                }
                else
                {
                    // Any other answer rethrows with a bare throw, which keeps the original
                    // exception object and its stack trace for the caller.
                    throw;
                }
            }
            finally
            {
                // Runs after success, abort, rethrow, or a returned retry, balancing the increment
                // above. It must use the same name string as the increment, so both must change
                // together if either is edited.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Parameterless GetNewItem from IBusinessObjectService. It shares the site name
        /// "GetNewItem" with the action overload above, so depth tracking and fault reports cannot
        /// tell the two apart by name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast to IBusinessObjectService selects the parameterless overload on the
                // wrapped service, and the object it returns is passed back as received.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).GetNewItem();
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "GetNewItem", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    // The retry casts this decorator to the same interface because an explicit
                    // implementation cannot be called by its plain name on this. Without the cast
                    // the call would not compile.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).GetNewItem();
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.GetNewItem", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's sequence as is. If that sequence is evaluated lazily, an
        /// exception raised while the caller enumerates it happens after this method has returned.
        /// It then reaches the caller without passing through InvokeServiceFault or the depth pair.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.GetAllItems()
        {
            // The depth pair brackets only obtaining the sequence, not enumerating it. By the time
            // the caller iterates, the finally below has already run.
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).GetAllItems();
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "GetAllItems", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    // A retry asks the decorator for a new sequence and keeps nothing from the
                    // failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).GetAllItems();
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.GetAllItems", exception);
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
        /// Forwards the ids sequence without reading it. An empty or null sequence goes to the
        /// wrapped service as is, and that service decides the result.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "GetMultipleItemsById", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    // A retry passes the same ids object again. It is read from the start again
                    // only if the sequence supports being enumerated more than once, as arrays and
                    // lists do.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).GetMultipleItemsById(ids);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.GetMultipleItemsById", exception);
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
        /// Looks up a single item by integer id. The id is passed on without any range check, so
        /// zero or negative ids reach the wrapped service unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).GetItemById(id);
            }
            catch (System.Exception exception)
            {
                // The site name "GetItemById" keeps this lookup apart from GetMultipleItemsById in
                // depth tracking and fault reports, unlike the overload pairs in this class that
                // share one name.
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "GetItemById", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    // For example, if looking up id 42 throws and the answer is
                    // RetryAfterTransparentRecovery, this calls GetItemById(42) on the decorator.
                    // That call increments depth a second time, forwards to WrappedService, and on
                    // success returns the item through both frames.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).GetItemById(id);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.GetItemById", exception);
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
        /// Bulk delete returning a bool, without validation output. The boolean comes straight from
        /// the wrapped service, and this method gives true or false no meaning of its own.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).DeleteItems(items);
            }
            catch (System.Exception exception)
            {
                // This overload and the one below both report as "DeleteItems". Only the exception
                // passed along differs between them.
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "DeleteItems", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).DeleteItems(items);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.DeleteItems", exception);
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
        /// Its out parameter is assigned only by the forwarded call, or on retry by the nested
        /// call. The abort and rethrow paths leave by throwing, which C# allows without assigning
        /// an out parameter, so callers never see validationResults from a call that threw.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The decorator's out parameter is itself passed as the out argument, so the
                // wrapped service writes directly into the caller's variable.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "DeleteItems", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    // If the failed attempt wrote validationResults before throwing, the nested
                    // call overwrites it. Any call that returns normally must assign an out
                    // argument again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).DeleteItems(items, out validationResults);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.DeleteItems", exception);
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
        /// Single insert without validation output. The item is forwarded as given, and the
        /// returned reference comes from the wrapped service, not from the argument.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).InsertItem(item);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "InsertItem", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    // A retry forwards the same item reference again, so any changes the failed
                    // attempt made to that object are still on it when the insert is retried.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).InsertItem(item);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.InsertItem", exception);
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
        /// Insert that also reports validation results through out. It shares the site name
        /// "InsertItem" with the overload above, so InvokeServiceFault gets the same name for both.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "InsertItem", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).InsertItem(item, out validationResults);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.InsertItem", exception);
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
        /// Bulk insert in which the input and returned sequences both pass through unchanged. A
        /// lazily evaluated result would raise its errors outside this method's fault handling, as
        /// with GetAllItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).InsertItems(items);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "InsertItems", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    // A retry resubmits the whole items sequence, including any entries the failed
                    // attempt may have already inserted. This decorator keeps no record of partial
                    // progress.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).InsertItems(items);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.InsertItems", exception);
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
        /// validationResults covers the whole batch as the wrapped service reports it. This method
        /// neither reads nor filters it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "InsertItems", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).InsertItems(items, out validationResults);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.InsertItems", exception);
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
        /// Forwards an update of one item. Its fault handling mirrors InsertItem, with "UpdateItem"
        /// as the site name for both depth tracking and fault reports.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).UpdateItem(item);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "UpdateItem", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    // Retries are recursive calls, not a loop. If recovery keeps being requested
                    // and every attempt fails, each retry nests one level deeper in the call
                    // stack, and the depth count grows along with it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).UpdateItem(item);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.UpdateItem", exception);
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
        /// The literal given to the abort exception is the same for both UpdateItem overloads, so
        /// that string alone does not show which overload failed.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "UpdateItem", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).UpdateItem(item, out validationResults);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.UpdateItem", exception);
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
        /// Bulk update that reports validation results. If the wrapped service throws partway
        /// through, this decorator undoes nothing; the retry, abort or rethrow decision applies to
        /// the whole call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "UpdateItems", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).UpdateItems(items, out validationResults);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.UpdateItems", exception);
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
        /// Bulk update without validation output. items is forwarded unread, so an empty sequence
        /// reaches the wrapped service and its result is returned as is.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)WrappedService).UpdateItems(items);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "UpdateItems", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction>)this).UpdateItems(items);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.UpdateItems", exception);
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
        /// Unlike the other members, this one is public rather than an explicit interface
        /// implementation, so it can be called directly on the decorator type. Its matching
        /// signature lets it serve as IDeletingService.DeleteItem(int).
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
                // There is no result to pass back, so success shows only as the absence of an
                // exception once the wrapped delete completes.
                return;
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "DeleteItem", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    // The retry calls the public method directly, without a cast, and then
                    // returns. If the retry succeeds, the catch ends normally and the original
                    // exception is swallowed, as in every other member's retry branch.
                    this.DeleteItem(itemToDelete);
                    return;
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.DeleteItem", exception);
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
        /// Explicit IDeletingService overload returning a bool and validation results. It shares
        /// the site name "DeleteItem" with the public void overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "DeleteItem", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    // This retry needs the IDeletingService cast, because only the void overload
                    // can be called on the decorator by name.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.DeleteItem", exception);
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
        /// Existence check from IBusinessObjectServiceBase. A false result is an ordinary return
        /// value; only a thrown exception reaches the fault handling below.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "ItemExists", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.ItemExists", exception);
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
        /// The count is returned exactly as the wrapped service reports it. Zero is an ordinary
        /// result here, not a failure.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "ItemCount", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.ItemCount", exception);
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
        /// Property getter wrapped with the same fault handling as the methods. There is no setter,
        /// so the property stays read-only through this decorator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // A property's site name joins the interface's full name and the property name
                // with no separator. For example, VALNEVIK.Huxley.API.Services.Core.IService plus
                // CompanyFile gives the literal below. The finally block must use that same
                // literal.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                    {
                        // Reading the property again through the IService cast re-enters this
                        // getter, which gives a property the same recursive retry as the methods.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                    {
                        // The abort text is the fixed service prefix, a dot, and then the combined
                        // site name.
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Read-only Application getter from IServiceBase. Its site name is built from IServiceBase
        /// and Application, giving VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (System.Exception exception)
                {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                    {
                        // Recovery reads Application again through the IServiceBase view of this
                        // decorator, not from WrappedService, so the retry is bracketed and
                        // fault-handled again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
        /// Validates a whole object through IValidator. entity is typed object and is forwarded
        /// unchecked, so null or an unrelated type reaches the wrapped validator as is.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The result sequence is returned without being enumerated here. If the wrapped
                // service evaluates its rules lazily, they run, and may fail, outside this try
                // block.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch (System.Exception exception)
            {
                // All three Validate overloads report the same site name "Validate", while
                // GetValidationRules reports under its own.
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "Validate", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.Validate", exception);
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
        /// Limits validation to one property by name. The string is forwarded without any check for
        /// null, for empty, or for whether such a property exists.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "Validate", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.Validate", exception);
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
        /// Returns the rule descriptors the wrapped validator reports for a given System.Type. t is
        /// passed on as received, and this method does not require it to be the action entity type.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "GetValidationRules", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.GetValidationRules", exception);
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
        /// Validates several named properties in one call. The names sequence is forwarded unread,
        /// and a retry passes the same sequence object again.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (System.Exception exception)
            {
                DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService), "Validate", exception);
                if ((continuationAction == DecoratorFaultContinuationAction.RetryAfterTransparentRecovery))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if ((continuationAction == DecoratorFaultContinuationAction.AbortServiceContinuation))
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreatePurchaseOrderFromTemplateActionService.Validate", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Like every member in the class, this decrement uses exactly the string given to
                // the matching increment at the start of the method.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
