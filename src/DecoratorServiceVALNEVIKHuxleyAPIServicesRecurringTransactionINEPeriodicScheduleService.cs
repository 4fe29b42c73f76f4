/*
 * Wraps an INEPeriodicScheduleService so that every call made through it runs inside one fixed
 * guard before it reaches the real service, whether it schedules, reads or writes items, validates
 * or reads a property. Each member first raises a per-member site depth on the UIDecoratorService
 * base. It then forwards its arguments unchanged to WrappedService, and in a finally block it
 * lowers that depth again, so the counts stay paired on success, retry, abort and rethrow alike.
 * When the wrapped call throws, the base's InvokeServiceFault picks what happens next: Retry
 * repeats the call through this decorator, AbortApplication wraps the failure in a
 * DecoratorAbortException, and any other answer rethrows the original exception. No member changes
 * its arguments or results; the decorator only adds bookkeeping and fault routing.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Threading;

    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these pass-through wrappers as non-user code,
    /// so it steps through them into the wrapped service instead of stopping here. Most members are
    /// explicit interface implementations. They can only be reached through an interface-typed
    /// reference, which is why each retry casts this back to the interface before calling again.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionINEPeriodicScheduleService : UIDecoratorService<INEPeriodicScheduleService>, INEPeriodicScheduleService
    {
        /// <summary>
        /// Passes the service to wrap straight to the base class and does nothing else; every
        /// member below forwards to the base's WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionINEPeriodicScheduleService(INEPeriodicScheduleService serviceToWrap) 
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Forwards the batch overload that takes a nullable batch width and a nullable
        /// cancellation token. Both are passed through as they are, null included, so any
        /// defaulting of either value is left to the wrapped service.
        /// </summary>
        IEnumerable<IRecurringTransactionDescription> INEPeriodicScheduleService.PerformScheduleActions(DateTime dueDate, int? batchWidth, CancellationToken? token)
        {
            // The depth is raised before the try block, so if IncrementSiteDepth itself throws,
            // the finally below never runs and no unmatched decrement is made. Once it succeeds,
            // the finally always makes the matching DecrementSiteDepth call with the same name.
            this.IncrementSiteDepth("PerformScheduleActions");
            try
            {
                // Only exceptions raised during this call are caught. The result is an
                // IEnumerable, so if the wrapped service returns a lazily evaluated sequence,
                // errors thrown while the caller enumerates it later happen after the finally has
                // run and never reach InvokeServiceFault.
                return this.WrappedService.PerformScheduleActions(dueDate, batchWidth, token);
            }
            catch (Exception e)
            {
                // Every member reports a fault under typeof(INEPeriodicScheduleService) plus a
                // member name, even members that come from other interfaces, and overloads share
                // one name. The handler therefore cannot tell, for example, the three
                // PerformScheduleActions variants apart from these arguments alone.
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "PerformScheduleActions", e);
                // The continuation is checked in a fixed order, Retry first and then
                // AbortApplication; any other value falls through to the bare rethrow at the end.
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry calls this decorator again through the interface rather than calling
                    // WrappedService directly. The retry therefore gets its own depth increment,
                    // its own try/finally and its own turn at InvokeServiceFault. While it runs,
                    // the outer increment is still held, because this finally only executes after
                    // the retry returns or throws. For example, one failure followed by a success
                    // makes two increments under PerformScheduleActions before either of the two
                    // decrements runs.
                    return ((INEPeriodicScheduleService)this).PerformScheduleActions(dueDate, batchWidth, token);
                }

                // AbortApplication replaces the failure with a DecoratorAbortException that
                // carries a fixed dotted label for this member together with the caught exception.
                // Callers up the stack then see one exception type for aborts, whatever the
                // wrapped service threw.
                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.PerformScheduleActions", e);
                }
                
                // A bare throw rethrows the caught exception with its original stack trace, unlike
                // throw e, so the point where the wrapped service failed stays visible.
                throw;
            }
            finally
            {
                // Runs on every exit path, including after a successful retry and after an abort
                // exception, so each IncrementSiteDepth above is matched by exactly one decrement
                // with the identical name string.
                this.DecrementSiteDepth("PerformScheduleActions");
            }
        }
        
        /// <summary>
        /// Same guard as the overload above, with an extra actionTypes list forwarded untouched. It
        /// raises and lowers the depth under the same PerformScheduleActions name, so the two
        /// overloads look the same to the depth counter.
        /// </summary>
        IEnumerable<IRecurringTransactionDescription> INEPeriodicScheduleService.PerformScheduleActions(DateTime dueDate, IList<int> actionTypes, int? batchWidth, CancellationToken? token)
        {
            this.IncrementSiteDepth("PerformScheduleActions");
            try
            {
                return this.WrappedService.PerformScheduleActions(dueDate, actionTypes, batchWidth, token);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "PerformScheduleActions", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry resends the same actionTypes list instance, so if the failed attempt
                    // changed that list before throwing, the retry sees the changed contents.
                    return ((INEPeriodicScheduleService)this).PerformScheduleActions(dueDate, actionTypes, batchWidth, token);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.PerformScheduleActions", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("PerformScheduleActions");
            }
        }
        
        /// <summary>
        /// Forwards the due-schedule query for a single date and hands back the result as it is, so
        /// its contents and order come entirely from the wrapped service.
        /// </summary>
        IEnumerable<IPeriodicSchedule> INEPeriodicScheduleService.GetDueRecurringTransactions(DateTime dueDate)
        {
            this.IncrementSiteDepth("GetDueRecurringTransactions");
            try
            {
                return this.WrappedService.GetDueRecurringTransactions(dueDate);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "GetDueRecurringTransactions", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((INEPeriodicScheduleService)this).GetDueRecurringTransactions(dueDate);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.GetDueRecurringTransactions", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetDueRecurringTransactions");
            }
        }
        
        /// <summary>
        /// The actionTypes overload of this query uses the same site name,
        /// GetDueRecurringTransactions, as the single-argument version, so both raise and lower the
        /// depth under that one name.
        /// </summary>
        IEnumerable<IPeriodicSchedule> INEPeriodicScheduleService.GetDueRecurringTransactions(DateTime dueDate, IList<int> actionTypes)
        {
            this.IncrementSiteDepth("GetDueRecurringTransactions");
            try
            {
                return this.WrappedService.GetDueRecurringTransactions(dueDate, actionTypes);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "GetDueRecurringTransactions", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((INEPeriodicScheduleService)this).GetDueRecurringTransactions(dueDate, actionTypes);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.GetDueRecurringTransactions", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetDueRecurringTransactions");
            }
        }
        
        /// <summary>
        /// GetNewItem is implemented twice: this parameterless version from IBusinessObjectService,
        /// and a version taking a schedule from IScheduleServiceBase at the end of the class. Both
        /// use the site name GetNewItem.
        /// </summary>
        IPeriodicSchedule IBusinessObjectService<IPeriodicSchedule>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast on WrappedService selects the IBusinessObjectService member, so the
                // call binds to that interface rather than to a same-named member of another
                // interface.
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).GetNewItem();
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "GetNewItem", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).GetNewItem();
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.GetNewItem", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// No paging or filtering happens here; the reference returned by the wrapped call is
        /// passed straight back.
        /// </summary>
        IEnumerable<IPeriodicSchedule> IBusinessObjectService<IPeriodicSchedule>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).GetAllItems();
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "GetAllItems", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).GetAllItems();
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.GetAllItems", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// The ids sequence is forwarded on every attempt. If ids can only be enumerated once and
        /// the first attempt read it, a Retry receives it already consumed.
        /// </summary>
        IEnumerable<IPeriodicSchedule> IBusinessObjectService<IPeriodicSchedule>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "GetMultipleItemsById", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).GetMultipleItemsById(ids);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.GetMultipleItemsById", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Looks up a single item by id. The decorator does no range or existence check, so an id
        /// that is zero, negative or unknown reaches the wrapped service, and whatever that service
        /// returns or throws decides the outcome.
        /// </summary>
        IPeriodicSchedule IBusinessObjectService<IPeriodicSchedule>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).GetItemById(id);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "GetItemById", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).GetItemById(id);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.GetItemById", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Bulk delete that returns the wrapped service's bool unchanged. A Retry resends the full
        /// items sequence, including any ids that the failed attempt had already removed.
        /// </summary>
        bool IBusinessObjectService<IPeriodicSchedule>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).DeleteItems(items);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "DeleteItems", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).DeleteItems(items);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.DeleteItems", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// validationResults is an out parameter, so it has no value on entry and is assigned only
        /// by the wrapped call or by the retried call. On the abort and rethrow paths the method
        /// leaves by exception, and the caller receives no results.
        /// </summary>
        bool IBusinessObjectService<IPeriodicSchedule>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "DeleteItems", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry fills validationResults directly from the nested call, which
                    // satisfies the definite-assignment rule for out parameters on this path.
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).DeleteItems(items, out validationResults);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.DeleteItems", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Returns the wrapped service's result rather than item itself, so the caller gets
        /// whatever object that service produced for the insert.
        /// </summary>
        IPeriodicSchedule IBusinessObjectService<IPeriodicSchedule>.InsertItem(IPeriodicSchedule item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).InsertItem(item);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "InsertItem", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    // On Retry the same item object is inserted again, so any changes the failed
                    // attempt made to it carry over into the retry.
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).InsertItem(item);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.InsertItem", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Validating overload of InsertItem. It uses the same InsertItem site name as the plain
        /// overload, and its validationResults follow the same out-parameter rules as the
        /// validating DeleteItems.
        /// </summary>
        IPeriodicSchedule IBusinessObjectService<IPeriodicSchedule>.InsertItem(IPeriodicSchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "InsertItem", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).InsertItem(item, out validationResults);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.InsertItem", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Bulk insert: the items sequence and the returned sequence both pass straight through,
        /// and one guard covers the whole batch rather than each item. A failure on any element
        /// sends the entire batch to InvokeServiceFault, and a Retry resubmits all of it.
        /// </summary>
        IEnumerable<IPeriodicSchedule> IBusinessObjectService<IPeriodicSchedule>.InsertItems(IEnumerable<IPeriodicSchedule> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).InsertItems(items);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "InsertItems", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).InsertItems(items);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.InsertItems", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// The out-parameter version of InsertItems, guarded under the same InsertItems site name
        /// as the overload above.
        /// </summary>
        IEnumerable<IPeriodicSchedule> IBusinessObjectService<IPeriodicSchedule>.InsertItems(IEnumerable<IPeriodicSchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "InsertItems", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).InsertItems(items, out validationResults);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.InsertItems", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// A single update forwarded as it is; the schedule returned comes from the wrapped
        /// service, not from the item argument.
        /// </summary>
        IPeriodicSchedule IBusinessObjectService<IPeriodicSchedule>.UpdateItem(IPeriodicSchedule item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).UpdateItem(item);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "UpdateItem", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).UpdateItem(item);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.UpdateItem", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        IPeriodicSchedule IBusinessObjectService<IPeriodicSchedule>.UpdateItem(IPeriodicSchedule item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "UpdateItem", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).UpdateItem(item, out validationResults);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.UpdateItem", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// This validating UpdateItems appears before the plain overload. The order has no effect,
        /// since each is an explicit implementation matched to the interface by its signature.
        /// </summary>
        IEnumerable<IPeriodicSchedule> IBusinessObjectService<IPeriodicSchedule>.UpdateItems(IEnumerable<IPeriodicSchedule> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "UpdateItems", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).UpdateItems(items, out validationResults);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.UpdateItems", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Plain UpdateItems; like the other batch members, a Retry resubmits the whole items
        /// sequence.
        /// </summary>
        IEnumerable<IPeriodicSchedule> IBusinessObjectService<IPeriodicSchedule>.UpdateItems(IEnumerable<IPeriodicSchedule> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<IPeriodicSchedule>)this.WrappedService).UpdateItems(items);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "UpdateItems", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPeriodicSchedule>)this).UpdateItems(items);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.UpdateItems", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Unlike the other members, DeleteItem(int) is a public method on the class rather than an
        /// explicit implementation. It can be called directly on a reference to this class as well
        /// as through IDeletingService.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
                // The explicit return after the void call gives the try body the same shape as the
                // members that return values; control still passes through the finally.
                return;
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "DeleteItem", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                    return;
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.DeleteItem", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// The validating DeleteItem is explicit, so this overload, unlike the one above, cannot be
        /// called directly on the class. It returns the wrapped service's bool and takes results
        /// from the same call.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return ((IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "DeleteItem", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.DeleteItem", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Existence check by id with no local caching, so every call reaches the wrapped service.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "ItemExists", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.ItemExists", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// The count is fetched again on every call and returned as the wrapped service's int.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((IBusinessObjectServiceBase)this.WrappedService).ItemCount();
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "ItemCount", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.ItemCount", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Property getters get the same guard as methods. Their site name is the full interface
        /// path joined to the property name rather than a short member name, so they are tracked
        /// under names that no method uses.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile IService.CompanyFile
        {
            get
            {
                // Keep all three copies of this long string identical, so that the increment, the
                // fault report and the decrement all name the same site.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)this.WrappedService).CompanyFile;
                }
                catch (Exception e)
                {
                    var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (ret == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry reads the property again through IService on this instance, so the
                        // read passes through this guarded getter a second time.
                        return ((IService)this).CompanyFile;
                    }

                    if (ret == DecoratorFaultContinuationAction.AbortApplication)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Application is read from IServiceBase on the wrapped service each time it is requested;
        /// nothing is stored on the decorator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)this.WrappedService).Application;
                }
                catch (Exception e)
                {
                    var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (ret == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((IServiceBase)this).Application;
                    }

                    if (ret == DecoratorFaultContinuationAction.AbortApplication)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Validate has three overloads here: the entity alone, one property name, or several
        /// property names. All three report under the site name Validate and pass entity through as
        /// object with no type check.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)this.WrappedService).Validate(entity);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "Validate", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.Validate", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)this.WrappedService).Validate(entity, propertyName);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "Validate", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity, propertyName);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.Validate", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Returns the wrapped validator's rule descriptors for the given type; a null t is
        /// forwarded as it is, with no check here.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((IValidator)this.WrappedService).GetValidationRules(t);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "GetValidationRules", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).GetValidationRules(t);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.GetValidationRules", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// The multi-property Validate forwards propertyNames unchanged, and a Retry passes the
        /// same sequence again.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)this.WrappedService).Validate(entity, propertyNames);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "Validate", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity, propertyNames);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.Validate", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// This PerformScheduleActions comes from IScheduleServiceBase and returns created events
        /// rather than recurring transaction descriptions. The warnings callback and user id are
        /// forwarded untouched, and it is guarded under the same site name as the two overloads at
        /// the top.
        /// </summary>
        IEnumerable<IEventCreatedFromTemplate> IScheduleServiceBase<IPeriodicSchedule>.PerformScheduleActions(DateTime dueDate, WarningsConfirmationDelegate warningCallback, int userId)
        {
            this.IncrementSiteDepth("PerformScheduleActions");
            try
            {
                return ((IScheduleServiceBase<IPeriodicSchedule>)this.WrappedService).PerformScheduleActions(dueDate, warningCallback, userId);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "PerformScheduleActions", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry passes the same warningCallback again, so if the failed attempt had
                    // already called it, the retry can call it again.
                    return ((IScheduleServiceBase<IPeriodicSchedule>)this).PerformScheduleActions(dueDate, warningCallback, userId);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.PerformScheduleActions", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("PerformScheduleActions");
            }
        }
        
        /// <summary>
        /// Runs one schedule, chosen by id, for the given occurrence date and returns the event
        /// that the wrapped service created.
        /// </summary>
        IEventCreatedFromTemplate IScheduleServiceBase<IPeriodicSchedule>.PerformScheduleAction(int scheduleId, DateTime dateOccurred)
        {
            this.IncrementSiteDepth("PerformScheduleAction");
            try
            {
                return ((IScheduleServiceBase<IPeriodicSchedule>)this.WrappedService).PerformScheduleAction(scheduleId, dateOccurred);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "PerformScheduleAction", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IScheduleServiceBase<IPeriodicSchedule>)this).PerformScheduleAction(scheduleId, dateOccurred);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.PerformScheduleAction", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("PerformScheduleAction");
            }
        }
        
        /// <summary>
        /// Validating PerformScheduleAction. The same out-parameter rules apply, and it uses the
        /// PerformScheduleAction site name together with the overload above.
        /// </summary>
        IEventCreatedFromTemplate IScheduleServiceBase<IPeriodicSchedule>.PerformScheduleAction(int scheduleId, DateTime dateOccurred, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("PerformScheduleAction");
            try
            {
                return ((IScheduleServiceBase<IPeriodicSchedule>)this.WrappedService).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "PerformScheduleAction", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IScheduleServiceBase<IPeriodicSchedule>)this).PerformScheduleAction(scheduleId, dateOccurred, out validationResults);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.PerformScheduleAction", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("PerformScheduleAction");
            }
        }
        
        /// <summary>
        /// The GetNewItem that takes a schedule differs from the parameterless one only by its
        /// argument. The cast to IScheduleServiceBase selects this overload both when forwarding
        /// and when retrying.
        /// </summary>
        IPeriodicSchedule IScheduleServiceBase<IPeriodicSchedule>.GetNewItem(IPeriodicSchedule schedule)
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return ((IScheduleServiceBase<IPeriodicSchedule>)this.WrappedService).GetNewItem(schedule);
            }
            catch (Exception e)
            {
                var ret = this.InvokeServiceFault(typeof(INEPeriodicScheduleService), "GetNewItem", e);
                if (ret == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IScheduleServiceBase<IPeriodicSchedule>)this).GetNewItem(schedule);
                }

                if (ret == DecoratorFaultContinuationAction.AbortApplication)
                {
                    throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.INEPeriodicScheduleService.GetNewItem", e);
                }
                
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewItem");
            }
        }
    }
}
