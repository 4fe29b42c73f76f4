/*
 * Wraps an IIntEmployeePayrollHistoryService implementation and forwards each member to it,
 * putting the same fault-handling shell around every call. Each member first calls
 * IncrementSiteDepth with a site name, then passes its arguments unchanged to WrappedService, and
 * finally calls DecrementSiteDepth with the same name in a finally block, so the two calls stay
 * paired whether the member returns or throws. When the wrapped call throws, InvokeServiceFault
 * receives the service interface type, the site name and the exception, and its
 * DecoratorFaultContinuationAction decides what happens next. Retry calls the same member again
 * through this decorator, Abort throws a DecoratorAbortException, and any other value rethrows the
 * original exception. Apart from WrappedService and what sits behind those helper calls, the
 * members share no state.
 */
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.Core;
using IDataSession = VALNEVIK.Huxley.API.Core.IDataSession;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    #region IIntEmployeePayrollHistoryService Decorator

    /// <summary>
    /// DebuggerNonUserCode makes a debugger running with Just My Code step over these forwarding
    /// members rather than stop in them. Most members are explicit interface implementations, so
    /// callers reach them only through a reference typed as one of the service interfaces. The
    /// retry branches cast this to an interface for the same reason.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePayrollHistoryService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService>, VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService
    {
        /// <summary>
        /// Hands the service to wrap to the base constructor. The members below reach it only
        /// through WrappedService, and this class declares no fields of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePayrollHistoryService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService serviceToWrap) : base(serviceToWrap)
        {
        }
        /// <summary>
        /// Parameterless GetNewItem of the generic business-object interface. Its site name
        /// "GetNewItem" is also used by the three-argument overload at the end, so the name passed
        /// to InvokeServiceFault does not tell the two apart.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.GetNewItem()
        {
            // Called before the try rather than inside it, so the finally block runs only once
            // this call has completed. If IncrementSiteDepth itself threw, no unmatched
            // DecrementSiteDepth would follow.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The wrapped result is returned as is; the decorator adds no conversion or
                // caching of its own.
                return WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                // Reached only when the wrapped call throws. Every member passes the interface
                // type IIntEmployeePayrollHistoryService here, not the runtime type of the wrapped
                // object, together with the same site name it gave IncrementSiteDepth.
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "GetNewItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry goes back through this decorator rather than straight to
                    // WrappedService, so the retried call gets its own depth increment and its own
                    // fault handling. Because the outer finally has not run yet, the retry runs
                    // one level deeper, and each further Retry answer adds another nested call;
                    // when to stop rests entirely with what InvokeServiceFault returns.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).GetNewItem();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort replaces the failure with a DecoratorAbortException whose text names
                    // the service and the member, and passes the original exception along as the
                    // second argument.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.GetNewItem", ex);
                }

                // Any action other than Retry or Abort ends here. A bare throw rethrows the caught
                // exception with its original stack trace, which throw ex would reset.
                throw;
            }
            finally
            {
                // Runs after a normal return, a rethrow, an abort and a completed retry alike, so
                // each IncrementSiteDepth at this level is matched by exactly one decrement.
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Returns whatever sequence the wrapped service produces. If that sequence is evaluated
        /// lazily, exceptions raised while a caller enumerates it occur after this method has
        /// returned, outside the try block, so they skip InvokeServiceFault and happen after
        /// DecrementSiteDepth has already run.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "GetAllItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry requests the whole set again from the start; nothing from the failed
                    // attempt is kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).GetAllItems();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.GetAllItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The same ids object goes to the wrapped service and, on Retry, into the retried call.
        /// The retry therefore depends on ids being enumerable a second time and still yielding the
        /// same ids.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "GetMultipleItemsById", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).GetMultipleItemsById(ids);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.GetMultipleItemsById", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Forwards the id unchanged. Whatever the wrapped service does for an id it does not know,
        /// whether it returns a value or throws, passes through; a thrown exception goes through
        /// the same fault decision as any other failure.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "GetItemById", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).GetItemById(id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.GetItemById", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Returns the wrapped service's bool unchanged. The site name "DeleteItems" is shared with
        /// the overload that reports validation results, and it differs from the "DeleteItem" name
        /// used by the single-item deletes further down.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "DeleteItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // A retried delete runs the whole batch again with the same ids. How ids that
                    // were removed before the failure are treated on the second pass is up to the
                    // wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).DeleteItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Overload that also reports validation results through an out parameter. The out value is
        /// set only by the wrapped call when it succeeds or by the retried call on Retry. On Abort
        /// or rethrow the method leaves by exception, which C# allows without assigning the out
        /// parameter, so callers get no results on those paths.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "DeleteItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The caller's out argument is passed straight into the retried call, so the
                    // caller receives the results of the retry that succeeded.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).DeleteItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Passes the same item reference to the wrapped insert. On Retry that same reference is
        /// inserted again, so any state the failed attempt left on the item is still there when the
        /// retry starts.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "InsertItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).InsertItem(item);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.InsertItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Same shell as the plain insert, with validation results returned through out. As in the
        /// other out overloads, they reach the caller only from a call that returned normally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "InsertItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).InsertItem(item, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.InsertItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Batch insert that forwards the items sequence unchanged. A failure anywhere in the batch
        /// is handled once for the whole call, with a single InvokeServiceFault decision under
        /// "InsertItems".
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "InsertItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry enumerates items again from the beginning, so it relies on the
                    // sequence yielding the same entities a second time.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).InsertItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.InsertItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Validating batch insert. It shares the "InsertItems" site name with the plain batch
        /// insert, so the name alone does not tell the fault handler which overload failed.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.InsertItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "InsertItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).InsertItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.InsertItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Returns the entity exactly as the wrapped update returns it; whether that is the same
        /// instance as item is decided by the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "UpdateItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).UpdateItem(item);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Update with validation results through out. A retry passes the same item and the same
        /// out argument again, so the caller sees only the outcome of the last attempt.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "UpdateItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).UpdateItem(item, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Validating batch update. The order in which overloads are declared here has no effect;
        /// callers pick this one by supplying an out argument.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "UpdateItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).UpdateItems(items, out validationResults);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Plain batch update, forwarding items as is. Like the other batch members, its retry
        /// enumerates the same sequence a second time.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>.UpdateItems(IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "UpdateItems", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory>)this).UpdateItems(items);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Unlike the other members, this one is public rather than an explicit interface
        /// implementation, so it can be called directly on the decorator type as well as through
        /// the interface. It returns nothing, so success means returning without an exception.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "DeleteItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                    // Needed because the method is void. Without this return, a successful retry
                    // would fall past the if/else-if chain to the bare throw below and rethrow the
                    // original exception anyway.
                    return;
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.DeleteItem", ex);
                }

                throw;
            }
            finally
            {
                // Shares the "DeleteItem" name with the overload that reports validation results,
                // so both single-item deletes feed the same site name to the depth helpers.
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Explicit IDeletingService overload that returns a bool and validation results. Its retry
        /// casts to IDeletingService because an explicitly implemented member cannot be called by
        /// name on the class itself.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "DeleteItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.DeleteItem", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Existence check from IBusinessObjectServiceBase. A false answer comes back as an
        /// ordinary return value; only an exception from the wrapped service triggers the fault
        /// path.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "ItemExists", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.ItemExists", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Returns the wrapped count directly. On Retry the count is fetched again, so it reflects
        /// the data at the time of the retry, not of the failed attempt.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "ItemCount", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.ItemCount", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getters get the same shell as methods. Their site name is the full name of the
        /// declaring interface with the property name joined to it without a dot, and the same
        /// string is used for the increment, the fault call and the decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry reads the property again through an IService-typed view of this
                        // decorator, so the read passes through this getter once more.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort text joins the service prefix and the full site name with a
                        // dot, whereas the method sites use short member names.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Same shell as CompanyFile, with the site name built from IServiceBase and Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // On success the application object comes straight from the wrapped service;
                    // the decorator does not substitute one of its own.
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }

                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// Forwards the untyped entity unchanged. No type check happens here, so an entity of any
        /// type reaches the wrapped validator as given. All three Validate overloads use the site
        /// name "Validate".
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "Validate", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.Validate", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Validates a single property; propertyName is passed through exactly as the caller gave
        /// it, with no checks in the decorator.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "Validate", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.Validate", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Returns the rule descriptors the wrapped service reports for t. The type is forwarded
        /// unchanged and is not compared with IEmployeePayrollHistory here.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "GetValidationRules", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.GetValidationRules", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Validation for several properties. As with GetMultipleItemsById, a Retry passes the same
        /// propertyNames sequence again, so that sequence must be enumerable more than once for the
        /// retry to see the same names.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "Validate", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.Validate", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Existence check that takes a data session, from IIntBusinessObjectServiceBase. The
        /// caller's session is passed through as is, so a retry runs against the same session
        /// object as the failed attempt.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(ds, id);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "ItemExists", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The cast to IIntBusinessObjectServiceBase, not IBusinessObjectServiceBase,
                    // makes sure the retry reaches this two-argument ItemExists rather than the
                    // one that takes only an id.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.ItemExists", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Returns an index value object rather than an entity or a collection. It takes no
        /// arguments, so a retry simply asks the wrapped service for another one.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IEmployeePayrollHistoryIndex VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService.GetNewEmployeePayrollHistoryIndex()
        {
            IncrementSiteDepth("GetNewEmployeePayrollHistoryIndex");
            try
            {
                return WrappedService.GetNewEmployeePayrollHistoryIndex();
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "GetNewEmployeePayrollHistoryIndex", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService)this).GetNewEmployeePayrollHistoryIndex();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.GetNewEmployeePayrollHistoryIndex", ex);
                }

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewEmployeePayrollHistoryIndex");
            }
        }

        /// <summary>
        /// Forwards year, period and employee id in the order they arrive. No range checks happen
        /// here, so any int values reach the wrapped service unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollHistory VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService.GetNewItem(int payrollYear, int payrollPeriod, int employeeId)
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem(payrollYear, payrollPeriod, employeeId);
            }
            catch (Exception ex)
            {
                var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePayrollHistoryService), "GetNewItem", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry casts to IEmployeePayrollHistoryService, the interface that
                    // declares this overload, while the fault call reports
                    // IIntEmployeePayrollHistoryService as the service type.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IEmployeePayrollHistoryService)this).GetNewItem(payrollYear, payrollPeriod, employeeId);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePayrollHistoryService.GetNewItem", ex);
                }

                throw;
            }
            finally
            {
                // Uses the same "GetNewItem" name as the parameterless overload, so both overloads
                // feed one site name to the depth helpers, and the abort text above does not say
                // which overload failed.
                DecrementSiteDepth("GetNewItem");
            }
        }
    }

    #endregion
}
