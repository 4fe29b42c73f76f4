/*
 * Wraps an ICreateSaleOrderFromTemplateActionService so that every member runs inside the same
 * guard. The call is counted in through IncrementSiteDepth under a label, forwarded unchanged to
 * WrappedService, and counted out through DecrementSiteDepth in a finally block. When the wrapped
 * call throws, InvokeServiceFault receives the exception, the service interface type and the
 * label, and its answer chooses how the call ends. Retry calls the same member again through this
 * decorator, Abort throws a DecoratorAbortException built from the original exception, and any
 * other answer rethrows the original. Arguments and results pass through without being read or
 * changed, and every member except the plain DeleteItem is an explicit interface implementation
 * reachable only through an interface reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The decorator service for the BL API service ICreateSaleOrderFromTemplateActionService
    /// </summary>
	[DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateSaleOrderFromTemplateActionService : UIDecoratorService<ICreateSaleOrderFromTemplateActionService>, ICreateSaleOrderFromTemplateActionService
    {
        /// <summary>
        /// The wrapped instance is handed straight to the UIDecoratorService base. Every member
        /// below reaches the inner service only through WrappedService and never stores its own
        /// reference.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateSaleOrderFromTemplateActionService(ICreateSaleOrderFromTemplateActionService serviceToWrap) : base(serviceToWrap) { }

                 #region VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction> Members

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.GetNewItem(VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction action)
        {
            // The depth is raised before the try so the finally block always has a matching
            // increment to undo. If the increment sat inside the try and threw, the finally would
            // still decrement a count that was never raised.
            IncrementSiteDepth("GetNewItem");
            // The try covers only the forwarded call, so failures in IncrementSiteDepth itself
            // never reach the fault handler below.
            try
            {
                // The action argument is forwarded as is, and whatever the wrapped service
                // returns, null included, goes straight back to the caller.
                return WrappedService.GetNewItem(action);
            }
            catch (Exception ex)
            {
                // The label "GetNewItem" is also used by the parameterless GetNewItem overload
                // below. InvokeServiceFault therefore gets the same type and name for both
                // overloads and can tell them apart only by the exception.
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "GetNewItem", ex);
                // Retry is checked first and Abort second. Any other value of
                // DecoratorFaultContinuationAction ends in the bare rethrow at the bottom of this
                // catch.
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts this to IActionServiceBase because an explicit
                    // implementation cannot be called by name on the class. The call re-enters
                    // this decorator and raises the depth again while the outer raise is still
                    // held. For example, one failure followed by a successful retry increments
                    // "GetNewItem" twice and decrements it twice, with the inner finally running
                    // first.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).GetNewItem(action);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort exception names the member with a fixed string that begins
                    // "BLAPI.Services.RecurringTransaction" rather than the C# namespace. It also
                    // passes along ex so the original failure travels with it.
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.GetNewItem", ex);
                }
                // A bare throw rethrows the caught exception with its original stack trace,
                // whereas throw ex would restart the trace at this frame.
                throw;
            }
            finally
            {
                // This runs on every exit path: normal return, return from a retry, abort or
                // rethrow. That keeps each increment above balanced, and during a retry it runs
                // only after the nested call has finished its own finally.
                DecrementSiteDepth("GetNewItem");
            }
        }

        #endregion


        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction> Members

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.GetNewItem()
        {
            // Same guard as the overload above, but this one is reached through
            // IBusinessObjectService and forwards a call with no arguments.
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "GetNewItem", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts to IBusinessObjectService, not IActionServiceBase, so the
                    // repeated call lands on this parameterless overload and not on the one that
                    // takes an action.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).GetNewItem();
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.GetNewItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.GetAllItems()
        {
            // The label matches the method name, so each increment, fault report and decrement for
            // this member uses the same string.
            IncrementSiteDepth("GetAllItems");
            try
            {
                // Only failures raised while the wrapped call runs are caught. If it returns a
                // deferred sequence, exceptions thrown later during enumeration reach the caller
                // outside this try, after DecrementSiteDepth has already run.
                return WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "GetAllItems", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // A successful retry returns the sequence from the repeated call, and nothing
                    // from the failed attempt is kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).GetAllItems();
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.GetAllItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<Int32> ids)
        {
            // The ids sequence is neither read nor copied here.
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The wrapped service receives the caller's own ids instance, and a retry below
                // passes that same instance again.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "GetMultipleItemsById", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // Each retry nests one level deeper, so two failures and then a success leave
                    // three nested frames, each with its own increment and finally.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).GetMultipleItemsById(ids);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.GetMultipleItemsById", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.GetItemById(Int32 id)
        {
            // The id is passed through with no range check, so zero, negative or unknown ids are
            // left entirely to the wrapped service.
            IncrementSiteDepth("GetItemById");
            try
            {
                // Whatever the wrapped lookup returns for a missing id, null or otherwise, goes
                // back to the caller unchanged.
                return WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "GetItemById", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry repeats the lookup with the same id.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).GetItemById(id);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.GetItemById", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<Int32> items)
        {
            // This overload and the one with validation results below both report under
            // "DeleteItems", so the fault handler cannot tell from the name which one failed.
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The Boolean from the wrapped service is returned untouched, and the decorator
                // gives no meaning of its own to true or false.
                return WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "DeleteItems", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // A retried delete repeats the whole call with the same items. Anything the
                    // failed attempt already removed is not undone here.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).DeleteItems(items);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.DeleteItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<Int32> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            // Same label as the plain DeleteItems overload above.
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The out parameter is passed straight through, so the wrapped service assigns
                // validationResults. When the catch aborts or rethrows, the compiler does not
                // require it to be assigned because the method exits by exception.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "DeleteItems", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // On retry the nested call assigns validationResults again, so any value
                    // written during the failed attempt is replaced before the caller reads it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).DeleteItems(items, out validationResults);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.DeleteItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction item)
        {
            // Inserts go through the same guard as reads; the decorator makes no distinction
            // between calls that change data and calls that do not.
            IncrementSiteDepth("InsertItem");
            try
            {
                // The result of the wrapped insert is returned instead of the item argument, so
                // callers receive whatever object the inner service hands back.
                return WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "InsertItem", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry submits the same item instance again. Any state the failed attempt
                    // left on that object or in storage is carried into the second attempt as it
                    // stands.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).InsertItem(item);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.InsertItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            // Shares the "InsertItem" label with the overload above.
            IncrementSiteDepth("InsertItem");
            try
            {
                // The wrapped service fills validationResults; the decorator neither reads nor
                // checks it.
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "InsertItem", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The nested retry writes validationResults into the caller's variable, the
                    // same storage the first attempt used.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).InsertItem(item, out validationResults);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.InsertItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction> items)
        {
            // Batch insert without validation output.
            IncrementSiteDepth("InsertItems");
            try
            {
                // The whole items sequence goes over in one forwarded call, so a fault here covers
                // the batch as a unit and not individual items.
                return WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "InsertItems", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry resubmits the entire batch, not just the items that might have
                    // failed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).InsertItems(items);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.InsertItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            // Both InsertItems overloads share one label.
            IncrementSiteDepth("InsertItems");
            try
            {
                // The batch and its out results come back together from the single wrapped call.
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "InsertItems", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the same items and the same out target, so the caller sees
                    // only the results from the attempt that finally succeeds.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).InsertItems(items, out validationResults);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.InsertItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction item)
        {
            // Single-item update, guarded like the inserts.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The updated item comes back from the wrapped service and may be a different
                // instance from the one passed in.
                return WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "UpdateItem", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry updates the same item instance again, with whatever values it
                    // holds after the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).UpdateItem(item);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.UpdateItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            // Shares "UpdateItem" with the overload above.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // validationResults is assigned only by the wrapped service, and the decorator
                // adds no entries of its own.
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "UpdateItem", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry goes through IBusinessObjectService and reaches this out overload
                    // again, because the interface dispatch is chosen by the argument list.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).UpdateItem(item, out validationResults);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.UpdateItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
        {
            // This out overload is declared before the one without; explicit implementations are
            // matched to the interface by signature, so their order here has no effect.
            IncrementSiteDepth("UpdateItems");
            try
            {
                // Batch update with validation output, passed through in one call.
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "UpdateItems", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry reuses the same items and the same out target.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).UpdateItems(items, out validationResults);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.UpdateItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction> items)
        {
            // Batch update without validation output, sharing the "UpdateItems" label.
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The returned sequence is the wrapped service's own and is not copied or
                // enumerated here.
                return WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "UpdateItems", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry resubmits the entire batch.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction>)this).UpdateItems(items);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.UpdateItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IDeletingService Members

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Unlike the other members, this one is public and returns nothing, so it can be
            // called directly on the class as well as through IDeletingService.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The wrapped call's only result is whether it throws.
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                // The fault handler sees the label "DeleteItem", which the overload with
                // validation results below also uses.
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "DeleteItem", ex);
                // With no value to return, the branches are chained with else. After a successful
                // retry through IDeletingService the catch block ends normally, and the method
                // returns as if the first attempt had succeeded.
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                }
                else if (result == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort replaces the caught exception with a DecoratorAbortException that
                    // carries the fixed member name.
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.DeleteItem", ex);
                }
                else
                {
                    // When neither Retry nor Abort is chosen, the caught exception is rethrown
                    // with its original stack.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered even after a successful retry, and that retry's own nested
                // finally runs first.
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(Int32 itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results)
        {
            // Explicit IDeletingService overload that reports validation results along with the
            // Boolean outcome.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // Both the Boolean and results come from the wrapped service unchanged.
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "DeleteItem", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry re-enters this explicit overload and reassigns results through the
                    // same out target.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.DeleteItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase Members

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(Int32 id)
        {
            // Existence check, guarded like the other reads.
            IncrementSiteDepth("ItemExists");
            try
            {
                // A false result is an ordinary answer and is returned as is; only a thrown
                // exception takes the fault path.
                return WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "ItemExists", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry repeats the check with the same id.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.ItemExists", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // Count query with no arguments.
            IncrementSiteDepth("ItemCount");
            try
            {
                // A count of zero passes through like any other value; the decorator never
                // substitutes a default.
                return WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "ItemCount", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry repeats the count, so the returned number reflects the data at the
                    // time of the successful attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.ItemCount", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }

        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IService Members

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Only a getter is implemented, so on this decorator the property can only be read
            // through IService.
            get
            {
                // Property labels join the full interface name and the property name with no
                // separator. The same string is used for the increment, the fault report and the
                // decrement so the three always match.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Each read asks the wrapped service again; the value is not cached here.
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (result == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry reads the property again through IService, which re-enters
                        // this getter and nests another depth increment.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    if (result == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort name appends the whole property label after the fixed service
                        // prefix.
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        #endregion

        #region VALNEVIK.Huxley.API.Services.Core.IServiceBase Members

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // Read-only property guarded the same way as CompanyFile.
            get
            {
                // Uses the IServiceBase-plus-property label, built the same way as the CompanyFile
                // label.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Forwarded on every read with no caching.
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (result == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry re-reads through IServiceBase and re-enters this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    if (result == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort name again appends the full property label.
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        #region VALNEVIK.Huxley.API.Services.Core.IValidator Members

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
        {
            // All three Validate overloads use the single label "Validate", so a fault report does
            // not say which overload failed.
            IncrementSiteDepth("Validate");
            try
            {
                // entity is typed object and is handed to the wrapped service without any type
                // check here.
                return WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "Validate", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry validates the same entity again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.Validate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)
        {
            // Overload that limits validation to one named property.
            IncrementSiteDepth("Validate");
            try
            {
                // propertyName is forwarded as given, null or empty included; any meaning of those
                // values belongs to the wrapped service.
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "Validate", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the same entity and property name.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.Validate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // Returns rule descriptors for a type instead of validating an instance.
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // The type t is forwarded unchanged, and the descriptors come straight from the
                // wrapped service.
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "GetValidationRules", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry asks again for the same type.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.GetValidationRules", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Decorated Service Member
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
        {
            // Overload that limits validation to a set of property names.
            IncrementSiteDepth("Validate");
            try
            {
                // The propertyNames sequence is neither read nor copied; the wrapped service
                // receives the caller's instance.
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(ICreateSaleOrderFromTemplateActionService), "Validate", ex);
                if (result == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry passes that same propertyNames instance again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                if (result == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleOrderFromTemplateActionService.Validate", ex);
                }
                throw;
            }
            finally
            {
                // Balances the "Validate" increment for this overload, as the finally blocks of
                // the other two Validate overloads do for theirs.
                DecrementSiteDepth("Validate");
            }
        }

       #endregion

    }
}
