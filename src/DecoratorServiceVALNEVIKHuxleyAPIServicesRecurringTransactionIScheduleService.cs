namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Exceptions;
    using UI.API.Base;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;

    /// <summary>
    /// The DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIScheduleService decorator class decorates VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIScheduleService: UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService>, VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService
    {
        /// <summary>
        /// Initializes a new instance of the DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIScheduleService class
        /// </summary>
        /// <param name="serviceToWrap">The instance of the service to decorate</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIScheduleService(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Gets a new business object
        /// </summary>
        /// <returns>A new business object</returns>
        ISchedule IBusinessObjectService<ISchedule>.GetNewItem()
        {
            // The depth is raised before the try, so the finally below lowers it exactly once for
            // every raise. This holds whether the call returns, is retried or throws.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // Only failures raised while this call runs are caught here. If the returned
                // object fails later while it is being used, that happens outside this try and
                // skips the fault handler.
                return WrappedService.GetNewItem();
            }
            catch(System.Exception e)
            {
                // The handler decides what happens next. It is given the wrapped interface type
                // and the member name, not this decorator type.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "GetNewItem", e);
                // A retry goes back through this decorator instead of calling WrappedService
                // directly. Each attempt therefore raises the depth again and goes back through
                // the fault handler. The outer finally has not run yet, so every retry adds one
                // nesting level until the call unwinds. Nothing shown here limits how many retries
                // can happen; only the handler's answer ends the loop.
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).GetNewItem();
                // Abort throws a
                // DecoratorAbortException that keeps the original error as its inner exception.
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.GetNewItem", e);
                // Any other answer rethrows with a bare throw, which keeps the original stack
                // trace. Writing "throw e" here would reset the trace to this line.
                throw;
            }
            finally
            {
                // This runs after a retry's own finally. On a retry the depth is lowered once for
                // the nested attempt and once here.
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Retrieves all the business objects
        /// </summary>
        /// <returns>The list of retrieved business entities</returns>
        IEnumerable<ISchedule> IBusinessObjectService<ISchedule>.GetAllItems()
        {
            // The same raise, try, handle and lower pattern as GetNewItem. The site name must
            // match the one given to DecrementSiteDepth in the finally.
            IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence is returned as it is. If it is evaluated lazily, an error while it
                // is enumerated is thrown to the caller and is not seen by the fault handler.
                return WrappedService.GetAllItems();
            }
            catch(System.Exception e)
            {
                // The handler gets the same method name that was used for the depth count, so both
                // report this call under one name.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "GetAllItems", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).GetAllItems();
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.GetAllItems", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// Gets multiple entities identified by a match from a list of integers
        /// </summary>
        /// <param name="ids">collection of integers</param>
        /// <returns>Collection of enities whose IDs match the collection of ints</returns>
        IEnumerable<ISchedule> IBusinessObjectService<ISchedule>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The ids are passed through unchanged. An empty or null collection is handled only by
            // the wrapped service.
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // Failures while the returned sequence is enumerated happen outside this try.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch(System.Exception e)
            {
                // A retry reuses the same ids instance. If that instance is a one-pass sequence
                // that was partly read before the failure, the retry gets what is left of it.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "GetMultipleItemsById", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).GetMultipleItemsById(ids);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.GetMultipleItemsById", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Retrieves a business object given the identifier
        /// </summary>
        /// <param name="id">The item identifier</param>
        /// <returns>The business object identified by the parameter</returns>
        ISchedule IBusinessObjectService<ISchedule>.GetItemById(int id)
        {
            // Each call, including one made by a retry, adds one nesting level until its finally
            // runs.
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch(System.Exception e)
            {
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "GetItemById", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).GetItemById(id);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.GetItemById", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Deletes the set of business objects from the data store that have CompanyFile Ids matching
        /// the given parameters
        /// </summary>
        /// <param name="items">The entity identifiers</param>
        /// <returns>True if the identifier could be used to delete an object successfully, else false</returns>
        bool IBusinessObjectService<ISchedule>.DeleteItems(IEnumerable<int> items)
        {
            // Both DeleteItems overloads use the site name "DeleteItems". The depth tracking and
            // the fault handler cannot tell them apart.
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The delete may have partly run before it failed. A retry repeats the whole call
                // with the same ids.
                return WrappedService.DeleteItems(items);
            }
            catch(System.Exception e)
            {
                // The handler's answer decides whether the same delete is sent again.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "DeleteItems", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).DeleteItems(items);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.DeleteItems", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Deletes the set of business objects from the data store that have CompanyFile Ids matching
        /// the given parameters
        /// </summary>
        /// <param name="items">The entity identifiers</param>
        /// <param name="validationResults">Validation messages from the delete operation</param>
        /// <returns>True if the identifier could be used to delete an object successfully, else false</returns>
        bool IBusinessObjectService<ISchedule>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // This uses the same site name as the overload without validation results.
            IncrementSiteDepth("DeleteItems");
            try
            {
                // If the call throws, validationResults has no value here. Only the return or
                // retry paths leave it assigned.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch(System.Exception e)
            {
                // On the abort and rethrow paths the out value never reaches the caller, because
                // the method exits by exception.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "DeleteItems", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).DeleteItems(items, out validationResults);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.DeleteItems", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Inserts the specified business object in the data store with the CompanyFile
        /// Id being set to that of the specified business object
        /// </summary>
        /// <param name="item">The business object to save</param>
        /// <returns>The saved business entity</returns>
        ISchedule IBusinessObjectService<ISchedule>.InsertItem(ISchedule item)
        {
            // Both InsertItem overloads share the site name "InsertItem".
            IncrementSiteDepth("InsertItem");
            try
            {
                // The insert may have partly run before the failure. A retry sends the same item
                // instance again.
                return WrappedService.InsertItem(item);
            }
            catch(System.Exception e)
            {
                // The handler answer decides whether the same item is inserted again.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "InsertItem", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).InsertItem(item);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.InsertItem", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Inserts the specified business object in the data store with the CompanyFile
        /// Id being set to that of the specified business object
        /// </summary>
        /// <param name="item">The business object to save</param>
        /// <param name="validationResults">Validation messages from the save operation</param>
        /// <returns>The saved business entity</returns>
        ISchedule IBusinessObjectService<ISchedule>.InsertItem(ISchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            // The site name is shared with the single-argument InsertItem.
            IncrementSiteDepth("InsertItem");
            try
            {
                // validationResults is set only when the wrapped call returns, or when a retry
                // does.
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch(System.Exception e)
            {
                // A retry gets new validation results from the nested call. Results from the
                // failed attempt are not kept.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "InsertItem", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).InsertItem(item, out validationResults);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.InsertItem", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Inserts multiple business objects
        /// </summary>
        /// <param name="items">Collection of the entities to be inserted in the data store</param>
        /// <returns>Collection of the inserted entities</returns>
        IEnumerable<ISchedule> IBusinessObjectService<ISchedule>.InsertItems(IEnumerable<ISchedule> items)
        {
            // Both InsertItems overloads share the site name "InsertItems".
            IncrementSiteDepth("InsertItems");
            try
            {
                // The items are passed through as given. A retry reuses the same collection.
                return WrappedService.InsertItems(items);
            }
            catch(System.Exception e)
            {
                // Errors thrown while the returned sequence is enumerated are not handled here.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "InsertItems", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).InsertItems(items);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.InsertItems", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Inserts multiple business objects
        /// </summary>
        /// <param name="items">Collection of the entities to be inserted in the data store</param>
        /// <param name="validationResults">Validation messages from the save operation</param>
        /// <returns>Collection of the inserted entities</returns>
        IEnumerable<ISchedule> IBusinessObjectService<ISchedule>.InsertItems(IEnumerable<ISchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The site name is shared with the overload without validation results.
            IncrementSiteDepth("InsertItems");
            try
            {
                // The out value is assigned only by the wrapped call or by a successful retry.
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch(System.Exception e)
            {
                // Aborting or rethrowing leaves the caller with no validation results.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "InsertItems", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).InsertItems(items, out validationResults);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.InsertItems", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Updates the business objects in the data store with the attributes which match those of the specified item
        /// </summary>
        /// <param name="item">The business object to update</param>
        /// <returns>The updated item</returns>
        ISchedule IBusinessObjectService<ISchedule>.UpdateItem(ISchedule item)
        {
            // Both UpdateItem overloads share the site name "UpdateItem".
            IncrementSiteDepth("UpdateItem");
            try
            {
                // A retry sends the same item instance again. Any changes the failed attempt made
                // to it stay in place.
                return WrappedService.UpdateItem(item);
            }
            catch(System.Exception e)
            {
                // The handler sees only the method name, so it cannot tell which overload failed.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "UpdateItem", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).UpdateItem(item);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.UpdateItem", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Updates the business objects in the data store with the attributes which match those of the specified item
        /// </summary>
        /// <param name="item">The business object to update</param>
        /// <param name="validationResults">Validation messages from the save operation</param>
        /// <returns>The updated item</returns>
        ISchedule IBusinessObjectService<ISchedule>.UpdateItem(ISchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            // The site name is shared with the single-argument UpdateItem.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // validationResults is set only when this call returns or a retry returns.
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch(System.Exception e)
            {
                // On a retry the out value comes from the nested call.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "UpdateItem", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).UpdateItem(item, out validationResults);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.UpdateItem", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Updates multiple business objects
        /// </summary>
        /// <param name="items">Collection of the entities to be saved in the data store</param>
        /// <param name="validationResults">Validation messages from the save operation</param>
        /// <returns>Collection of the updated entities</returns>
        IEnumerable<ISchedule> IBusinessObjectService<ISchedule>.UpdateItems(IEnumerable<ISchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Both UpdateItems overloads share the site name "UpdateItems".
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The collection is passed as is. A retry reuses the same instance.
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch(System.Exception e)
            {
                // Results from a failed attempt are not merged with those of a retry.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "UpdateItems", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).UpdateItems(items, out validationResults);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.UpdateItems", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Updates multiple business objects
        /// </summary>
        /// <param name="items">Collection of the entities to be saved in the data store</param>
        /// <returns>Collection of the updated entities</returns>
        IEnumerable<ISchedule> IBusinessObjectService<ISchedule>.UpdateItems(IEnumerable<ISchedule> items)
        {
            // The site name is shared with the overload that has an out parameter.
            IncrementSiteDepth("UpdateItems");
            try
            {
                // Errors thrown while the returned sequence is enumerated happen outside this try.
                return WrappedService.UpdateItems(items);
            }
            catch(System.Exception e)
            {
                // The handler answer decides whether the same update is sent again.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "UpdateItems", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectService<ISchedule>)this).UpdateItems(items);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.UpdateItems", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Deletes the business object from the data store that has an Id matching
        /// the one specified
        /// </summary>
        /// <param name="itemToDelete">The id of the item to delete</param>
        public void DeleteItem(int itemToDelete)
        {
            // Unlike the other members, this one is public and returns nothing. Retry and abort
            // are written as an if/else chain because there is no value to return.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // There is no result, so a successful call just falls through to the finally.
                WrappedService.DeleteItem(itemToDelete);
            }
            catch(System.Exception e)
            {
                // The handler sees "DeleteItem" for both the public overload and the interface
                // overload.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "DeleteItem", e);
                // A retry goes through IDeletingService and re-enters with a fresh depth raise.
                // When it succeeds, control falls through and this call completes normally.
                if (res == DecoratorFaultContinuationAction.Retry)
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                else if(res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.DeleteItem", e);
                else
                    throw;
            }
            finally
            {
                // After a successful retry this lowers the outer level. The nested call has
                // already lowered its own.
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Deletes the business object from the data store that has an Id matching
        /// the one specified
        /// </summary>
        /// <param name="itemToDelete">The id of the item to delete</param>
        /// <param name="results">The list of results</param>
        /// <returns>True if the identifier could be used to delete an object successfully, else false</returns>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // The site name is shared with the public DeleteItem.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // results is assigned only when the wrapped call or a retry returns.
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch(System.Exception e)
            {
                // An abort wraps the error; a rethrow keeps its original trace.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "DeleteItem", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.DeleteItem", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Determines whether an item with the supplied Id exists in the data store
        /// </summary>
        /// <param name="id">The item identifier</param>
        /// <returns>True if the supplied identifier has a matching value on an existing object, else false</returns>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            // This is a read-only check. A retry has no side effects to repeat beyond whatever the
            // wrapped service does.
            IncrementSiteDepth("ItemExists");
            try
            {
                // An id with no match returns false from the wrapped service. Only an exception
                // reaches the handler.
                return WrappedService.ItemExists(id);
            }
            catch(System.Exception e)
            {
                // The handler can turn a failed existence check into a retry, an abort or the
                // original error.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "ItemExists", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.ItemExists", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Retrieves count of persisted business objects
        /// </summary>
        /// <returns>Count of persisted business objects</returns>
        int IBusinessObjectServiceBase.ItemCount()
        {
            // The count comes from the wrapped service unchanged. Zero is a normal result and does
            // not count as a fault.
            IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch(System.Exception e)
            {
                // An error raised while getting the count goes through the same handler decision
                // as every other member.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "ItemCount", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.ItemCount", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Gets the current file context
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // Property getters use the fully qualified interface name plus the member name as
                // the site name, not just the member name.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reading this property goes through depth tracking and fault handling like a
                    // method call does.
                    return WrappedService.CompanyFile;
                }
                catch(System.Exception e)
                {
                    // The handler receives the same qualified name that was used for the depth
                    // count.
                    DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    // A retry reads the property again through IService, which re-enters this
                    // getter.
                    if (res == DecoratorFaultContinuationAction.Retry)
                        return ((IService)this).CompanyFile;
                    if (res == DecoratorFaultContinuationAction.Abort)
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    throw;
                }
                finally
                {
                    // This name must match the one passed to IncrementSiteDepth exactly, or the
                    // depth count is left unbalanced.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Gets the application object
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                // This is the qualified site name for the Application getter, built the same way
                // as the CompanyFile name.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The value is returned as is from the wrapped service.
                    return WrappedService.Application;
                }
                catch(System.Exception e)
                {
                    // The handler receives the same qualified name that was used for the depth
                    // count.
                    DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (res == DecoratorFaultContinuationAction.Retry)
                        return ((IServiceBase)this).Application;
                    if (res == DecoratorFaultContinuationAction.Abort)
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    throw;
                }
                finally
                {
                    // This name must match the increment in this getter.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// Validates the specified entity
        /// </summary>
        /// <param name="entity">Entity to be validated</param>
        /// <returns>An IEnumerable of IValidationResults each of which contains a single
        /// validation result</returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            // All three Validate overloads share the site name "Validate".
            IncrementSiteDepth("Validate");
            try
            {
                // Validation results are returned without change. A sequence that fails later,
                // while being enumerated, is not handled here.
                return WrappedService.Validate(entity);
            }
            catch(System.Exception e)
            {
                // The handler cannot tell which Validate overload failed.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "Validate", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IValidator)this).Validate(entity);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.Validate", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Reruns the sepcified entity validation check
        /// </summary>
        /// <param name="entity">Entity to be examined</param>
        /// <param name="propertyName">Name of the identified property to be validated</param>
        /// <returns>An IEnumerable of IValidationResults each of which contains a single
        /// validation result</returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            // The site name is shared with the other Validate overloads.
            IncrementSiteDepth("Validate");
            try
            {
                // propertyName is passed through without checks.
                return WrappedService.Validate(entity, propertyName);
            }
            catch(System.Exception e)
            {
                // A retry runs the same entity and property check again.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "Validate", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IValidator)this).Validate(entity, propertyName);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.Validate", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Gets the validation rules that are in place for the entity type
        /// </summary>
        /// <param name="t">Entity type to be examined</param>
        /// <returns>An IEnumerable of business rule descriptors</returns>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(System.Type t)
        {
            // Failures are handled the same way as in the data-access members.
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // The type is passed through unchanged. A null type is handled only by the wrapped
                // service.
                return WrappedService.GetValidationRules(t);
            }
            catch(System.Exception e)
            {
                // A retry asks the wrapped service for the rules again with the same type.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "GetValidationRules", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IValidator)this).GetValidationRules(t);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.GetValidationRules", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Reruns the sepcified entity validation check
        /// </summary>
        /// <param name="entity">Entity to be examined</param>
        /// <param name="propertyNames">Names of the identified properties to be validated</param>
        /// <returns>An IEnumerable of IValidationResults each of which contains a single
        /// validation result</returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The site name is shared with the other Validate overloads.
            IncrementSiteDepth("Validate");
            try
            {
                // The property name collection is passed through. A retry reuses the same
                // instance.
                return WrappedService.Validate(entity, propertyNames);
            }
            catch(System.Exception e)
            {
                // The handler sees "Validate" whichever overload failed.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "Validate", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IValidator)this).Validate(entity, propertyNames);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.Validate", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Runs the schedule actions that are due at the schedule start's due date
        /// </summary>
        /// <param name="dueDate">The due date</param>
        /// <param name="warningCallback">Warning handling delegate</param>
        /// <param name="userId">The user Id</param>
        /// <returns>The processed schedule actions indicating success or failure</returns>
        IEnumerable<IEventCreatedFromTemplate> IScheduleServiceBase<ISchedule>.PerformScheduleActions(System.DateTime dueDate, WarningsConfirmationDelegate warningCallback, int userId)
        {
            // A retry runs every due action again. Actions that already finished before the
            // failure may be processed twice, depending on the wrapped service.
            IncrementSiteDepth("PerformScheduleActions");
            try
            {
                // warningCallback is handed to the wrapped service and may be called again on a
                // retry.
                return WrappedService.PerformScheduleActions(dueDate, warningCallback, userId);
            }
            catch(System.Exception e)
            {
                // The handler's answer decides whether the whole batch is run again.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "PerformScheduleActions", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IScheduleServiceBase<ISchedule>)this).PerformScheduleActions(dueDate, warningCallback, userId);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.PerformScheduleActions", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("PerformScheduleActions");
            }
        }

        /// <summary>
        /// Runs the schedule actions for a specific schedule that are due at the dateOccurred parameter
        /// </summary>
        /// <param name="scheduleId">Identifier of the schedule</param>
        /// <param name="dateOccurred">The date by which to run the schedule</param>
        /// <returns>The processed schedule actions indicating success or failure</returns>
        IEventCreatedFromTemplate IScheduleServiceBase<ISchedule>.PerformScheduleAction(int scheduleId, System.DateTime dateOccurred)
        {
            // Both PerformScheduleAction overloads share the site name "PerformScheduleAction".
            IncrementSiteDepth("PerformScheduleAction");
            try
            {
                // A retry repeats the action for the same schedule and date.
                return WrappedService.PerformScheduleAction(scheduleId, dateOccurred);
            }
            catch(System.Exception e)
            {
                // The handler cannot tell which overload failed.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "PerformScheduleAction", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IScheduleServiceBase<ISchedule>)this).PerformScheduleAction(scheduleId, dateOccurred);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.PerformScheduleAction", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("PerformScheduleAction");
            }
        }

        /// <summary>
        /// Runs the schedule actions for a specific schedule that are due at the dateOccurred parameter
        /// </summary>
        /// <param name="scheduleId">Identifier of the schedule</param>
        /// <param name="dateOccurred">The date by which to run the schedule</param>
        /// <param name="validationResults">Validation messages from the save operation</param>
        /// <returns>The processed schedule actions indicating success or failure</returns>
        IEventCreatedFromTemplate IScheduleServiceBase<ISchedule>.PerformScheduleAction(int scheduleId, System.DateTime dateOccurred, out IEnumerable<IValidationResult> validationResults)
        {
            // The site name is shared with the overload without validation results.
            IncrementSiteDepth("PerformScheduleAction");
            try
            {
                // validationResults is assigned only when this call returns or a retry returns.
                return WrappedService.PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
            }
            catch(System.Exception e)
            {
                // On a retry the out value comes from the nested call.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "PerformScheduleAction", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IScheduleServiceBase<ISchedule>)this).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.PerformScheduleAction", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("PerformScheduleAction");
            }
        }

        /// <summary>
        /// Creates a new schedule entity based on the given schedule
        /// </summary>
        /// <param name="schedule">The schedule</param>
        /// <returns>The new schedule</returns>
        ISchedule IScheduleServiceBase<ISchedule>.GetNewItem(ISchedule schedule)
        {
            // This uses the site name "GetNewItem", the same as the parameterless GetNewItem. The
            // depth count and fault handler see both overloads as one.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The source schedule is passed through unchanged.
                return WrappedService.GetNewItem(schedule);
            }
            catch(System.Exception  e)
            {
                // The handler receives "GetNewItem" whichever overload failed.
                DecoratorFaultContinuationAction res = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleService), "GetNewItem", e);
                if (res == DecoratorFaultContinuationAction.Retry)
                    return ((IScheduleServiceBase<ISchedule>)this).GetNewItem(schedule);
                if (res == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IScheduleService.GetNewItem", e);
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }
    }
}
