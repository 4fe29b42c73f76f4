namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// Wraps <see cref="IWagesGroupPayrollCategoryService"/>
    /// </summary>
    /// <remarks>
    /// The IWagesGroupPayrollCategoryService contains functionality related to 
    /// retrieving, deleteing, and working with payroll category ages groups on the client.
    /// </remarks>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIWagesGroupPayrollCategoryService : UIDecoratorService<IWagesGroupPayrollCategoryService>, IWagesGroupPayrollCategoryService
    {
        
        /// <summary>
        /// Constructs a DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIWagesGroupPayrollCategoryService with an instance of <see cref="IWagesGroupPayrollCategoryService"/>.
        /// </summary>
        /// <param name="serviceToWrap">An <see cref="IWagesGroupPayrollCategoryService"/> to wrap, extending its functionality on Huxley.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIWagesGroupPayrollCategoryService(IWagesGroupPayrollCategoryService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// An IWagesGroupPayrollCategoryService must have only one Gross Wages Group.  
        /// This getter looks to see if a gross wages group already exists.  If it does, it returns it. 
        /// </summary>
        /// <returns>
        /// A single IWagesGroupPayrollCategory to associate with the database's instance of PayrollSettingsAU.
        /// </returns>
        IWagesGroupPayrollCategory IWagesGroupPayrollCategoryService.GetDefaultGrossWagesGroup()
        {
            IncrementSiteDepth("GetDefaultGrossWagesGroup");
            try
            {
                return WrappedService.GetDefaultGrossWagesGroup();
            }
            catch (System.Exception ex)
            {
                // The fault handler receives the service type, the same name passed to
                // IncrementSiteDepth, and the original exception. Its returned action alone
                // decides what happens next. Any value other than Retry or Abort falls through to
                // the default branch.
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "GetDefaultGrossWagesGroup", ex);    
                switch (faultContinuation)
                {
                    
                    // A retry calls back through the interface cast on this decorator, not on
                    // WrappedService. The new attempt therefore increments depth again and gets
                    // its own fault handling. While it runs, the depth is one level deeper than
                    // the failed call. This method places no limit on how many times retries may
                    // repeat.
                    case DecoratorFaultContinuationAction.Retry:
                        // The outer finally still runs after the nested call returns or throws.
                        // Each level decrements exactly once, so the depth ends where it began.
                        return ((IWagesGroupPayrollCategoryService)this).GetDefaultGrossWagesGroup();
                        
                    case DecoratorFaultContinuationAction.Abort:
                        // The abort exception carries a fixed name built from the service
                        // interface and the method, with the caught exception as its inner
                        // exception. Callers that tell aborts apart should match on this exception
                        // type, not on the original error type.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.GetDefaultGrossWagesGroup", ex);
                        
                    default:
                        // A bare throw rethrows the original exception with its stack trace
                        // intact. Writing "throw ex" instead would reset the trace to this line.
                        throw;
                        
                }
            }
            finally
            {
                // This runs on success, abort, rethrow and after a retry, so every
                // IncrementSiteDepth is matched by exactly one decrement. The name must match the
                // one passed to the increment.
                DecrementSiteDepth("GetDefaultGrossWagesGroup");
            }
            
        }

        /// <summary>
        /// Returns a new IWagesGroupPayrollCategory One which will be created within VALNEVIK Business.
        /// </summary>
        /// <returns>A new IWagesGroupPayrollCategory.</returns>
        /// <remarks>
        /// The IWagesGroupPayrollCategory contains functionality related to 
        /// retrieving, inserting, updating, and deleting payroll category ages groups.
        /// </remarks>
        IWagesGroupPayrollCategory IWagesGroupPayrollCategoryService.GetNewSystemItem()
        {
            IncrementSiteDepth("GetNewSystemItem");
            try
            {
                return WrappedService.GetNewSystemItem();
            }
            catch (System.Exception ex)
            {
                // Same fault flow as GetDefaultGrossWagesGroup, keyed by "GetNewSystemItem".
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "GetNewSystemItem", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // Retrying through this decorator tracks and guards the new attempt like
                        // the first one.
                        return ((IWagesGroupPayrollCategoryService)this).GetNewSystemItem();
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.GetNewSystemItem", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewSystemItem");
            }
            
        }

        /// <summary>
        /// Returns a new item such that the id is -1 and the entity is a valid entity.  This entity may be updated 
        /// and supplied to the InsertItem(item) method to make it persistent.
        /// </summary>
        /// <returns>The IWagesGroupPayrollCategory.</returns>
        IWagesGroupPayrollCategory IBusinessObjectService<IWagesGroupPayrollCategory>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem();
            }
            catch (System.Exception ex)
            {
                // The handler sees the name "GetNewItem" even though this is an explicit
                // implementation of the IBusinessObjectService interface. The name passed here
                // must match the one used for the depth key.
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "GetNewItem", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry dispatches through IWagesGroupPayrollCategoryService. That
                        // resolves to this same explicit implementation, because the service
                        // interface inherits IBusinessObjectService.
                        return ((IWagesGroupPayrollCategoryService)this).GetNewItem();
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.GetNewItem", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
            
        }

        /// <summary>
        /// Returns all items of this type. Use the descriptor for this type to determine the properties available on each item.
        /// </summary>
        /// <returns>An enumerbale list of IWagesGroupPayrollCategory.</returns>
        IEnumerable<IWagesGroupPayrollCategory> IBusinessObjectService<IWagesGroupPayrollCategory>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence is returned as the wrapped service gives it. If that sequence is
                // deferred, errors raised while the caller enumerates it happen after this method
                // has returned and the depth has dropped. Those errors never reach the fault
                // handler.
                return WrappedService.GetAllItems();
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "GetAllItems", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry re-requests the whole collection from the start. Nothing from
                        // the failed attempt is kept.
                        return ((IWagesGroupPayrollCategoryService)this).GetAllItems();
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.GetAllItems", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
            
        }

        /// <summary>
        /// Returns multiple items given an enumerable of integers. A call to the database will be required.
        /// </summary>
        /// <param name="ids">An enumberable of integers.</param>
        /// <returns>An enumerable of items of type IWagesGroupPayrollCategory.</returns>
        IEnumerable<IWagesGroupPayrollCategory> IBusinessObjectService<IWagesGroupPayrollCategory>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The ids sequence goes to the wrapped service unchanged. An empty or null
                // sequence, and any duplicate ids, are handled there.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "GetMultipleItemsById", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry reuses the same ids instance. If it is a one-pass sequence
                        // that the failed attempt already consumed, the retry sees whatever is
                        // left of it.
                        return ((IWagesGroupPayrollCategoryService)this).GetMultipleItemsById(ids);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.GetMultipleItemsById", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
            
        }

        /// <summary>
        /// Gets an instance of IWagesGroupPayrollCategory. A call to the database will be required.
        /// </summary>
        /// <param name="id">The ID that indicates the instance of type IWagesGroupPayrollCategory.</param>
        /// <returns>An item of type IWagesGroupPayrollCategory.</returns>
        IWagesGroupPayrollCategory IBusinessObjectService<IWagesGroupPayrollCategory>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                // Whatever the wrapped service does with an id that does not exist, this decorator
                // passes it through. Only an exception reaches the fault handler.
                return WrappedService.GetItemById(id);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "GetItemById", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IWagesGroupPayrollCategoryService)this).GetItemById(id);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.GetItemById", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
            
        }

        /// <summary>
        /// Deletes multiple items. A call to the database will be required.
        /// </summary>
        /// <param name="items">An IEnumerble<int> to delete all objects for.</param>
        /// <returns>A boolean indicating whether deleting was succesful or not.</returns>
        bool IBusinessObjectService<IWagesGroupPayrollCategory>.DeleteItems(IEnumerable<int> items)
        {
            // Both DeleteItems overloads use the same site name. The fault handler and the depth
            // tracking cannot tell them apart.
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "DeleteItems", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry repeats the whole delete with the same items. If the failed
                        // attempt had already removed some of them, the second attempt starts from
                        // that changed state.
                        return ((IWagesGroupPayrollCategoryService)this).DeleteItems(items);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.DeleteItems", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
            
        }

        /// <summary>
        /// Deletes multiple items such that it will get validation results if it is not valid and therefore, return false. 
        /// A call to the database will be required.
        /// </summary>
        /// <param name="items">An IEnumerble<int> to delete all objects for.</param>
        /// <param name="validationResults">Validation results if it is invalid.</param>
        /// <returns>A boolean indicating whether the deletion was succesful or not.</returns>
        bool IBusinessObjectService<IWagesGroupPayrollCategory>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The out value is only assigned by a call that returns normally. If the call
                // throws, the value comes from the retry; with abort or rethrow it never reaches
                // the caller.
                return WrappedService.DeleteItems(items
, out validationResults);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "DeleteItems", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry writes validationResults itself. This satisfies C#'s
                        // definite-assignment rule, because every path that returns has assigned
                        // the out parameter.
                        return ((IWagesGroupPayrollCategoryService)this).DeleteItems(items , out validationResults);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.DeleteItems", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
            
        }

        /// <summary>
        /// Inserts a new IWagesGroupPayrollCategory. A call to the database will be required.
        /// </summary>
        /// <param name="item">An item of type IWagesGroupPayrollCategory.</param>
        /// <returns>The inserted item of type IWagesGroupPayrollCategory.</returns>
        IWagesGroupPayrollCategory IBusinessObjectService<IWagesGroupPayrollCategory>.InsertItem(IWagesGroupPayrollCategory item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // On failure, the inserted item is not returned. Under retry, the same item
                // instance goes to the wrapped service again.
                return WrappedService.InsertItem(item);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "InsertItem", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // A retried insert sends the same item again. Whether a failed first
                        // attempt left a row behind depends on the wrapped service, not on this
                        // method.
                        return ((IWagesGroupPayrollCategoryService)this).InsertItem(item);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.InsertItem", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
            
        }

        /// <summary>
        /// Inserts a new IWagesGroupPayrollCategory such that it will get validation results if it is not valid and therefore, return false. 
        /// A call to the database will be required.
        /// </summary>
        /// <param name="item">An item of type IWagesGroupPayrollCategory.</param>
        /// <param name="validationResults">Validation results if it is invalid.</param>
        /// <returns>An item of type IWagesGroupPayrollCategory.</returns>
        IWagesGroupPayrollCategory IBusinessObjectService<IWagesGroupPayrollCategory>.InsertItem(IWagesGroupPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                // Same out-parameter rule as DeleteItems: validationResults is set only by a call
                // that completes, either the first one or the retry.
                return WrappedService.InsertItem(item , out validationResults);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "InsertItem", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IWagesGroupPayrollCategoryService)this).InsertItem(item , out validationResults);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.InsertItem", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
            
        }

        /// <summary>
        /// Inserts multiple items of type IWagesGroupPayrollCategory. A call to the database will be required.
        /// </summary>
        /// <param name="items">An enumberable of items of type IWagesGroupPayrollCategory.</param>
        /// <returns>An enumerable of items of type IWagesGroupPayrollCategory.</returns>
        IEnumerable<IWagesGroupPayrollCategory> IBusinessObjectService<IWagesGroupPayrollCategory>.InsertItems(IEnumerable<IWagesGroupPayrollCategory> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // Both InsertItems overloads share the "InsertItems" site name, so a fault in
                // either one reports under that name.
                return WrappedService.InsertItems(items);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "InsertItems", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry passes the same items instance. Any part of it consumed by the
                        // failed attempt is not reset here.
                        return ((IWagesGroupPayrollCategoryService)this).InsertItems(items);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.InsertItems", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
            
        }

        /// <summary>
        /// Inserts multiple items of type IWagesGroupPayrollCategory such that it will get validation results if it is not valid and therefore, return false. 
        /// A call to the database will be required.
        /// </summary>
        /// <param name="items">An enumberable of items of type IWagesGroupPayrollCategory.</param>
        /// <param name="validationResults">Validation results if it is invalid.</param>
        /// <returns>An enumerable of items of type IWagesGroupPayrollCategory.</returns>
        IEnumerable<IWagesGroupPayrollCategory> IBusinessObjectService<IWagesGroupPayrollCategory>.InsertItems(IEnumerable<IWagesGroupPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // The results from a failed attempt are discarded. Only the successful call, or
                // the retry, assigns validationResults.
                return WrappedService.InsertItems(items
, out validationResults);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "InsertItems", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IWagesGroupPayrollCategoryService)this).InsertItems(items , out validationResults);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.InsertItems", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
            
        }

        /// <summary>
        /// Updates an instance of IWagesGroupPayrollCategory with new values. An item of this type and ID must exist. A call to the database will be required.
        /// </summary>
        /// <param name="item">An item of type IWagesGroupPayrollCategory.</param>
        /// <returns>The updated item of type IWagesGroupPayrollCategory.</returns>
        IWagesGroupPayrollCategory IBusinessObjectService<IWagesGroupPayrollCategory>.UpdateItem(IWagesGroupPayrollCategory item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // Both UpdateItem overloads share the "UpdateItem" site name for depth tracking
                // and fault reporting.
                return WrappedService.UpdateItem(item);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "UpdateItem", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // A retried update sends the same item instance again, including any
                        // changes the failed attempt made to it.
                        return ((IWagesGroupPayrollCategoryService)this).UpdateItem(item);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.UpdateItem", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
            
        }

        /// <summary>
        /// Updates an instance of IWagesGroupPayrollCategory with new values such that it will get validation results if it is not valid and therefore, return false. 
        /// An item of this type must exist. A call to the database will be required.
        /// </summary>
        /// <param name="item">An item of type IWagesGroupPayrollCategory.</param>
        /// <param name="validationResults">Validation results if it is invalid.</param>
        /// <returns>An item of type IWagesGroupPayrollCategory.</returns>
        IWagesGroupPayrollCategory IBusinessObjectService<IWagesGroupPayrollCategory>.UpdateItem(IWagesGroupPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                // validationResults is assigned only when this call or the retry returns. Abort
                // and rethrow leave it unassigned for the caller.
                return WrappedService.UpdateItem(item , out validationResults);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "UpdateItem", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IWagesGroupPayrollCategoryService)this).UpdateItem(item , out validationResults);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.UpdateItem", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
            
        }

        /// <summary>
        /// Updates multiple instances of IWagesGroupPayrollCategory such that it will get validation results if it is not valid and therefore, return false. 
        /// An item of this type must exist. A call to the database will be required.
        /// </summary>
        /// <param name="items">An enumerable of items of type IWagesGroupPayrollCategory.</param>
        /// <param name="validationResults">Validation results if it is invalid.</param>
        /// <returns>An enumerable of items of type IWagesGroupPayrollCategory.</returns>
        IEnumerable<IWagesGroupPayrollCategory> IBusinessObjectService<IWagesGroupPayrollCategory>.UpdateItems(IEnumerable<IWagesGroupPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // Both UpdateItems overloads use "UpdateItems". The fault handler sees only that
                // name plus the exception.
                return WrappedService.UpdateItems(items
, out validationResults);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "UpdateItems", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry goes through the interface with the same items and out target,
                        // so it gets the full guard again.
                        return ((IWagesGroupPayrollCategoryService)this).UpdateItems(items , out validationResults);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.UpdateItems", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
            
        }

        /// <summary>
        /// Updates multiple instances of IWagesGroupPayrollCategory not validating the objects for validity. An item of this type must exist. A call to the database will be required.
        /// </summary>
        /// <param name="items">An enumerable of items of type IWagesGroupPayrollCategory.</param>
        /// <returns>An enumerable of items of type IWagesGroupPayrollCategory.</returns>
        IEnumerable<IWagesGroupPayrollCategory> IBusinessObjectService<IWagesGroupPayrollCategory>.UpdateItems(IEnumerable<IWagesGroupPayrollCategory> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // This is the overload without validation results. The caller gets no out data,
                // only the returned sequence or an exception.
                return WrappedService.UpdateItems(items);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "UpdateItems", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IWagesGroupPayrollCategoryService)this).UpdateItems(items);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.UpdateItems", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
            
        }

        
        /// <summary>
        /// Deletes an instance of this type by ID. A call to the database will be required.
        /// </summary>
        /// <param name="itemToDelete">The ID indicating the instance of this type.</param>
        public void DeleteItem(int itemToDelete)
        {
            // This is the only public member of the class. It can be called on the class type
            // without casting to an interface. It shares the "DeleteItem" site name with the
            // out-parameter overload.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The delete has no return value, so the explicit return just ends the success
                // path. The finally block still runs after it.
                WrappedService.DeleteItem(itemToDelete);
                return;
            }
            catch (System.Exception e)
            {
                // The exception here is named "e" rather than "ex", but it follows the same fault
                // flow as the other methods.
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "DeleteItem", e);
                switch (faultContinuation)
                {
                    
                    // The retry goes through IDeletingService, so it resolves to this decorator's
                    // implementation and is guarded again. With no result, it returns once the
                    // nested call completes.
                    case DecoratorFaultContinuationAction.Retry:
                        ((IDeletingService)this).DeleteItem(itemToDelete);
                        return;
                        
                        
                    case DecoratorFaultContinuationAction.Abort:
                        // The abort name uses the service interface prefix, even though the retry
                        // dispatches through IDeletingService.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.DeleteItem", e);
                        
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
            
        }

        /// <summary>
        /// Deletes an instance of this type by ID such that it will get validation results if it is not valid and therefore, return false. 
        /// A call to the database will be required.
        /// </summary>
        /// <param name="itemToDelete">The ID indicating the instance of this type.</param>
        /// <param name="results">Deleting results if it does not delete.</param>
        /// <returns>Indication whether the deleting was succesful or not.</returns>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // On failure, results is set only by a retry that completes. Abort and rethrow
                // leave the caller without it.
                return WrappedService.DeleteItem(itemToDelete
, out results);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "DeleteItem", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry dispatches through IWagesGroupPayrollCategoryService. This
                        // relies on that interface exposing the out-parameter DeleteItem that
                        // IDeletingService declares.
                        return ((IWagesGroupPayrollCategoryService)this).DeleteItem(itemToDelete , out results);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.DeleteItem", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
            
        }

        /// <summary>
        /// Checks whether an instance of this type exists by ID. A call to the database will be required.
        /// </summary>
        /// <param name="id">The ID indicating the instance of this type.</param>
        /// <returns>A boolean indicating whether the instance exists or not.</returns>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                // An exception here is a service failure and goes through the fault handler. It
                // does not mean the item is missing; in that case the call returns false.
                return WrappedService.ItemExists(id);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "ItemExists", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IWagesGroupPayrollCategoryService)this).ItemExists(id);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.ItemExists", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
            
        }

        /// <summary>
        /// Gets the item count of the collection that this service returns. A call to the database will be required.
        /// </summary>
        /// <returns>The item count of this serivce.</returns>
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                // The count comes from the wrapped service as-is. A retry asks for a fresh count
                // rather than reusing anything.
                return WrappedService.ItemCount();
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "ItemCount", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IWagesGroupPayrollCategoryService)this).ItemCount();
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.ItemCount", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
            
        }

        
        /// <summary>
        /// Gets the company file associated with this service instance.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            // Property getters take the same guard as methods. Their site name is the declaring
            // interface's full name joined to the property name.
            get
            {
                // This key includes the namespace and interface. It must stay identical across the
                // increment, the fault call and the decrement, so that depth tracking pairs
                // correctly.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception ex)
                {
                    var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);    
                    switch (faultContinuation)
                    {
                        
                        case DecoratorFaultContinuationAction.Retry:
                            // The retry reads the property again through the interface, which
                            // re-enters this getter under the same guard.
                            return ((IWagesGroupPayrollCategoryService)this).CompanyFile;
                            
                        case DecoratorFaultContinuationAction.Abort:
                            // The abort name is the service prefix followed by the full property
                            // key, giving a name with two namespace parts.
                            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                            
                        default:
                            throw;
                            
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
                
            }
        }

        /// <summary>
        /// Gets the application instance that this service belongs to (associated with a company file).
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                // The key here is built from IServiceBase, the interface that declares
                // Application, not from IService.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (System.Exception ex)
                {
                    var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);    
                    switch (faultContinuation)
                    {
                        
                        case DecoratorFaultContinuationAction.Retry:
                            // The retry reads Application through
                            // IWagesGroupPayrollCategoryService. That resolves to this explicit
                            // IServiceBase implementation.
                            return ((IWagesGroupPayrollCategoryService)this).Application;
                            
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                            
                        default:
                            throw;
                            
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
                
            }
        }

        /// <summary>
        /// The Validate method validates all the ValidationAttributes as well as custom IBusinessRules on an entity.
        /// It is part of the Database independent caching model and the underlying system for cached entity data. <seealso cref="VALNEVIK.Huxley.API.Core.Validation.IBusinessRule"/>
        /// </summary>
        /// <param name="entity">A model entity that is defined in the VALNEVIK.Huxley.API.Entities.* namespace</param>
        /// <returns>Returns an enumerable list of <see cref="VALNEVIK.Huxley.API.Core.Validation.IValidationResult"/> instances indicating any failing properties/rules</returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            // All three Validate overloads report as "Validate". The handler cannot tell which
            // form failed except from the exception.
            IncrementSiteDepth("Validate");
            try
            {
                // The entity is passed as an untyped object. Any type checks happen in the wrapped
                // service.
                return WrappedService.Validate(entity 
        );
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "Validate", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // A retry validates the same entity again. Results from the failed attempt
                        // are never partly returned.
                        return ((IWagesGroupPayrollCategoryService)this).Validate(entity );
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.Validate", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
            
        }

        /// <summary>
        /// The Validate method validates all the ValidationAttributes as well as custom IBusinessRules on a single field/property name.
        /// It is part of the Database independent caching model and the underlying system for cached entity data. <seealso cref="VALNEVIK.Huxley.API.Core.Validation.IBusinessRule"/>
        /// </summary>
        /// <param name="entity">A model entity that is defined in the VALNEVIK.Huxley.API.Entities.* namespace. </param>
        /// <param name="propertyName">The name of the property to check.</param>
        /// <returns>Returns an enumerable list of <see cref="VALNEVIK.Huxley.API.Core.Validation.IValidationResult"/> instances indicating any failing properties/rules from evaluation.</returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // propertyName goes through unchanged. A null or unknown name is handled by the
                // wrapped service.
                return WrappedService.Validate(entity , propertyName);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "Validate", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        return ((IWagesGroupPayrollCategoryService)this).Validate(entity , propertyName);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.Validate", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
            
        }

        /// <summary>
        /// Gets a list of the BusinessRules that apply to this object type.
        /// </summary>
        /// <param name="t">The type of this service.</param>
        /// <returns>Returns an enumerable list of <see cref="IBusinessRuleDescriptor"/> instances indicating all the validation rules that apply to this Service.
        ///  These are in terms of information you would have access to in an editable grid or datagrid control.</returns>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // The type argument is forwarded as given, even if it is not the entity type this
                // service manages.
                return WrappedService.GetValidationRules(t);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "GetValidationRules", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry asks for the rules again through the interface, with the same
                        // guard.
                        return ((IWagesGroupPayrollCategoryService)this).GetValidationRules(t);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.GetValidationRules", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
            
        }

        /// <summary>
        /// The Validate method validates all the ValidationAttributes as well as custom IBusinessRules on a single field/property.
        /// It is part of the Database independent caching model and the underlying system for cached entity data. <seealso cref="VALNEVIK.Huxley.API.Core.Validation.IBusinessRule"/>
        /// </summary>
        /// <param name="entity">A model entity that is defined in the VALNEVIK.Huxley.API.Entities.* namespace. </param>
        /// <param name="propertyNames">The names of the property eg, "FirstName" to validate for validation.</param>
        /// <returns>Returns an enumerable list of <see cref="VALNEVIK.Huxley.API.Core.Validation.IValidationResult"/> instances indicating any failing properties/rules from evaluation.</returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // The propertyNames sequence is forwarded unchanged. An empty sequence and
                // duplicate names are handled by the wrapped service.
                return WrappedService.Validate(entity , propertyNames);
            }
            catch (System.Exception ex)
            {
                var faultContinuation = InvokeServiceFault(typeof(IWagesGroupPayrollCategoryService), "Validate", ex);    
                switch (faultContinuation)
                {
                    
                    case DecoratorFaultContinuationAction.Retry:
                        // The retry reuses the same propertyNames instance. A one-pass sequence
                        // consumed by the failed attempt is not reset.
                        return ((IWagesGroupPayrollCategoryService)this).Validate(entity , propertyNames);
                        
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IWagesGroupPayrollCategoryService.Validate", ex);
                        
                    default:
                        throw;
                        
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
            
        }
    }
}
