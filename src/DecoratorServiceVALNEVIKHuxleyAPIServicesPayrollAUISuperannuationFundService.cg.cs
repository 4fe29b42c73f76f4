/*
 * Wraps an ISuperannuationFundService and forwards its members, and the members of the interfaces
 * it inherits, to an inner service, with the same error policy around each call. Each member
 * reports entry under a site name, calls the matching member on WrappedService, and reports exit
 * under the same name in a finally block. If the inner call throws, the exception goes to
 * InvokeServiceFault along with the decorated interface type and the member name. The continuation
 * action it returns decides what happens next: run the member again through this decorator, throw
 * a DecoratorAbortException that wraps the error, or rethrow the error unchanged. The inner
 * service is handed once to the base class by the constructor and is then reached through
 * WrappedService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    using API = VALNEVIK.Huxley.API;
    using BL = VALNEVIK.Huxley.ApplicationServices;   

    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.VersionIndependent.Utilities;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;  
  
    /// <summary>
    /// Decorator Service for VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUISuperannuationFundService:
        UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService>,
        VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService
    {
        /// <summary>
        /// Standard constructor to initialise the decorator service
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap around</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUISuperannuationFundService(
            VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService serviceToWrap)
            : base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit interface implementation, so it can be called only through an
        /// ISuperannuationFundService reference, not through the class type. Its shape is the
        /// template for every member below: entry report, forwarded call, fault routing, then an
        /// exit report that runs however the method ends.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService.GetNewSuperannuationFund()
        {
            // The entry report sits outside the try block. If it throws, the finally block never
            // runs, so no exit is reported for an entry that was never recorded.
            IncrementSiteDepth("GetNewSuperannuationFund");
    
            try
            {
                // This call needs no interface cast because WrappedService already exposes this
                // member. The inherited members below cast WrappedService to the interface that
                // declares each one.
                return WrappedService.GetNewSuperannuationFund();
            }
            catch (Exception e)
            {
                // The handler always receives the decorated interface type, never the interface
                // that declares the member, plus the member's site name and the original
                // exception. Its answer is the only thing that picks which branch below runs.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "GetNewSuperannuationFund",
                    e);
    
                // The retry goes through this decorator, not straight to WrappedService. A second
                // attempt therefore gets its own entry and exit reports and fault handling. The
                // calls nest in this order: outer entry, retry entry, retry exit, outer exit.
                // Retries recurse until an attempt succeeds or the handler answers something other
                // than RetryInvocation.
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService)this).GetNewSuperannuationFund();
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // The original exception becomes the inner exception, so callers that catch
                    // DecoratorAbortException can still inspect the real cause. The message text
                    // names the interface and the member.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.GetNewSuperannuationFund", e);
                }
                else
                {
                    // Every continuation value other than retry or abort ends up here. A bare
                    // throw rethrows the same exception object and keeps its original stack trace,
                    // which throw e would reset.
                    throw;
                }
            }
            finally
            {
                // Runs on success, after a retry returns, and on both throw paths. Each entry
                // report made above is therefore matched by exactly one exit report with the same
                // site name.
                DecrementSiteDepth("GetNewSuperannuationFund");
            }
        }
        
        /// <summary>
        /// Inherited from IBusinessObjectService of ISuperannuationFund. It follows the same
        /// wrapper pattern as GetNewSuperannuationFund, but WrappedService is cast to that base
        /// interface so the call binds to the member as declared there.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
    
            try
            {
                // The cast to the generic base interface picks the inherited GetNewItem on the
                // inner service. The result is passed back untouched.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).GetNewItem();
            }
            catch (Exception e)
            {
                // The handler sees the decorated service type together with the name GetNewItem,
                // the same as for members declared directly on the decorated interface.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "GetNewItem",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // The retry goes through this decorator's own explicit implementation via the
                    // interface cast, so it gets its own entry, exit and fault handling.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).GetNewItem();
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the caught exception so the original failure stays reachable as
                    // the inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.GetNewItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Paired with the entry at the top of this method, whichever of the return or
                // throw paths was taken.
                DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Forwards the request for the full set of funds. Only exceptions raised while obtaining
        /// the sequence are caught here. If the inner service returns a lazily evaluated sequence,
        /// errors thrown during enumeration happen after this method's finally has run and bypass
        /// the fault handling.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.GetAllItems()
        {
            // Entry is reported before the try so the exit report in finally only ever matches an
            // entry that was made.
            IncrementSiteDepth("GetAllItems");
    
            try
            {
                // The sequence from the inner service is returned as is, without copying or
                // materialising it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).GetAllItems();
            }
            catch (Exception e)
            {
                // A failure while producing the sequence is offered to the fault handler under the
                // name GetAllItems.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "GetAllItems",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // A retry asks this decorator again through the interface, nesting a second
                    // entry and exit pair inside the current one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).GetAllItems();
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // The abort path keeps the caught exception as the inner exception of the new
                    // DecoratorAbortException.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.GetAllItems", e);
                }
                else
                {
                    // Rethrows unchanged when the handler neither retries nor aborts.
                    throw;
                }
            }
            finally
            {
                // Exit reported under the same site name used on entry.
                DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Passes the caller's id sequence to the inner service unchanged. If ids is evaluated
        /// lazily, it may be read on the first attempt and again on a retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            // The site name does not include the ids, so the handler cannot tell calls apart by
            // their arguments.
            IncrementSiteDepth("GetMultipleItemsById");
    
            try
            {
                // Returns whatever sequence the inner service produces for the given ids. Lazy
                // enumeration of the result happens outside this try block.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                // The fault handler is told which member failed, but not which ids were requested.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "GetMultipleItemsById",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry passes the same ids reference again through this decorator's own
                    // implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).GetMultipleItemsById(ids);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // The abort exception wraps the original error raised by the inner lookup.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.GetMultipleItemsById", e);
                }
                else
                {
                    // Other continuation values rethrow the original lookup error unchanged.
                    throw;
                }
            }
            finally
            {
                // Closes the entry made for this lookup on every exit path.
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Single-item lookup by integer id, forwarded to the inner service under the same retry
        /// and abort policy as the other members.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.GetItemById(int id)
        {
            // Entry reported under GetItemById before any inner call is made.
            IncrementSiteDepth("GetItemById");
    
            try
            {
                // The id goes to the inner service as is. What an unknown id returns or throws is
                // decided there.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).GetItemById(id);
            }
            catch (Exception e)
            {
                // Any exception from the lookup, including one raised for a missing id, is routed
                // to the fault handler.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "GetItemById",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry repeats the lookup with the same id through the decorator interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).GetItemById(id);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort turns the failure into a DecoratorAbortException carrying the original
                    // as its inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.GetItemById", e);
                }
                else
                {
                    // Rethrows the original lookup exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit report always pairs with the entry for this lookup.
                DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Bulk delete without validation output. This overload and the one with validation results
        /// both use the site name DeleteItems, so neither the site reports nor the fault handler
        /// can tell them apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // Same site name as the other DeleteItems overload.
            IncrementSiteDepth("DeleteItems");
    
            try
            {
                // The boolean result comes from the inner service and is returned unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).DeleteItems(items);
            }
            catch (Exception e)
            {
                // A failed bulk delete is offered to the fault handler. On retry the whole id set
                // is sent again, even if the inner service had already deleted some of it.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "DeleteItems",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry re-runs the full delete of the same items through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).DeleteItems(items);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort keeps the inner failure reachable through the wrapping exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.DeleteItems", e);
                }
                else
                {
                    // Other continuation values rethrow the original delete failure.
                    throw;
                }
            }
            finally
            {
                // Exit reported whatever the outcome of the delete.
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Bulk delete that also hands back validation results through an out parameter. If the
        /// inner call throws, validationResults is not assigned on the throw paths. Only a
        /// successful first attempt or a successful retry fills it.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
    
            try
            {
                // The inner service assigns validationResults directly, and it reaches the caller
                // only when this call returns normally.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                // The fault handler receives the same site name as the overload without validation
                // output.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "DeleteItems",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // The retry's out argument is what satisfies C#'s rule that an out parameter
                    // is assigned before a normal return from the catch block.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).DeleteItems(items, out validationResults);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the original exception. The caller's validationResults variable
                    // is left unassigned by this path.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.DeleteItems", e);
                }
                else
                {
                    // Rethrows unchanged. No validation results reach the caller on this path.
                    throw;
                }
            }
            finally
            {
                // Exit pairs with the entry made under DecoratorAbortException's sibling name
                // DeleteItems.
                DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Inserts one fund through the inner service and returns the fund the inner service gives
        /// back, which may not be the same object passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund item)
        {
            // Shares the site name InsertItem with the overload that also returns validation
            // results.
            IncrementSiteDepth("InsertItem");
    
            try
            {
                // The item reference is forwarded unchanged. Any changes the inner service makes
                // to it are visible to the caller.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).InsertItem(item);
            }
            catch (Exception e)
            {
                // On failure the handler decides. Any partial state the inner insert left behind
                // is not undone here.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "InsertItem",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry sends the same item reference again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).InsertItem(item);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the insert failure as the inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.InsertItem", e);
                }
                else
                {
                    // Other continuation values rethrow the insert failure unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit report for the insert, reached on all paths.
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Insert overload that returns validation results through an out parameter. They are
        /// assigned only when the inner call, or a retry, returns normally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
    
            try
            {
                // The inner service both returns the inserted fund and fills validationResults.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                // Reported to the handler under the same name as the plain insert overload.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "InsertItem",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // The retry's out argument assigns validationResults before this return, as C#
                    // requires.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).InsertItem(item, out validationResults);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort leaves validationResults unassigned for the caller and wraps the
                    // original error.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.InsertItem", e);
                }
                else
                {
                    // Rethrows the original insert error unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit paired with this overload's entry report.
                DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Bulk insert. The returned sequence comes from the inner service. Errors raised while
        /// that sequence is later enumerated are not seen by this fault handling.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> items)
        {
            // Entry under InsertItems, which is shared with the overload that returns validation
            // results.
            IncrementSiteDepth("InsertItems");
    
            try
            {
                // The items sequence is passed through without being enumerated here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).InsertItems(items);
            }
            catch (Exception e)
            {
                // The failed batch goes to the fault handler under the name InsertItems.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "InsertItems",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry submits the whole batch again through this decorator's interface
                    // implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).InsertItems(items);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the batch failure as the inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.InsertItems", e);
                }
                else
                {
                    // Rethrows the batch failure unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit report for the batch insert on every path.
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Bulk insert that also returns validation results. The out parameter is set only when an
        /// attempt completes normally.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
    
            try
            {
                // The inner service produces both the result sequence and the validation results.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                // Fault reporting is identical to the bulk insert without validation output.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "InsertItems",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // The retry assigns both the return value and validationResults through the
                    // recursive interface call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).InsertItems(items, out validationResults);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the original exception, and validationResults stays unassigned.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.InsertItems", e);
                }
                else
                {
                    // Other continuation values rethrow the original exception.
                    throw;
                }
            }
            finally
            {
                // Exit paired with the entry under InsertItems.
                DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Updates one fund through the inner service and returns the fund the inner service gives
        /// back.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund item)
        {
            // Shares the site name UpdateItem with the overload that returns validation results.
            IncrementSiteDepth("UpdateItem");
    
            try
            {
                // The item reference is forwarded as is.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).UpdateItem(item);
            }
            catch (Exception e)
            {
                // The fault handler decides what happens after a failed update.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "UpdateItem",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry sends the same item through this decorator again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).UpdateItem(item);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the update failure as the inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.UpdateItem", e);
                }
                else
                {
                    // Rethrows the update failure unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit report for the single update.
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Single update that also returns validation results through an out parameter, assigned
        /// only by a normal return from the inner call or from a retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
    
            try
            {
                // The inner service fills validationResults along with the returned fund.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                // Reported under the same site name as the plain UpdateItem overload.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "UpdateItem",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // The retry's out argument assigns validationResults on this return path.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).UpdateItem(item, out validationResults);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort leaves validationResults unassigned and wraps the original error.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.UpdateItem", e);
                }
                else
                {
                    // Rethrows the original update error unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit paired with this overload's entry.
                DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Bulk update with validation results. In this class it is declared before the overload
        /// without them, but both share the site name UpdateItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
    
            try
            {
                // Both the updated sequence and validationResults come from the inner service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                // A failure is reported under UpdateItems, which does not say which overload
                // failed.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "UpdateItems",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry re-runs the whole batch and reassigns validationResults through the
                    // recursive call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).UpdateItems(items, out validationResults);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the batch failure. The out parameter is not assigned on this
                    // path.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.UpdateItems", e);
                }
                else
                {
                    // Rethrows the batch failure unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit report for this bulk update.
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Bulk update without validation output. A returned sequence that is evaluated lazily
        /// would throw outside this try block.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund> items)
        {
            // Entry under UpdateItems, shared with the overload above.
            IncrementSiteDepth("UpdateItems");
    
            try
            {
                // The items sequence is forwarded without being enumerated here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)WrappedService).UpdateItems(items);
            }
            catch (Exception e)
            {
                // The fault handler receives the batch failure under the name UpdateItems.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "UpdateItems",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry submits the same batch again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund>)this).UpdateItems(items);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the original exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.UpdateItems", e);
                }
                else
                {
                    // Rethrows the original exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit paired with this method's entry.
                DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// This is the only member here implemented as a public method rather than explicitly. It
        /// can be called directly on the decorator, and it also serves as
        /// IDeletingService.DeleteItem(int) for this class.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Entry under DeleteItem, shared with the overload that returns validation results.
            IncrementSiteDepth("DeleteItem");

            // The inner service is reached through IDeletingService, the interface that declares
            // this member.
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
        		// Having no return value, the method ends right after the inner delete. The
        		// finally block still reports exit.
        		return;
            }
            catch (Exception e)
            {
                // A failed single delete is reported to the handler under DeleteItem.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "DeleteItem",
                    e);

                // The cast to IDeletingService on this resolves back to this same public method,
                // so the retry is wrapped again.
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
        			// After a successful retry the method ends without returning a value. The
        			// outer finally block then reports its own exit.
        			return;
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the delete failure as the inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.DeleteItem", e);
                }
                else
                {
                    // Rethrows the delete failure unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit report for the single delete on all paths.
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Single delete that returns a success flag and validation results. The results are
        /// assigned only when an attempt returns normally.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Same site name as the public DeleteItem overload.
            IncrementSiteDepth("DeleteItem");
    
            try
            {
                // The inner service supplies both the flag and the results.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                // Reported under DeleteItem, shared with the public overload.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "DeleteItem",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // The retry through IDeletingService reaches this explicit overload because of
                    // the out parameter, and it assigns results before returning.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the error and leaves results unassigned.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.DeleteItem", e);
                }
                else
                {
                    // Rethrows the original error unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit paired with the entry for this overload.
                DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Existence check by id, declared on IBusinessObjectServiceBase and forwarded through a
        /// cast to that interface.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // Entry reported under ItemExists before the inner check.
            IncrementSiteDepth("ItemExists");
    
            try
            {
                // The inner service decides the answer for any id, including one it does not know.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (Exception e)
            {
                // An error during the check goes to the fault handler.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "ItemExists",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry repeats the check with the same id through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the check's failure as the inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.ItemExists", e);
                }
                else
                {
                    // Rethrows the check's failure unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit report for the existence check.
                DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Returns the item count reported by the inner service, with no caching or adjustment.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // Entry reported under ItemCount.
            IncrementSiteDepth("ItemCount");
    
            try
            {
                // The count is read from the inner service on every call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (Exception e)
            {
                // A failed count request goes to the fault handler.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "ItemCount",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry asks for the count again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the original exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.ItemCount", e);
                }
                else
                {
                    // Rethrows the original exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit report for the count request.
                DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Read-only property getter that uses the same wrapper as the methods. Its site name is
        /// the declaring interface's full name joined directly to the property name, with no
        /// separator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get 
            {
                // Each read of the property counts as a separate call and gets its own entry and
                // exit reports.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
    
                try
                {
                    // The value comes straight from the inner service's IService implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception e)
                {
                    // Property failures go through the same fault handler as method failures,
                    // under the composed site name.
                    DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                        e);
    
                    if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                    {
                        // Retry reads the property again through this decorator's explicit
                        // implementation.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                    {
                        // The abort message is built from the same composed name as the site name.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else
                    {
                        // Rethrows the getter's original exception unchanged.
                        throw;
                    }
                }
                finally
                {
                    // The exit name matches the entry name exactly, so the two calls stay paired.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Read-only property getter declared on IServiceBase, wrapped like CompanyFile, with the
        /// site name built from the interface name plus the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get 
            {
                // Each read of Application is reported as its own call.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
    
                try
                {
                    // The value is read through the inner service's IServiceBase implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception e)
                {
                    // Failures while reading the property are passed to the fault handler.
                    DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                        typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                        "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                        e);
    
                    if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                    {
                        // Retry reads the property again through this decorator.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                    {
                        // Abort wraps the original exception under the composed name.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        // Rethrows the getter's original exception unchanged.
                        throw;
                    }
                }
                finally
                {
                    // Exit reported under the same composed name.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Validates a whole entity through the inner IValidator. All three Validate overloads
        /// share the site name Validate, so the reports do not say which one ran.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // Entry under Validate, shared with the other two overloads.
            IncrementSiteDepth("Validate");
    
            try
            {
                // The entity is passed as object, and any type checking is left to the inner
                // validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
            }
            catch (Exception e)
            {
                // An exception thrown while validating, as opposed to failures returned as
                // validation results, goes to the handler.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "Validate",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry validates the same entity again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the validator's exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.Validate", e);
                }
                else
                {
                    // Rethrows the validator's exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit report for whole-entity validation.
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Validates a single named property of the entity. The property name is passed through
        /// unchecked.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // Entry under the shared Validate site name.
            IncrementSiteDepth("Validate");
    
            try
            {
                // The inner validator receives both the entity and the property name.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                // The handler is told that Validate failed, but not which property was being
                // checked.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "Validate",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry repeats the single-property validation with the same arguments.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the validator's exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.Validate", e);
                }
                else
                {
                    // Rethrows the validator's exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit report for single-property validation.
                DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Asks the inner validator for the rule descriptors that apply to a given type, under the
        /// same fault policy.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // Entry reported under GetValidationRules.
            IncrementSiteDepth("GetValidationRules");
    
            try
            {
                // The rules returned for type t come from the inner validator, with no filtering
                // here.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
            }
            catch (Exception e)
            {
                // A failure while fetching rules goes to the fault handler.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "GetValidationRules",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry fetches the rules for the same type again through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the original exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.GetValidationRules", e);
                }
                else
                {
                    // Rethrows the original exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit report for the rule lookup.
                DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Validates a set of named properties. The propertyNames sequence is passed through
        /// without being enumerated here, and it may be read again on a retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // Entry under the shared Validate site name.
            IncrementSiteDepth("Validate");
    
            try
            {
                // The inner validator receives the entity and the whole list of names.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                // As with the other Validate overloads, the handler gets only the shared name.
                DecoratorFaultContinuationAction decoratorServiceFaultAction = InvokeServiceFault(
                    typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ISuperannuationFundService),
                    "Validate",
                    e);
    
                if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.RetryInvocation)
                {
                    // Retry re-runs validation for the same property set through this decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if (decoratorServiceFaultAction == DecoratorFaultContinuationAction.AbortInvocation)
                {
                    // Abort wraps the validator's exception.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationFundService.Validate", e);
                }
                else
                {
                    // Rethrows the validator's exception unchanged.
                    throw;
                }
            }
            finally
            {
                // Exit report that closes this overload's entry on every path.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
