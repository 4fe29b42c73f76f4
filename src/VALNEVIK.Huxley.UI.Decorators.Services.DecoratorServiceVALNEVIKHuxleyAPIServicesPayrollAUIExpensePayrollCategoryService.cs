/*
 * Forwards every member this class implements for the expense payroll category service to a
 * wrapped instance, running each call inside the same guard. A call raises a site depth under a
 * per-member label on entry and lowers it in a finally block, so the two stay paired whether the
 * call returns or throws. When the forwarded call throws, the answer from InvokeServiceFault
 * decides what happens next. Retry runs the same member again through this decorator; Abort throws
 * DecoratorAbortException built around the original exception; any other answer rethrows the
 * original. The class declares no fields, so the only state involved is whatever the base class
 * keeps.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    
    
    /// <summary>
    /// Service Decorator that advertises <see cref="VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService"/> and wraps another service instance.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIExpensePayrollCategoryService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService>, VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService
    {
        
        /// <summary>
        /// The instance goes straight to the base constructor, and every member below reaches it
        /// again only through WrappedService. This constructor adds no check of its own on
        /// serviceToWrap.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIExpensePayrollCategoryService(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IExpenseCalculationBasisPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService.GetNewExpenseCalculationBasisPayrollCategoryRef()
        {
            // The label here has to match the one given to DecrementSiteDepth in the finally
            // block. The two calls bracket the whole member, including any retry started from the
            // catch block, because that catch belongs to the same try as the finally.
            this.IncrementSiteDepth("GetNewExpenseCalculationBasisPayrollCategoryRef");
            // The increment sits before the try, so if IncrementSiteDepth itself throws, neither
            // the fault handler nor the matching decrement runs for this call.
            try
            {
                // The members of the decorated interface are called on WrappedService without a
                // cast. The members that come from its base interfaces, further down, cast
                // WrappedService to the declaring interface first.
                return this.WrappedService.GetNewExpenseCalculationBasisPayrollCategoryRef();
            }
            catch (System.Exception exception)
            {
                // Every exception type is caught here, whatever the wrapped instance throws. The
                // handler gets the decorated interface type, the member label and the exception,
                // and its answer chooses one of the three exits below.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "GetNewExpenseCalculationBasisPayrollCategoryRef", exception);
                // Retry re-enters through this decorator rather than calling WrappedService
                // directly, so the repeat gets its own depth increment and its own fault handling.
                // Example: one failure followed by success runs +1, +1, -1, -1 on the depth, and
                // the inner pair closes before the outer finally runs.
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The member is an explicit interface implementation, so it cannot be named on
                    // this directly; casting this to the interface is what routes the retry back
                    // into this same method.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService)(this)).GetNewExpenseCalculationBasisPayrollCategoryRef();
                }
                // Abort turns the failure into a DecoratorAbortException, so callers see that type
                // instead of the one the wrapped service threw.
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The original exception goes in as the second constructor argument. The first
                    // argument is a fixed label string tied to this member and is not taken from
                    // the exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.GetNewExpenseCalculationBasisPayrollCategoryRef", exception);
                }
                // Any continuation value other than Retry or Abort ends here. A bare throw
                // rethrows the same exception object with its original stack trace, not a new
                // exception thrown from this line.
                throw;
            }
            finally
            {
                // This runs on every exit from the try: normal return, retried return, abort or
                // rethrow. Each increment that succeeded is therefore matched by exactly one
                // decrement, even when retries nest further calls.
                this.DecrementSiteDepth("GetNewExpenseCalculationBasisPayrollCategoryRef");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IExpenseLimitPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService.GetNewExpenseLimitPayrollCategoryRef()
        {
            // This member uses its own label, which is also the member name handed to the fault
            // handler in the catch block below.
            this.IncrementSiteDepth("GetNewExpenseLimitPayrollCategoryRef");
            try
            {
                // Whatever the wrapped service returns, including null, goes to the caller
                // unchanged; the result is not inspected here.
                return this.WrappedService.GetNewExpenseLimitPayrollCategoryRef();
            }
            catch (System.Exception exception)
            {
                // The handler receives the same interface type for every member of this class, so
                // only the label string tells the members apart.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "GetNewExpenseLimitPayrollCategoryRef", exception);
                // This member takes no arguments, so a retried call is identical to the one that
                // just failed.
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // If the retried call fails again, its own catch block consults the handler
                    // again. Each failure therefore produces exactly one handler call, at one more
                    // level of depth.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService)(this)).GetNewExpenseLimitPayrollCategoryRef();
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Throwing a new exception here, inside the catch, still lets the finally
                    // block below run before the exception leaves this method.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.GetNewExpenseLimitPayrollCategoryRef", exception);
                }
                // The method must return a value, so every path out of this catch block either
                // returns a retried result or throws.
                throw;
            }
            finally
            {
                // The decrement uses the same label as the increment at the top of this member; a
                // mismatched label would leave the counts for the two names uneven.
                this.DecrementSiteDepth("GetNewExpenseLimitPayrollCategoryRef");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        VALNEVIK.Huxley.API.ValueObjects.IExpenseExemptPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService.GetNewExpenseExemptPayrollCategoryRef()
        {
            // This is the last member taken from the decorated interface itself. It follows the
            // same bracket as the two factory members above, under its own label.
            this.IncrementSiteDepth("GetNewExpenseExemptPayrollCategoryRef");
            try
            {
                // The result is returned from inside the try, and the finally block below runs
                // after the value is computed but before the caller receives it.
                return this.WrappedService.GetNewExpenseExemptPayrollCategoryRef();
            }
            catch (System.Exception exception)
            {
                // The label passed to the handler matches the one passed to the depth calls, so a
                // fault can be matched to the depth entry that was open when it happened.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "GetNewExpenseExemptPayrollCategoryRef", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retried result replaces the failed call entirely. Nothing from the
                    // failed attempt reaches the caller.
                    return ((VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService)(this)).GetNewExpenseExemptPayrollCategoryRef();
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label names this member, so an abort from here can be told apart
                    // from an abort in the sibling factory members.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.GetNewExpenseExemptPayrollCategoryRef", exception);
                }
                // The rethrown exception leaves only after the finally block below has lowered the
                // depth for this member.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewExpenseExemptPayrollCategoryRef");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.GetNewItem()
        {
            // From here on, the members come from the base interfaces of the decorated service,
            // yet their labels are still bare member names.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // WrappedService is cast to the generic business-object interface that declares
                // GetNewItem, matching the explicit implementation this method provides.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception exception)
            {
                // Fault reports still name IExpensePayrollCategoryService, not the interface that
                // declares GetNewItem, so a handler sees every member under the decorated type.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "GetNewItem", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry casts this to the same generic interface, so it lands back in this
                    // explicit implementation and passes through the guard again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).GetNewItem();
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label is built from the decorated interface and the member name,
                    // even though the member belongs to a base interface.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.GetNewItem", exception);
                }
                throw;
            }
            finally
            {
                // The decrement runs after the returned item has been obtained, so the depth for
                // this label covers only the forwarding call, not what the caller later does with
                // the item.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.GetAllItems()
        {
            // The label is shared by nothing else in this class, so depth and fault reports for
            // listing all items stay distinct.
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // Only failures raised while this call runs are caught. If the wrapped service
                // returns a sequence that does its work on enumeration, that work happens after
                // the finally block has already run, outside the guard.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception exception)
            {
                // A failure inside the wrapped call reaches the handler with the label GetAllItems
                // and the original exception object.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "GetAllItems", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry returns a fresh sequence from a new call; it does not resume
                    // anything the failed call had produced.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).GetAllItems();
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label changes with the member but keeps the same interface prefix
                    // used throughout this class.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.GetAllItems", exception);
                }
                throw;
            }
            finally
            {
                // Once the finally block runs, the returned sequence is no longer covered by this
                // label's depth.
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            // The ids argument is passed through unchanged. This member neither checks nor copies
            // it before forwarding.
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The cast selects the generic business-object interface, because
                // GetMultipleItemsById is declared there and not on the decorated interface
                // itself.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception exception)
            {
                // The handler is not given the ids argument, only the interface type, the label
                // and the exception.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "GetMultipleItemsById", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry reuses the same ids reference. A sequence that can only be
                    // enumerated once is handed over a second time as it is.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).GetMultipleItemsById(ids);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Aborting discards nothing about ids; the caller still holds the same
                    // reference it passed in.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.GetMultipleItemsById", exception);
                }
                throw;
            }
            finally
            {
                // The depth for this label drops back here whichever branch of the catch block was
                // taken.
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.GetItemById(int id)
        {
            // The id is an int passed by value, so it cannot be changed by the failed call before
            // a retry.
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // Example: GetItemById(42) forwards 42 unchanged. If it throws and the handler
                // answers Retry, the nested call forwards 42 again.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception exception)
            {
                // The label GetItemById is unique in this class, so faults for lookups by a single
                // id are reported separately from lookups by several ids.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "GetItemById", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same id value back through this explicit
                    // implementation, so it gets its own depth pair.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).GetItemById(id);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort path does not include the id in its label; only the member name
                    // identifies where the abort came from.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.GetItemById", exception);
                }
                throw;
            }
            finally
            {
                // The decrement balances the increment at the top of this member, including when
                // the nested retry call ran its own pair inside it.
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // This label is shared with the DeleteItems overload that also reports validation
            // results, so depth counts and fault reports do not tell the two overloads apart.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean result comes straight from the wrapped service; this member gives it
                // no meaning of its own.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception exception)
            {
                // Both DeleteItems overloads reach the handler with the same label, so a handler
                // that switches on the name treats them alike.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "DeleteItems", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry sends the whole items sequence again, including any entries the
                    // failed call may already have processed.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).DeleteItems(items);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label is the same string the other DeleteItems overload uses.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.DeleteItems", exception);
                }
                throw;
            }
            finally
            {
                // This decrement uses the shared label, so it pairs with this member's own
                // increment, not with one from the other overload.
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload adds an out parameter for validation results but keeps the same label
            // as the plain DeleteItems.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // On success, validationResults is assigned by the wrapped call. Every path that
                // returns normally assigns it, as the out rule requires, because the only other
                // return is the retry below.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                // The handler is not given validationResults; nothing is assigned to it on the
                // throwing paths, and it needs no assignment there.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "DeleteItems", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry assigns validationResults through its own out argument, so the
                    // caller gets the results from the attempt that succeeded.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).DeleteItems(items, out validationResults);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // When this abort throws, validationResults is left unassigned for the caller,
                    // which is allowed because the method exits by exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.DeleteItems", exception);
                }
                throw;
            }
            finally
            {
                // The shared label is decremented here, once for each entry into this overload.
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory item)
        {
            // The item reference is forwarded as given, and whatever the wrapped service returns
            // for it goes back to the caller.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The returned item may or may not be the same object that was passed in; this
                // member only passes the result through.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception exception)
            {
                // Both InsertItem overloads report under this one label.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "InsertItem", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same item instance, carrying any changes the failed
                    // call made to it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).InsertItem(item);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label matches the other InsertItem overload.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.InsertItem", exception);
                }
                throw;
            }
            finally
            {
                // This decrement pairs with the InsertItem increment at the top of this overload.
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload shares the InsertItem label with the one above it, so depth counts for
            // the two overloads add up together under one name.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // validationResults is filled in by the wrapped service on success; this member
                // passes it on without reading it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception exception)
            {
                // A failed insert reaches the handler without any validation results, because the
                // out value exists only after a successful call.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "InsertItem", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call supplies validationResults afresh from the nested attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).InsertItem(item, out validationResults);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The original exception travels inside the abort exception, while
                    // validationResults stays unassigned.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.InsertItem", exception);
                }
                throw;
            }
            finally
            {
                // The finally block runs before validationResults reaches the caller on every
                // normal return.
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory> items)
        {
            // The items sequence is forwarded as given, and the returned sequence comes straight
            // from the wrapped service.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // As with the other sequence-returning members, only the call itself is guarded,
                // not any later enumeration of its result.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception exception)
            {
                // Both InsertItems overloads report under the same label.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "InsertItems", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry sends the full items sequence again, including entries the failed
                    // call may already have inserted.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).InsertItems(items);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label is shared with the InsertItems overload that has an out
                    // parameter.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.InsertItems", exception);
                }
                throw;
            }
            finally
            {
                // This balances this overload's increment under the shared InsertItems label.
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This out overload shares its label with the plain InsertItems above.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Both the returned sequence and validationResults come from the same wrapped
                // call, so they always describe the same attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                // The handler does not see validationResults; it sees only the exception from the
                // wrapped call.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "InsertItems", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry fills validationResults from the nested call, which also returns
                    // the sequence the caller receives.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).InsertItems(items, out validationResults);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // An abort leaves validationResults unassigned, as every throwing path in this
                    // class does.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.InsertItems", exception);
                }
                throw;
            }
            finally
            {
                // This decrement runs before the caller receives either result.
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory item)
        {
            // Updates follow the same bracket as inserts, under the UpdateItem label shared by
            // both overloads.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The updated item returned by the wrapped service is passed to the caller without
                // inspection.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception exception)
            {
                // The handler gets the UpdateItem label whichever overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "UpdateItem", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same item reference, carrying any state the failed
                    // update left on it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).UpdateItem(item);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The same abort label is used by both UpdateItem overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.UpdateItem", exception);
                }
                throw;
            }
            finally
            {
                // This balances the UpdateItem increment for this overload.
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This out overload counts under the same UpdateItem label as the one above.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // validationResults comes from the wrapped update and is passed to the caller as
                // it is.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception exception)
            {
                // As elsewhere, no validation results are available to the handler when the update
                // throws.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "UpdateItem", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retried call supplies both the returned item and validationResults.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).UpdateItem(item, out validationResults);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort exception wraps the failure, and validationResults stays
                    // unassigned.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.UpdateItem", exception);
                }
                throw;
            }
            finally
            {
                // This finally block runs once for each entry into this overload, including nested
                // retries, each of which runs its own.
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // The out overload of UpdateItems appears before the plain one, but both share the
            // UpdateItems label.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Both the returned sequence and validationResults come from a single wrapped
                // call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception exception)
            {
                // The handler receives UpdateItems as the label, with no means of telling which
                // overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "UpdateItems", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry forwards the full items sequence again, together with a new out
                    // argument.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).UpdateItems(items, out validationResults);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label is shared with the plain UpdateItems overload below.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.UpdateItems", exception);
                }
                throw;
            }
            finally
            {
                // This decrement balances the increment for this overload under the shared label.
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory> items)
        {
            // This plain overload completes the UpdateItems pair, with the same label and the same
            // guard.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Only the call is guarded; any deferred work in the returned sequence runs after
                // the finally block.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception exception)
            {
                // The failure reaches the handler under UpdateItems, exactly as the out overload
                // reports it.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "UpdateItems", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-enters this explicit implementation with the same items
                    // reference.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory>)(this)).UpdateItems(items);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label is the same as for the out overload.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.UpdateItems", exception);
                }
                throw;
            }
            finally
            {
                // The shared label is decremented once for this entry.
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Unlike the other members, DeleteItem is public rather than explicit, so it can be
            // called on the class type directly as well as through IDeletingService.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // With no value to return, a plain return still passes through the finally block
                // below before leaving.
                return;
            }
            catch (System.Exception exception)
            {
                // Both DeleteItem overloads reach the handler with the DeleteItem label.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "DeleteItem", exception);
                // The class also implements IDeletingService explicitly for the other overload, so
                // the cast below cannot fail. The DeleteItem(int) it calls is this public method.
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // This return follows a retry that completed, and it skips the abort and
                    // rethrow tests below.
                    return;
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label is shared with the DeleteItem overload that reports results.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.DeleteItem", exception);
                }
                throw;
            }
            finally
            {
                // This decrement pairs with the increment at the top of this method, whether the
                // method was reached on the class type or through the interface.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // This overload returns a bool and an out collection of results, and it is explicit,
            // unlike the public DeleteItem above.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // results is assigned by the wrapped call on success and passed back without being
                // read here.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception exception)
            {
                // The handler sees the same DeleteItem label as for the public overload.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "DeleteItem", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes through IDeletingService back into this explicit
                    // implementation, which assigns results from the nested call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // An abort here leaves results unassigned, which the out rule allows because
                    // the method exits by throwing.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.DeleteItem", exception);
                }
                throw;
            }
            finally
            {
                // The depth for DeleteItem drops back after this overload, whichever overload's
                // label count it shares.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // The existence check comes from the base service interface and is guarded like every
            // other member.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The cast selects IBusinessObjectServiceBase, which declares ItemExists.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception exception)
            {
                // The handler receives the decorated interface type here as well, not
                // IBusinessObjectServiceBase.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "ItemExists", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Example: ItemExists(7) throws and the handler answers Retry. The nested
                    // ItemExists(7) result becomes this call's result.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label names ItemExists under the decorated interface prefix.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.ItemExists", exception);
                }
                throw;
            }
            finally
            {
                // The balancing decrement for ItemExists runs here.
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // The count takes no arguments, so a retry is an exact repeat of the failed call.
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // The int returned by the wrapped service reaches the caller unchanged; no range
                // check is made here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception exception)
            {
                // A failing count reaches the handler under the label ItemCount.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "ItemCount", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Each Retry adds one nested level. Two failures followed by success raise the
                    // depth for ItemCount to three before the levels unwind in reverse order.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label names ItemCount.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.ItemCount", exception);
                }
                throw;
            }
            finally
            {
                // Each nested level runs its own finally block, so the depth returns to where it
                // started once the outermost call exits.
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // The property getter gets the same guard as the methods. Every read of CompanyFile
            // goes through the wrapped service; the value is never held here.
            get
            {
                // For properties, the label joins the declaring interface path and the property
                // name with no separator between them. The same label is used for the depth calls
                // and for the handler.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast selects IService, the interface that declares CompanyFile.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception exception)
                {
                    // The handler receives the combined label, not the bare name CompanyFile.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry reads the property again through IService, so it passes
                        // through this getter and its guard once more.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort label nests the combined property label under the decorated
                        // interface prefix.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw;
                }
                finally
                {
                    // The decrement uses the combined label, matching the increment in this
                    // getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // Application is read through the same guard, under a combined label built the same
            // way as the one for CompanyFile.
            get
            {
                // The label joins IServiceBase with the property name, and it must match the
                // decrement in the finally block below.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast selects IServiceBase, which declares Application.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception exception)
                {
                    // The handler receives the decorated interface type together with the combined
                    // label.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry reads Application again through IServiceBase, re-entering this
                        // getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort label carries the combined property label.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw;
                }
                finally
                {
                    // Every read of Application ends with this decrement, including reads that end
                    // in an exception.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // Validate has three overloads in this class, and all of them use this one label.
            this.IncrementSiteDepth("Validate");
            try
            {
                // The cast selects IValidator; entity is passed as an object without any type
                // check here.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception exception)
            {
                // A handler cannot tell the three Validate overloads apart, since all report the
                // same label.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "Validate", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry validates the same entity reference again through IValidator.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // All three Validate overloads share this abort label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.Validate", exception);
                }
                throw;
            }
            finally
            {
                // The shared Validate label is decremented once for this entry.
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // This overload adds a single property name and shares the Validate label.
            this.IncrementSiteDepth("Validate");
            try
            {
                // entity and propertyName are both forwarded as given, including null values.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception exception)
            {
                // The handler is not told which property was being validated.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "Validate", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry repeats the call with the same entity and property name.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label does not name the property.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.Validate", exception);
                }
                throw;
            }
            finally
            {
                // This decrement pairs with this overload's increment under the shared label.
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // The rules lookup is keyed by a Type and uses its own label, GetValidationRules.
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // The Type argument t is forwarded unchanged to the wrapped validator.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception exception)
            {
                // The handler receives the label GetValidationRules together with the original
                // exception.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "GetValidationRules", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry asks again for the rules of the same type.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label names GetValidationRules.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.GetValidationRules", exception);
                }
                throw;
            }
            finally
            {
                // The depth for GetValidationRules is balanced here.
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Intercepts call to the members of VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService. Also allows : Fault interception.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // This last Validate overload takes a sequence of property names and shares the
            // Validate label with the other two.
            this.IncrementSiteDepth("Validate");
            try
            {
                // Only the call is guarded; if the result is a deferred sequence, its work runs
                // after the finally block.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception exception)
            {
                // As with the other overloads, the handler sees Validate with no sign of which
                // overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IExpensePayrollCategoryService), "Validate", exception);
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same propertyNames reference, so a sequence that can
                    // only be enumerated once is handed over again as it is.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                if ((faultContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label is the same one the other two Validate overloads use.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IExpensePayrollCategoryService.Validate", exception);
                }
                throw;
            }
            finally
            {
                // This final decrement closes the Validate label for this overload.
                this.DecrementSiteDepth("Validate");
            }
        }
    }
}
