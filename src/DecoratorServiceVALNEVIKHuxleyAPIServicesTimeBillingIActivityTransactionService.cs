/*
 * Wraps an IActivityTransactionService so that every call to it passes through one guard. Each
 * member marks entry with IncrementSiteDepth, forwards its arguments unchanged to WrappedService,
 * and marks exit with DecrementSiteDepth in a finally block. When the wrapped call throws,
 * InvokeServiceFault is asked what to do with the exception. Its answer picks one of three paths:
 * call the same member again through this decorator, throw DecoratorAbortException, or rethrow the
 * original exception. UIDecoratorService supplies the wrapped instance and these helpers, and this
 * class declares no fields of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;


    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;


    

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat the class as non-user code, so with Just My
    /// Code enabled it steps over these forwarding members instead of stopping in them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIActivityTransactionService : 
        UIDecoratorService<VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService>, VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService
    {
        

        /// <summary>
        /// The wrapped service is handed to the UIDecoratorService constructor and kept nowhere in
        /// this class. Every member below reaches it only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIActivityTransactionService(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService serviceToWrap) : 
                base(serviceToWrap)
        {
            
        }

        /// <summary>
        /// Passes activityId, units, sales and costOfSales to the wrapped service exactly as
        /// received. The decimals are not checked, rounded or combined here, so any range or sign
        /// rules come only from the wrapped implementation.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IActivityTransactionLine VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService.GetNewLine(int activityId, decimal units, decimal sales, decimal costOfSales)
        {
            // The label given here must be identical to the one passed to DecrementSiteDepth in
            // the finally block. That finally is what undoes this call on every exit: normal
            // return, rethrow, abort, or a retry that itself fails.
            IncrementSiteDepth("GetNewLine");
            try
            {
                
                // This is the only line that does real work. On success its value goes straight
                // back to the caller, and the catch block is skipped entirely.
                return this.WrappedService.GetNewLine(activityId, units, sales, costOfSales);
            }
            catch (Exception fault)
            {
                // The service type passed is always IActivityTransactionService, even for members
                // that come from base interfaces. The member name is a plain string, so overloads
                // with the same name reach InvokeServiceFault under one name.
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "GetNewLine", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // Retry calls the member again through an interface cast on this, not on
                    // WrappedService. The second attempt therefore runs the whole wrapper again:
                    // it increments the label once more inside this call, may consult
                    // InvokeServiceFault again, and its own finally runs before this one. How many
                    // attempts happen depends only on the answers InvokeServiceFault gives.
                    return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService)this).GetNewLine(activityId, units, sales, costOfSales);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort replaces the caught exception with DecoratorAbortException, which is
                    // given a label naming the failing member and the caught exception.
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.GetNewLine", fault);
                }
                else
                {
                    // Every answer other than Retry or Abort ends here. A bare throw rethrows the
                    // caught exception with its original stack trace rather than restarting it at
                    // this line.
                    throw;
                }
            }
            finally
            {
                // Runs after the return value is computed or the exception is chosen, so the
                // decrement always happens after the wrapped call has finished.
                DecrementSiteDepth("GetNewLine");
            }
        }

        /// <summary>
        /// Forwards the query for activityId and returns the wrapped service's answer unchanged.
        /// The decorator keeps no cache, so each call and each retry reaches the wrapped service
        /// again.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService.IsActivityReferenced(int activityId)
        {
            // Same entry marker as the other members, keyed by this member's own name.
            IncrementSiteDepth("IsActivityReferenced");
            try
            {
                
                // The bool comes only from the wrapped service. A fault yields no false default
                // here; it enters the catch block instead.
                return this.WrappedService.IsActivityReferenced(activityId);
            }
            catch (Exception fault)
            {
                // An exception from the wrapped query is offered to InvokeServiceFault under the
                // name IsActivityReferenced.
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "IsActivityReferenced", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry passes the same activityId. If it succeeds, its answer becomes
                    // this call's result.
                    return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService)this).IsActivityReferenced(activityId);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort reports the failing member by this label together with the original
                    // exception.
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.IsActivityReferenced", fault);
                }
                else
                {
                    // Rethrowing keeps the wrapped service's exception type, so callers catching
                    // that type still see it.
                    throw;
                }
            }
            finally
            {
                // Balances the increment made on entry to IsActivityReferenced.
                DecrementSiteDepth("IsActivityReferenced");
            }
        }

        /// <summary>
        /// Implements GetNewItem explicitly for IBusinessObjectService of IActivityTransaction. It
        /// can only be reached through a reference of that interface type, not through a variable
        /// typed as this class.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                
                // The cast names the generic base interface, so the call binds to that interface's
                // GetNewItem on the wrapped object.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).GetNewItem();
            }
            catch (Exception fault)
            {
                // The service type reported is still IActivityTransactionService, even though the
                // member belongs to the generic base interface.
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "GetNewItem", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry casts this, not WrappedService. An explicit implementation is
                    // reachable only through an interface reference, and this one leads back into
                    // the guard above.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).GetNewItem();
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.GetNewItem", fault);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Balances the GetNewItem increment on every exit path.
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Returns the wrapped service's sequence as-is, without copying or buffering it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                
                // Only exceptions raised while the wrapped GetAllItems call runs are caught here.
                // If the returned sequence is evaluated lazily, errors raised while the caller
                // enumerates it occur after this method's finally has run, so they bypass this
                // handling.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).GetAllItems();
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "GetAllItems", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // A retry asks for the whole set again. Nothing from the failed attempt is
                    // kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).GetAllItems();
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.GetAllItems", fault);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Runs once this call has returned the sequence, not when the caller finishes
                // enumerating it.
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// Forwards ids to the wrapped service. This method does not inspect, count, deduplicate or
        /// enumerate them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                
                // How duplicate, missing or empty ids are treated is decided entirely by the
                // wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).GetMultipleItemsById(ids);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "GetMultipleItemsById", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry hands over the same ids instance it received. Nothing here copies
                    // or resets that sequence between attempts.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).GetMultipleItemsById(ids);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.GetMultipleItemsById", fault);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Balances the GetMultipleItemsById increment.
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Looks up one transaction by id through the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                
                // Whether an unknown id yields null or an exception is up to the wrapped service.
                // An exception enters the handling below like any other fault.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).GetItemById(id);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "GetItemById", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry repeats the lookup with the same id through the interface,
                    // re-entering this guard.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).GetItemById(id);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.GetItemById", fault);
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
        /// Both DeleteItems overloads report the same label to IncrementSiteDepth and
        /// InvokeServiceFault, so the name alone does not show which overload faulted.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                
                // The bool result comes straight from the wrapped service. This wrapper adds no
                // meaning of its own to true or false.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).DeleteItems(items);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "DeleteItems", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // A retry sends the full items collection again. Whether some items were
                    // already deleted before the fault depends on the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).DeleteItems(items);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.DeleteItems", fault);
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
        /// validationResults is assigned only by the wrapped call or by the retry. The abort and
        /// rethrow paths leave it unassigned, which C# allows because both paths end by throwing.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                
                // On success both the bool and validationResults come from this single wrapped
                // call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).DeleteItems(items, out validationResults);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "DeleteItems", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // On the Retry path, passing out validationResults to the repeated call is
                    // what gives the out parameter a value before returning.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).DeleteItems(items, out validationResults);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.DeleteItems", fault);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Same label as the other DeleteItems overload, so the two increments and
                // decrements pair up by name.
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Returns whatever object the wrapped service gives back for the inserted item.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                
                // item is forwarded as the same reference. No copy is taken before the call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).InsertItem(item);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "InsertItem", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // If the wrapped service changed item before throwing, the retry passes that
                    // same changed object, since nothing here restores it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).InsertItem(item);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.InsertItem", fault);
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
        /// Insert overload that also returns validation results. It shares the InsertItem label
        /// with the single-argument overload.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                
                // Both the returned transaction and validationResults come from the wrapped call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).InsertItem(item, out validationResults);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "InsertItem", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // On Retry the repeated call supplies validationResults, which satisfies
                    // definite assignment for this path.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).InsertItem(item, out validationResults);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.InsertItem", fault);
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
        /// A fault anywhere in the batch is handled as one failure of the whole InsertItems call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                
                // Returns the wrapped service's sequence unchanged. As with GetAllItems, a lazily
                // evaluated result can fault only later, outside this guard.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).InsertItems(items);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "InsertItems", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // A retry resubmits every item in items, including any the wrapped service may
                    // already have stored.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).InsertItems(items);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.InsertItems", fault);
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
        /// Batch insert that also returns validation results. It is guarded exactly like the
        /// overload above and shares its label.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                
                // validationResults is whatever the wrapped batch insert assigns.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).InsertItems(items, out validationResults);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "InsertItems", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The repeated call both returns the sequence and assigns validationResults
                    // for the Retry path.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).InsertItems(items, out validationResults);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.InsertItems", fault);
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
        /// Forwards item for update and returns the wrapped service's result.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                
                // The cast selects UpdateItem from the generic base interface on the wrapped
                // object.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).UpdateItem(item);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "UpdateItem", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry updates the same item reference again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).UpdateItem(item);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.UpdateItem", fault);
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
        /// Update overload that also returns validation results. It reports the same UpdateItem
        /// label as the single-argument form.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                
                // Both the returned transaction and validationResults come from this wrapped call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).UpdateItem(item, out validationResults);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "UpdateItem", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The repeated call is what assigns validationResults before this path
                    // returns.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).UpdateItem(item, out validationResults);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.UpdateItem", fault);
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
        /// Batch update with validation results. It is declared before the single-argument
        /// overload, which changes nothing about how either is dispatched.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                
                // A failure anywhere in the batch is handled once for the whole call, not per
                // item.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).UpdateItems(items, out validationResults);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "UpdateItems", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry sends the whole items collection again and assigns
                    // validationResults from that attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).UpdateItems(items, out validationResults);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.UpdateItems", fault);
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
        /// Batch update without validation results. It shares the UpdateItems label with the
        /// overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                
                // The returned sequence is passed back unchanged. If it is lazy, it is evaluated
                // by the caller outside this guard.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this.WrappedService).UpdateItems(items);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "UpdateItems", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry resubmits all of items again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)this).UpdateItems(items);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.UpdateItems", fault);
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
        /// Unlike the other members, this method is public rather than an explicit implementation.
        /// It can be called directly on a variable of this class's type and still passes through
        /// the same guard.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // This method and the bool DeleteItem overload use the same DeleteItem label.
            IncrementSiteDepth("DeleteItem");
            try
            {
                
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
            }
            catch (Exception fault)
            {
                // The failed call returned nothing, so InvokeServiceFault's answer alone decides
                // what follows.
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "DeleteItem", fault);
                // On Retry the repeated call runs inside this branch. Because the method returns
                // nothing, control then leaves the catch and reaches the finally. If the repeated
                // call throws, that exception propagates out of the catch, and the finally still
                // runs.
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort ends the void call with DecoratorAbortException and no partial result.
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.DeleteItem", fault);
                }
                else
                {
                    // Rethrows the wrapped service's own exception for any action that is neither
                    // Retry nor Abort.
                    throw;
                }
            }
            finally
            {
                // Balances the increment whether the delete succeeded, was retried or failed.
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Delete overload that reports validation results through results and a bool from the
        /// wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                
                // The cast to IDeletingService selects the overload with the out parameter on the
                // wrapped object.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "DeleteItem", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry goes back through the IDeletingService interface on this and
                    // assigns results from the repeated attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.DeleteItem", fault);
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
        /// Asks the wrapped service whether an item with id exists. Nothing is cached here, so each
        /// call reaches the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                
                // The cast selects ItemExists from IBusinessObjectServiceBase on the wrapped
                // object.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "ItemExists", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry re-enters this explicit implementation through the same base
                    // interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.ItemExists", fault);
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
        /// Returns the wrapped service's count unchanged. The decorator neither adjusts nor stores
        /// it.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                
                // Any fault from the count query, rather than a zero, reaches the caller through
                // the handling below.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "ItemCount", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry asks for a fresh count, which may differ from what the failed
                    // attempt would have returned.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.ItemCount", fault);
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

        /// <summary>
        /// Read-only property guarded like the methods. Every read is forwarded, and nothing is
        /// stored between reads.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // The getter is the only accessor, so there is no matching setter path to guard.
            get
            {
                // Property labels join the interface name and the property name, for example the
                // IService prefix followed by CompanyFile. The same string must be used in the
                // finally.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reads the property directly from the wrapped service, with no cast.
                    return this.WrappedService.CompanyFile;
                }
                catch (Exception fault)
                {
                    // The fault is reported under the combined property label, not under plain
                    // CompanyFile.
                    var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                    if(faultAction == DecoratorFaultContinuationAction.Retry)
                    {
                        
                        // The retry re-reads the property through the IService interface on this,
                        // so it passes through this getter again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if(faultAction == DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort label joins the service name and the combined property label.
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Must use the exact combined string given to IncrementSiteDepth above.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Application getter, guarded like CompanyFile but labelled with the IServiceBase prefix.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Each read returns the wrapped service's current Application value.
                    return this.WrappedService.Application;
                }
                catch (Exception fault)
                {
                    var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                    if(faultAction == DecoratorFaultContinuationAction.Retry)
                    {
                        
                        // The retry reads Application again through the IServiceBase interface,
                        // which reaches this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if(faultAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Balances the IServiceBase Application label set on entry.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// Validates entity through the wrapped service and returns its results unchanged. All
        /// three Validate overloads use the same Validate label.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                
                // entity is typed as object and passed through unchecked. What a null or
                // unsupported type produces is decided by the wrapped service.
                return this.WrappedService.Validate(entity);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "Validate", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry validates the same entity again through the IValidator interface
                    // on this.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.Validate", fault);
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
        /// Restricts validation to propertyName by forwarding it along with entity.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                
                // propertyName goes through as given, with no check here against the properties
                // entity actually has.
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "Validate", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // Repeats the property-level validation with the same entity and propertyName.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.Validate", fault);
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
        /// Forwards the request for rules that apply to type t and returns the wrapped service's
        /// descriptors.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                
                // t is passed as given. The rule set returned for it comes only from the wrapped
                // service.
                return this.WrappedService.GetValidationRules(t);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "GetValidationRules", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry asks again for the rules of the same type t.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.GetValidationRules", fault);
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
        /// Validates only the named properties in propertyNames.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                
                // propertyNames is forwarded as the same sequence instance, so the wrapped service
                // is the one that enumerates it.
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception fault)
            {
                var faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IActivityTransactionService), "Validate", fault);
                if(faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    
                    // The retry passes the same propertyNames instance again. It is not buffered
                    // between attempts.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                }
                else if(faultAction == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.TimeBilling.IActivityTransactionService.Validate", fault);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Balances the Validate increment, like the two other Validate overloads.
                DecrementSiteDepth("Validate");
            }
        }
    }
}
