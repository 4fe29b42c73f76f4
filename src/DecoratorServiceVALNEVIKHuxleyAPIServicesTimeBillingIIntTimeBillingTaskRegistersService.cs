/*
 * Wraps an existing time-billing task registers service so that each call made through it is
 * counted, checked for failure and, when asked, retried. Every member follows the same path: it
 * raises a per-name depth counter, calls the same member on the wrapped service through the
 * interface that declares it, and lowers the counter in a finally block however the call ends.
 * When the wrapped call throws, the fault handler from the base class picks one of three outcomes:
 * run the member again through this decorator, wrap the failure in an abort exception, or rethrow
 * it unchanged. Only the wrapped service and the depth bookkeeping held by the base class are
 * shared between calls.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    
    
    /// <summary>
    /// Tells the debugger to step through this class without stopping in it, so stepping moves from
    /// the caller straight into the wrapped service. The class holds no state of its own. It
    /// implements the full service interface by forwarding each member to the wrapped instance.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIIntTimeBillingTaskRegistersService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService>, VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService
    {

        /// <summary>
        /// The wrapped instance is handed to the base class, which keeps it as WrappedService.
        /// Every member below reads it on each call, so the decorator forwards to whatever the base
        /// holds at that moment.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIIntTimeBillingTaskRegistersService(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService serviceToWrap) :
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit interface implementation, so this member is reachable only through a reference
        /// typed as the business-object service interface and not through the decorator's own type.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.GetNewItem()
        {
            // The counter is raised before the try so that the finally below always has a matching
            // increment to undo. A caller entering at depth 0 runs the wrapped call at depth 1.
            IncrementSiteDepth(@"GetNewItem");
            try
            {
                // The cast picks the interface member that matches this method's signature on the
                // wrapped object. The result goes back to the caller as it is, with no checks or
                // copies in this layer.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).GetNewItem();
            }
            catch (System.Exception e)
            {
                // The handler always gets the registers service interface type and the member
                // name, whichever interface actually declares the member. Its return value alone
                // decides which of the three branches below runs.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"GetNewItem", e);
                // Retry calls the member again through this decorator, not the wrapped service, so
                // the second attempt gets its own depth increment and its own fault handling.
                // Trace: depth 1 on entry, the call fails, the retry raises depth to 2, it
                // succeeds, its finally lowers it to 1, and this frame's finally lowers it to 0.
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Each retry adds one stack frame. The only limit on how many times this
                    // repeats is the action the fault handler returns on each pass.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).GetNewItem();
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort replaces the original failure with a decorator-specific exception
                    // built from a fixed member identifier string and the caught exception.
                    // Callers that filter on the abort type see this and not the original
                    // exception type.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.GetNewItem", e);
                }
                else
                {
                    // Any other action rethrows with a bare throw, which keeps the original
                    // exception object and its stack trace for the caller.
                    throw;
                }
            }
            finally
            {
                // Runs on success, on retry and on every throw path, and also if the fault handler
                // itself throws. Increments and decrements therefore stay balanced for this name.
                DecrementSiteDepth(@"GetNewItem");
            }
        }

        /// <summary>
        /// Returns the whole collection from the wrapped service, with the same depth counting and
        /// fault handling as the other members.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.GetAllItems()
        {
            IncrementSiteDepth(@"GetAllItems");
            try
            {
                // Only exceptions raised while the wrapped call runs are caught. If the returned
                // sequence is evaluated lazily, failures during later enumeration happen after the
                // finally has already lowered the depth, and they do not pass through the fault
                // handler.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).GetAllItems();
            }
            catch (System.Exception e)
            {
                // The member name given to the handler is the same string used for the depth
                // counter, so handling and counting can be matched by name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"GetAllItems", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retried call returns its own result. Nothing from the failed attempt is
                    // kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).GetAllItems();
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.GetAllItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"GetAllItems");
            }
        }

        /// <summary>
        /// Passes a set of integer ids to the wrapped service and returns its result unchanged.
        /// Empty, null or duplicate ids are dealt with by the wrapped service, not here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            IncrementSiteDepth(@"GetMultipleItemsById");
            try
            {
                // The ids sequence is forwarded as given, not copied.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"GetMultipleItemsById", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same ids object again. If that sequence can be
                    // enumerated only once, the retry sees whatever state the failed attempt left
                    // it in.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).GetMultipleItemsById(ids);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.GetMultipleItemsById", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Single-item lookup by integer id. Whatever the wrapped service returns for an unknown
        /// id, whether null or an exception, reaches the caller through the paths below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.GetItemById(int id)
        {
            IncrementSiteDepth(@"GetItemById");
            try
            {
                // A failure here goes to the handler under the name GetItemById, which the catch
                // below uses as well.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).GetItemById(id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"GetItemById", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).GetItemById(id);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.GetItemById", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"GetItemById");
            }
        }

        /// <summary>
        /// Bulk delete by id that returns the wrapped service's boolean result. It shares the site
        /// name DeleteItems with the overload that also reports validation results.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // Both DeleteItems overloads raise and lower the counter under the same name, so the
            // depth bookkeeping cannot tell the two overloads apart.
            IncrementSiteDepth(@"DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).DeleteItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"DeleteItems", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry sends the same ids again. Any deletions the failed attempt had
                    // already made are not undone by this layer.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).DeleteItems(items);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.DeleteItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"DeleteItems");
            }
        }

        /// <summary>
        /// Same delete with a validation-results out parameter. The out value comes directly from
        /// whichever wrapped call completes normally.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth(@"DeleteItems");
            try
            {
                // On success the wrapped call assigns validationResults before the return, which
                // meets the out-parameter rule for this path.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"DeleteItems", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On retry the out value is taken from the retried call, so results from the
                    // failed attempt are lost.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The throwing branches leave validationResults unassigned. The language
                    // allows this because the method does not return normally.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.DeleteItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"DeleteItems");
            }
        }

        /// <summary>
        /// Inserts one entity and returns what the wrapped service returns, which may be a
        /// different object from the one passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters item)
        {
            IncrementSiteDepth(@"InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).InsertItem(item);
            }
            catch (System.Exception e)
            {
                // Both InsertItem overloads report faults under the same name, so a handler keyed
                // on the name treats them alike.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"InsertItem", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retrying an insert repeats it with the same item. Whether the first attempt
                    // left a stored row behind is decided by the wrapped service, not checked
                    // here.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).InsertItem(item);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.InsertItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"InsertItem");
            }
        }

        /// <summary>
        /// Insert overload that also returns validation results through an out parameter taken from
        /// the wrapped call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth(@"InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"InsertItem", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry fills validationResults from the new attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).InsertItem(item, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.InsertItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"InsertItem");
            }
        }

        /// <summary>
        /// Bulk insert of a sequence of entities. The result sequence comes straight from the
        /// wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> items)
        {
            IncrementSiteDepth(@"InsertItems");
            try
            {
                // If the returned sequence is built lazily, work done during later enumeration
                // runs outside this try block.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).InsertItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"InsertItems", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).InsertItems(items);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.InsertItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"InsertItems");
            }
        }

        /// <summary>
        /// Bulk insert that also reports validation results, using the same single-retry-per-pass
        /// pattern.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth(@"InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"InsertItems", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The items sequence is passed again on retry, unchanged and not copied.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).InsertItems(items, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.InsertItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"InsertItems");
            }
        }

        /// <summary>
        /// Updates one entity through the business-object interface. It is distinct from the
        /// periodic-value Update further down, which has its own site name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters item)
        {
            IncrementSiteDepth(@"UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).UpdateItem(item);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"UpdateItem", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry is dispatched through the interface on this object, so it reaches
                    // this same explicit implementation.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).UpdateItem(item);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.UpdateItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"UpdateItem");
            }
        }

        /// <summary>
        /// Update with validation results. On normal return the out value comes from the wrapped
        /// call.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth(@"UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"UpdateItem", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // validationResults is assigned by the retried call before this branch
                    // returns.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.UpdateItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"UpdateItem");
            }
        }

        /// <summary>
        /// Bulk update overload with validation results, declared before the overload without them.
        /// Order makes no difference because each is bound by its signature.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth(@"UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"UpdateItems", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Every retry re-enters through the interface cast with the same items and out
                    // target.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.UpdateItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"UpdateItems");
            }
        }

        /// <summary>
        /// Bulk update without validation output. It shares the UpdateItems site name with the
        /// overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> items)
        {
            IncrementSiteDepth(@"UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(WrappedService)).UpdateItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"UpdateItems", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retries re-enter this overload, because the interface call has the same
                    // signature.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters>)(this)).UpdateItems(items);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.UpdateItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"UpdateItems");
            }
        }

        /// <summary>
        /// Public method, so it also serves as the interface implementation for single-item delete.
        /// Because it returns nothing, a successful retry simply ends the method normally.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // The void delete is tracked under the same DeleteItem name as the boolean overload
            // with validation output.
            IncrementSiteDepth(@"DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete);
            }
            catch (System.Exception e)
            {
                // The fault path for a void method mirrors the others, except the retry branch has
                // no value to return.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"DeleteItem", e);
                // After a successful retry, control leaves the catch and reaches the finally. The
                // caller sees a normal return, just as if the first attempt had worked.
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.DeleteItem", e);
                }
                else
                {
                    // Rethrow keeps the original exception when the handler asks for neither retry
                    // nor abort.
                    throw;
                }
            }
            finally
            {
                // Lowers the DeleteItem counter whether the method ended by returning, retrying or
                // throwing.
                DecrementSiteDepth(@"DeleteItem");
            }
        }

        /// <summary>
        /// Delete through the deleting-service interface that reports success as a boolean and
        /// assigns validation results through an out parameter.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth(@"DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"DeleteItem", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes through the deleting-service interface on this decorator, and
                    // its out value replaces the one from the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.DeleteItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"DeleteItem");
            }
        }

        /// <summary>
        /// Existence check by id from the base service interface. A retry reruns the check, so the
        /// answer reflects the state at the time of the last attempt.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth(@"ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemExists(id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"ItemExists", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The cast targets the base interface so that the overload taking only an id
                    // is called, not the one that also takes a data session.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.ItemExists", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"ItemExists");
            }
        }

        /// <summary>
        /// Returns the wrapped service's item count. A retried count is read again from scratch and
        /// not added to anything from the failed attempt.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth(@"ItemCount");
            try
            {
                // The count is passed through exactly as the wrapped service reports it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(WrappedService)).ItemCount();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"ItemCount", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.ItemCount", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"ItemCount");
            }
        }

        /// <summary>
        /// Read-only property forwarded to the wrapped service. Even a plain property read goes
        /// through depth counting and fault handling.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // Property getters use a site name joined from the interface's full name and the
                // property name, with no separator, so they do not clash with method names such as
                // GetItemById.
                IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads the property again through this decorator's explicit
                        // implementation.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Application property from the base service interface, forwarded the same way as
        /// CompanyFile and under its own combined site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // The site name is the interface's full name followed directly by Application, and
                // the same string is used again for the handler and the finally.
                IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// Validates a whole entity, passed as object, by delegating to the wrapped validator. All
        /// three Validate overloads share one site name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth(@"Validate");
            try
            {
                // No type check on entity is done here. Whatever the wrapped validator does with
                // an unexpected type comes back through the paths below.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"Validate", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"Validate");
            }
        }

        /// <summary>
        /// Validation limited to one property name. The name is forwarded as given, whether null,
        /// empty or unknown.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth(@"Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"Validate", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"Validate");
            }
        }

        /// <summary>
        /// Returns the rule descriptors the wrapped validator reports for the given type.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            IncrementSiteDepth(@"GetValidationRules");
            try
            {
                // The type argument is passed unchanged. A retry asks again with the same type.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"GetValidationRules", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.GetValidationRules", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"GetValidationRules");
            }
        }

        /// <summary>
        /// Validation for a set of property names. The sequence is forwarded without being copied
        /// or checked for duplicates.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth(@"Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"Validate", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"Validate");
            }
        }

        /// <summary>
        /// Existence check that also takes a data session. It is tracked and reported under the
        /// same ItemExists name as the overload without a session.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            IncrementSiteDepth(@"ItemExists");
            try
            {
                // The session object passes straight through. The decorator neither opens nor
                // disposes it.
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(WrappedService)).ItemExists(ds, id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"ItemExists", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same session again, so it runs in whatever state the
                    // failed attempt left the session.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.ItemExists", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"ItemExists");
            }
        }

        /// <summary>
        /// Fetches the register entries for one time-billing task id from the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> VALNEVIK.Huxley.API.Services.TimeBilling.ITimeBillingTaskRegistersService.GetRegistersByTimeBillingTask(int timeBillingTaskId)
        {
            IncrementSiteDepth(@"GetRegistersByTimeBillingTask");
            try
            {
                // This member comes from the registers service interface, so the cast here is to
                // that interface rather than the generic business-object one.
                return ((VALNEVIK.Huxley.API.Services.TimeBilling.ITimeBillingTaskRegistersService)(WrappedService)).GetRegistersByTimeBillingTask(timeBillingTaskId);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"GetRegistersByTimeBillingTask", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.TimeBilling.ITimeBillingTaskRegistersService)(this)).GetRegistersByTimeBillingTask(timeBillingTaskId);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.GetRegistersByTimeBillingTask", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"GetRegistersByTimeBillingTask");
            }
        }

        /// <summary>
        /// Same lookup narrowed to a span of history years. Both year bounds are forwarded without
        /// checking their order or range.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> VALNEVIK.Huxley.API.Services.TimeBilling.ITimeBillingTaskRegistersService.GetRegistersByTimeBillingTaskandYear(int timeBillingTaskId, int fromHistoryYear, int toHistoryYear)
        {
            IncrementSiteDepth(@"GetRegistersByTimeBillingTaskandYear");
            try
            {
                // For example, a call with task id 7 and years 2 to 5 reaches the wrapped service
                // with exactly 7, 2 and 5.
                return ((VALNEVIK.Huxley.API.Services.TimeBilling.ITimeBillingTaskRegistersService)(WrappedService)).GetRegistersByTimeBillingTaskandYear(timeBillingTaskId, fromHistoryYear, toHistoryYear);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"GetRegistersByTimeBillingTaskandYear", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry repeats the lookup with all three arguments unchanged.
                    return ((VALNEVIK.Huxley.API.Services.TimeBilling.ITimeBillingTaskRegistersService)(this)).GetRegistersByTimeBillingTaskandYear(timeBillingTaskId, fromHistoryYear, toHistoryYear);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.GetRegistersByTimeBillingTaskandYear", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"GetRegistersByTimeBillingTaskandYear");
            }
        }

        /// <summary>
        /// Public void method that removes every register entry for one task id. Like the void
        /// DeleteItem, it ends normally after a successful retry.
        /// </summary>
        public void DeleteRegistersByTimeBillingTask(int timeBillingTaskId)
        {
            // The counter name matches the member name, so faults from this bulk removal stay
            // separate from DeleteItem and DeleteItems.
            IncrementSiteDepth(@"DeleteRegistersByTimeBillingTask");
            try
            {
                ((VALNEVIK.Huxley.API.Services.TimeBilling.ITimeBillingTaskRegistersService)(WrappedService)).DeleteRegistersByTimeBillingTask(timeBillingTaskId);
            }
            catch (System.Exception e)
            {
                // A failure in the removal goes to the handler with this member's name before any
                // branch is taken.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"DeleteRegistersByTimeBillingTask", e);
                // On retry the whole removal is asked for again with the same task id. Removals
                // already done by the failed attempt are not reversed here.
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.TimeBilling.ITimeBillingTaskRegistersService)(this)).DeleteRegistersByTimeBillingTask(timeBillingTaskId);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.DeleteRegistersByTimeBillingTask", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"DeleteRegistersByTimeBillingTask");
            }
        }

        /// <summary>
        /// Single-entity Update from the periodic-value interface, which uses a task-registers key
        /// type. It shares the Update site name with the sequence overload below.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey>.Update(VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters item)
        {
            IncrementSiteDepth(@"Update");
            try
            {
                // The cast selects the periodic-value interface, so this call is separate from the
                // business-object UpdateItem even though both take one entity.
                return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey>)(WrappedService)).Update(item);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"Update", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry resolves back to this explicit implementation through the same
                    // generic interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey>)(this)).Update(item);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.Update", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"Update");
            }
        }

        /// <summary>
        /// Public void overload that takes a sequence despite its singular parameter name. It
        /// implements the periodic-value Update for several entities.
        /// </summary>
        public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> item)
        {
            // Both Update overloads raise this single counter name, so nested calls between them
            // add up under one entry.
            IncrementSiteDepth(@"Update");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey>)(WrappedService)).Update(item);
            }
            catch (System.Exception e)
            {
                // The handler sees Update without any sign of which overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"Update", e);
                // The retry calls the sequence overload through the interface, which dispatches
                // back to this public method with the same items.
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey>)(this)).Update(item);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.Update", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"Update");
            }
        }

        /// <summary>
        /// Looks up one entry by its composite key type rather than by integer id.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey key)
        {
            IncrementSiteDepth(@"GetItemByKey");
            try
            {
                // The key is passed as it is. Whether a missing key gives null or an exception
                // depends on the wrapped service.
                return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey>)(WrappedService)).GetItemByKey(key);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"GetItemByKey", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey>)(this)).GetItemByKey(key);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.GetItemByKey", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth(@"GetItemByKey");
            }
        }

        /// <summary>
        /// Batch lookup by keys. The result is whatever sequence the wrapped service builds.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey>.GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey> keys)
        {
            IncrementSiteDepth(@"GetItems");
            try
            {
                // If the returned sequence is lazy, enumerating it later runs outside this try
                // block and skips the fault handling.
                return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey>)(WrappedService)).GetItems(keys);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntTimeBillingTaskRegistersService), @"GetItems", e);
                if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same keys sequence again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.TimeBilling.ITimeBillingTaskRegisters, VALNEVIK.Huxley.API.Services.TimeBilling.TimeBillingTaskRegistersKey>)(this)).GetItems(keys);
                }
                else if ((decoratorFaultContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.Services.TimeBilling.IIntTimeBillingTaskRegistersService.GetItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // The last member ends like every other: the counter for its name is lowered once,
                // whichever branch ran.
                DecrementSiteDepth(@"GetItems");
            }
        }
    }
}
