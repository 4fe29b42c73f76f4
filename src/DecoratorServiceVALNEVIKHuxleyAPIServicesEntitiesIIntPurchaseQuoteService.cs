/*
 * Wraps an IIntPurchaseQuoteService and forwards each member, including two property getters, to
 * the wrapped instance, putting the same fault-handling shape around every call. Each member
 * raises the site depth under its own operation name, calls the wrapped service, and lowers the
 * depth again in a finally block, so the pair balances on every exit path. When the wrapped call
 * throws, InvokeServiceFault chooses what happens next. Retry re-enters the same member through
 * this decorator, Abort throws a DecoratorAbortException carrying the original exception, and any
 * other action rethrows it unchanged. The class declares no fields, so all shared state lives in
 * the base class.
 */
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.UI.Decorators;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using Entities = VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// The debugger treats every member here as non-user code. With Just My Code enabled, stepping
    /// from a caller passes through these forwarding wrappers instead of stopping in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntPurchaseQuoteService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService>, VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService
    {
        /// <summary>
        /// Hands the service to the base class and does nothing else. No null check happens here,
        /// and each member below reaches the wrapped instance only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntPurchaseQuoteService(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an interface-typed
        /// reference and not through the class type. Its body sets the pattern that every later
        /// member repeats with its own operation name: increment, forward, handle a fault,
        /// decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.GetNewItem()
        {
            // The increment sits before the try. If it throws, the finally block never runs a
            // decrement without a matching increment, and once control is inside the try the
            // decrement is certain.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The wrapped result is evaluated first, then the finally block lowers the depth,
                // then the value reaches the caller. Nothing here inspects or replaces it, so a
                // null item is passed back as is.
                return this.WrappedService.GetNewItem();
            }
            catch (System.Exception exc)
            {
                // The reported service type is always the IIntPurchaseQuoteService interface, not
                // the runtime type of the wrapped instance, and the string names the operation.
                // These two values plus the caught exception are everything the fault handler
                // receives when it picks an action.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetNewItem", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry calls the member again through the interface cast, which lands
                        // back in this method instead of going straight to the wrapped service.
                        // Each retry therefore gets its own increment, try and fault handling.
                        // Example: two faults answered with Retry and then a success nest three
                        // calls, the depth rises by three, and the three finally blocks lower it
                        // by three as the result travels back out.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).GetNewItem();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        // Abort replaces the failure with a DecoratorAbortException. Its first
                        // argument is a fixed label made of the service interface and operation
                        // name, and it carries the caught exception, so the original cause stays
                        // reachable as the inner exception.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetNewItem", exc);
                    default:
                        // Any action other than Retry or Abort ends here. The bare throw rethrows
                        // the caught exception with its original stack trace, which throw exc
                        // would reset.
                        throw;
                }
            }
            finally
            {
                // Runs on success, after a nested retry returns, and when either throw branch
                // leaves the method. Every increment above is therefore matched by exactly one
                // decrement under the same name.
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Only exceptions raised while the wrapped call itself runs are caught. If the returned
        /// sequence defers its work until it is enumerated, failures during enumeration reach the
        /// caller after the depth has already been lowered and never pass through the fault
        /// handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception exc)
            {
                // If the handler keeps answering Retry, it is consulted once per failed attempt,
                // so one caller request can produce several fault reports under GetAllItems.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetAllItems", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // A retry asks for the whole collection again from the start. Nothing from
                        // the failed attempt is kept or merged into the new result.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).GetAllItems();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        // The abort label is the literal text shown. It does not follow the
                        // namespace this class is declared in.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetAllItems", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids sequence goes to the wrapped service as the same instance, neither copied,
        /// checked nor enumerated here. An empty or null ids value reaches the wrapped service
        /// exactly as the caller passed it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetMultipleItemsById", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry passes the identical ids object again. If its contents changed
                        // between attempts, the second call reads them in their new state.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).GetMultipleItemsById(ids);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetMultipleItemsById", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// No range check on id happens here, so zero, negative or unknown ids reach the wrapped
        /// service exactly as given. Only an exception from it starts fault handling; a null result
        /// is returned normally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception exc)
            {
                // The fault report names GetItemById but not the id. The id survives only in the
                // retry call below and in whatever the exception itself carries.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetItemById", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).GetItemById(id);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetItemById", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// The boolean outcome passes straight back. A false result is an ordinary return value and
        /// never reaches InvokeServiceFault, which runs only when the wrapped call throws.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // Both DeleteItems overloads use the same site name, so anything keyed by that name
            // cannot tell them apart.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return this.WrappedService.DeleteItems(items);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "DeleteItems", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // A retried delete submits the same ids to the wrapped DeleteItems again.
                        // Any ids the failed attempt had already handled are included in the
                        // second request.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).DeleteItems(items);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.DeleteItems", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The out parameter is filled by the wrapped call on success and by the recursive call on
        /// retry. The two throw branches leave it unassigned, which C# allows because the method
        /// does not return normally on those paths.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The out variable is passed by reference. Any value the wrapped service writes
                // before throwing is already in the caller's variable, even if this method then
                // throws.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "DeleteItems", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // On retry the nested call writes validationResults again, so the caller
                        // sees the last assigned value. Example: the first attempt throws, the
                        // handler answers Retry, and the nested call succeeds with two validation
                        // results. The caller's variable then holds those two results and receives
                        // the nested call's boolean.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).DeleteItems(items, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.DeleteItems", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Returns the object the wrapped service hands back, which need not be the instance passed
        /// in. This layer neither reads nor alters the item.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuote item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return this.WrappedService.InsertItem(item);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "InsertItem", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retrying re-sends the same item reference. If the failed attempt changed
                        // that object before throwing, the retry works on the changed object.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).InsertItem(item);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.InsertItem", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Shares the InsertItem site name with the overload above. It differs only in passing the
        /// caller's out variable through to the wrapped service by reference.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.InsertItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuote item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "InsertItem", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).InsertItem(item, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.InsertItem", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The batch is forwarded whole, and a Retry re-sends the whole batch through this
        /// decorator. Example: five items in the batch, a fault on the third, and Retry: the nested
        /// call submits all five again, because nothing here tracks items one by one.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return this.WrappedService.InsertItems(items);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "InsertItems", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).InsertItems(items);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.InsertItems", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The out overload of InsertItems. On the success path the returned sequence and
        /// validationResults both come straight from the wrapped service, untouched by this layer.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "InsertItems", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry reassigns validationResults from the nested call, so the
                        // caller's variable reflects the last attempt that wrote it.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).InsertItems(items, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.InsertItems", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Same forwarding as InsertItem under the UpdateItem site name. The returned quote is
        /// whatever the wrapped service produces for the update, possibly a different instance from
        /// item.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuote item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return this.WrappedService.UpdateItem(item);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "UpdateItem", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).UpdateItem(item);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.UpdateItem", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Like the other out overloads, it passes validationResults through unchanged. On the
        /// success path the boolean-free return value and the results both come from one wrapped
        /// call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPurchaseQuote item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "UpdateItem", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).UpdateItem(item, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.UpdateItem", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Declared before its single-argument sibling but behaves the same apart from the out
        /// parameter. Both overloads report and count under UpdateItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "UpdateItems", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).UpdateItems(items, out validationResults);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.UpdateItems", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Forwards the batch update without enumerating the returned sequence. The caller receives
        /// it in whatever state the wrapped service returned it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return this.WrappedService.UpdateItems(items);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "UpdateItems", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry sends the same items collection again. Nothing from the failed
                        // attempt is held back or removed.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).UpdateItems(items);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.UpdateItems", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Deletes the Item with the specified id.
        /// </summary>
        /// <param name="itemToDelete">The id of the Item to delete.</param>
        public void DeleteItem(int itemToDelete)
        {
            // This member is public rather than an explicit implementation, so it can be called on
            // the class type directly as well as through the interface.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                this.WrappedService.DeleteItem(itemToDelete);
                // The return inside the try still runs the finally block, so the depth is lowered
                // before control leaves.
                return;
            }
            catch (System.Exception exc)
            {
                // Both DeleteItem overloads report under DeleteItem, and the reported service type
                // is the same interface used throughout the class.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "DeleteItem", exc);
                switch (action)
                {
                    // The retry goes through the IDeletingService interface cast rather than
                    // calling the wrapped service directly. It therefore repeats the full
                    // increment, call and fault handling.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                        // The void case needs its own return after the retry, because a C# switch
                        // section may not fall through into the Abort section below.
                        return;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.DeleteItem", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Deletes the Item with the specified id and returns validation errors if any.
        /// </summary>
        /// <param name="itemToDelete">The id of the Item to delete.</param>
        /// <param name="results">List of validation results returned if the specified id is not deleted by db constraints.</param>
        /// <returns>A value indicating the success of the operation. If false, refer to the results paramater for further information.</returns>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // Shares the DeleteItem site name with the public overload. The boolean and results
            // both come from the wrapped service, and a false outcome is returned, not treated as
            // a fault.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "DeleteItem", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry recurses through IDeletingService and takes results from the
                        // nested call, overwriting whatever the failed attempt may have written.
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.DeleteItem", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Returns a value indicating whether or not the specified item exists.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // A false answer is a normal result; only an exception from the wrapped check goes to
            // the fault handler. The site name is the same as for the data-session overload
            // further down.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return this.WrappedService.ItemExists(id);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "ItemExists", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retrying repeats the existence query. The answer reflects the state at
                        // the time of the retry, not of the failed attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.ItemExists", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Gets the number of items in a particular business object.
        /// </summary>
        /// <returns>Integer value representing the number of items in.</returns>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // A count of zero is passed back like any other value. The number is not cached here,
            // so each call, including each retry, asks the wrapped service again.
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return this.WrappedService.ItemCount();
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "ItemCount", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.ItemCount", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Gets the company file attached to the current service session.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Property getters follow the same pattern, but the site name is the declaring
            // interface's full name with the property name appended directly, with no dot between
            // them.
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reading the property is handled like any call: a getter that throws goes
                    // through InvokeServiceFault, and Retry reads it again.
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception exc)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
                    switch (action)
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            // The retry reads the property again through the IService cast, which
                            // re-enters this getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            // The abort label joins the fixed service prefix with the same
                            // concatenated interface-and-property string used for the depth calls.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // Uses the identical string as the increment above, which keeps the two calls
                    // paired by name.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Gets the application for the current business object.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // Same getter shape as CompanyFile, under the IServiceBase interface name joined
            // directly to Application.
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (System.Exception exc)
                {
                    // The operation name in the fault report is the same concatenated string as in
                    // the depth calls around it, so all three refer to one site.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
                    switch (action)
                    {
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
                        default:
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
        /// Returns the validation rules applicable to the current service.
        /// </summary>
        /// <param name="entity">The business entity to validate</param>
        /// <returns>A <see cref="IEnumerable{T}"/> of validation results.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // The entity is typed as object and forwarded unchecked. All three Validate overloads
            // record under the single site name Validate, so the name does not show which overload
            // failed.
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "Validate", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry validates the same entity instance again. Any change made to it
                        // between attempts shows up in the second result.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.Validate", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Returns the validation rules applicable to the current service.
        /// </summary>
        /// <param name="entity">The business entity to validate</param>
        /// <param name="propertyName">Name of the property base on which to perform validation.</param>
        /// <returns>A <see cref="IEnumerable{T}"/> of validation results.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // Narrows validation to one property name. A null or empty propertyName goes through
            // as given, and its meaning is left to the wrapped service.
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "Validate", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.Validate", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Gets the validation rule descriptors for the specified type.
        /// </summary>
        /// <param name="t">The type for which to retrieve rule information.</param>
        /// <returns>A recurisve <see cref="System.Collections.Generic.IEnumerable{T}"/> of the supported <see cref="VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor"/> for the specified type.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // The Type argument is forwarded unchanged, and the returned descriptors are not
            // enumerated here. If they are produced lazily, errors while walking them fall outside
            // this handler.
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetValidationRules", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetValidationRules", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Returns the validation rules applicable to the current service.
        /// </summary>
        /// <param name="entity">The aggregate event instance to validate.</param>
        /// <param name="propertyNames">Collection of property names based on which validation should be performed.</param>
        /// <returns>Validation results.</returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // Validates against a collection of property names. The collection instance is
            // forwarded, and on retry forwarded again, without copying.
            this.IncrementSiteDepth("Validate");
            try
            {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "Validate", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.Validate", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Returns a value indicating whether or not the specified item exists.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            // This overload takes an explicit data session and forwards it untouched. A retry
            // reuses the same ds object rather than obtaining a new one.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "ItemExists", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.ItemExists", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Starts the run of line factories. Each one forwards to the wrapped method of the same
        /// name and uses that name as its site. The returned line is passed back unmodified and is
        /// not attached to any quote here.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewLine()
        {
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                return this.WrappedService.GetNewLine();
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetNewLine", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The method takes no arguments, so the retried call is identical to the
                        // first one.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).GetNewLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetNewLine", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Differs from GetNewLine only in its declared return type and site name. The flow,
        /// including retry through IPurchaseQuoteService, is the same.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteItemLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewItemLine()
        {
            this.IncrementSiteDepth("GetNewItemLine");
            try
            {
                return this.WrappedService.GetNewItemLine();
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetNewItemLine", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).GetNewItemLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetNewItemLine", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItemLine");
            }
        }

        /// <summary>
        /// A null return from the wrapped factory is passed back unchanged; only a thrown exception
        /// leads into fault handling.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteFinancialLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewFinancialLine()
        {
            this.IncrementSiteDepth("GetNewFinancialLine");
            try
            {
                return this.WrappedService.GetNewFinancialLine();
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetNewFinancialLine", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).GetNewFinancialLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetNewFinancialLine", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFinancialLine");
            }
        }

        /// <summary>
        /// Like each line factory, it resolves its retry through IPurchaseQuoteService, the
        /// interface that declares these factories. The fault report still names
        /// IIntPurchaseQuoteService.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteFreightLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewFreightLine()
        {
            this.IncrementSiteDepth("GetNewFreightLine");
            try
            {
                return this.WrappedService.GetNewFreightLine();
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetNewFreightLine", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).GetNewFreightLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetNewFreightLine", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewFreightLine");
            }
        }

        /// <summary>
        /// Every request for a new line, including a retried one, goes to the wrapped service. No
        /// line object is reused between attempts.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteMiscellaneousLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewMiscellaneousLine()
        {
            this.IncrementSiteDepth("GetNewMiscellaneousLine");
            try
            {
                return this.WrappedService.GetNewMiscellaneousLine();
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetNewMiscellaneousLine", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).GetNewMiscellaneousLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetNewMiscellaneousLine", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewMiscellaneousLine");
            }
        }

        /// <summary>
        /// Forwards the professional-line factory under its own site name, with the same retry,
        /// abort and rethrow choices as the other factories.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteProfessionalLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewProfessionalLine()
        {
            this.IncrementSiteDepth("GetNewProfessionalLine");
            try
            {
                return this.WrappedService.GetNewProfessionalLine();
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetNewProfessionalLine", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).GetNewProfessionalLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetNewProfessionalLine", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewProfessionalLine");
            }
        }

        /// <summary>
        /// The subtotal-line factory has the same flow. Its abort label names GetNewSubTotalLine,
        /// so an abort shows which factory failed.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteSubTotalLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewSubTotalLine()
        {
            this.IncrementSiteDepth("GetNewSubTotalLine");
            try
            {
                return this.WrappedService.GetNewSubTotalLine();
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetNewSubTotalLine", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).GetNewSubTotalLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetNewSubTotalLine", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSubTotalLine");
            }
        }

        /// <summary>
        /// Header-line factory. As with the others, the depth is raised and lowered once per
        /// attempt, so a retry adds one nested level.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteHeaderLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewHeaderLine()
        {
            this.IncrementSiteDepth("GetNewHeaderLine");
            try
            {
                return this.WrappedService.GetNewHeaderLine();
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetNewHeaderLine", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).GetNewHeaderLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetNewHeaderLine", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHeaderLine");
            }
        }

        /// <summary>
        /// Last of the line factories. It forwards to GetNewAdjustmentLine and returns that line
        /// unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteAdjustmentLine VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNewAdjustmentLine()
        {
            this.IncrementSiteDepth("GetNewAdjustmentLine");
            try
            {
                return this.WrappedService.GetNewAdjustmentLine();
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetNewAdjustmentLine", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).GetNewAdjustmentLine();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetNewAdjustmentLine", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewAdjustmentLine");
            }
        }

        /// <summary>
        /// cardId may be null and is passed as is, as are from and to. Nothing here checks that
        /// from precedes to, so any range the caller gives reaches the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseQuote> VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetPurchaseQuotes(int? cardId, System.DateTime from, System.DateTime to)
        {
            this.IncrementSiteDepth("GetPurchaseQuotes");
            try
            {
                return this.WrappedService.GetPurchaseQuotes(cardId, from, to);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetPurchaseQuotes", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The retry repeats the query with the same card and date bounds.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).GetPurchaseQuotes(cardId, from, to);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetPurchaseQuotes", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetPurchaseQuotes");
            }
        }

        /// <summary>
        /// lineIndex is not range-checked here. An index outside the quote's lines reaches the
        /// wrapped service, and any exception it raises goes through the usual fault handling.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.SetTax(VALNEVIK.Huxley.API.Entities.IPurchaseQuote purchaseQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                return this.WrappedService.SetTax(purchaseQuote, lineIndex, taxCode);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "SetTax", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // Retry passes the same purchaseQuote instance again. If the failed
                        // attempt modified it before throwing, the retry starts from that modified
                        // state.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).SetTax(purchaseQuote, lineIndex, taxCode);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.SetTax", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }

        /// <summary>
        /// Adds a tax-inclusive amount to the SetTax call. Both SetTax overloads report and count
        /// under one site name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.SetTax(VALNEVIK.Huxley.API.Entities.IPurchaseQuote purchaseQuote, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount)
        {
            this.IncrementSiteDepth("SetTax");
            try
            {
                return this.WrappedService.SetTax(purchaseQuote, lineIndex, taxCode, taxInclusiveAmount);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "SetTax", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).SetTax(purchaseQuote, lineIndex, taxCode, taxInclusiveAmount);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.SetTax", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("SetTax");
            }
        }

        /// <summary>
        /// This layer keeps no copy of the id. Every call, and every retry, returns whatever the
        /// wrapped service gives at that moment.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNextEventId()
        {
            this.IncrementSiteDepth("GetNextEventId");
            try
            {
                return this.WrappedService.GetNextEventId();
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetNextEventId", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // A retry asks the wrapped service for an event id a second time instead
                        // of reusing anything from the failed attempt.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).GetNextEventId();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetNextEventId", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNextEventId");
            }
        }

        /// <summary>
        /// Same forwarding as GetNextEventId, under its own site name and abort label.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService.GetNextMiscEventId()
        {
            this.IncrementSiteDepth("GetNextMiscEventId");
            try
            {
                return this.WrappedService.GetNextMiscEventId();
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "GetNextMiscEventId", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).GetNextMiscEventId();
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.GetNextMiscEventId", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNextMiscEventId");
            }
        }

        /// <summary>
        /// Raises the DocumentAction event.
        /// </summary>
        /// <param name="ids">Collection of ids for the events which the abvoe actions are applied to</param>
        /// <param name="documentActionPerformed">The <see cref="VALNEVIK.Huxley.API.Enums.DocumentAction">DocumentAction</see> which has been performed to the specific event.</param>
        public void UpdateDocumentAction(System.Collections.Generic.IEnumerable<int> ids, VALNEVIK.Huxley.API.Enums.DocumentAction documentActionPerformed)
        {
            // Public like DeleteItem, so it can be called on the class itself. ids and the action
            // value are forwarded together in one call.
            this.IncrementSiteDepth("UpdateDocumentAction");
            try
            {
                this.WrappedService.UpdateDocumentAction(ids, documentActionPerformed);
                // The void success path has no value to pass back, so it simply leaves the try;
                // the finally block still lowers the depth.
                return;
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "UpdateDocumentAction", exc);
                switch (action)
                {
                    // The retry goes through IPurchaseQuoteService with the same ids and action,
                    // so the whole update is requested again.
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        ((VALNEVIK.Huxley.API.Services.Entities.IPurchaseQuoteService)this).UpdateDocumentAction(ids, documentActionPerformed);
                        // Ends the section after a successful retry, since a switch section may
                        // not fall into the Abort case.
                        return;
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.UpdateDocumentAction", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("UpdateDocumentAction");
            }
        }

        /// <summary>
        /// Explicit implementation of the generic ITaxLocalOnlyService for IPurchaseQuote. The
        /// taxCodeMetaData dictionary is passed as the same instance, so any change the wrapped
        /// service makes to it is visible to the caller.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IPurchaseQuote aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                return this.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "SetTaxLocally", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        // The cast to the closed generic interface, together with the four
                        // arguments, routes the retry back to this overload and not to the one
                        // that takes a tax-inclusive amount.
                        return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxCodeMetaData);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.SetTaxLocally", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                // Runs after any nested retry has already lowered its own depth, so the counts
                // unwind innermost first.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }

        /// <summary>
        /// Sets a specific tax code (identified by <see cref="VALNEVIK.Huxley.API.Entities.ITaxCode"/>) to a specific line (identified by line index) with the specified 
        /// <see cref="VALNEVIK.Huxley.API.Enums.TaxInclusiveCalculationMethod"/> calculation method.
        /// Helps get tax calculated on the server without having the need to manually deal with the line items collections.
        /// </summary>
        /// <param name="aggregateEvent">The aggregate event instance to validate.</param>
        /// <param name="lineIndex">Line index.</param>
        /// <param name="taxCode">Tax code.</param>
        /// <param name="taxInclusiveAmount">Tax inclusive ammount.</param>
        /// <param name="taxCodeMetaData">Tax code meta data.</param>
        /// <returns>Updated <see cref="API.Entities.IIntBusinessObject"/> with taxes calculated.</returns>
        VALNEVIK.Huxley.API.Entities.IPurchaseQuote VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>.SetTaxLocally(VALNEVIK.Huxley.API.Entities.IPurchaseQuote aggregateEvent, int lineIndex, VALNEVIK.Huxley.API.Entities.ITaxCode taxCode, decimal taxInclusiveAmount, System.Collections.Generic.IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode> taxCodeMetaData)
        {
            // Same flow with a tax-inclusive amount added. Both SetTaxLocally overloads share one
            // site name.
            this.IncrementSiteDepth("SetTaxLocally");
            try
            {
                return this.WrappedService.SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
            }
            catch (System.Exception exc)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseQuoteService), "SetTaxLocally", exc);
                switch (action)
                {
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
                        return ((VALNEVIK.Huxley.API.Services.Accounting.ITaxLocalOnlyService<VALNEVIK.Huxley.API.Entities.IPurchaseQuote>)this).SetTaxLocally(aggregateEvent, lineIndex, taxCode, taxInclusiveAmount, taxCodeMetaData);
                    case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntPurchaseQuoteService.SetTaxLocally", exc);
                    default:
                        throw;
                }
            }
            finally
            {
                // Last decrement in the class. Like every other member, it pairs with the
                // increment of the same name on whatever path leaves the method.
                this.DecrementSiteDepth("SetTaxLocally");
            }
        }
    }
}
