namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using IApplication = VALNEVIK.Huxley.API.Core.IApplication;

    /// <summary>
    /// A decorator class for the BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService service.
    /// Decorates BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService with extra behaviour configurable at runtime.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateGeneralAccountingEventFromTemplateActionService : UIDecoratorService<IPromptUserToCreateGeneralAccountingEventFromTemplateActionService>, IPromptUserToCreateGeneralAccountingEventFromTemplateActionService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateGeneralAccountingEventFromTemplateActionService"/> class.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateGeneralAccountingEventFromTemplateActionService(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Creates a new item.
        /// </summary>
        /// <param name="action">The parent action associated with this service action, if any.</param>
        /// <returns>
        /// The new item.
        /// </returns>
        IPromptUserToCreateGeneralAccountingEventFromTemplateAction IActionServiceBase<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.GetNewItem(IPromptUserToCreateGeneralAccountingEventFromTemplateAction action)
        {
            // The depth is raised before the try block, so if IncrementSiteDepth itself throws,
            // the finally block never runs and no unmatched decrement happens. Each call is meant
            // to raise and lower the depth exactly once.
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem(action);
            }
            catch (Exception ex)
            {
                // The fault handler receives the service interface type and a site name, not the
                // concrete wrapped type. This site name is shared with the parameterless
                // GetNewItem, so the handler cannot tell the two overloads apart.
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "GetNewItem", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry goes back through this decorator, not straight to the wrapped service.
                    // The retried call raises the depth again and sends any new failure to the
                    // fault handler again. This call's finally block runs only after the retry
                    // returns, so depth rises by one for each attempt in a row. The shown code
                    // sets no limit on retries, so the handler decides when to stop returning
                    // Retry.
                    return ((IActionServiceBase<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).GetNewItem(action);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    // On Abort, the original failure becomes the inner exception. The message
                    // names the service and member, so callers can tell an abort apart from the
                    // service's own error.
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.GetNewItem", ex);
                }

                // Any value other than Retry or Abort ends up here. A bare throw rethrows the
                // original exception with its stack trace, which "throw ex" would lose.
                throw;
            }
            finally
            {
                // This runs after a success, a retry, an abort or a rethrow, so the depth always
                // returns to its value before this call.
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Gets a new item of entity type TEntity.
        /// </summary>
        /// <returns>
        ///  The new entity.
        /// </returns>
        IPromptUserToCreateGeneralAccountingEventFromTemplateAction IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "GetNewItem", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts to IBusinessObjectService so it reaches this explicit
                    // implementation. A plain this.GetNewItem() would not bind to it.
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).GetNewItem();
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.GetNewItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Gets all the available data items from the service.
        /// </summary>
        /// <returns>
        /// The data.
        /// </returns>
        IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence is returned as is. If the wrapped service builds it lazily, an
                // error raised while a caller enumerates it happens after this method has returned
                // and the depth has dropped, so it never reaches the fault handler.
                return WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "GetAllItems", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).GetAllItems();
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.GetAllItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// Gets multiple items belonging to the service by their IDs.
        /// </summary>
        /// <param name="ids">A list of IDs to return entity items for.</param>
        /// <returns>
        /// A list of entity items of the specified type.
        /// </returns>
        IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The ids are passed on unchanged, and a retry passes the same instance. If it is
                // a sequence that can be read only once, a retried call may see it empty.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "GetMultipleItemsById", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    // This recursive retry raises the depth again while the outer frame's depth is
                    // still held, as in every retry in this class.
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).GetMultipleItemsById(ids);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.GetMultipleItemsById", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Gets an item belonging to the service by its ID.
        /// </summary>
        /// <param name="id">The unique identifier for an item of the service's entity type.</param>
        /// <returns>
        /// The item that matches the passed ID.
        /// </returns>
        /// <exception cref="NoItemFoundException">If the item is not found (i.e. an item of that type with the specified ID does not exist).</exception>
        IPromptUserToCreateGeneralAccountingEventFromTemplateAction IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "GetItemById", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).GetItemById(id);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.GetItemById", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Deletes multiple items.
        /// </summary>
        /// <param name="items">The IDs of the items to be deleted.</param>
        /// <returns>
        /// True if the business logic succeeds and the item is deleted without errors or exceptions; otherwise false.
        /// </returns>
        /// <remarks>
        /// Errors in the deletion of individual items will not cause this method to return false;
        /// it will return false only if the business logic layer fails catastrophically.
        /// </remarks>
        bool IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // This overload and the one that reports validation results both use the site name
                // "DeleteItems". A handler keyed on the name treats them as one site.
                return WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "DeleteItems", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).DeleteItems(items);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Deletes multiple items.
        /// </summary>
        /// <param name="items">The IDs of the items to be deleted.</param>
        /// <param name="validationResults">The list of validation results for the item.</param>
        /// <returns>
        /// True if the business logic succeeds and the item is deleted without errors or exceptions; otherwise false.
        /// </returns>
        /// <remarks>
        /// Errors in the deletion of individual items will not cause this method to return false;
        /// it will return false only if the business logic layer fails catastrophically.
        /// </remarks>
        bool IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The out parameter needs no value on paths that throw. The retry below fills it
                // through its own out argument, so every path that returns leaves it set.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "DeleteItems", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retried call writes validationResults directly, so the results from a
                    // failed attempt never reach the caller.
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).DeleteItems(items, out validationResults);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Inserts the item specified into the service.
        /// </summary>
        /// <param name="item">The item to be inserted.</param>
        /// <returns>
        /// A clone of the inserted item, with the values of any auto incrementing fields in the entity being set.
        /// </returns>
        IPromptUserToCreateGeneralAccountingEventFromTemplateAction IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.InsertItem(IPromptUserToCreateGeneralAccountingEventFromTemplateAction item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // If a failure happens after the wrapped service has already stored the item, a
                // Retry runs the insert again with the same item. Only the handler decides whether
                // that is acceptable.
                return WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "InsertItem", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).InsertItem(item);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.InsertItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Inserts the item specified into the service.
        /// </summary>
        /// <param name="item">The item to be inserted.</param>
        /// <param name="validationResults">The list of validation results for the item.</param>
        /// <returns>
        /// A clone of the inserted item, with the values of any auto incrementing fields in the entity being set.
        /// </returns>
        IPromptUserToCreateGeneralAccountingEventFromTemplateAction IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.InsertItem(IPromptUserToCreateGeneralAccountingEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // Validation results come back only from the attempt that succeeds. A call that
                // ends in a rethrow or an abort exits by exception, so the caller never reads the
                // out value.
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "InsertItem", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).InsertItem(item, out validationResults);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.InsertItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Inserts multiple items into the service.
        /// </summary>
        /// <param name="items">The items to insert.</param>
        /// <returns>The item instances, with the values of any auto incrementing fields in the entity being set.</returns>
        IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.InsertItems(IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // As with GetAllItems, a lazily produced result sequence can fail outside this try
                // block, so the handler does not see that failure.
                return WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "InsertItems", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).InsertItems(items);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.InsertItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Inserts multiple items into the service.
        /// </summary>
        /// <param name="items">The items to insert.</param>
        /// <param name="validationResults">The list of validation results for the item.</param>
        /// <returns>The item instances, with the values of any auto incrementing fields in the entity being set.</returns>
        IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.InsertItems(IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "InsertItems", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).InsertItems(items, out validationResults);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.InsertItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Updates the specified item.
        /// </summary>
        /// <param name="item">The item to update.</param>
        /// <returns>The updated item</returns>
        IPromptUserToCreateGeneralAccountingEventFromTemplateAction IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.UpdateItem(IPromptUserToCreateGeneralAccountingEventFromTemplateAction item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // A retry sends the same item instance again. Any changes the failed attempt made
                // to that instance stay in place.
                return WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "UpdateItem", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).UpdateItem(item);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Updates the specified item.
        /// </summary>
        /// <param name="item">The item to update.</param>
        /// <param name="validationResults">The list of validation results for the item.</param>
        /// <returns>The updated item</returns>
        IPromptUserToCreateGeneralAccountingEventFromTemplateAction IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.UpdateItem(IPromptUserToCreateGeneralAccountingEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "UpdateItem", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).UpdateItem(item, out validationResults);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Updates the specified items.
        /// </summary>
        /// <param name="items">The items to update.</param>
        /// <param name="validationResults">The list of validation results for the item.</param>
        /// <returns>The updated items</returns>
        IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.UpdateItems(IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // Both UpdateItems overloads use the site name "UpdateItems", so a handler cannot
                // tell which overload failed.
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "UpdateItems", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).UpdateItems(items, out validationResults);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Updates the specified items.
        /// </summary>
        /// <param name="items">The items to update.</param>
        /// <returns>The updated items</returns>
        IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>.UpdateItems(IEnumerable<IPromptUserToCreateGeneralAccountingEventFromTemplateAction> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // This is the overload without validation results. It is handled exactly like the
                // overload above apart from the missing out parameter.
                return WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "UpdateItems", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPromptUserToCreateGeneralAccountingEventFromTemplateAction>)this).UpdateItems(items);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Deletes an item.
        /// </summary>
        /// <param name="itemToDelete">The ID of the item to be deleted.</param>
        /// <exception cref = "NoItemFoundException">if the item to delete is not found.</exception>
        /// <remarks>
        /// Any exceptions raised by a deletion event handler will be thrown.
        /// </remarks>
        public void DeleteItem(int itemToDelete)
        {
            // This is the only member implemented publicly rather than explicitly. It can
            // therefore be called on the decorator type directly, and it also serves as the
            // interface implementation.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The method returns nothing, so success is simply the absence of an exception.
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "DeleteItem", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                    // Because the method is void, the retry is followed by a return rather than
                    // returning a value. Control then leaves the catch block, and the finally
                    // block still lowers the depth.
                    return;
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    // The message names DeleteItem for both single-item overloads, as their site
                    // names match too.
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.DeleteItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Deletes an item.
        /// </summary>
        /// <param name="itemToDelete">The ID of the item to be deleted.</param>
        /// <param name="results">Any errors or warnings generated while validating the item for deletion.</param>
        /// <returns>
        /// True if the deletion succeeds; otherwise false.
        /// </returns>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The bool result and results are both taken from whichever attempt finally
                // succeeds.
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "DeleteItem", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts to IDeletingService because this overload is an explicit
                    // implementation on that interface.
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.DeleteItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Determines if the item of the service's entity type with the specified ID
        /// exists in the data set.
        /// </summary>
        /// <param name="id">The unique identifier for an item of the service's entity type.</param>
        /// <returns>
        ///  True if it exists; otherwise false.
        /// </returns>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // This is a read with no side effects visible here, so a retry repeats only the
                // lookup.
                return WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "ItemExists", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts to IBusinessObjectServiceBase, the interface that declares
                    // this member. Casting to the derived service interface would also reach it,
                    // but this keeps the form the same as the declaration.
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.ItemExists", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Returns the item count for the service.
        /// </summary>
        /// <returns>The number of items supported by the service.</returns>
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                // The count is passed through with no caching, so each call, including a retry,
                // asks the wrapped service again.
                return WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "ItemCount", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.ItemCount", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// The company file that this service operates on.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // Property sites use the declaring interface's full name joined to the property
                // name, with no separator. This keeps them apart from method site names, which are
                // bare member names.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The company file object is returned as the wrapped service gives it. This
                    // decorator does not wrap it.
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    // The handler receives the same composite site name used for the depth, so
                    // both refer to one site consistently.
                    DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (selectedAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry reads the property again through the interface, which runs
                        // this getter again from the start.
                        return ((IService)this).CompanyFile;
                    }
                    else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort message adds the composite site name after the service name.
                        // That gives the service name followed by the qualified property name.
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// The Application instance that this service runs on.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                // The same composite naming as CompanyFile applies, using IServiceBase as the
                // declaring interface.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (selectedAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry casts to IServiceBase because the property is implemented
                        // explicitly on that interface.
                        return ((IServiceBase)this).Application;
                    }
                    else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }

                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>Validates the object and returns a list of any validation results.</summary><param name="entity">The entity to validate.</param><returns>The validation results.</returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            // All three Validate overloads share the site name "Validate", so depth tracking and
            // the fault handler treat them as one site.
            IncrementSiteDepth("Validate");
            try
            {
                // The entity is passed as object and forwarded unchanged. This decorator checks
                // neither its type nor null.
                return WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "Validate", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.Validate", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>Validates the specified object's property and returns a list of any validation results.</summary><param name="entity">The entity to validate.</param><param name="propertyName">The name of the property to validate. If this doesn't match a property in the entity, no validation will be performed.</param><returns>A collection of validation results.</returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The propertyName is forwarded unchanged. If it matches no property, the outcome
                // is up to the wrapped validator.
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "Validate", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity, propertyName);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.Validate", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>Gets the validation rules for the specified type.</summary><param name="t">The type to retrieve validation rules for.</param><returns>The <see cref="IBusinessRuleDescriptor"/> instances describing the validation rules.</returns>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // The type argument is forwarded unchanged. The returned rule descriptors are not
                // wrapped, so a failure while enumerating them later does not reach the handler.
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "GetValidationRules", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).GetValidationRules(t);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.GetValidationRules", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>Validates the specified object's specified properties and returns a list of any validation results.</summary><param name="entity">The entity to validate.</param><param name="propertyNames">The names of the properties to validate. If any name in this list does not match a property in the entity, it will be ignored.</param><returns>A collection of validation results.</returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The propertyNames sequence is forwarded unchanged, and a retry reuses the same
                // instance. A sequence that can be read only once may be used up by a failed
                // attempt.
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction selectedAction = InvokeServiceFault(typeof(IPromptUserToCreateGeneralAccountingEventFromTemplateActionService), "Validate", ex);
                if (selectedAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts to IValidator so that it picks this overload, the one taking
                    // property names, through interface dispatch.
                    return ((IValidator)this).Validate(entity, propertyNames);
                }
                else if (selectedAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateGeneralAccountingEventFromTemplateActionService.Validate", ex);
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
