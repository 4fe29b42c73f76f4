/*
 * Wraps an account-balance service object and forwards each member it implements to that object,
 * so the UI layer has one place to observe and react to failures. Each member brackets the
 * forwarded call with IncrementSiteDepth and DecrementSiteDepth under a member name. Any exception
 * goes to InvokeServiceFault, whose returned action decides what happens next: call the same
 * member again through this decorator, throw a DecoratorAbortException, or rethrow the original
 * exception. The wrapped instance is held by the UIDecoratorService base class and read back
 * through WrappedService. Members declared on the wider service interfaces reach it through casts,
 * and the class keeps no fields of its own.
 */
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Services.Entities;
using System.Collections.Generic;
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator for the business logic API <see cref="IAccountBalanceService" /> service. It wraps the service passed in
    /// and allows you to inject your own code into each service call that is made between the client and the server.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIAccountBalanceService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>, VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService
    {
        /// <summary>
        /// The service passed in goes straight to the base constructor and later comes back as
        /// WrappedService. Nothing here checks the argument, so how a null value is treated rests
        /// with the base class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIAccountBalanceService(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService serviceToWrap) : base(serviceToWrap)
        {
        }
        /// <summary>
        /// An explicit interface implementation, so this member is reachable only through an
        /// IAccountBalanceService reference. Every other member below follows the same pattern
        /// except the public DeleteItem.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBalance VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService.GetItemByAccountId(int accountId)
        {
            // The depth is raised before the try block, not inside it. If IncrementSiteDepth
            // itself throws, the finally block never runs, so no decrement is made without a
            // matching increment.
            IncrementSiteDepth("GetItemByAccountId");
            try
            {
                // Only exceptions thrown while the wrapped call runs are caught. Its result, null
                // included, is handed back unchanged.
                return WrappedService.GetItemByAccountId(accountId);
            }
            catch (Exception ex)
            {
                // The handler gets the service interface type, the member name and the caught
                // exception, and its answer chooses the path below. Every member in this class
                // passes the IAccountBalanceService type, even members that belong to its base
                // interfaces.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "GetItemByAccountId", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry re-enters this decorator instead of calling WrappedService directly,
                    // so the retry runs its own increment, try/catch and finally. The depth is one
                    // level higher during it: for example one step up for the first attempt and
                    // two during the retry. A retry that fails again goes back to
                    // InvokeServiceFault, which can answer Retry as often as it likes.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService)this).GetItemByAccountId(accountId);
                }
                // Abort replaces the original exception with a decorator-specific one that callers
                // can catch separately.
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // The new exception carries a fixed label built from the service and member
                    // name, and keeps the caught exception as its inner exception.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.GetItemByAccountId", ex);
                }
                // Any action other than Retry or Abort rethrows with a bare throw, which keeps the
                // original stack trace.
                throw;
            }
            finally
            {
                // Runs on every exit path: normal return, retry return, abort or rethrow. After a
                // retry, the nested call has already lowered its own level, so this call brings
                // the depth back to where it stood before the member was entered.
                DecrementSiteDepth("GetItemByAccountId");
            }
            
        }

        /// <summary>
        /// Account-id lookup for a batch. The id sequence is passed on as given, with no copying or
        /// checking here.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService.GetItemsByAccountIds(IEnumerable<int> accountIds)
        {
            IncrementSiteDepth("GetItemsByAccountIds");
            try
            {
                // If the wrapped service returns a deferred sequence, any work done later while
                // the caller enumerates it happens outside this try block, and the fault handler
                // does not see it.
                return WrappedService.GetItemsByAccountIds(accountIds);
            }
            catch (Exception ex)
            {
                // The name reported here is the same string that was used for the depth increment,
                // so the handler and the depth tracking agree on which member failed.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "GetItemsByAccountIds", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry sends the same accountIds reference again, unchanged.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService)this).GetItemsByAccountIds(accountIds);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.GetItemsByAccountIds", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemsByAccountIds");
            }
            
        }

        /// <summary>
        /// Members of the generic IBusinessObjectService interface reach the wrapped object through
        /// a cast to that interface. The cast sits inside the try block, so if the wrapped object
        /// lacks the interface, the InvalidCastException also goes to InvokeServiceFault.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                // Whatever the wrapped service builds as a new item is returned as is; this layer
                // does not initialise or change it.
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).GetNewItem();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "GetNewItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts this decorator to the same generic interface, so it runs
                    // this method again rather than going to the wrapped service directly.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).GetNewItem();
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.GetNewItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
            
        }

        /// <summary>
        /// Returns the wrapped service's full sequence as is; nothing is buffered or counted here.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // As with the other sequence-returning members, only a failure raised before the
                // sequence is handed back is caught.
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "GetAllItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).GetAllItems();
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.GetAllItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
            
        }

        /// <summary>
        /// Looks up several items by id. The ids sequence goes to the wrapped service untouched, so
        /// any rules about empty input or duplicate ids are the wrapped service's.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "GetMultipleItemsById", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the same ids, so an input that always fails keeps returning
                    // to the handler until it answers something other than Retry.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).GetMultipleItemsById(ids);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.GetMultipleItemsById", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
            
        }

        /// <summary>
        /// Single-item lookup by id. Any id value, including zero or a negative one, is forwarded
        /// without checks.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "GetItemById", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Same as the other retries: this method runs again with the same id, at one
                    // more level of site depth.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).GetItemById(id);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.GetItemById", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
            
        }

        /// <summary>
        /// This overload and the one with validation results below both report under the name
        /// "DeleteItems". The depth tracking and the fault handler therefore cannot tell the two
        /// apart by name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean outcome comes only from the wrapped service; this layer adds no
                // meaning to true or false.
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "DeleteItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).DeleteItems(items);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.DeleteItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
            
        }

        /// <summary>
        /// The out parameter is filled only by the wrapped call or by a retried call. When the
        /// method leaves by throwing, C# does not require it to be assigned.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // Passing the out argument straight through means the caller sees the wrapped
                // service's validation results as they are.
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "DeleteItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry writes directly into this method's own out parameter, so the
                    // caller receives the results of the attempt that finally returned.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).DeleteItems(items, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.DeleteItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
            
        }

        /// <summary>
        /// Insert of one item. It shares the name "InsertItem" with its overload for depth tracking
        /// and fault reporting.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.InsertItem(VALNEVIK.Huxley.API.Entities.IAccountBalance item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // The wrapped service's returned item is passed back; whether it is the same
                // instance as the argument depends on that service.
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "InsertItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the same item reference again. Any change the failed
                    // attempt made to that object is still there on the retry.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).InsertItem(item);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.InsertItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
            
        }

        /// <summary>
        /// Same as the plain insert, with the wrapped service's validation results passed back
        /// through the out parameter.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.InsertItem(VALNEVIK.Huxley.API.Entities.IAccountBalance item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "InsertItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry assigns validationResults itself, which meets the out rule on the
                    // Retry path.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).InsertItem(item, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.InsertItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
            
        }

        /// <summary>
        /// Batch insert. The item sequence is forwarded as given, and the returned sequence comes
        /// back untouched.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "InsertItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry sends the same items sequence through this decorator again.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).InsertItems(items);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.InsertItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
            
        }

        /// <summary>
        /// Batch insert with validation results. It reports under "InsertItems", the same name as
        /// the overload above.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "InsertItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // On the Retry path, the out parameter holds whatever the nested call
                    // assigned.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).InsertItems(items, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.InsertItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
            
        }

        /// <summary>
        /// Update of one item. It reports as "UpdateItem" whether or not validation results are
        /// requested.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.UpdateItem(VALNEVIK.Huxley.API.Entities.IAccountBalance item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "UpdateItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The same item object is used for the retry, so it must still be valid input
                    // after a failed attempt.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).UpdateItem(item);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.UpdateItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
            
        }

        /// <summary>
        /// Update with validation results. The out value comes straight from the wrapped call or
        /// from the retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAccountBalance VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.UpdateItem(VALNEVIK.Huxley.API.Entities.IAccountBalance item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "UpdateItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).UpdateItem(item, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.UpdateItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
            
        }

        /// <summary>
        /// Batch update with validation results. It shares the name "UpdateItems" with the plain
        /// overload that follows.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "UpdateItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry re-enters this decorator's own overload with the out parameter,
                    // not the plain one.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).UpdateItems(items, out validationResults);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.UpdateItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
            
        }

        /// <summary>
        /// Plain batch update. The returned sequence is whatever the wrapped service hands back.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)WrappedService).UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "UpdateItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry calls this same overload again with the same items.
                    return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this).UpdateItems(items);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.UpdateItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
            
        }

        /// <inheritdoc />
        public void DeleteItem(int itemToDelete)
        {
            // Unlike the other members, this one is public rather than explicit, so it can also be
            // called directly on a decorator reference. Its depth and fault name, "DeleteItem", is
            // shared with the overload below.
            IncrementSiteDepth("DeleteItem");
            try
            {
                ((IDeletingService)WrappedService).DeleteItem(itemToDelete);
                // This explicit return keeps the same shape as the members that return values, and
                // the finally block still runs after it.
                return;
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "DeleteItem", ex);
                // For this void member, Retry calls DeleteItem again through the IDeletingService
                // cast and then returns once that call completes.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                    return;
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.DeleteItem", ex);
                }
                // A bare throw keeps the original exception and its stack trace for the caller.
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
            
        }

        /// <summary>
        /// Single delete that reports validation results through the out parameter named results.
        /// It uses the same "DeleteItem" name as the public overload.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return ((IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "DeleteItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry fills results directly, so the caller gets the outcome of the last
                    // attempt.
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.DeleteItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
            
        }

        /// <summary>
        /// An existence check forwarded through the IBusinessObjectServiceBase cast. The id is not
        /// checked here.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // The boolean answer is taken as the wrapped service gives it.
                return ((IBusinessObjectServiceBase)WrappedService).ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "ItemExists", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.ItemExists", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
            
        }

        /// <summary>
        /// The item count comes from the wrapped service. This layer neither caches nor adjusts it.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return ((IBusinessObjectServiceBase)WrappedService).ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "ItemCount", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry asks the wrapped service again through this decorator, so the count
                    // returned is the one from the attempt that succeeded.
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.ItemCount", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
            
        }

        /// <summary>
        /// Property getters are wrapped the same way as methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // For properties, the depth and fault name joins the full interface name and the
                // property name with no separator between them, e.g. the IService name followed
                // directly by CompanyFile.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry reads the property through this decorator again, not through
                        // WrappedService.
                        return ((IService)this).CompanyFile;
                    }
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort label adds the same joined interface-and-property name to the
                        // service prefix used by the methods.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
                
            }
        }

        /// <summary>
        /// The Application getter comes from the IServiceBase interface. It follows the same depth,
        /// fault and retry path as CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast to IServiceBase sits inside the try block, so a failed cast is also
                    // handed to the fault handler.
                    return ((IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IServiceBase)this).Application;
                    }
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    throw;
                }
                finally
                {
                    // The string here must match the one passed to IncrementSiteDepth above for
                    // the depth bookkeeping to pair up.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
                
            }
        }

        /// <summary>
        /// First of three Validate overloads. All three report under "Validate", so the handler
        /// sees only the name and the exception, not which overload failed.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The entity is passed as object and forwarded untyped; any type checks are the
                // wrapped validator's.
                return ((IValidator)WrappedService).Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "Validate", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.Validate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
            
        }

        /// <summary>
        /// Validates a single property of the entity. The property name string is forwarded as
        /// given, empty or null included.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "Validate", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry re-enters this same two-argument overload with the same entity and
                    // property name.
                    return ((IValidator)this).Validate(entity, propertyName);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.Validate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
            
        }

        /// <summary>
        /// Returns the rule descriptors the wrapped validator reports for the given type. The Type
        /// argument is forwarded unchanged.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // Like the other sequence results, the descriptor sequence is returned as is, and
                // only failures raised before it is handed back reach the fault handler.
                return ((IValidator)WrappedService).GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "GetValidationRules", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).GetValidationRules(t);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.GetValidationRules", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
            
        }

        /// <summary>
        /// Validates a set of named properties. The names sequence is forwarded without being
        /// enumerated here.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService), "Validate", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry runs this overload again with the same entity and property names.
                    return ((IValidator)this).Validate(entity, propertyNames);
                }
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IAccountBalanceService.Validate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
            
        }
    }
}
