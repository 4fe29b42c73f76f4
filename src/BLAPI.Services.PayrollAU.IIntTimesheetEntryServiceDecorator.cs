/*
 * Wraps a timesheet-entry business service so that every call from the UI goes through one guarded
 * path before it reaches the wrapped instance. Each member raises a named site depth, forwards the
 * call unchanged to WrappedService through the interface that declares it, and lowers the depth in
 * a finally block whatever the outcome. If the wrapped call throws, InvokeServiceFault picks what
 * happens next. Retry re-enters the same member on this decorator, Abort throws a
 * DecoratorAbortException built from a qualified member name and the original exception, and any
 * other action rethrows the original. The class declares no fields, so any state involved lives in
 * the base class.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using BizEntities = VALNEVIK.Huxley.API.Entities.PayrollAU;
using BLService = VALNEVIK.Huxley.API.Services.PayrollAU.IIntTimesheetEntryService;
using DecoratorFaultContinuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Diagnostics;

    /// <summary>
    /// Marks the decorator as non-user code, so a debugger using Just My Code skips these
    /// forwarding members when stepping.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntTimesheetEntryService : UIDecoratorService<IIntTimesheetEntryService>, IIntTimesheetEntryService, IIntBusinessObjectService<BizEntities.ITimesheetEntry>, IBusinessObjectService<BizEntities.ITimesheetEntry>, IDeletingService, IBusinessObjectServiceBase, IService, IServiceBase, IValidator, IIntBusinessObjectServiceBase, ITimesheetEntryService
    {
        
        /// <summary>
        /// Hands the service to be wrapped to UIDecoratorService. Every member below reaches it
        /// only through the inherited WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntTimesheetEntryService(IIntTimesheetEntryService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Explicit implementation, so it can only be called through an IIntTimesheetEntryService
        /// reference. Both ids go to the wrapped service untouched, and its boolean answer comes
        /// back as is.
        /// </summary>
        bool IIntTimesheetEntryService.HasReferenceToPayrollCategoryForEmployee(int cardId, int hourlyWagesPayrollCategoryId)
        {
            // The depth is raised before the try, so the finally always has a matching increment
            // to undo. Every member in this class pairs the increment and the decrement with the
            // same label string.
            this.IncrementSiteDepth("HasReferenceToPayrollCategoryForEmployee");
            try
            {
                // Called on WrappedService without a cast, unlike the base-interface members
                // further down, which name their interface explicitly.
                return this.WrappedService.HasReferenceToPayrollCategoryForEmployee(cardId, hourlyWagesPayrollCategoryId);
            }
            catch (Exception ex)
            {
                // InvokeServiceFault receives the service interface type, the member label and the
                // caught exception, and only its returned action picks one of the three branches.
                // The depth is still raised here, because the finally runs only after this catch
                // block finishes.
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "HasReferenceToPayrollCategoryForEmployee", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry goes back through this decorator, not straight to the wrapped
                    // service, so the retried call gets its own depth increment, fault handling
                    // and decrement. Example: one failure followed by a success moves the depth
                    // +1, +1, −1, −1, and the outer decrement runs last.
                    return ((IIntTimesheetEntryService)(this)).HasReferenceToPayrollCategoryForEmployee(cardId, hourlyWagesPayrollCategoryId);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    // Abort replaces the original exception with a DecoratorAbortException built
                    // from the qualified member name and the caught exception, so the original
                    // stays attached to what the caller receives.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.HasReferenceToPayrollCategoryForEmployee", ex);
                }
                else
                {
                    // Every action other than Retry or Abort lands here. A bare throw rethrows the
                    // caught exception and keeps its original stack trace.
                    throw;
                }
            }
            finally
            {
                // Runs on success, after a completed retry, and on both throwing branches, so each
                // entry into this method lowers the depth exactly once.
                this.DecrementSiteDepth("HasReferenceToPayrollCategoryForEmployee");
            }
        }
        
        /// <summary>
        /// Asks the wrapped service for a new timesheet entry and returns it unchanged. This layer
        /// neither fills in nor checks the entry.
        /// </summary>
        BizEntities.ITimesheetEntry IBusinessObjectService<BizEntities.ITimesheetEntry>.GetNewItem()
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast names the interface whose GetNewItem is wanted. Because it is evaluated
                // inside the try, a wrapped object that lacked that interface would reach
                // InvokeServiceFault as an InvalidCastException like any other failure.
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).GetNewItem();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "GetNewItem", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts this decorator to the interface because an explicit
                    // interface member cannot be called on a plain class reference. That keeps the
                    // retry inside this same guarded method.
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).GetNewItem();
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    // Each method's abort text is the service path followed by the member name, so
                    // overloads that share a name produce the same text.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.GetNewItem", ex);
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
        /// Returns whatever sequence the wrapped service produces, unchanged and unwrapped.
        /// </summary>
        IEnumerable<BizEntities.ITimesheetEntry> IBusinessObjectService<BizEntities.ITimesheetEntry>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // Only exceptions raised while the wrapped call itself runs reach the catch. If
                // the returned sequence is evaluated lazily, errors during the caller's later
                // enumeration happen after the finally and never pass through InvokeServiceFault.
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "GetAllItems", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // A retried GetAllItems hands back the sequence from the second attempt;
                    // nothing from the failed attempt is kept.
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).GetAllItems();
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.GetAllItems", ex);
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
        
        /// <summary>
        /// Passes the ids through as given. How empty, null or duplicate ids are treated is decided
        /// entirely by the wrapped service.
        /// </summary>
        IEnumerable<BizEntities.ITimesheetEntry> IBusinessObjectService<BizEntities.ITimesheetEntry>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "GetMultipleItemsById", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same ids object again, so the second attempt sees
                    // whatever that enumerable yields when it is enumerated anew.
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).GetMultipleItemsById(ids);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.GetMultipleItemsById", ex);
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
        /// Looks up one entry by id through the wrapped service.
        /// </summary>
        BizEntities.ITimesheetEntry IBusinessObjectService<BizEntities.ITimesheetEntry>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // An id that is not found is handled however the wrapped service handles it. This
                // layer reacts only to thrown exceptions, not to a null or default return.
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "GetItemById", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).GetItemById(id);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.GetItemById", ex);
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
        /// Both DeleteItems overloads use the label "DeleteItems", so the depth tracking and the
        /// fault handler receive the same name for either one.
        /// </summary>
        bool IBusinessObjectService<BizEntities.ITimesheetEntry>.DeleteItems(IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean result is returned untouched. A false return is not treated as a
                // fault and does not reach InvokeServiceFault.
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "DeleteItems", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).DeleteItems(items);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.DeleteItems", ex);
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
        /// The compiler requires validationResults to be assigned on every normal return. Both
        /// returning paths assign it only through a forwarded call, and the throwing paths need no
        /// assignment.
        /// </summary>
        bool IBusinessObjectService<BizEntities.ITimesheetEntry>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "DeleteItems", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call assigns the out value again, overwriting anything the
                    // failed attempt may have written before it threw.
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.DeleteItems", ex);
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
        /// Returns exactly what the wrapped InsertItem returns for the given entry, without
        /// inspecting or changing it.
        /// </summary>
        BizEntities.ITimesheetEntry IBusinessObjectService<BizEntities.ITimesheetEntry>.InsertItem(BizEntities.ITimesheetEntry item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "InsertItem", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry sends the same entry object again. Whether a repeated insert after a
                    // failure partway through is harmless depends on the wrapped service, not on
                    // this method.
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).InsertItem(item);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.InsertItem", ex);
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
        /// Same guarded insert as above, but it also returns the wrapped service's validation
        /// results through the out parameter.
        /// </summary>
        BizEntities.ITimesheetEntry IBusinessObjectService<BizEntities.ITimesheetEntry>.InsertItem(BizEntities.ITimesheetEntry item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "InsertItem", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // On retry, both the inserted entry and validationResults come from the second
                    // attempt.
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).InsertItem(item, out validationResults);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.InsertItem", ex);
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
        /// Batch insert that forwards the whole collection in one call, so a failure is reported
        /// once for the batch, not per entry.
        /// </summary>
        IEnumerable<BizEntities.ITimesheetEntry> IBusinessObjectService<BizEntities.ITimesheetEntry>.InsertItems(IEnumerable<BizEntities.ITimesheetEntry> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "InsertItems", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry resends the full collection, including any entries the failed
                    // attempt may already have handled.
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).InsertItems(items);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.InsertItems", ex);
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
        /// Batch insert with validation results. Each overload pair shares one label, here
        /// "InsertItems".
        /// </summary>
        IEnumerable<BizEntities.ITimesheetEntry> IBusinessObjectService<BizEntities.ITimesheetEntry>.InsertItems(IEnumerable<BizEntities.ITimesheetEntry> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "InsertItems", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).InsertItems(items, out validationResults);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.InsertItems", ex);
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
        /// Forwards a single-entry update and returns the wrapped service's result as is.
        /// </summary>
        BizEntities.ITimesheetEntry IBusinessObjectService<BizEntities.ITimesheetEntry>.UpdateItem(BizEntities.ITimesheetEntry item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "UpdateItem", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // A retried update sends the same entry object, with whatever state it held
                    // when the first attempt failed.
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).UpdateItem(item);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.UpdateItem", ex);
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
        /// Update overload that also passes the wrapped service's validation results back through
        /// the out parameter.
        /// </summary>
        BizEntities.ITimesheetEntry IBusinessObjectService<BizEntities.ITimesheetEntry>.UpdateItem(BizEntities.ITimesheetEntry item, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "UpdateItem", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.UpdateItem", ex);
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
        /// Batch update with validation results. It forwards the whole collection in one call, so
        /// one fault covers the batch.
        /// </summary>
        IEnumerable<BizEntities.ITimesheetEntry> IBusinessObjectService<BizEntities.ITimesheetEntry>.UpdateItems(IEnumerable<BizEntities.ITimesheetEntry> items, out IEnumerable<IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "UpdateItems", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // On retry, validationResults is reassigned by the second attempt, as in the
                    // other out-parameter members.
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.UpdateItems", ex);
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
        /// Batch update without validation results, guarded the same way as its overload above.
        /// </summary>
        IEnumerable<BizEntities.ITimesheetEntry> IBusinessObjectService<BizEntities.ITimesheetEntry>.UpdateItems(IEnumerable<BizEntities.ITimesheetEntry> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this.WrappedService)).UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "UpdateItems", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBusinessObjectService<BizEntities.ITimesheetEntry>)(this)).UpdateItems(items);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.UpdateItems", ex);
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
        /// Unlike the other members, this one is public rather than an explicit interface member,
        /// and it is the method that IDeletingService.DeleteItem(int) maps to. It can therefore be
        /// called on the class directly and still gets the same guarding.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // Success ends the void call here. The finally still lowers the depth before
                // control returns.
                return;
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "DeleteItem", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    ((IDeletingService)(this)).DeleteItem(itemToDelete);
                    // The retry goes through the IDeletingService cast, which resolves back to
                    // this same public method, so it repeats the full guarded path.
                    return;
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.DeleteItem", ex);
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
        /// Explicit deleting overload that returns a success flag and the wrapped service's
        /// validation results for one id.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // Both DeleteItem overloads report under the label "DeleteItem", distinct from the
                // "DeleteItems" label used by the batch deletes.
                return ((IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "DeleteItem", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.DeleteItem", ex);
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
        /// Existence check by id, forwarded through IBusinessObjectServiceBase. It shares the label
        /// "ItemExists" with the session-based overload at the end of the class.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "ItemExists", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry must cast to IBusinessObjectServiceBase, because a second
                    // ItemExists with a different signature exists on another interface.
                    return ((IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.ItemExists", ex);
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
        /// Returns the wrapped service's item count unchanged. A zero count is a normal result, not
        /// a fault.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "ItemCount", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.ItemCount", ex);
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
        /// Property getters are guarded exactly like methods: increment, forward, fault handling,
        /// decrement.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                // Property labels join the full namespace and interface name directly with the
                // property name, unlike the short method labels. The same string goes to
                // InvokeServiceFault and to the decrement, and the abort text puts the service
                // path in front of it.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((loAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads the property again through this decorator, so the getter
                        // runs its full guarded path once more.
                        return ((IService)(this)).CompanyFile;
                    }
                    else if ((loAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// Exposes the wrapped service's Application. Any exception raised by the getter goes
        /// through the same fault handling as a method call.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Read through an IServiceBase cast, which names the interface that declares
                    // Application.
                    return ((IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((loAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((IServiceBase)(this)).Application;
                    }
                    else if ((loAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// Single-argument validation forwards the whole entity to the wrapped service and returns
        /// its results as is. All three Validate overloads share the label "Validate".
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "Validate", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Validation is re-run from the start on retry, and only the second attempt's
                    // results are returned.
                    return ((IValidator)(this)).Validate(entity);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.Validate", ex);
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
        /// Validates one named property. The name string is passed through unchecked, so an empty
        /// or unknown name is for the wrapped service to handle.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "Validate", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.Validate", ex);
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
        /// Returns the wrapped service's rule descriptors for the given type. The decorator adds or
        /// removes no rules.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "GetValidationRules", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry asks again for the same type through this decorator's IValidator
                    // implementation.
                    return ((IValidator)(this)).GetValidationRules(t);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.GetValidationRules", ex);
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
        /// Validates a set of properties in one call, passing the name collection through as given.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "Validate", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.Validate", ex);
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
        /// Session-based existence check. The data session is passed through untouched, so the
        /// lookup runs in whatever session the caller supplied.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction loAction = this.InvokeServiceFault(typeof(BLService), "ItemExists", ex);
                if ((loAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry reuses the same session object, so it depends on that session
                    // still being usable after the failed attempt.
                    return ((IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((loAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntTimesheetEntryService.ItemExists", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Lowers the depth under the same "ItemExists" label used by the session-free
                // overload.
                this.DecrementSiteDepth("ItemExists");
            }
        }
    }
}
