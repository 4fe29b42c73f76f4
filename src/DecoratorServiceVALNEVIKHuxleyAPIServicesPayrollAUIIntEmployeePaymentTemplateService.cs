/*
 * Wraps a payroll payment-template service so that each interface member goes through the same
 * fault-handling shape before it reaches the wrapped instance. Each member first raises a site
 * depth under a string key. It then forwards its arguments unchanged to WrappedService and returns
 * whatever comes back. On an exception it asks InvokeServiceFault for a
 * DecoratorFaultContinuationAction: GoRetry re-enters the same member through this decorator,
 * GoAbort throws a DecoratorAbortException with the original as inner exception, and any other
 * value rethrows the original. A finally block lowers the depth under the same key, so raises and
 * lowers stay paired on success, retry and throw alike.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using BLAPI = VALNEVIK.Huxley.API.Services.PayrollAU.IIntEmployeePaymentTemplateService;
    
    
    /// <summary>
    /// With Just My Code enabled, the debugger treats these forwarding members as non-user code and
    /// steps through them to the wrapped service instead of stopping inside the boilerplate.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePaymentTemplateService : UIDecoratorService<BLAPI>, BLAPI, IEmployeePaymentTemplateService
    {
        /// <summary>
        /// Hands serviceToWrap to the UIDecoratorService base and keeps no state of its own. Every
        /// member below reaches the inner service only through the WrappedService property, which
        /// the base class supplies. The only public members are this constructor and
        /// DeleteItem(int); all other members are explicit interface implementations, reachable
        /// only through an interface reference.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntEmployeePaymentTemplateService(BLAPI serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Shows the template that every member in this class repeats: raise depth, forward,
        /// classify any exception, lower depth. The comments here explain each step once, and later
        /// members note only where they differ. Both ids go to the wrapped service untouched, so
        /// this layer checks no ranges and allows zero or negative ids.
        /// </summary>
        IEnumerable<int> BLAPI.GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory(int employeeId, int linkedHourlyPayrollCategoryId)
        {
            // Placed before the try on purpose. If IncrementSiteDepth itself throws, the finally
            // never runs, so a decrement can never happen without a matching increment.
            IncrementSiteDepth("GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory");
            try
            {
                // The result is returned as-is, with no copying or filtering. Only exceptions
                // raised while this call runs are caught; a returned sequence that is evaluated
                // lazily would raise its errors later, outside this handler.
                return WrappedService.GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory(employeeId, linkedHourlyPayrollCategoryId);
            }
            catch (Exception ex)
            {
                // The fault handler gets the wrapped interface type, the same key used for the
                // depth counter, and the caught exception. Its returned action is the only thing
                // that decides among retry, abort and rethrow.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    // The retry goes through a cast to BLAPI on this decorator, not straight to
                    // WrappedService, so the retry passes through this decorator again. Trace of
                    // one failure and then success: depth +1, fault, GoRetry, +1, success, -1 in
                    // the inner finally, -1 in the outer finally, net zero. This code keeps no
                    // retry counter, so the number of passes depends entirely on what
                    // InvokeServiceFault returns each time.
                    return ((BLAPI)this).GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory(employeeId, linkedHourlyPayrollCategoryId);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    // Both literals join into one name string; the line split has no meaning. The
                    // caught exception goes along as the inner exception, so its details stay
                    // reachable from the abort.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetEmployeeEntitlementIdsWith" +
                            "LinkedWagesPayrollCategory", ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace.
                    // This is the path for any action other than GoRetry or GoAbort.
                    throw;
                }
            }
            finally
            {
                // This runs after the return value is computed, after a nested retry finishes, and
                // after either throw. The key must match the one passed to IncrementSiteDepth
                // character for character, or the counts for the two keys drift apart.
                this.DecrementSiteDepth("GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory");
            }
        }
        
        /// <summary>
        /// This is the batch form of the member above. Its key differs from the singular key only
        /// in the ending, so the depth counter and the fault handler see the two as separate sites.
        /// The id collection is passed as the same reference on the first attempt and on any retry,
        /// so a sequence that can be read only once may arrive partly consumed on the retry.
        /// </summary>
        IDictionary<int, IEnumerable<int>> BLAPI.GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories(int employeeId, IEnumerable<int> linkedHourlyPayrollCategoryIds)
        {
            IncrementSiteDepth("GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories");
            try
            {
                return WrappedService.GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories(employeeId, linkedHourlyPayrollCategoryIds);
            }
            catch (Exception ex)
            {
                // The handler receives the plural key, so a policy set for the singular member
                // does not apply here unless InvokeServiceFault matches both.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((BLAPI)this).GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories(employeeId, linkedHourlyPayrollCategoryIds);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetEmployeeEntitlementIdsWith" +
                            "LinkedWagesPayrollCategories", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories");
            }
        }
        
        /// <summary>
        /// Uses the key "GetNewItem", which is also used by the three-argument GetNewItem near the
        /// end of the class. The depth counter and InvokeServiceFault therefore cannot tell the two
        /// overloads apart; only the arguments differ.
        /// </summary>
        IEmployeePaymentTemplate IBusinessObjectService<IEmployeePaymentTemplate>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewItem", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    // The retry casts to IBusinessObjectService<IEmployeePaymentTemplate>, the
                    // interface that declares this member. Casting to BLAPI here would pick a
                    // member by BLAPI's own lookup rather than this exact explicit implementation.
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).GetNewItem();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewItem", ex);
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
        /// Forwards the parameterless full listing. If the wrapped service returns a lazily
        /// evaluated sequence, failures during enumeration happen in the caller's loop after the
        /// finally has already lowered the depth, and InvokeServiceFault never sees them.
        /// </summary>
        IEnumerable<IEmployeePaymentTemplate> IBusinessObjectService<IEmployeePaymentTemplate>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetAllItems", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).GetAllItems();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    // The abort exception is written here with its full namespace, unlike the
                    // short name used everywhere else; the message follows the same
                    // prefix-plus-member pattern.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetAllItems", ex);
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
        /// The ids collection goes through untouched; whether an empty, null or
        /// duplicate-containing set is allowed is decided by the wrapped service. On retry the same
        /// collection reference is passed again.
        /// </summary>
        IEnumerable<IEmployeePaymentTemplate> IBusinessObjectService<IEmployeePaymentTemplate>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetMultipleItemsById", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).GetMultipleItemsById(ids);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetMultipleItemsById", ex);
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
        /// Whatever the wrapped service does for an id with no matching row, returning null or
        /// throwing, reaches the caller unchanged, except that a throw first passes through the
        /// fault handler and may be retried or turned into an abort.
        /// </summary>
        IEmployeePaymentTemplate IBusinessObjectService<IEmployeePaymentTemplate>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetItemById", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).GetItemById(id);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetItemById", ex);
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
        /// Shares the key "DeleteItems" with the overload that reports validation results, so depth
        /// and fault policy are counted per name, not per signature.
        /// </summary>
        bool IBusinessObjectService<IEmployeePaymentTemplate>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "DeleteItems", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).DeleteItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.DeleteItems", ex);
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
        /// The out parameter needs no default value. On success the wrapped call assigns it, on
        /// GoRetry the nested call assigns it, and the abort and rethrow paths leave by throwing,
        /// which satisfies the definite-assignment rule for out parameters.
        /// </summary>
        bool IBusinessObjectService<IEmployeePaymentTemplate>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "DeleteItems", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    // The retry writes straight into the caller's validationResults slot, so the
                    // caller sees only the results from the attempt that finally succeeded.
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).DeleteItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.DeleteItems", ex);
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
        /// Forwards the new template and returns the wrapped service's result, which may be a
        /// different instance from the one passed in. On retry the same item reference is passed
        /// again, so any changes the failed attempt made to it are carried into the retry.
        /// </summary>
        IEmployeePaymentTemplate IBusinessObjectService<IEmployeePaymentTemplate>.InsertItem(IEmployeePaymentTemplate item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "InsertItem", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).InsertItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.InsertItem", ex);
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
        /// Same shape as the single-argument InsertItem, with validation results passed back
        /// through an out parameter. The key is shared with that overload.
        /// </summary>
        IEmployeePaymentTemplate IBusinessObjectService<IEmployeePaymentTemplate>.InsertItem(IEmployeePaymentTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "InsertItem", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    // As with the other out overloads, the nested call fills validationResults
                    // before this frame returns its value.
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).InsertItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.InsertItem", ex);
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
        /// Forwards a batch insert. A failure anywhere in the wrapped batch leads to one fault
        /// decision for the whole call; this layer does not split the batch or retry single items.
        /// </summary>
        IEnumerable<IEmployeePaymentTemplate> IBusinessObjectService<IEmployeePaymentTemplate>.InsertItems(IEnumerable<IEmployeePaymentTemplate> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "InsertItems", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).InsertItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.InsertItems", ex);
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
        /// Batch insert with validation results returned through out. On GoRetry the whole batch,
        /// with the same enumerable reference, is sent again.
        /// </summary>
        IEnumerable<IEmployeePaymentTemplate> IBusinessObjectService<IEmployeePaymentTemplate>.InsertItems(IEnumerable<IEmployeePaymentTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "InsertItems", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).InsertItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.InsertItems", ex);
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
        /// Forwards the update and returns the wrapped service's result. It shares the key
        /// "UpdateItem" with the overload that also returns validation results.
        /// </summary>
        IEmployeePaymentTemplate IBusinessObjectService<IEmployeePaymentTemplate>.UpdateItem(IEmployeePaymentTemplate item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "UpdateItem", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).UpdateItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.UpdateItem", ex);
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
        /// Update that also reports validation results. The out parameter is assigned only on the
        /// success or retry paths, as in the other out overloads.
        /// </summary>
        IEmployeePaymentTemplate IBusinessObjectService<IEmployeePaymentTemplate>.UpdateItem(IEmployeePaymentTemplate item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "UpdateItem", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).UpdateItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.UpdateItem", ex);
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
        /// The overload with the out parameter comes before the plain one here; the order of
        /// members in the class has no effect on behaviour.
        /// </summary>
        IEnumerable<IEmployeePaymentTemplate> IBusinessObjectService<IEmployeePaymentTemplate>.UpdateItems(IEnumerable<IEmployeePaymentTemplate> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "UpdateItems", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).UpdateItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.UpdateItems", ex);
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
        /// Plain batch update. Its key "UpdateItems" is shared with the out overload just above, so
        /// both add to one depth count.
        /// </summary>
        IEnumerable<IEmployeePaymentTemplate> IBusinessObjectService<IEmployeePaymentTemplate>.UpdateItems(IEnumerable<IEmployeePaymentTemplate> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "UpdateItems", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectService<IEmployeePaymentTemplate>)this).UpdateItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.UpdateItems", ex);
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
        /// The only interface member implemented publicly, so callers holding the concrete
        /// decorator type can call it without a cast. It returns nothing, so a successful retry
        /// needs no value passed back.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem(itemToDelete);
                // Leaves the try at once on success; the finally still runs before the method
                // returns.
                return;
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "DeleteItem", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    // Re-enters through the public method on this same object, so the retry again
                    // passes through this decorator's depth and fault handling. When it returns
                    // normally, control leaves the catch, runs the finally, and the method ends.
                    this.DeleteItem(itemToDelete);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.DeleteItem", ex);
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
        /// The IDeletingService overload returns a flag and validation results, unlike the public
        /// void form. Both use the key "DeleteItem", so a fault policy written for one also covers
        /// the other.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "DeleteItem", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    // Casts to IDeletingService so the retry picks this overload with the out
                    // parameter and not the public void DeleteItem.
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.DeleteItem", ex);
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
        /// The existence check is passed on unchanged. It shares the key "ItemExists" with the
        /// overload that also takes a data session.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "ItemExists", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.ItemExists", ex);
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
        /// The count is whatever the wrapped service reports; this layer neither caches nor adjusts
        /// it, so two calls may return different values if the data changes between them.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "ItemCount", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.ItemCount", ex);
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
        /// Property getters use the interface's full name plus the member name as their key, for
        /// example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". This differs from the
        /// bare names used by methods.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            // Only the getter is decorated; the property has no setter here.
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.GoRetry))
                    {
                        // The retry reads the property again through the IService cast, so the
                        // decorated getter runs again with its own depth raise and lower.
                        return ((IService)this).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.GoAbort))
                    {
                        // The prefix is followed by the same namespace-qualified key used for
                        // depth tracking, so this message repeats a dotted path inside a dotted
                        // path.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.VALNEVIK.Huxley.API.Services.C" +
                                "ore.IServiceCompanyFile", ex);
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
        /// Same getter shape as CompanyFile, keyed
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        IApplication IServiceBase.Application
        {
            // Mirrors CompanyFile: the key includes the declaring interface's full name, and the
            // retry goes through the IServiceBase cast.
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.GoRetry))
                    {
                        return ((IServiceBase)this).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.GoAbort))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.VALNEVIK.Huxley.API.Services.C" +
                                "ore.IServiceBaseApplication", ex);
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
        /// Although this member belongs to IValidator, the handler still receives typeof(BLAPI),
        /// the wrapped service's own interface, as for every other member. The entity is typed
        /// object, so this layer does no type check before forwarding.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    // The retry casts to IValidator so the single-argument Validate is chosen
                    // among the three overloads.
                    return ((IValidator)this).Validate(entity);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.Validate", ex);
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
        /// One of three Validate overloads that all use the key "Validate". A fault policy keyed on
        /// that name cannot tell whole-entity validation from single-property validation.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IValidator)this).Validate(entity, propertyName);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.Validate", ex);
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
        /// Returns the rule descriptors for the given Type as the wrapped service reports them; a
        /// null or unknown type goes through without checks.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetValidationRules", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IValidator)this).GetValidationRules(t);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetValidationRules", ex);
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
        /// The variant that takes a list of property names. The names collection is forwarded and,
        /// on retry, passed again as the same reference.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IValidator)this).Validate(entity, propertyNames);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.Validate", ex);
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
        /// Overload that runs the existence check inside the caller's data session. The same
        /// session object is reused on retry, so any state it gained during the failed attempt
        /// carries into the retry.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(ds, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "ItemExists", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.ItemExists", ex);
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
        /// Builds a template for a given employee and pay run. It shares the key "GetNewItem" and
        /// the abort message with the parameterless GetNewItem, so an abort from either reads
        /// identically.
        /// </summary>
        IEmployeePaymentTemplate IEmployeePaymentTemplateService.GetNewItem(IEmployeePayrollDetails employeePayrollDetails, int payRunId, bool includeStandardPayAmounts)
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem(employeePayrollDetails, payRunId, includeStandardPayAmounts);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewItem", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    // Casts to IEmployeePaymentTemplateService, the interface that declares this
                    // three-argument overload.
                    return ((IEmployeePaymentTemplateService)this).GetNewItem(employeePayrollDetails, payRunId, includeStandardPayAmounts);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewItem", ex);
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
        /// Factory for a blank template line. Each attempt, including a retry, returns whatever the
        /// wrapped service builds fresh; this layer caches nothing.
        /// </summary>
        IEmployeePaymentTemplateLine IEmployeePaymentTemplateService.GetNewLine()
        {
            IncrementSiteDepth("GetNewLine");
            try
            {
                return WrappedService.GetNewLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewLine", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).GetNewLine();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewLine");
            }
        }
        
        /// <summary>
        /// Factory for a blank tax line, forwarded with the same raise, forward, classify and lower
        /// steps.
        /// </summary>
        IEmployeePaymentTemplateTaxLine IEmployeePaymentTemplateService.GetNewTaxLine()
        {
            IncrementSiteDepth("GetNewTaxLine");
            try
            {
                return WrappedService.GetNewTaxLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewTaxLine", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).GetNewTaxLine();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewTaxLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewTaxLine");
            }
        }
        
        /// <summary>
        /// Forwards a template and returns the journal transactions the wrapped service derives
        /// from it. The template is not copied, so a retry sees the same object the failed attempt
        /// worked on.
        /// </summary>
        IEnumerable<IJournalTransaction> IEmployeePaymentTemplateService.PreviewEventFromTemplate(IEmployeePaymentTemplate template)
        {
            IncrementSiteDepth("PreviewEventFromTemplate");
            try
            {
                return WrappedService.PreviewEventFromTemplate(template);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "PreviewEventFromTemplate", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).PreviewEventFromTemplate(template);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.PreviewEventFromTemplate", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("PreviewEventFromTemplate");
            }
        }
        
        /// <summary>
        /// Factory for a blank entitlement line; it takes no arguments, so a retry is an exact
        /// repeat of the call.
        /// </summary>
        IEmployeePaymentTemplateEntitlementLine IEmployeePaymentTemplateService.GetNewEntitlementLine()
        {
            IncrementSiteDepth("GetNewEntitlementLine");
            try
            {
                return WrappedService.GetNewEntitlementLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewEntitlementLine", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).GetNewEntitlementLine();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewEntitlementLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewEntitlementLine");
            }
        }
        
        /// <summary>
        /// Factory for a blank deduction line, following the same pattern.
        /// </summary>
        IEmployeePaymentTemplateDeductionLine IEmployeePaymentTemplateService.GetNewDeductionLine()
        {
            IncrementSiteDepth("GetNewDeductionLine");
            try
            {
                return WrappedService.GetNewDeductionLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewDeductionLine", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).GetNewDeductionLine();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewDeductionLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewDeductionLine");
            }
        }
        
        /// <summary>
        /// Factory for a blank expense line, following the same pattern.
        /// </summary>
        IEmployeePaymentTemplateExpenseLine IEmployeePaymentTemplateService.GetNewExpenseLine()
        {
            IncrementSiteDepth("GetNewExpenseLine");
            try
            {
                return WrappedService.GetNewExpenseLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewExpenseLine", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).GetNewExpenseLine();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewExpenseLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewExpenseLine");
            }
        }
        
        /// <summary>
        /// Factory for a blank hourly wages line, following the same pattern.
        /// </summary>
        IEmployeePaymentTemplateHourlyWagesLine IEmployeePaymentTemplateService.GetNewHourlyWagesLine()
        {
            IncrementSiteDepth("GetNewHourlyWagesLine");
            try
            {
                return WrappedService.GetNewHourlyWagesLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewHourlyWagesLine", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).GetNewHourlyWagesLine();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewHourlyWagesLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewHourlyWagesLine");
            }
        }
        
        /// <summary>
        /// Factory for an after-tax superannuation deduction line. Its abort message is split in
        /// the middle of a word, but the joined string is the full member name.
        /// </summary>
        IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine IEmployeePaymentTemplateService.GetNewSuperannuationDeductionAfterTaxLine()
        {
            IncrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
            try
            {
                return WrappedService.GetNewSuperannuationDeductionAfterTaxLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewSuperannuationDeductionAfterTaxLine", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).GetNewSuperannuationDeductionAfterTaxLine();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewSuperannuationDeductio" +
                            "nAfterTaxLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSuperannuationDeductionAfterTaxLine");
            }
        }
        
        /// <summary>
        /// Before-tax counterpart of the factory above. The two keys differ only in the words After
        /// and Before, so a handler matching on a shared prefix would treat both alike.
        /// </summary>
        IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine IEmployeePaymentTemplateService.GetNewSuperannuationDeductionBeforeTaxLine()
        {
            IncrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
            try
            {
                return WrappedService.GetNewSuperannuationDeductionBeforeTaxLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewSuperannuationDeductionBeforeTaxLine", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).GetNewSuperannuationDeductionBeforeTaxLine();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewSuperannuationDeductio" +
                            "nBeforeTaxLine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSuperannuationDeductionBeforeTaxLine");
            }
        }
        
        /// <summary>
        /// Factory for a blank superannuation expense line, following the same pattern.
        /// </summary>
        IEmployeePaymentTemplateSuperannuationExpenseLine IEmployeePaymentTemplateService.GetNewSuperannuationExpenseLine()
        {
            IncrementSiteDepth("GetNewSuperannuationExpenseLine");
            try
            {
                return WrappedService.GetNewSuperannuationExpenseLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewSuperannuationExpenseLine", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).GetNewSuperannuationExpenseLine();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewSuperannuationExpenseL" +
                            "ine", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewSuperannuationExpenseLine");
            }
        }
        
        /// <summary>
        /// Factory for a blank template allocation, following the same pattern.
        /// </summary>
        IEmployeePaymentTemplateAllocation IEmployeePaymentTemplateService.GetNewEmployeePaymentTemplateAllocation()
        {
            IncrementSiteDepth("GetNewEmployeePaymentTemplateAllocation");
            try
            {
                return WrappedService.GetNewEmployeePaymentTemplateAllocation();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewEmployeePaymentTemplateAllocation", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).GetNewEmployeePaymentTemplateAllocation();
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewEmployeePaymentTemplat" +
                            "eAllocation", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewEmployeePaymentTemplateAllocation");
            }
        }
        
        /// <summary>
        /// Builds a job allocation for one template line. The job id and decimal amount pass
        /// through as given, so zero or negative amounts reach the wrapped service without checks.
        /// </summary>
        IEmployeePaymentTemplateFinancialLineJobAllocation IEmployeePaymentTemplateService.GetNewEmployeePaymentTemplateLineJobAllocation(int jobId, decimal amount)
        {
            IncrementSiteDepth("GetNewEmployeePaymentTemplateLineJobAllocation");
            try
            {
                return WrappedService.GetNewEmployeePaymentTemplateLineJobAllocation(jobId, amount);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewEmployeePaymentTemplateLineJobAllocation", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).GetNewEmployeePaymentTemplateLineJobAllocation(jobId, amount);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewEmployeePaymentTemplat" +
                            "eLineJobAllocation", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewEmployeePaymentTemplateLineJobAllocation");
            }
        }
        
        /// <summary>
        /// Both ids are nullable and forwarded as given, including the case where both are null;
        /// hoursPaid is forwarded without range checks. On retry the same three values are passed
        /// again.
        /// </summary>
        IPayRunTimeAllocationData IEmployeePaymentTemplateService.GetNewPayRunTimeAllocationData(int? timesheetId, int? activitySlipId, decimal hoursPaid)
        {
            IncrementSiteDepth("GetNewPayRunTimeAllocationData");
            try
            {
                return WrappedService.GetNewPayRunTimeAllocationData(timesheetId, activitySlipId, hoursPaid);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(BLAPI), "GetNewPayRunTimeAllocationData", ex);
                if ((action == DecoratorFaultContinuationAction.GoRetry))
                {
                    return ((IEmployeePaymentTemplateService)this).GetNewPayRunTimeAllocationData(timesheetId, activitySlipId, hoursPaid);
                }
                else if ((action == DecoratorFaultContinuationAction.GoAbort))
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntEmployeePaymentTemplateService.GetNewPayRunTimeAllocationD" +
                            "ata", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewPayRunTimeAllocationData");
            }
        }
    }
}
