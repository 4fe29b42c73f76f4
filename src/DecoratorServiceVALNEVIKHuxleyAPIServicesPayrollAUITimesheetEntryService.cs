/*
 * Wraps an ITimesheetEntryService so that each call to it passes through one fault-handling
 * pattern before it reaches the inner service. Each member except the constructor raises a site
 * depth under its own name, forwards to WrappedService, and lowers that depth in a finally block,
 * so the depth is restored however the call ends. When the inner call throws, InvokeServiceFault
 * returns a continuation action. Retry re-enters the same member through this decorator, Abort
 * wraps the exception in DecoratorAbortException tagged with the service and member name, and any
 * other action rethrows the original exception. The wrapped service and the site depth, handled
 * through the base type's methods, are the only state the members use.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.UI.Decorators;
    

    
    /// <summary>
    /// DebuggerNonUserCode marks all members here as non-user code, so a debugger with Just My Code
    /// enabled steps over this forwarding layer instead of stopping inside it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUITimesheetEntryService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService>, VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService
    {
        
        /// <summary>
        /// The service is handed to the base type. Every member below reaches the inner service
        /// only through WrappedService and never through a field of this class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUITimesheetEntryService(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IBusinessObjectService&lt;ITimesheetEntry&gt; reference. For the same reason, the Retry
        /// branch casts this to that interface instead of calling GetNewItem by name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.GetNewItem()
        {
            // The depth is raised before the try so that the finally below always pairs with a
            // raise that really happened. If this call sat inside the try and threw, the finally
            // would lower a depth that was never raised.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The inner result is returned exactly as received, with no caching, copying or
                // conversion at this layer.
                return WrappedService.GetNewItem();
            }
            catch (System.Exception exception)
            {
                // The fault is reported under the interface type and the same name used for the
                // depth calls, together with the caught exception. The returned action alone
                // decides which of the three paths below runs.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "GetNewItem", exception);
                // Retry goes back through this decorator rather than straight to WrappedService,
                // so the new attempt gets its own depth raise and fault check and can itself be
                // retried. For example, with depth d before the call, the first attempt runs at
                // d+1 and the retry at d+2. The retry's finally brings it back to d+1, and this
                // method's finally brings it back to d.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // There is no attempt counter here. How often a failing call repeats depends
                    // only on what InvokeServiceFault returns, and each repeat adds one more
                    // nested call on the stack.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).GetNewItem();
                }
                // Abort replaces the caught exception with DecoratorAbortException and keeps the
                // original as its inner exception. A caller catching only the original exception
                // type will therefore not catch it at this level.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The site string is the fixed prefix shown here followed by the member name,
                    // the same name given to the depth calls and to InvokeServiceFault.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.GetNewItem", exception);
                }
                // Any other action rethrows with "throw;", which keeps the original stack trace.
                // Writing "throw exception;" would reset it.
                throw;
            }
            finally
            {
                // This finally runs after success, rethrow or Abort. By the time it runs, any
                // nested Retry has already lowered its own raise, so the depth returns to its
                // value from before the call.
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// If the wrapped service returns a deferred sequence, errors raised while the caller
        /// enumerates it occur after this method has returned and its finally has run. Such errors
        /// pass through none of the handling below.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // Only the call that produces the sequence is guarded. The sequence is handed back
                // without being enumerated here.
                return WrappedService.GetAllItems();
            }
            catch (System.Exception exception)
            {
                // Reported exactly as in GetNewItem: the interface type, the member name and the
                // caught exception.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "GetAllItems", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // On Retry the whole query is requested again from the start, and nothing from
                    // the failed attempt is kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).GetAllItems();
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.GetAllItems", exception);
                }
                // Any action other than Retry or Abort lands here. Callers then see the wrapped
                // service's own exception type instead of DecoratorAbortException.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The same ids instance goes to the first attempt and to every retry. A sequence that can
        /// be read only once may already have been consumed by the failed attempt when a retry
        /// receives it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // As with GetAllItems, an error raised while the returned sequence is enumerated
                // later happens outside this try block.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "GetMultipleItemsById", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the caller's original ids again, not anything derived from
                    // the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).GetMultipleItemsById(ids);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.GetMultipleItemsById", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Any id, including zero or a negative value, is forwarded without a check. How a missing
        /// id is answered is left to the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // Whatever the wrapped service returns for an unknown id is passed through
                // unchanged; only a thrown exception triggers fault handling.
                return WrappedService.GetItemById(id);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "GetItemById", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The retry reuses the same id through the interface cast, so it runs again
                    // under the full depth and fault handling.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).GetItemById(id);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.GetItemById", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Both DeleteItems overloads use the same site name, so neither the depth calls nor the
        /// fault report can tell them apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // A false result from the wrapped service is returned as is. It is not treated as
                // a fault, because only a thrown exception reaches InvokeServiceFault.
                return WrappedService.DeleteItems(items);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "DeleteItems", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // A retried delete sends the same items again. Whether the failed attempt had
                    // already removed some of them is up to the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).DeleteItems(items);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.DeleteItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The out parameter must be assigned on every normal return. Both the direct call and the
        /// Retry branch assign it, while the Abort and rethrow paths leave by exception, which the
        /// compiler accepts without an assignment.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // If this call throws, the failed attempt leaves no usable validationResults. On
                // Retry, the value comes entirely from the retried call.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "DeleteItems", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The cast selects the out overload of DeleteItems, so the retry produces
                    // validation results just as the first attempt would have.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).DeleteItems(items, out validationResults);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.DeleteItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The entry returned is whatever the wrapped service gives back for the insert; this layer
        /// does not read or change item.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // A null item is forwarded without a check, and any exception the wrapped service
                // raises for it goes through the fault handling below like any other.
                return WrappedService.InsertItem(item);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "InsertItem", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // A retried insert passes the same item object again. Any change the failed
                    // attempt made to that object is still present when the retry runs.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).InsertItem(item);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.InsertItem", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// This overload shares the site name "InsertItem" with the single-argument overload, so
        /// fault reports carry no hint of which one failed.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // validationResults is assigned by the wrapped call only if that call returns
                // normally.
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "InsertItem", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The retry goes through the out overload via the cast, so its validation
                    // results become the caller's results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).InsertItem(item, out validationResults);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.InsertItem", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// The sequence of inserted entries comes straight from the wrapped service. If it is
        /// deferred, errors raised while enumerating it later are not handled here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The items sequence is forwarded as the same instance, without being read or
                // copied here.
                return WrappedService.InsertItems(items);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "InsertItems", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // A retry re-sends the same items sequence. If the failed attempt stored some
                    // entries, whether they are stored twice depends on the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).InsertItems(items);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.InsertItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Pairs the bulk insert with validation output. The site name "InsertItems" is shared with
        /// the overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Both the result sequence and validationResults come from this single wrapped
                // call when it returns normally.
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "InsertItems", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // On Retry both outputs are taken from the retried call, and the failed
                    // attempt contributes nothing.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).InsertItems(items, out validationResults);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.InsertItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The updated entry returned is the wrapped service's result, not necessarily the item
        /// passed in; this layer does not compare the two.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // A single forwarded call; the decorator adds no check of item before it.
                return WrappedService.UpdateItem(item);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "UpdateItem", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // A retried update sends the same item again, with any change the failed
                    // attempt made to it still in place.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).UpdateItem(item);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.UpdateItem", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This overload shares the site name "UpdateItem" with the overload above.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // validationResults is set here only when the wrapped call returns normally.
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "UpdateItem", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The cast routes the retry to this out overload, so the caller receives the
                    // retried call's validation results.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).UpdateItem(item, out validationResults);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.UpdateItem", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The out overload of UpdateItems is declared before the plain one, the reverse of
        /// InsertItems. Declaration order has no effect on which overload a caller reaches, because
        /// overload resolution goes by the arguments.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // As with the other sequence results, errors raised while the returned sequence is
                // enumerated later happen after this try block has ended.
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "UpdateItems", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // On Retry, both the returned sequence and validationResults come from the
                    // repeated call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).UpdateItems(items, out validationResults);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.UpdateItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// This overload shares the site name "UpdateItems" with the out overload above.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The items sequence is forwarded as the same instance, and the wrapped result is
                // returned unchanged.
                return WrappedService.UpdateItems(items);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "UpdateItems", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the original items again through the interface cast.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry>)(this)).UpdateItems(items);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.UpdateItems", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("UpdateItems");
            }
        }


        /// <summary>
        /// This is public rather than an explicit interface member, so it can be called on the
        /// decorator type directly. That is also why its Retry branch calls this.DeleteItem without
        /// a cast.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // With no value to return, success is simply the absence of an exception.
                WrappedService.DeleteItem(itemToDelete);
                return;
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "DeleteItem", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The retried call runs to completion, including its own depth raise and
                    // lower, before this attempt continues.
                    this.DeleteItem(itemToDelete);
                    // This return is required. Without it, a successful retry would fall past the
                    // Abort check to the rethrow and still throw the original exception.
                    return;
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.DeleteItem", exception);
                }
                // A rethrow from this void member gives the caller the wrapped service's
                // exception, just as in the members that return a value.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// This overload shares the site name "DeleteItem" with the public overload. Its Retry
        /// branch casts to IDeletingService so that it reaches this overload and not the public
        /// one.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The bool result and results both come from the wrapped service unchanged when it
                // returns normally.
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "DeleteItem", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // results is reassigned by the retried call. Because the failed attempt threw,
                    // it left no value to overwrite.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.DeleteItem", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// A false answer is returned as is. Only an exception from the wrapped service goes
        /// through fault handling.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // id is forwarded unchecked, so any range rules belong to the wrapped service.
                return WrappedService.ItemExists(id);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "ItemExists", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The retry asks the same question again through IServiceBase... rather,
                    // through IBusinessObjectServiceBase, the only name under which this explicit
                    // member can be called.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.ItemExists", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Zero is a normal count and passes straight through. Only an exception from the wrapped
        /// service is handled below.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // The count is fetched anew on every call; this layer keeps no stored count.
                return WrappedService.ItemCount();
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "ItemCount", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // A retried count may differ from what the failed attempt would have returned,
                    // because it is read again from the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.ItemCount", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Property getters get the same treatment as methods. The site name is the interface's
        /// full name joined directly to the property name without a dot, and the Abort string adds
        /// the usual prefix in front of that name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The same literal is used for the raise, the fault report and the lower, so the
                // depth calls are always keyed identically for this getter.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Each read of CompanyFile reaches the wrapped service again; the value is not
                    // stored here.
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry re-reads the property through IService on this decorator, since an
                        // explicit getter has no other name to be called by.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Built the same way as CompanyFile, but keyed under IServiceBase, the interface that
        /// declares Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Every read goes to the wrapped service, so repeated reads return whatever it
                    // supplies each time.
                    return WrappedService.Application;
                }
                catch (System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry re-enters this getter through the IServiceBase cast, with a
                        // fresh depth raise.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
        /// entity is typed as object, so any value can be passed. Whether an entity of another type
        /// is accepted is decided by the wrapped service, not checked here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // If the wrapped service returns a deferred sequence of results, errors raised
                // while it is enumerated later are not handled by this try block.
                return WrappedService.Validate(entity);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "Validate", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The retry validates the same entity again through the IValidator cast.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.Validate", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// All three Validate overloads share the site name "Validate", so depth calls and fault
        /// reports cannot distinguish them.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyName is forwarded unchecked, including null or a name the entity lacks.
                return WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "Validate", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The cast picks this two-argument overload, because overload resolution
                    // matches the string argument.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.Validate", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// t is forwarded unchanged. The rules returned are whatever the wrapped service reports
        /// for that type.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // Only the call that produces the rule sequence is guarded. Errors raised while
                // the sequence is enumerated later would bypass this handling.
                return WrappedService.GetValidationRules(t);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "GetValidationRules", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The retry requests the rules for the same type again through IValidator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.GetValidationRules", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Validates a set of properties at once. The propertyNames sequence is passed on as the
        /// same instance to the first attempt and to every retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // A propertyNames sequence that can be read only once may already be consumed if a
                // retry follows a failed attempt.
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.ITimesheetEntryService), "Validate", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The cast resolves to this overload because the second argument is an
                    // IEnumerable<string>.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.ITimesheetEntryService.Validate", exception);
                }
                throw;
            }
            finally
            {
                // Like every finally in this class, this lowers the depth raised at entry, so
                // after any mix of retries the depth ends where it started.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
