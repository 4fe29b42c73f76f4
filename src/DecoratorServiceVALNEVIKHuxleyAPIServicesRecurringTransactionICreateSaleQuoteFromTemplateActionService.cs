namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    #region

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    #endregion
    
    #line 1 "DecoratorService.tt"
    
    #line default
    #line hidden
    /// <summary>
    /// <para>A decorator <see cref="IService"/> for <see cref="ICreateSaleQuoteFromTemplateActionService"/>.</para>
    /// <para>This Class is machine generated.</para>
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateSaleQuoteFromTemplateActionService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService
    {
        /// <summary>
        ///     Initialises a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateSaleQuoteFromTemplateActionService" /> class.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateSaleQuoteFromTemplateActionService(VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService serviceToWrap) : base (serviceToWrap)
        {
        }

        /// <summary>
        ///     Creates and returns a new inital entity.
        /// </summary>
        /// <param name="action">The parent action, which defines the parameters for the initial entity.</param>
        /// <returns>A newly created initial entity for the parent action.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.GetNewItem</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.GetNewItem(VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction action)
        {
            // Every entry is paired with the DecrementSiteDepth in the finally block, using the
            // same site name. If either string is changed without the other, the depth tracked for
            // this site will drift.
            IncrementSiteDepth("GetNewItem");
            // The whole wrapped call is inside this try, so any exception from the real service
            // reaches the fault handler below.
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.GetNewItem(action);
            }
            catch (System.Exception caught)
            {
                // The fault handler receives the service interface type, the site name and the
                // original exception. Its answer alone decides between retry, abort and rethrow.
                // Both GetNewItem overloads report the same site name, so the handler cannot tell
                // them apart.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "GetNewItem" , caught);

                // A retry calls back through this decorator, not straight into the wrapped
                // service. The retried call therefore increments the site depth again and gets its
                // own fault handling. Each retry adds one nested frame and one depth level until
                // the calls unwind. For example, two retries leave the depth at three for this
                // site before the finally blocks run.
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).GetNewItem(action);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    // The original exception is kept as the inner exception, so callers catching
                    // DecoratorAbortException can still inspect the cause.
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.GetNewItem", caught);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace.
                    // Throwing caught here would reset the trace.
                    throw;
                }
            }
            finally
            {
                // This runs on success, on retry (after the nested call has returned or thrown)
                // and on every exception path. That keeps the depth count balanced whichever
                // branch was taken.
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        ///     Creates and returns a new inital entity.
        /// </summary>
        /// <returns>A newly created initial entity.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.GetNewItem</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.GetNewItem()
        {
            // Same pattern as the parameterised GetNewItem, under the same site name.
            IncrementSiteDepth("GetNewItem");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.GetNewItem();
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "GetNewItem" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The cast to the interface is needed because the member is an explicit
                    // interface implementation. Without the cast, the call would not compile on
                    // this.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).GetNewItem();
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.GetNewItem", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }



        #region IViewListService<ICreateSaleQuoteFromTemplateAction> Members

        /// <summary>
        ///     Retrieve a <see cref="IEnumerable{T}"/> collection of all <typeparamref name="ICreateSaleQuoteFromTemplateAction"/> objects from the underlying store.
        /// </summary>
        /// <returns>A <see cref="IEnumerable{T}"/> containing all of the <typeparamref name="ICreateSaleQuoteFromTemplateAction"/> objects retrieved from the store.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.GetAllItems</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.GetAllItems()
        {
            // If the wrapped service returns a deferred sequence, errors raised while it is
            // enumerated happen after this method has returned. Those errors reach neither this
            // try block nor the fault handler.
            IncrementSiteDepth("GetAllItems");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.GetAllItems();
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "GetAllItems" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry goes through this decorator again, so the depth rises by one for
                    // each retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).GetAllItems();
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.GetAllItems", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        ///     Retrieves an <see cref="IEnumerable{T}"/> collection of items of type <typeparamref name="ICreateSaleQuoteFromTemplateAction"/> matching the specified f search criteria from the underlying store.
        /// </summary>
        /// <param name="ids">The <c>IDs</c> of the items to be retrieved.</param>
        /// <returns>A <see cref="IEnumerable{T}"/> collection of <typeparamref name="ICreateSaleQuoteFromTemplateAction"/> items that match the specified criteria.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.GetMultipleItemsById</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            // The ids sequence is passed on unchanged, and a retry passes the same instance again.
            // A sequence that can be enumerated only once may already have been consumed by the
            // failed attempt.
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "GetMultipleItemsById" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The same ids instance is handed to the retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).GetMultipleItemsById(ids);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.GetMultipleItemsById", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        ///     Gets a single <c>Item</c> with the specified ID.
        /// </summary>
        /// <param name="id">The <c>ID</c> of the item to be retrieved.</param>
        /// <returns>The <c>Item</c> of the specified <c>ID</c>.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.GetItemById</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.GetItemById(int id)
        {
            // The id is forwarded as is. Any range or existence rules are left to the wrapped
            // service.
            IncrementSiteDepth("GetItemById");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.GetItemById(id);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "GetItemById" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).GetItemById(id);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.GetItemById", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        ///     Delete a collection of found objects that match the specified criteria from the underlying store.
        /// </summary>
        /// <param name="items">The <c>IDs</c> of <see cref="ICreateSaleQuoteFromTemplateAction"/> items to be deleted.</param>
        /// <returns>A value indicating if any items were successfully deleted.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.DeleteItems</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // This overload and the one returning validation results share the site name
            // "DeleteItems".
            IncrementSiteDepth("DeleteItems");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                // Deletion is not necessarily idempotent. A retry after a partial failure sends
                // the same ids to the real service again.
                return WrappedService.DeleteItems(items);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "DeleteItems" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).DeleteItems(items);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.DeleteItems", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        ///     Delete a collection of found objects that match the specified criteria from the underlying store.
        /// </summary>
        /// <param name="items">The <c>IDs</c> of <see cref="ICreateSaleQuoteFromTemplateAction"/> items to be deleted.</param>
        /// <param name="validationResults">An enumeration of review comments given to the object.</param>
        /// <returns>A value indicating if any items were successfully deleted.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.DeleteItems</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Same pattern as the plain DeleteItems, with the validation results passed out.
            IncrementSiteDepth("DeleteItems");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                // When the call succeeds, the out parameter is assigned by the wrapped service.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "DeleteItems" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // On retry, the out parameter is assigned by the nested call. On the abort and
                    // rethrow paths it is left unassigned, which C# permits because those paths
                    // end by throwing.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).DeleteItems(items, out validationResults);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.DeleteItems", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        #endregion IViewListService<ICreateSaleQuoteFromTemplateAction> Members

        #region IBusinessObjectService<ICreateSaleQuoteFromTemplateAction> Members

        /// <summary>
        ///     Creates a new <c>instance</c> of the specified <c>ICreateSaleQuoteFromTemplateAction</c>, writes that <c>ICreateSaleQuoteFromTemplateAction</c> to the underlying store, and returns
        /// a deep copy of that <c>ICreateSaleQuoteFromTemplateAction</c>.
        /// </summary>
        /// <param name="item">The <c>ICreateSaleQuoteFromTemplateAction</c> to create.</param>
        /// <returns>The saved <typeparamref name="ICreateSaleQuoteFromTemplateAction" /> <c>instance</c>.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.InsertItem</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction item)
        {
            // Both InsertItem overloads report the site name "InsertItem" to the fault handler.
            IncrementSiteDepth("InsertItem");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.InsertItem(item);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "InsertItem" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // A retried insert sends the same item to the wrapped service a second time.
                    // If the first attempt was stored before it failed, the record may be written
                    // again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).InsertItem(item);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.InsertItem", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        ///     Creates a new <c>instance</c> of the specified <c>ICreateSaleQuoteFromTemplateAction</c>, writes that <c>ICreateSaleQuoteFromTemplateAction</c> to the underlying store,
        /// and returns a deep copy of that <c>ICreateSaleQuoteFromTemplateAction</c>.
        /// </summary>
        /// <param name="item">The <c>ICreateSaleQuoteFromTemplateAction</c> to create.</param>
        /// <param name="validationResults">An enumeration of review comments given to the object.</param>
        /// <returns>The saved <typeparamref name="ICreateSaleQuoteFromTemplateAction" /> <c>instance</c>.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.InsertItem</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Same pattern as the plain InsertItem, with the validation results passed out.
            IncrementSiteDepth("InsertItem");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "InsertItem" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The out parameter comes from the nested call. See the note in DeleteItems.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).InsertItem(item, out validationResults);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.InsertItem", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        ///     Creates one or more new instances of the specified <c>ICreateSaleQuoteFromTemplateActions</c>, writes those <c>ICreateSaleQuoteFromTemplateActions</c> to the underlying store, and returns
        /// a deep copy of those <c>ICreateSaleQuoteFromTemplateActions</c>.
        /// </summary>
        /// <param name="items">The <c>ICreateSaleQuoteFromTemplateActions</c> to create.</param>
        /// <returns>The list of the resulting new <c>ICreateSaleQuoteFromTemplateActions</c>.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.InsertItems</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction> items)
        {
            // Both InsertItems overloads share this site name.
            IncrementSiteDepth("InsertItems");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.InsertItems(items);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "InsertItems" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The same items sequence is handed to the retry, so a single-pass sequence
                    // may already be used up.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).InsertItems(items);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.InsertItems", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        ///     Saves a <typeparamref name="ICreateSaleQuoteFromTemplateAction" /> <c>instance</c> to the underlying store.
        /// </summary>
        /// <param name="items">The <c>ICreateSaleQuoteFromTemplateAction</c> objects to write.</param>
        /// <param name="validationResults">An enumeration of review comments given to the objects.</param>
        /// <returns>A list of the the edited <see cref="ICreateSaleQuoteFromTemplateAction"/> list.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.InsertItems</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Same pattern as the plain InsertItems, with the validation results passed out.
            IncrementSiteDepth("InsertItems");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "InsertItems" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).InsertItems(items, out validationResults);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.InsertItems", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        ///     Saves a <typeparamref name="ICreateSaleQuoteFromTemplateAction" /> <c>instance</c> to the underlying store.
        /// </summary>
        /// <param name="item">The <c>ICreateSaleQuoteFromTemplateAction</c> to write.</param>
        /// <returns>The edited and saved <typeparamref name="ICreateSaleQuoteFromTemplateAction" /> <c>instance</c>.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.UpdateItem</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction item)
        {
            // Both UpdateItem overloads share this site name.
            IncrementSiteDepth("UpdateItem");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.UpdateItem(item);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "UpdateItem" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry passes the same item instance. Any changes the failed attempt made
                    // to it carry over into the retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).UpdateItem(item);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.UpdateItem", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        ///     Saves a <typeparamref name="ICreateSaleQuoteFromTemplateAction" /> <c>instance</c> to the underlying store.
        /// </summary>
        /// <param name="item">The <c>ICreateSaleQuoteFromTemplateAction</c> to write.</param>
        /// <param name="validationResults">An enumeration of review comments given to the objects.</param>
        /// <returns>The edited and saved <typeparamref name="ICreateSaleQuoteFromTemplateAction" /> <c>instance</c>.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.UpdateItem</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Same pattern as the plain UpdateItem, with the validation results passed out.
            IncrementSiteDepth("UpdateItem");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "UpdateItem" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).UpdateItem(item, out validationResults);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.UpdateItem", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        ///     Saves a <typeparamref name="ICreateSaleQuoteFromTemplateAction" /> <c>instance</c> to the underlying store.
        /// </summary>
        /// <param name="items">The <c>ICreateSaleQuoteFromTemplateAction</c> objects to write.</param>
        /// <param name="validationResults">An enumeration of review comments given to the objects.</param>
        /// <returns>A list of the the edited <see cref="ICreateSaleQuoteFromTemplateAction"/> list.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.UpdateItems</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Both UpdateItems overloads share this site name.
            IncrementSiteDepth("UpdateItems");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "UpdateItems" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).UpdateItems(items, out validationResults);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.UpdateItems", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        ///     Saves a <typeparamref name="ICreateSaleQuoteFromTemplateAction" /> <c>instance</c> to the underlying store.
        /// </summary>
        /// <param name="items">The <c>ICreateSaleQuoteFromTemplateAction</c> objects to write.</param>
        /// <returns>A list of the the edited <see cref="ICreateSaleQuoteFromTemplateAction"/> list.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.UpdateItems</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction> items)
        {
            // Same pattern as the UpdateItems overload above, without validation results.
            IncrementSiteDepth("UpdateItems");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.UpdateItems(items);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "UpdateItems" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction>)this).UpdateItems(items);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.UpdateItems", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        ///     Delete a collection of found objects that match the specified criteria from the underlying store.
        /// </summary>
        /// <param name="itemToDelete">The <c>IDs</c> of <see cref="ICreateSaleQuoteFromTemplateAction"/> items to be deleted.</param>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.DeleteItem</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        public void DeleteItem(int itemToDelete)
        {
            // This is the only public member of the class. It casts the wrapped service to
            // IDeletingService inside the try, so an InvalidCastException from that cast would
            // also go to the fault handler.
            IncrementSiteDepth("DeleteItem");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
            }
            catch (System.Exception caught)
            {
                // The void-returning and bool-returning DeleteItem both report the site name
                // "DeleteItem".
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "DeleteItem" , caught);

                // Nothing is returned here. After the retried call completes, control leaves the
                // catch block and the finally block still decrements the depth.
                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    // The wrapped cause is preserved as the inner exception, as in the other
                    // members.
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.DeleteItem", caught);
                }
                else
                {
                    // The original exception is rethrown with its stack trace intact.
                    throw;
                }
            }
            finally
            {
                // This runs after any nested retry, so the depth is balanced on every path.
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        ///     Delete a collection of found objects that match the specified criteria from the underlying store.
        /// </summary>
        /// <param name="itemToDelete">The <c>IDs</c> of <see cref="ICreateSaleQuoteFromTemplateAction"/> items to be deleted.</param>
        /// <param name="results">An enumeration of review comments given to the object.</param>
        /// <returns>True if an item was successfully deleted.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.DeleteItem</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // This is the explicit IDeletingService overload that also reports validation results.
            IncrementSiteDepth("DeleteItem");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                // The cast is needed because DeleteItem is reached through IDeletingService rather
                // than the wrapped service's own type.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "DeleteItem" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The results out parameter is assigned by the nested call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.DeleteItem", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        ///     Retrieves a boolean indicating if an item with a specified <c>ID</c> exists.
        /// </summary>
        /// <param name="id">The <c>ID</c> of the item.</param>
        /// <returns><see langword="true"/> if the item exists.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.ItemExists</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // The id is passed through unchanged. A retry repeats the same check.
            IncrementSiteDepth("ItemExists");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.ItemExists(id);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "ItemExists" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.ItemExists", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        ///     Returns the total amount of items available for the specified Service Class.
        /// </summary>
        /// <returns>The count of items available for the specified Service Class.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.ItemCount</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // The count is the wrapped service's value at the time of the successful attempt. A
            // retry returns the count as of that later call.
            IncrementSiteDepth("ItemCount");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.ItemCount();
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "ItemCount" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.ItemCount", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }

        #endregion

        #region IService Members

        /// <summary>
        ///     Gets the company file associated with this service class instance.
        /// </summary>
        /// <returns>The <c>CompanyFile</c> object.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.CompanyFile</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // This property read is tracked and fault-handled just like a method call.
            get
            {
                // Property site names carry the declaring interface's full name, which keeps them
                // apart from method names in the depth tracking and the fault handler.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
#line 1 "DecoratorService.tt"
                    
#line default
#line hidden
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception caught)
                {
                    // The handler receives the same interface-qualified site name that was used
                    // for the increment.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile" , caught);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                    {
                        // The retry re-reads the property through the interface on this decorator,
                        // so it re-enters this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                    {
                        // The abort message joins the service prefix with the interface-qualified
                        // property site name.
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", caught);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // The site name must match the increment above exactly.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        #endregion IService Members

        #region IServiceBase Members

        /// <summary>
        ///     Gets the <see cref="IApplication"/> instance that owns the current <c>Service</c>.
        /// </summary>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.Application</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // This getter follows the same pattern as CompanyFile, using the
            // IServiceBase-qualified site name.
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
#line 1 "DecoratorService.tt"
                    
#line default
#line hidden
                    return WrappedService.Application;
                }
                catch (System.Exception caught)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" , caught);

                    if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                    {
                        // The retry re-enters this getter through the IServiceBase interface.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", caught);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        #endregion IServiceBase Members

        #region IValidator members

        /// <summary>
        ///     Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity on which to execute the validation rules.</param>
        /// <returns>A value indicating if the entity was valid according to the assigned validation rules.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.Validate</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // All three Validate overloads share the site name "Validate", so neither the depth
            // tracking nor the fault handler can tell which overload failed.
            IncrementSiteDepth("Validate");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                // The entity is passed as object and handed on without checks. Null handling is
                // left to the wrapped service.
                return WrappedService.Validate(entity);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "Validate" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry runs validation again on the same entity instance.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.Validate", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        ///     Validates the specified property of an entity.
        /// </summary>
        /// <param name="entity">The entity on which to execute the validation rules.</param>
        /// <param name="propertyName">The name of the property whose value is to be validated.</param>
        /// <returns>A value indicating if the entity is valid according to the assigned validation rules.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.Validate</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // This overload validates a single named property and is reported under "Validate"
            // like the others.
            IncrementSiteDepth("Validate");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                return WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "Validate" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    // The retry passes the same entity and property name.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.Validate", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        ///     Gets all assigned validation rules for the specified type.
        /// </summary>
        /// <param name="t">The <see cref="Type"/> whose rules to retrieve.</param>
        /// <returns>A collection of validation rules for the specified type.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.GetValidationRules</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // The type is passed through unchanged.
            IncrementSiteDepth("GetValidationRules");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                // If the returned rules are a deferred sequence, errors raised while enumerating
                // them fall outside this fault handling.
                return WrappedService.GetValidationRules(t);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "GetValidationRules" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.GetValidationRules", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        ///     Validates the specified properties of an entity.
        /// </summary>
        /// <param name="entity">The entity on which to execute the validation rules.</param>
        /// <param name="propertyNames">An enumerations of the names of the properties whose values are to be validated.</param>
        /// <returns>A collection of objects containing details of any validation failures.</returns>
        /// <remarks>
        /// <para>Calls <c>ICreateSaleQuoteFromTemplateActionService.Validate</c> and wraps the call with calls to services' DecoratorFaultHandling.</para>
        /// </remarks>

        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // This overload takes a set of property names and is reported under "Validate" like
            // the others.
            IncrementSiteDepth("Validate");
            try
            {
#line 1 "DecoratorService.tt"
                
#line default
#line hidden
                // The propertyNames sequence is forwarded as is. On retry the same instance is
                // passed again.
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception caught)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService), "Validate" , caught);

                if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryCall)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if (continuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortCall)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateSaleQuoteFromTemplateActionService.Validate", caught);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        #endregion IValidator members
    }
}
