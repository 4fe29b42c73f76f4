/*
 * Wraps another IContactLogService and forwards each member implemented here to that wrapped
 * instance, with one shared error policy around every call. Each member brackets the forwarded
 * call with IncrementSiteDepth and DecrementSiteDepth under a site name. On any exception it asks
 * InvokeServiceFault what to do. The answer selects one of three paths: retry through this
 * decorator, throw a DecoratorAbortException that carries the original error, or rethrow the
 * original exception. The depth helpers and the fault handler are not defined in this class. They
 * are reached through the UIDecoratorService base that also holds the wrapped instance.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using System.Diagnostics;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks the members of this class as non-user code. A debugger set to Just
    /// My Code therefore steps over these wrappers rather than stopping inside them.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesIContactLogService : UIDecoratorService<VALNEVIK.Huxley.API.Services.IContactLogService>, VALNEVIK.Huxley.API.Services.IContactLogService
    {
        /// <summary>
        /// The given service is handed to the base constructor and is read back as WrappedService.
        /// Every forwarded call in this class targets it. Every retry targets this decorator
        /// instead, so a second attempt passes through the same depth tracking and fault policy as
        /// the first.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesIContactLogService(VALNEVIK.Huxley.API.Services.IContactLogService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        #region IContactLogService Members
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IContactLogService reference. That is why the retry below casts this back to the
        /// interface rather than calling GetNewItem by name on the class.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.IContactLogService.GetNewItem(int cardId)
        {
            // The retry below passes cardId again, so a retried call gets the argument the
            // first attempt received.
            // Both GetNewItem overloads use the site name "GetNewItem". Depth tracking and the
            // fault handler cannot tell them apart by name.
            this.IncrementSiteDepth("GetNewItem");
            // The increment sits before the try. If the increment itself throws, the finally block
            // never runs, so no decrement can happen without a matching increment.
            try
            {
                return WrappedService.GetNewItem(cardId);
            }
            catch (System.Exception e)
            {
                // Every member in this class reports typeof(IContactLogService) as the service
                // type, including members declared by base interfaces such as IValidator. The
                // handler therefore tells calls apart only by the site name string. Its returned
                // action picks one of the three branches below.
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "GetNewItem", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // The retry runs inside this catch block, and that recursive call has its own
                    // try/catch, so a second failure goes to the handler again from there. Depth
                    // trace: if the site depth was n before the call, it is n+1 here and n+2
                    // during the retry. It drops back to n+1 when the retry's finally runs, and to
                    // n after this method's finally.
                    return ((VALNEVIK.Huxley.API.Services.IContactLogService)(this)).GetNewItem(cardId);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    // The abort path replaces the exception with a DecoratorAbortException built
                    // from a fixed label for this member plus the caught exception e. Callers see
                    // the abort type rather than the wrapped service's own exception type.
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.GetNewItem", e);
                }
                else
                {
                    // Any action other than retry or abort lands here. A bare throw rethrows e
                    // with its original stack trace intact, as if the decorator were not present.
                    throw;
                }
            }
            finally
            {
                // This finally runs on success, after a retry has returned, and when any exception
                // leaves the method, including one thrown by InvokeServiceFault itself. Each
                // increment at the top is therefore matched by exactly one decrement here.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// This is the parameterless GetNewItem from the generic business-object interface. It
        /// shares the site name "GetNewItem" with the cardId overload, so the depth count and the
        /// fault reports for that name cover both.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast selects the generic interface's GetNewItem. This works whether the
                // wrapped type implements that member publicly or explicitly.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).GetNewItem();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "GetNewItem", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // The retry calls back through this, not WrappedService, so the new attempt
                    // increments the "GetNewItem" depth again and gets the same fault policy if it
                    // also fails.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).GetNewItem();
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.GetNewItem", e);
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
        /// The method returns whatever sequence the wrapped service produces, unchanged. If that
        /// sequence is evaluated lazily, errors raised while the caller enumerates it happen after
        /// this method has returned and outside the try. Neither the fault handler nor the depth
        /// count sees them; only exceptions thrown before GetAllItems returns reach the catch.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).GetAllItems();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "GetAllItems", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // A retry returns the sequence produced by the new attempt. Nothing from the
                    // failed attempt is kept or merged.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).GetAllItems();
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.GetAllItems", e);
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
        IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The retry reuses the same reference. If the caller passed a one-shot sequence that
            // the first attempt partly consumed, the retry sees what is left.
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The same deferred-evaluation rule as GetAllItems applies here. The try covers
                // only the wrapped call up to its return, not any later enumeration of the ids or
                // of the result.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "GetMultipleItemsById", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).GetMultipleItemsById(ids);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.GetMultipleItemsById", e);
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
        /// This is a lookup by id that changes no state in this class, so a retry simply repeats
        /// the lookup with the same id.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).GetItemById(id);
            }
            catch (System.Exception e)
            {
                // Example: GetItemById(7) fails once and then succeeds. The handler runs once and
                // returns the retry action. The nested call returns the item, and that item
                // becomes this outer call's return value. The "GetItemById" depth rises by two at
                // its peak and ends where it started.
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "GetItemById", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).GetItemById(id);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.GetItemById", e);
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
        /// Both DeleteItems overloads use the site name "DeleteItems", so the handler cannot tell
        /// from the name alone whether validation results were requested.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).DeleteItems(items);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "DeleteItems", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // The retry passes the same id collection to a new attempt, so the delete is
                    // issued again in full rather than resumed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).DeleteItems(items);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.DeleteItems", e);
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
        /// In this out-parameter overload, validationResults needs no assignment on the two throw
        /// paths. On the success path it is assigned by the wrapped call. On the retry path it is
        /// assigned by the recursive call, which satisfies the compiler's definite-assignment rule
        /// for out parameters.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "DeleteItems", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // The retry writes validationResults directly through to the caller's
                    // variable. The caller therefore ends up with the results and return value of
                    // the attempt that finished without throwing.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).DeleteItems(items, out validationResults);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.DeleteItems", e);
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
        /// Both InsertItem overloads share the site name "InsertItem". The return value is whatever
        /// item the wrapped service hands back, passed through unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.InsertItem(VALNEVIK.Huxley.API.Entities.IContactLog item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).InsertItem(item);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "InsertItem", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // The retry passes the same item reference to a fresh insert attempt. Any
                    // changes the failed attempt made to that object are still on it when the
                    // retry starts.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).InsertItem(item);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.InsertItem", e);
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
        /// This out-parameter overload of InsertItem follows the same pattern as the DeleteItems
        /// one. The validation results that reach the caller come from the successful attempt,
        /// whether that was the first call or a retry.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.InsertItem(VALNEVIK.Huxley.API.Entities.IContactLog item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "InsertItem", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // The retry reuses both the same item reference and the caller's out variable.
                    // A second failure goes back to the handler from inside the nested call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).InsertItem(item, out validationResults);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.InsertItem", e);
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
        /// The returned sequence is the wrapped service's, passed through. As with GetAllItems,
        /// only exceptions thrown before the wrapped call returns reach the handler; errors during
        /// later enumeration do not.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The items sequence is handed on as is. If the wrapped service enumerates it only
                // partly before throwing, a retry receives the same reference, not a fresh copy.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).InsertItems(items);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "InsertItems", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).InsertItems(items);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.InsertItems", e);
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
        /// This combines an out parameter with a sequence result. validationResults is assigned by
        /// whichever call returns normally, while the returned sequence is subject to the same
        /// deferred-evaluation rule as the other sequence members.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "InsertItems", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // The retry repeats the bulk insert with the same items reference and writes
                    // into the same out variable.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).InsertItems(items, out validationResults);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.InsertItems", e);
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
        /// Both UpdateItem overloads share the site name "UpdateItem", and both return the wrapped
        /// service's result unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.UpdateItem(VALNEVIK.Huxley.API.Entities.IContactLog item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).UpdateItem(item);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "UpdateItem", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // The retry sends the same item object to a new update attempt through this
                    // decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).UpdateItem(item);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.UpdateItem", e);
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
        /// This out-parameter UpdateItem overload follows the same rule as the other out overloads:
        /// the caller's validationResults holds what the final, successful attempt wrote.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IContactLog VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.UpdateItem(VALNEVIK.Huxley.API.Entities.IContactLog item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "UpdateItem", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).UpdateItem(item, out validationResults);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.UpdateItem", e);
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
        /// The out-parameter UpdateItems overload appears here before the plain one. Both use the
        /// site name "UpdateItems", so the order has no effect on how depth or faults are tracked.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Only exceptions raised before the wrapped UpdateItems returns are caught here. A
                // lazily evaluated result that fails during enumeration bypasses this handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "UpdateItems", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).UpdateItems(items, out validationResults);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.UpdateItems", e);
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
        /// This is the plain UpdateItems overload. It behaves like the out overload above, minus
        /// the validation results.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(WrappedService)).UpdateItems(items);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "UpdateItems", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // The retry passes the same items reference again, so the new attempt sees
                    // that sequence in whatever state the failed attempt left it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IContactLog>)(this)).UpdateItems(items);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.UpdateItems", e);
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
        /// Unlike the other members, DeleteItem(int) is public rather than explicit, so it can also
        /// be called directly on the decorator class. It returns nothing, so the success and retry
        /// paths end with a plain return and need no value.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // The retry uses the same id.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
                return;
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "DeleteItem", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The retry goes through the IDeletingService view of this object. Which
                    // DeleteItem body runs therefore follows that interface's mapping onto this
                    // class.
                    return;
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.DeleteItem", e);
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
        /// This out-parameter DeleteItem is an explicit IDeletingService member. It shares the site
        /// name "DeleteItem" with the public void overload, so their depths and fault reports are
        /// counted together.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "DeleteItem", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // The retry reuses the id and the caller's out variable. The bool result and
                    // the validation results both come from the same successful attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.DeleteItem", e);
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
        /// ItemExists forwards to the base service interface view of the wrapped instance. A fault
        /// in the existence check goes through the same handler as the data-changing members.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemExists(id);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "ItemExists", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // The retry repeats the existence check for the same id. The answer reflects
                    // the wrapped service's state at the time of the retry, not at the first
                    // attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.ItemExists", e);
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
        /// ItemCount returns the wrapped service's count as is. There is no caching, so each call,
        /// including a retry, asks the wrapped service again.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemCount();
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "ItemCount", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    // A retried count is taken at the moment of the retry. It may differ from what
                    // the failed attempt would have returned if items changed in between.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.ItemCount", e);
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
        /// This property getter is wrapped like the methods. Its site name joins the declaring
        /// interface's full name to the property name, whereas the methods use bare member names,
        /// so it cannot share a depth counter with any method here.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    // Each read of CompanyFile is a separate forwarded call. Code that reads the
                    // property repeatedly goes through the depth count and fault policy every
                    // time.
                    DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                    {
                        // The retry re-reads the property through the IService view of this
                        // object, which runs this getter again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                    {
                        throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// The Application getter follows the same pattern as CompanyFile, with its site name built
        /// from IServiceBase and the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The value is read from the wrapped instance on every access and is not
                    // stored by the decorator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                    {
                        // A retried read goes back through this getter, so it nests one more level
                        // under the same Application site name.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                    {
                        throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// All three Validate overloads share the site name "Validate", so nested or failing calls
        /// to any of them are counted and reported as one site.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The validation results are returned as the wrapped service produced them. If
                // they are computed lazily, rule failures that throw during enumeration happen
                // after this method returns and skip the fault handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "Validate", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.Validate", e);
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
        /// This overload validates a single named property. Both entity and propertyName are passed
        /// unchanged to the wrapped service and to any retry.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e)
            {
                // The fault report names "Validate" with no trace of which overload or property
                // was involved.
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "Validate", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.Validate", e);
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
        /// GetValidationRules forwards the Type argument unchanged. The rule descriptors come back
        /// as the wrapped service's own sequence.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // Only exceptions thrown while the wrapped call runs are caught. Building the
                // descriptor list lazily would move any failure outside this try.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "GetValidationRules", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.GetValidationRules", e);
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
        /// This third Validate overload takes several property names. A retry hands the same
        /// propertyNames reference to the new attempt, so it starts from whatever state the failed
        /// attempt left that sequence in.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e)
            {
                DecoratorFaultContinuationAction dfca = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.IContactLogService), "Validate", e);
                if (dfca == DecoratorFaultContinuationAction.RetryCallToServiceMethod)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if (dfca == DecoratorFaultContinuationAction.AbortCallToServiceMethod)
                {
                    throw new DecoratorAbortException(@"BLAPI.Services.IContactLogService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // The decrement uses the shared "Validate" name, matching the increment at the top
                // of this overload.
                this.DecrementSiteDepth("Validate");
            }
        }
        #endregion
    }
}
