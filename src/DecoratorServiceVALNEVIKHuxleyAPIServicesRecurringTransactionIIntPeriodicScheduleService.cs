/*
 * Wraps an IIntPeriodicScheduleService and forwards each member to the wrapped instance that the
 * UIDecoratorService base holds, with the same fault handling around every call. Each member calls
 * IncrementSiteDepth before the forwarded call and DecrementSiteDepth after it, using one name
 * string for both. On any exception it passes that name and the exception to InvokeServiceFault
 * and acts on the answer. Retry runs the member again on this decorator. Abort replaces the error
 * with a DecoratorAbortException. Any other answer rethrows the original exception. Arguments and
 * results pass through unchanged, and the DebuggerNonUserCode attribute makes the debugger treat
 * this layer as non-user code.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;


    /// <summary>
    /// Decorator for services of type IIntPeriodicScheduleService.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIIntPeriodicScheduleService : 
        UIDecoratorService<IIntPeriodicScheduleService>, 
        IIntPeriodicScheduleService
    {
        /// <summary>
        /// The instance given here is the one every member reaches through WrappedService. This
        /// class declares no fields of its own, so the wrapped service is the only state it adds to
        /// what the base class keeps.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIIntPeriodicScheduleService(IIntPeriodicScheduleService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        #region VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IPeriodicSchedule> Members

        /// <summary>
        /// Every member below follows the same steps as this one. It records entry, forwards the
        /// call, and on failure lets InvokeServiceFault choose between retrying, aborting and
        /// rethrowing. The success path returns the wrapped result directly, with no check or
        /// change in between.
        /// </summary>
        IPeriodicSchedule IBusinessObjectService<IPeriodicSchedule>.GetNewItem()
        {
            // This call sits before the try. If it throws, the finally block does not run, so no
            // decrement is issued for an entry that never completed.
            IncrementSiteDepth("GetNewItem");
    
    
            try
            {
                // The catch below handles only exceptions thrown while this forwarded call runs. A
                // normal result reaches the caller untouched.
                return this.WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                // The service type and member name tell the handler where the failure happened.
                // Its answer decides which of the three exits below is taken.
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "GetNewItem", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    // GetNewItem is an explicit interface implementation, so it can only be
                    // reached by casting this to the interface. The retry therefore goes back
                    // through this decorator, which calls IncrementSiteDepth again and can be
                    // retried again. One retry gives the order Increment, Increment, Decrement,
                    // Decrement as the two frames unwind. Each further Retry answer nests one more
                    // frame.
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).GetNewItem();
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort exception carries a fixed dotted identifier for this member
                    // together with the caught exception, so the original error is still available
                    // to whoever catches it.
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.GetNewItem", ex);
                }
    
    
                // Any answer other than Retry or Abort ends here. A bare throw rethrows the caught
                // exception with its original stack trace intact.
                throw;
            }
            finally
            {
                // This runs on success, after a nested retry returns, and on every exception exit.
                // Each IncrementSiteDepth above is therefore matched by exactly one call here with
                // the same name.
                DecrementSiteDepth("GetNewItem");
            }
    
        }
        /// <summary>
        /// Returns the wrapped sequence object itself. If that sequence is evaluated lazily,
        /// exceptions raised while the caller enumerates it happen after this method has returned
        /// and its finally block has run. Those exceptions bypass the fault handling here.
        /// </summary>
        IEnumerable<IPeriodicSchedule> IBusinessObjectService<IPeriodicSchedule>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
    
    
            try
            {
                return this.WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "GetAllItems", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry asks the wrapped service for the whole collection again. Nothing
                    // from the failed attempt is kept or merged into the result.
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).GetAllItems();
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.GetAllItems", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
    
        }
        /// <summary>
        /// The ids sequence is handed over as is. Nothing here checks for null, empty input or
        /// repeated ids, so those cases are left entirely to the wrapped service.
        /// </summary>
        IEnumerable<IPeriodicSchedule> IBusinessObjectService<IPeriodicSchedule>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
    
    
            try
            {
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "GetMultipleItemsById", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry receives the very same ids object, not a saved copy, so the nested
                    // call enumerates it again from the start of whatever that object yields.
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).GetMultipleItemsById(ids);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.GetMultipleItemsById", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
    
        }
        /// <summary>
        /// Any int, including zero or a negative value, is forwarded unchecked. Whether an unknown
        /// id gives null or an exception is up to the wrapped service. Only the exception case
        /// reaches the handler below.
        /// </summary>
        IPeriodicSchedule IBusinessObjectService<IPeriodicSchedule>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
    
    
            try
            {
                return this.WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "GetItemById", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).GetItemById(id);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.GetItemById", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
    
        }
        /// <summary>
        /// Both DeleteItems overloads use the same name, so neither the depth tracking nor
        /// InvokeServiceFault can tell them apart. The handler never receives the argument list.
        /// </summary>
        bool IBusinessObjectService<IPeriodicSchedule>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
    
    
            try
            {
                return this.WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "DeleteItems", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    // The same ids are sent again. Nothing here undoes any effect the failed
                    // attempt had before it threw, so the wrapped service sees the retry as a new
                    // delete request.
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).DeleteItems(items);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.DeleteItems", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
    
        }
        /// <summary>
        /// The out parameter is assigned by the wrapped call on success, or by the nested call on
        /// retry. The Abort and rethrow exits leave by exception, so C# does not require an
        /// assignment on those paths.
        /// </summary>
        bool IBusinessObjectService<IPeriodicSchedule>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
    
    
            try
            {
                // An out parameter aliases the caller's variable. Anything the wrapped service
                // writes to validationResults before throwing is therefore already visible to the
                // caller, even when the exception is then rethrown.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "DeleteItems", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).DeleteItems(items, out validationResults);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.DeleteItems", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
    
        }
        /// <summary>
        /// The caller's item object passes straight through, and a retry hands over that same
        /// object. Any changes the failed attempt made to the item before throwing are still
        /// present when the retry runs.
        /// </summary>
        IPeriodicSchedule IBusinessObjectService<IPeriodicSchedule>.InsertItem(IPeriodicSchedule item)
        {
            IncrementSiteDepth("InsertItem");
    
    
            try
            {
                return this.WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "InsertItem", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).InsertItem(item);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.InsertItem", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
    
        }
        /// <summary>
        /// This works like the single-argument InsertItem, except that validation results come back
        /// through the out parameter. Both overloads use the InsertItem name for depth tracking and
        /// fault reporting.
        /// </summary>
        IPeriodicSchedule IBusinessObjectService<IPeriodicSchedule>.InsertItem(IPeriodicSchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
    
    
            try
            {
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "InsertItem", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    // On retry, both the returned item and validationResults come from the nested
                    // call. Nothing produced by the failed attempt survives unless the wrapped
                    // service wrote it into the out variable and the retry leaves it unchanged.
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).InsertItem(item, out validationResults);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.InsertItem", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
    
        }
        /// <summary>
        /// A fault anywhere in the batch is handled once for the whole call. A retry resubmits the
        /// entire items sequence, not only the entries that failed.
        /// </summary>
        IEnumerable<IPeriodicSchedule> IBusinessObjectService<IPeriodicSchedule>.InsertItems(IEnumerable<IPeriodicSchedule> items)
        {
            IncrementSiteDepth("InsertItems");
    
    
            try
            {
                return this.WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "InsertItems", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).InsertItems(items);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.InsertItems", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
    
        }
        /// <summary>
        /// The returned sequence and the validation results of a successful call come from a single
        /// wrapped invocation: the first one, or the nested one after a retry.
        /// </summary>
        IEnumerable<IPeriodicSchedule> IBusinessObjectService<IPeriodicSchedule>.InsertItems(IEnumerable<IPeriodicSchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
    
    
            try
            {
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "InsertItems", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).InsertItems(items, out validationResults);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.InsertItems", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
    
        }
        /// <summary>
        /// The value returned to the caller is the wrapped result, not the argument. This decorator
        /// does not compare the two or copy anything between them.
        /// </summary>
        IPeriodicSchedule IBusinessObjectService<IPeriodicSchedule>.UpdateItem(IPeriodicSchedule item)
        {
            IncrementSiteDepth("UpdateItem");
    
    
            try
            {
                return this.WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "UpdateItem", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).UpdateItem(item);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.UpdateItem", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
    
        }
        /// <summary>
        /// This follows the same out-parameter rules as the other validating overloads.
        /// validationResults must come from the wrapped call or the nested retry before a normal
        /// return.
        /// </summary>
        IPeriodicSchedule IBusinessObjectService<IPeriodicSchedule>.UpdateItem(IPeriodicSchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
    
    
            try
            {
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "UpdateItem", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).UpdateItem(item, out validationResults);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.UpdateItem", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
    
        }
        /// <summary>
        /// The overload with validation results appears here before the plain one. The order of
        /// explicit implementations has no effect on callers, because overload resolution picks by
        /// parameter list.
        /// </summary>
        IEnumerable<IPeriodicSchedule> IBusinessObjectService<IPeriodicSchedule>.UpdateItems(IEnumerable<IPeriodicSchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
    
    
            try
            {
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "UpdateItems", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).UpdateItems(items, out validationResults);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.UpdateItems", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
    
        }
        /// <summary>
        /// A retry repeats the whole batch update with the same items object. The shared
        /// UpdateItems name means this overload and the previous one are reported to the handler
        /// identically.
        /// </summary>
        IEnumerable<IPeriodicSchedule> IBusinessObjectService<IPeriodicSchedule>.UpdateItems(IEnumerable<IPeriodicSchedule> items)
        {
            IncrementSiteDepth("UpdateItems");
    
    
            try
            {
                return this.WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "UpdateItems", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).UpdateItems(items);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.UpdateItems", ex);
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
        /// Unlike most members here, DeleteItem(int) is public, so it can be called on the class
        /// without a cast. The cast in the retry still resolves to this method, because no explicit
        /// implementation of this signature exists in the class.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
    
    
            try
            {
                this.WrappedService.DeleteItem(itemToDelete);
                return;
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "DeleteItem", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                    // Returning after the nested call is required. Without it, control would fall
                    // through to the Abort check and then to the bare throw, rethrowing the
                    // original exception even though the retry succeeded.
                    return;
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.DeleteItem", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
    
        }
        /// <summary>
        /// A false result is an ordinary return, not a fault, and goes back to the caller without
        /// reaching the handler. Only a thrown exception triggers InvokeServiceFault.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
    
    
            try
            {
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "DeleteItem", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.DeleteItem", ex);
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
        /// This ItemExists and the overload that takes an IDataSession use the same name, so depth
        /// tracking and fault handling see both as one member.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
    
    
            try
            {
                return this.WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "ItemExists", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.ItemExists", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
    
        }
        /// <summary>
        /// A count from a failed attempt is never returned. The caller gets either the count from
        /// the first successful attempt or an exception.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
    
    
            try
            {
                return this.WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "ItemCount", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.ItemCount", ex);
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
        /// Property getters use a name made by joining the interface's full name directly to the
        /// property name. The same string serves for depth tracking and fault reporting, and
        /// follows the fixed prefix in the abort identifier.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
    
    
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
    
    
                    if (fca == DecoratorFaultContinuationAction.Retry)
                    {
                        // Reading the property through the interface cast runs this getter again.
                        // A retried read therefore nests and unwinds exactly like a retried method
                        // call.
                        return ((IService)this).CompanyFile;
                    }
    
    
                    if (fca == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// This uses the same scheme as CompanyFile with its own name string. Only a getter exists,
        /// so reads are the only accesses wrapped.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
    
    
                try
                {
                    return this.WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
    
    
                    if (fca == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IServiceBase)this).Application;
                    }
    
    
                    if (fca == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// All three Validate overloads use the single name Validate. The entity is typed object,
        /// so any value is forwarded unchanged and its handling is left to the wrapped validator.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
    
    
            try
            {
                return this.WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "Validate", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.Validate", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
    
        }
        /// <summary>
        /// propertyName is passed through unchecked. A null or unknown name reaches the wrapped
        /// validator as given, and a retry sends the same string again.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
    
    
            try
            {
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "Validate", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity, propertyName);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.Validate", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
    
        }
        /// <summary>
        /// No check is made on t here. Any rules returned, including an empty sequence, pass
        /// straight back, and only an exception involves the handler.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
    
    
            try
            {
                return this.WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "GetValidationRules", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).GetValidationRules(t);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.GetValidationRules", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
    
        }
        /// <summary>
        /// The propertyNames sequence is forwarded as the same object on both the first attempt and
        /// any retry. It is never enumerated or copied at this layer.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
    
    
            try
            {
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "Validate", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity, propertyNames);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.Validate", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
    
        }
        #endregion
        #region VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase Members

        /// <summary>
        /// The IDataSession argument is forwarded untouched, so the existence check runs in
        /// whatever session the caller supplies. A retry reuses that same session object.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
    
    
            try
            {
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "ItemExists", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.ItemExists", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
    
        }
        #endregion
        #region VALNEVIK.Huxley.API.Services.RecurringTransaction.IScheduleServiceBase<IPeriodicSchedule> Members

        /// <summary>
        /// The warning callback is passed to the wrapped service unchanged. If it is invoked during
        /// an attempt that then fails and the handler answers Retry, the nested call passes it
        /// again and it can be invoked again.
        /// </summary>
        IEnumerable<IEventCreatedFromTemplate> IScheduleServiceBase<IPeriodicSchedule>.PerformScheduleActions(DateTime dueDate, WarningsConfirmationDelegate warningCallback, int userId)
        {
            IncrementSiteDepth("PerformScheduleActions");
    
    
            try
            {
                return this.WrappedService.PerformScheduleActions(dueDate, warningCallback, userId);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "PerformScheduleActions", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IScheduleServiceBase<IPeriodicSchedule>)this).PerformScheduleActions(dueDate, warningCallback, userId);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.PerformScheduleActions", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("PerformScheduleActions");
            }
    
        }
        /// <summary>
        /// Two PerformScheduleAction overloads share one name. This one returns the created event
        /// directly, while the next also returns validation results through an out parameter.
        /// </summary>
        IEventCreatedFromTemplate IScheduleServiceBase<IPeriodicSchedule>.PerformScheduleAction(int scheduleId, DateTime dateOccurred)
        {
            IncrementSiteDepth("PerformScheduleAction");
    
    
            try
            {
                return this.WrappedService.PerformScheduleAction(scheduleId, dateOccurred);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "PerformScheduleAction", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IScheduleServiceBase<IPeriodicSchedule>)this).PerformScheduleAction(scheduleId, dateOccurred);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.PerformScheduleAction", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("PerformScheduleAction");
            }
    
        }
        IEventCreatedFromTemplate IScheduleServiceBase<IPeriodicSchedule>.PerformScheduleAction(int scheduleId, DateTime dateOccurred, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("PerformScheduleAction");
    
    
            try
            {
                return this.WrappedService.PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "PerformScheduleAction", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    // On retry, the event and validationResults both come from the nested attempt,
                    // which is run with the same scheduleId and dateOccurred.
                    return ((IScheduleServiceBase<IPeriodicSchedule>)this).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.PerformScheduleAction", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("PerformScheduleAction");
            }
    
        }
        /// <summary>
        /// This GetNewItem overload takes a schedule but uses the same GetNewItem name as the
        /// parameterless overload, so both feed the same depth entry and fault name.
        /// </summary>
        IPeriodicSchedule IScheduleServiceBase<IPeriodicSchedule>.GetNewItem(IPeriodicSchedule schedule)
        {
            IncrementSiteDepth("GetNewItem");
    
    
            try
            {
                return this.WrappedService.GetNewItem(schedule);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "GetNewItem", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IScheduleServiceBase<IPeriodicSchedule>)this).GetNewItem(schedule);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.GetNewItem", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
    
        }
        #endregion
        #region VALNEVIK.Huxley.API.Services.RecurringTransaction.IPeriodicScheduleService Members

        /// <summary>
        /// Reschedule returns nothing, so its only effect is what the wrapped service does with the
        /// schedule object it is given. A retry passes that same object again.
        /// </summary>
        public void Reschedule(IPeriodicSchedule schedule)
        {
            IncrementSiteDepth("Reschedule");
    
    
            try
            {
                this.WrappedService.Reschedule(schedule);
                return;
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "Reschedule", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    ((IPeriodicScheduleService)this).Reschedule(schedule);
                    // This return is needed for the same reason as in DeleteItem. Without it, a
                    // successful retry would still fall through to the bare throw and rethrow the
                    // original exception.
                    return;
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.Reschedule", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("Reschedule");
            }
    
        }
        /// <summary>
        /// recordedCount and failCount alias the caller's variables, so a retry overwrites any
        /// values the failed attempt wrote. The caller ends up with the counts from the last
        /// attempt only. For example, if the first attempt wrote 3 and 1 and then threw, and the
        /// retry records 5 and 0, the caller sees 5 and 0, not 8 and 1.
        /// </summary>
        IList<IEventCreatedFromTemplate> IPeriodicScheduleService.PerformScheduleActions(DateTime dueDate, out int recordedCount, out int failCount, int userId)
        {
            IncrementSiteDepth("PerformScheduleActions");
    
    
            try
            {
                return this.WrappedService.PerformScheduleActions(dueDate, out recordedCount, out failCount, userId);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "PerformScheduleActions", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPeriodicScheduleService)this).PerformScheduleActions(dueDate, out recordedCount, out failCount, userId);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.PerformScheduleActions", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("PerformScheduleActions");
            }
    
        }
        /// <summary>
        /// batchCount and actionTypes pass through without checks. A zero or negative batch count,
        /// or an empty or null list, reaches the wrapped service exactly as given, and a retry
        /// sends the same values again.
        /// </summary>
        IList<IEventCreatedFromTemplate> IPeriodicScheduleService.PerformScheduleActions(DateTime dueDate, out int recordedCount, out int failCount, int userId, int batchCount, IList<int> actionTypes)
        {
            IncrementSiteDepth("PerformScheduleActions");
    
    
            try
            {
                return this.WrappedService.PerformScheduleActions(dueDate, out recordedCount, out failCount, userId, batchCount, actionTypes);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "PerformScheduleActions", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPeriodicScheduleService)this).PerformScheduleActions(dueDate, out recordedCount, out failCount, userId, batchCount, actionTypes);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.PerformScheduleActions", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("PerformScheduleActions");
            }
    
        }
        /// <summary>
        /// The count is returned exactly as the wrapped service computes it. actionTypes may be
        /// null or empty here, since nothing inspects it before forwarding.
        /// </summary>
        int IPeriodicScheduleService.GetDueRecurringTransactionsCount(DateTime dueDate, int userId, IList<int> actionTypes)
        {
            IncrementSiteDepth("GetDueRecurringTransactionsCount");
    
    
            try
            {
                return this.WrappedService.GetDueRecurringTransactionsCount(dueDate, userId, actionTypes);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "GetDueRecurringTransactionsCount", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPeriodicScheduleService)this).GetDueRecurringTransactionsCount(dueDate, userId, actionTypes);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.GetDueRecurringTransactionsCount", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetDueRecurringTransactionsCount");
            }
    
        }
        /// <summary>
        /// The bool result and the results list always come from the same attempt: the wrapped call
        /// on success, or the nested call on retry. A false result is returned normally, without
        /// consulting the fault handler.
        /// </summary>
        bool IPeriodicScheduleService.ValidateScheduleActions(DateTime dueDate, out IList<IValidationResult> results, int userId)
        {
            IncrementSiteDepth("ValidateScheduleActions");
    
    
            try
            {
                return this.WrappedService.ValidateScheduleActions(dueDate, out results, userId);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(IIntPeriodicScheduleService), "ValidateScheduleActions", ex);
    
    
                if (fca == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPeriodicScheduleService)this).ValidateScheduleActions(dueDate, out results, userId);
                }
    
    
                if (fca == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IIntPeriodicScheduleService.ValidateScheduleActions", ex);
                }
    
    
                throw;
            }
            finally
            {
                DecrementSiteDepth("ValidateScheduleActions");
            }
    
        }
        #endregion
        
    }

}
