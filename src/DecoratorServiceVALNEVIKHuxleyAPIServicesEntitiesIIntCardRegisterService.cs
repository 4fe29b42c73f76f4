/*
 * Wraps an IIntCardRegisterService so that each member implemented here forwards to the wrapped
 * instance inside one shared guard. Each member calls IncrementSiteDepth with a site name, then
 * calls the same member on WrappedService, and calls DecrementSiteDepth with that name in a
 * finally block, so the two base-class calls stay paired however the call ends. When the wrapped
 * call throws, the interface type, the site name and the exception go to the base
 * InvokeServiceFault, and the action it returns picks the path. Retry re-enters this decorator
 * through the interface, Abort throws a DecoratorAbortException built around the caught exception,
 * and any other action rethrows the original. A retry goes back through this class rather than
 * straight to WrappedService, so it is tracked and guarded exactly like the first attempt.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// Contains generated Methods for site VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCardRegisterService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>, VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService

    {
        /// <summary>
        /// Instantiates a new DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCardRegisterService instance
        /// </summary>
        /// <param name="serviceToWrap">The service implementation to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCardRegisterService(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService serviceToWrap) : base(serviceToWrap)
        {}

        #region VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.GetNewItem()
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.GetNewItem()
        {
              // The increment sits before the try, so the finally block only decrements a site
              // whose increment actually completed. If IncrementSiteDepth itself threw, no
              // unmatched DecrementSiteDepth would follow. The site string must be identical in
              // the increment, the fault report and the decrement for the pairing to hold.
              IncrementSiteDepth("GetNewItem");
              try
              {
                     // On success the wrapped service's item is returned unchanged. The finally
                     // block still runs before the caller receives it, so the depth is back to its
                     // earlier value by then.
                     return WrappedService.GetNewItem();
              }
              catch (System.Exception exception)
              {
                   // The handler gets the service interface type rather than this decorator's
                   // concrete type, plus the site name and the caught exception. This class makes
                   // no decision about the error itself; it only acts on the returned action.
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "GetNewItem", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // An explicit interface implementation cannot be called by name on this,
                         // so the retry casts to the interface and lands back in this same method.
                         // Trace for one failure then success: the increment runs twice (outer
                         // attempt, retry), the retry's finally decrements once, the outer finally
                         // decrements once, net change zero. No retry count is kept, so each
                         // further Retry nests one level deeper until the call succeeds or the
                         // handler returns another action.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).GetNewItem();
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort replaces the caught exception with a DecoratorAbortException that
                         // carries a fixed label and the original exception. The finally block
                         // below still runs on this path.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.GetNewItem", exception);
                   }
                   // A bare throw rethrows the caught exception with its original stack trace.
                   // Writing "throw exception" would reset the trace to this line.
                   throw;
              }
              finally
              {
                     // Runs on every exit: normal return, retry return, Abort throw or rethrow.
                     // This keeps each IncrementSiteDepth call matched by exactly one decrement at
                     // the same nesting level.
                     DecrementSiteDepth("GetNewItem");
              }
          }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.GetAllItems()
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.GetAllItems()
        {
              // Same guard shape as GetNewItem; only the site name and the forwarded call differ.
              IncrementSiteDepth("GetAllItems");
              try
              {
                     // Only exceptions raised while the wrapped GetAllItems call runs reach the
                     // catch below. If the returned sequence is evaluated lazily, failures during
                     // later enumeration by the caller happen after this method and its finally
                     // block have finished, so they bypass the fault handling.
                     return WrappedService.GetAllItems();
              }
              catch (System.Exception exception)
              {
                   // The handler sees "GetAllItems" as the site, the same string passed to both
                   // depth calls around this member.
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "GetAllItems", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The first attempt produced no value, so whatever the second attempt
                         // returns is what the caller gets.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).GetAllItems();
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.GetAllItems", exception);
                   }
                   // Any action other than Retry or Abort ends here, so the caller sees the
                   // wrapped service's own exception rather than a decorator exception.
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("GetAllItems");
              }
          }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
              // Increment and decrement both use "GetMultipleItemsById", keeping this member's
              // depth entries distinct from the other getters.
              IncrementSiteDepth("GetMultipleItemsById");
              try
              {
                     // The ids argument is handed on as received, with no null or empty check in
                     // this wrapper; how an empty or null sequence is treated depends on the
                     // wrapped service.
                     return WrappedService.GetMultipleItemsById(ids);
              }
              catch (System.Exception exception)
              {
                   // Failures from this member are reported with the interface type and
                   // "GetMultipleItemsById" as the site.
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "GetMultipleItemsById", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry passes this same ids reference again, so the second attempt
                         // sees that sequence in whatever state the first attempt left it.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).GetMultipleItemsById(ids);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // The abort label names this member, so the wrapped exception can be
                         // traced to GetMultipleItemsById.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.GetMultipleItemsById", exception);
                   }
                   throw;
              }
              finally
              {
                     // Undoes the increment made at the top of this member, including when a
                     // nested retry has already run and unwound its own level.
                     DecrementSiteDepth("GetMultipleItemsById");
              }
          }
        #endregion
        
        #region VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.GetItemById(int id)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.GetItemById(int id)
        {
              // Guarded like the other getters, under the site name "GetItemById".
              IncrementSiteDepth("GetItemById");
              try
              {
                     // The int id is copied by value, so a retry resends exactly the id the first
                     // attempt used.
                     return WrappedService.GetItemById(id);
              }
              catch (System.Exception exception)
              {
                   // The exception reported is whatever WrappedService.GetItemById threw; this
                   // wrapper does not change or wrap it before the handler sees it.
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "GetItemById", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // A Retry returns the item from the repeated lookup; the failed attempt
                         // contributes nothing to the result.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).GetItemById(id);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort ends the lookup with a DecoratorAbortException instead of an
                         // item.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.GetItemById", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("GetItemById");
              }
          }
        #endregion
        
        #region bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
              // This overload and the one with validation results share the site name
              // "DeleteItems".
              IncrementSiteDepth("DeleteItems");
              try
              {
                     // The bool comes straight from the wrapped service. No result is made up on
                     // failure, because every catch path either retries or throws, so a false
                     // result can only come from WrappedService.
                     return WrappedService.DeleteItems(items);
              }
              catch (System.Exception exception)
              {
                   // Both DeleteItems overloads report "DeleteItems", so the handler cannot tell
                   // them apart by site name alone.
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "DeleteItems", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry passes the same items reference to the second attempt.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).DeleteItems(items);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // The abort label is the same one used by the other DeleteItems overload.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.DeleteItems", exception);
                   }
                   throw;
              }
              finally
              {
                     // Decrements the depth for "DeleteItems", matching the increment of this
                     // overload.
                     DecrementSiteDepth("DeleteItems");
              }
          }
        #endregion
        
        #region bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
              // Guarded like the plain DeleteItems overload, with validation results passed back
              // through the out parameter.
              IncrementSiteDepth("DeleteItems");
              try
              {
                     // An out argument passes the caller's variable by reference, so the wrapped
                     // service writes validationResults straight into it.
                     return WrappedService.DeleteItems(items, out validationResults);
              }
              catch (System.Exception exception)
              {
                   // The fault report carries no validation results; only the interface type, the
                   // site name and the exception reach the handler.
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "DeleteItems", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // On Retry the second attempt assigns validationResults again. C#
                         // requires an out parameter to be definitely assigned on each path that
                         // returns normally, and the recursive call meets that rule here, while
                         // the throw paths need no assignment.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).DeleteItems(items, out validationResults);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort throws, so the caller receives no validation results for this
                         // call.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.DeleteItems", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("DeleteItems");
              }
          }
        #endregion

        #region VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.InsertItem(VALNEVIK.Huxley.API.Entities.ICardRegister item)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.InsertItem(VALNEVIK.Huxley.API.Entities.ICardRegister item)
        {
              // Same guard as the other members, under the site name "InsertItem", which both
              // InsertItem overloads use.
              IncrementSiteDepth("InsertItem");
              try
              {
                     // The inserted item returned by the wrapped service reaches the caller
                     // unchanged.
                     return WrappedService.InsertItem(item);
              }
              catch (System.Exception exception)
              {
                   // The handler decides whether the insert is attempted again; this class does
                   // not inspect the exception type itself.
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "InsertItem", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // item is interface-typed, so the retry passes the same object reference
                         // the first attempt received, including any changes made to it before the
                         // failure.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).InsertItem(item);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort stops the insert and passes on the caught exception inside the
                         // DecoratorAbortException.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.InsertItem", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("InsertItem");
              }
          }
        #endregion
        
        #region VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.InsertItem(VALNEVIK.Huxley.API.Entities.ICardRegister item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.InsertItem(VALNEVIK.Huxley.API.Entities.ICardRegister item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
              // Both InsertItem overloads share this site name in depth tracking and fault
              // reports.
              IncrementSiteDepth("InsertItem");
              try
              {
                     // validationResults is filled by the wrapped service directly through the out
                     // reference.
                     return WrappedService.InsertItem(item, out validationResults);
              }
              catch (System.Exception exception)
              {
                   // Failures are reported as "InsertItem", the same site as the overload without
                   // validation results.
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "InsertItem", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The recursive call assigns validationResults again before returning,
                         // which satisfies the out-parameter rule on the retry path.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).InsertItem(item, out validationResults);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // No inserted item or validation results are returned on this path.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.InsertItem", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("InsertItem");
              }
          }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items)
        {
              // Guarded under "InsertItems", shared with the overload that returns validation
              // results.
              IncrementSiteDepth("InsertItems");
              try
              {
                     // As with the other sequence results, only exceptions thrown during the
                     // wrapped call itself are caught here, not those raised when the caller later
                     // enumerates the result.
                     return WrappedService.InsertItems(items);
              }
              catch (System.Exception exception)
              {
                   // The items being inserted are not passed to the handler; it only sees the
                   // interface type, the site name and the exception.
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "InsertItems", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry sends the same items sequence again, so the second attempt
                         // sees that sequence as the first attempt left it.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).InsertItems(items);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort throws; nothing is returned for the batch.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.InsertItems", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("InsertItems");
              }
          }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
              // Same site name as the InsertItems overload above, so both overloads share one
              // label in depth tracking.
              IncrementSiteDepth("InsertItems");
              try
              {
                     // Both the returned sequence and validationResults come from the wrapped
                     // service unchanged.
                     return WrappedService.InsertItems(items, out validationResults);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "InsertItems", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // On Retry both the result and validationResults come from the second
                         // attempt.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).InsertItems(items, out validationResults);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // No result sequence or validation results are returned on abort.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.InsertItems", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("InsertItems");
              }
          }
        #endregion
        
        #region VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICardRegister item)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICardRegister item)
        {
              // Guarded under "UpdateItem"; the overload with validation results uses the same
              // name.
              IncrementSiteDepth("UpdateItem");
              try
              {
                     // The updated item comes back from the wrapped service as is.
                     return WrappedService.UpdateItem(item);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "UpdateItem", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry passes the same item reference again.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).UpdateItem(item);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort ends the update with a DecoratorAbortException around the caught
                         // exception.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.UpdateItem", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("UpdateItem");
              }
          }
        #endregion
        
        #region VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICardRegister item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICardRegister item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
              // Same site name as the UpdateItem overload above.
              IncrementSiteDepth("UpdateItem");
              try
              {
                     // validationResults is written by the wrapped service through the out
                     // reference.
                     return WrappedService.UpdateItem(item, out validationResults);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "UpdateItem", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The second attempt assigns validationResults again, as an out parameter
                         // must be assigned before a normal return.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).UpdateItem(item, out validationResults);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort throws, so no validation results reach the caller.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.UpdateItem", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("UpdateItem");
              }
          }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
              // Site name "UpdateItems" is shared by both UpdateItems overloads.
              IncrementSiteDepth("UpdateItems");
              try
              {
                     // Both outputs, the sequence and validationResults, come from the wrapped
                     // service unchanged.
                     return WrappedService.UpdateItems(items, out validationResults);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "UpdateItems", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // On Retry both the returned sequence and validationResults come from the
                         // second attempt.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).UpdateItems(items, out validationResults);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.UpdateItems", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("UpdateItems");
              }
          }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items)
        {
              // Guarded under the same "UpdateItems" name as the overload with validation results.
              IncrementSiteDepth("UpdateItems");
              try
              {
                     // If the result is evaluated lazily, only failures thrown during this call
                     // reach the handler below.
                     return WrappedService.UpdateItems(items);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "UpdateItems", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry passes the same items reference again.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>).UpdateItems(items);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.UpdateItems", exception);
                   }
                   // Unhandled actions rethrow the original exception from the wrapped service.
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("UpdateItems");
              }
          }
        #endregion
        
        #region void VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
              // This member is public rather than an explicit implementation, so it can also be
              // called directly on the class; it still implicitly implements the IDeletingService
              // member.
              IncrementSiteDepth("DeleteItem");
              try
              {
                     // There is no value to pass back, so control leaves with a plain return after
                     // the wrapped call, passing through the finally block.
                     WrappedService.DeleteItem(itemToDelete);
                     return;
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "DeleteItem", exception);
                   // The cast to IDeletingService maps to this public method, so the retry goes
                   // through the same depth and fault handling. The plain return after it ends the
                   // method once the second attempt has finished.
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         (this as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete);
                         return;
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort throws, so the delete is reported as failed through the exception
                         // alone.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.DeleteItem", exception);
                   }
                   throw;
              }
              finally
              {
                     // Balances the increment for "DeleteItem", the site name also used by the
                     // overload with results.
                     DecrementSiteDepth("DeleteItem");
              }
          }
        #endregion
        
        #region bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
              // Explicit implementation, reachable only through an IDeletingService reference; it
              // shares the site name "DeleteItem" with the public overload.
              IncrementSiteDepth("DeleteItem");
              try
              {
                     // The bool and the results out argument are both produced by the wrapped
                     // service.
                     return WrappedService.DeleteItem(itemToDelete, out results);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "DeleteItem", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry assigns results again through the recursive call before
                         // returning its bool.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IDeletingService).DeleteItem(itemToDelete, out results);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.DeleteItem", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("DeleteItem");
              }
          }
        #endregion
        
        #region bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
              // Guarded under "ItemExists", which the two-argument overload with a data session
              // also uses.
              IncrementSiteDepth("ItemExists");
              try
              {
                     // The existence check is answered entirely by the wrapped service; no false
                     // is substituted on failure, because every failure path retries or throws.
                     return WrappedService.ItemExists(id);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "ItemExists", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry must cast to IBusinessObjectServiceBase to reach this
                         // explicit implementation again.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemExists(id);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.ItemExists", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("ItemExists");
              }
          }
        #endregion
        
        #region int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
              // Guarded under the site name "ItemCount".
              IncrementSiteDepth("ItemCount");
              try
              {
                     // The count is passed through as is; no default such as zero is returned on
                     // failure, since every catch path retries or throws.
                     return WrappedService.ItemCount();
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "ItemCount", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // A Retry returns the count from the second attempt.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase).ItemCount();
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.ItemCount", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("ItemCount");
              }
          }
        #endregion
        
        #region VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile
        /// <summary>
        /// Proxies property get and intercepts the return value.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Property getters follow the same guard as the methods, with the getter body as the
            // guarded call.
            get
            {
		        // For a property the site name is the interface's full name joined directly to the
		        // property name, unlike the bare names methods use. The same string goes to the
		        // fault report and the decrement, and it is appended again to the abort label.
		        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reads CompanyFile from the wrapped service; this decorator keeps no copy of
                    // its own.
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception exception)
                {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry reads the property again through IService, which reaches this
                         // explicit getter.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile;
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort throws from inside the getter, so reading the property fails with
                         // a DecoratorAbortException.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                   }
                   throw;
                }
                finally
                {
		            // Balances the increment made with the interface-qualified property site name.
		            DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        #endregion
        
        #region VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication
        /// <summary>
        /// Proxies property get and intercepts the return value.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // Guarded like CompanyFile, but the property belongs to IServiceBase rather than
            // IService.
            get
            {
		        // As with CompanyFile, the site name is the full interface name joined directly to
		        // the property name.
		        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The application object comes from the wrapped service on each read; nothing
                    // is cached here.
                    return WrappedService.Application;
                }
                catch (System.Exception exception)
                {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry must cast to IServiceBase, the interface that declares
                         // Application, to reach this getter again.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application;
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // The abort label appends the interface-qualified property site name to
                         // the service label.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                   }
                   throw;
                }
                finally
                {
		            DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
              // Guarded under "Validate", a site name all three Validate overloads share.
              IncrementSiteDepth("Validate");
              try
              {
                     // entity is passed on as received; this wrapper does no type or null check on
                     // it.
                     return WrappedService.Validate(entity);
              }
              catch (System.Exception exception)
              {
                   // All three Validate overloads report "Validate", so the handler cannot tell
                   // them apart by site name alone.
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "Validate", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry validates the same entity reference again.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.Validate", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("Validate");
              }
          }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
              // Same site name as the other Validate overloads.
              IncrementSiteDepth("Validate");
              try
              {
                     // entity and propertyName are both passed on untouched.
                     return WrappedService.Validate(entity, propertyName);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "Validate", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry repeats the call with the same entity and propertyName.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyName);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.Validate", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("Validate");
              }
          }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
              // Guarded under "GetValidationRules".
              IncrementSiteDepth("GetValidationRules");
              try
              {
                     // The Type argument is passed on as received; the rules returned are whatever
                     // the wrapped service gives for it.
                     return WrappedService.GetValidationRules(t);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "GetValidationRules", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry asks again for the same type.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).GetValidationRules(t);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort throws, so no rules are returned.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.GetValidationRules", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("GetValidationRules");
              }
          }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
              // Third Validate overload, taking a sequence of property names, guarded under the
              // same site name.
              IncrementSiteDepth("Validate");
              try
              {
                     // The propertyNames sequence is handed on without enumeration or checks in
                     // this wrapper.
                     return WrappedService.Validate(entity, propertyNames);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "Validate", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry passes the same propertyNames reference again.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IValidator).Validate(entity, propertyNames);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.Validate", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("Validate");
              }
          }
        #endregion
        
        #region bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
              // Overload resolution on WrappedService picks the two-argument ItemExists from
              // IIntBusinessObjectServiceBase by its parameter count and types.
              IncrementSiteDepth("ItemExists");
              try
              {
                     // ds is the caller's data session, passed on as received.
                     return WrappedService.ItemExists(ds, id);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "ItemExists", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry passes the same ds and id, so the second attempt runs against
                         // that same data session object.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase).ItemExists(ds, id);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Uses the same abort label as the one-argument ItemExists.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.ItemExists", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("ItemExists");
              }
          }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Entities.ICardRegisterService.SetCardOnNewItems(int cardId, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Entities.ICardRegisterService.SetCardOnNewItems(int cardId, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> items)
        {
              // Guarded under "SetCardOnNewItems".
              IncrementSiteDepth("SetCardOnNewItems");
              try
              {
                     // cardId and items are both handed to the wrapped service as received; the
                     // returned sequence comes back unchanged.
                     return WrappedService.SetCardOnNewItems(cardId, items);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "SetCardOnNewItems", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry casts to ICardRegisterService, the interface that declares
                         // this member, and sends the same cardId and items reference again.
                         return (this as VALNEVIK.Huxley.API.Services.Entities.ICardRegisterService).SetCardOnNewItems(cardId, items);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort throws, so no sequence is returned.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.SetCardOnNewItems", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("SetCardOnNewItems");
              }
          }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Entities.ICardRegisterService.GetItemsByCardId(int cardId)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Entities.ICardRegisterService.GetItemsByCardId(int cardId)
        {
              // Guarded under "GetItemsByCardId".
              IncrementSiteDepth("GetItemsByCardId");
              try
              {
                     // Only exceptions thrown during the wrapped call itself are handled; a lazily
                     // evaluated result that fails during later enumeration escapes this guard.
                     return WrappedService.GetItemsByCardId(cardId);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "GetItemsByCardId", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry repeats the lookup for the same cardId.
                         return (this as VALNEVIK.Huxley.API.Services.Entities.ICardRegisterService).GetItemsByCardId(cardId);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.GetItemsByCardId", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("GetItemsByCardId");
              }
          }
        #endregion
        
        #region VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister,VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>.Update(VALNEVIK.Huxley.API.Entities.ICardRegister item)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister, VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>.Update(VALNEVIK.Huxley.API.Entities.ICardRegister item)
        {
              // Guarded under "Update", a site name also used by the overload that takes a
              // sequence.
              IncrementSiteDepth("Update");
              try
              {
                     // The item returned by the wrapped service is passed back unchanged.
                     return WrappedService.Update(item);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "Update", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry must cast to the closed generic IPeriodicValueService
                         // interface to reach this explicit implementation again.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister, VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>).Update(item);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Both Update overloads use this same abort label.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.Update", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("Update");
              }
          }
        #endregion
        
        #region void VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister,VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>.Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> item)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> item)
        {
              // Public, like the void DeleteItem, so it is callable on the class directly while
              // also implementing the IPeriodicValueService member.
              IncrementSiteDepth("Update");
              try
              {
                     // The sequence parameter is named item but holds several items; it is passed
                     // on unchanged.
                     WrappedService.Update(item);
                     // With no return value, a plain return leaves through the finally block.
                     return;
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "Update", exception);
                   // On Retry the cast reaches this public method again; the plain return after it
                   // ends the method once the second attempt completes.
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         (this as VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister, VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>).Update(item);
                         return;
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort throws, so the batch update is reported as failed through the
                         // exception alone.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.Update", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("Update");
              }
          }
        #endregion
        
        #region VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister,VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey key)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICardRegister VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister, VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey key)
        {
              // Guarded under "GetItemByKey".
              IncrementSiteDepth("GetItemByKey");
              try
              {
                     // The key is passed through as received, and the item found for it comes back
                     // unchanged.
                     return WrappedService.GetItemByKey(key);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "GetItemByKey", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry passes the same key argument again.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister, VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>).GetItemByKey(key);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.GetItemByKey", exception);
                   }
                   throw;
              }
              finally
              {
                     DecrementSiteDepth("GetItemByKey");
              }
          }
        #endregion
        
        #region System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister,VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>.GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey> keys)
        /// <summary>
        /// Proxies method call and intercepts the return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister, VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>.GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey> keys)
        {
              // Guarded under "GetItems".
              IncrementSiteDepth("GetItems");
              try
              {
                     // Only exceptions thrown during the wrapped call itself are caught here; a
                     // lazily evaluated result that fails while the caller enumerates it escapes
                     // this guard.
                     return WrappedService.GetItems(keys);
              }
              catch (System.Exception exception)
              {
                   DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService), "GetItems", exception);
                   if(action == DecoratorFaultContinuationAction.Retry)
                   {
                         // The retry passes the same keys reference again, so it sees that
                         // sequence in whatever state the first attempt left it.
                         return (this as VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister, VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>).GetItems(keys);
                   }
                   else
                   if(action == DecoratorFaultContinuationAction.Abort)
                   {
                         // Abort throws, so no sequence of items reaches the caller.
                         throw new DecoratorAbortException("BLAPI.Services.Entities.IIntCardRegisterService.GetItems", exception);
                   }
                   // Any other action rethrows the wrapped service's original exception.
                   throw;
              }
              finally
              {
                     // Balances this member's increment, so the depth ends where it began once the
                     // call is finished.
                     DecrementSiteDepth("GetItems");
              }
          }
        #endregion
    }
}
