/*
 * Wraps an activity slip transaction service so that every call made through the wrapper goes to
 * the wrapped instance inside the same guard. Each member first raises a depth count for its site,
 * then calls the matching member on WrappedService, and lowers the count in a finally block. When
 * the wrapped call throws, InvokeServiceFault decides what happens next. Retry runs the same
 * member again through this wrapper, Abort throws DecoratorAbortException carrying the first
 * exception, and any other answer rethrows it. The class keeps no state of its own; the wrapped
 * service and the depth bookkeeping come from UIDecoratorService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Diagnostics;

    /// <summary>
    /// DebuggerNonUserCode tells the debugger to treat these forwarding members as non-user code.
    /// Stepping in a debugger then normally passes through them into the wrapped service rather
    /// than stopping here.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIIntActivitySlipTransactionService : UIDecoratorService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>, VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService
    {
        /// <summary>
        /// The instance given here is handed to the base class and becomes WrappedService, the
        /// target of every forwarded call below. This constructor does nothing else, so whatever
        /// the base class requires of the argument applies unchanged.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesTimeBillingIIntActivitySlipTransactionService(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService serviceToWrap) : base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This member is implemented explicitly, so it can only be reached through an
        /// IBusinessObjectService&lt;IActivitySlipTransaction&gt; reference, not as a public member
        /// of this class. The guard laid out here repeats in every member below; only the member
        /// forwarded to and its site name change.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.GetNewItem()
        {
            // The increment comes before the try, so the finally below always has a matching
            // increment to undo. If this call itself threw, the try would not be entered and no
            // decrement would run.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The cast selects the interface member this method implements. Whatever the
                // wrapped service returns is passed back unchanged, with no copy or check made
                // here.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception e)
            {
                // The handler is always told the decorated interface type,
                // IIntActivitySlipTransactionService, even for members declared on a base
                // interface. It also gets the site name and the caught exception, and its return
                // value alone picks one of the three branches below.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "GetNewItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retry goes back through this decorator, not straight to WrappedService, so
                    // the new attempt is guarded too. It raises the depth a second time before
                    // this call's finally runs, and a second failure reaches InvokeServiceFault
                    // again. Each further retry nests one call deeper on the stack. The depth
                    // returns to its starting value only after every nested finally has run.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).GetNewItem();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The original exception becomes the inner exception. The text passed in joins
                    // an interface path to the member name, so it is not the same string as the
                    // site name handed to InvokeServiceFault; code that matches one will not match
                    // the other.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.GetNewItem", e);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace, so
                    // callers see the wrapped service's failure as if no decorator were present.
                    // This branch covers every action other than Retry and Abort.
                    throw;
                }
            }
            finally
            {
                // This runs on success, on rethrow, on abort and after a retry has returned. Each
                // increment above is therefore matched exactly once, whichever branch was taken.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Only exceptions raised while the wrapped call runs are caught here. If the wrapped
        /// service returns a deferred sequence, errors raised later while the caller enumerates it
        /// pass outside this handler, after the depth has already been lowered.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.GetAllItems()
        {
            // Each method raises and lowers the depth under its own site name, passed as a plain
            // string. Within every member, the strings given to IncrementSiteDepth,
            // InvokeServiceFault and DecrementSiteDepth match, and they must stay identical for
            // the increment and decrement to pair up.
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception e)
            {
                // The fault handler is called from inside the catch block. Any exception it throws
                // itself replaces the wrapped service's exception and still passes through the
                // finally below.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "GetAllItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry fetches the whole sequence again from the start; nothing from the
                    // failed attempt is reused.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).GetAllItems();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // An exception raised inside a catch block is not caught by that same try
                    // statement. A DecoratorAbortException thrown here, or by a nested retry,
                    // therefore goes straight out to the caller.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.GetAllItems", e);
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
        /// The ids sequence is passed through untouched. A retry hands the same ids object to the
        /// next attempt rather than a fresh copy.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "GetMultipleItemsById", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.GetMultipleItemsById", e);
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
        /// This forwards a single id lookup. No result is examined here, so an id the wrapped
        /// service cannot find is handled entirely by that service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "GetItemById", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The id is the same on every attempt, so a failure that depends only on the
                    // id can recur on retry and reach InvokeServiceFault each time.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).GetItemById(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.GetItemById", e);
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
        /// Both DeleteItems overloads report under the same site name, "DeleteItems", so neither
        /// the depth tracking nor the fault handler can tell them apart by name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The boolean from the wrapped delete is returned as is; this wrapper adds no
                // meaning to true or false.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "DeleteItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes through the same explicit interface member, so the items
                    // sequence is handed to a fresh guarded call.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).DeleteItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.DeleteItems", e);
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
        /// C# requires validationResults to be assigned before a normal return. Each path that
        /// returns does so through a call that assigns it, either the forwarded call or the retry.
        /// The abort and rethrow paths leave by exception, where no assignment is needed.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "DeleteItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On retry the out value comes from the new attempt alone; anything the failed
                    // attempt may have produced is not kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.DeleteItems", e);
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
        /// Writes such as inserts, updates and deletes get the same guard as reads. A Retry answer
        /// therefore makes the wrapped service attempt the same write again with the same item
        /// object.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // Whatever the wrapped service returns for the inserted item is passed straight
                // back to the caller.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "InsertItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).InsertItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.InsertItem", e);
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
        /// This overload shares the site name "InsertItem" with the one above. Only the out
        /// parameter differs, and it is filled by whichever attempt finally returns.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.InsertItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "InsertItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.InsertItem", e);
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
        /// The batch is forwarded as one call, so a failure and any retry apply to the whole items
        /// sequence, not to single entries within it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "InsertItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).InsertItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.InsertItems", e);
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
        
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Validation results come back through the out parameter alongside the returned
                // sequence, and both are taken from the same successful attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "InsertItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.InsertItems", e);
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
        /// Updates follow the same shape as inserts: the item goes to the wrapped service and the
        /// entity it returns is handed back as is.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "UpdateItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).UpdateItem(item);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.UpdateItem", e);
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
        /// This works like the overload above but also passes back validation results. On Abort the
        /// method leaves by exception, so callers never read the out parameter.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.UpdateItem(VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "UpdateItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The out argument is passed straight into the retried call, so it ends up
                    // holding whatever that attempt assigns.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.UpdateItem", e);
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
        /// Here the overload with validation results comes before the one without, unlike the
        /// insert and update pairs above. Order in the class has no effect, since each member is
        /// bound by its signature.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "UpdateItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.UpdateItems", e);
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
        /// This shares the site name "UpdateItems" with the overload above, so both are reported to
        /// IncrementSiteDepth and InvokeServiceFault under one name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "UpdateItems", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)(this)).UpdateItems(items);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.UpdateItems", e);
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
        /// Unlike the other members, this one is public and implemented implicitly, so it can be
        /// called directly on the decorator as well as through IDeletingService. It has no return
        /// value, so each path that completes normally ends in an explicit return.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // A return inside try still runs the finally block before control leaves, so the
                // depth is lowered on success too.
                return;
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "DeleteItem", e);
                // On Retry, casting this to IDeletingService binds to the public DeleteItem above,
                // so the next attempt re-enters this same method with the same id.
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.DeleteItem", e);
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
        /// This overload is explicit, so only a call through IDeletingService reaches it. It
        /// returns the wrapped service's bool, fills results, and shares the site name "DeleteItem"
        /// with the public overload.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "DeleteItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The out parameter sets this overload apart from the public one, so retrying
                    // through IDeletingService reaches this explicit overload again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.DeleteItem", e);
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
        /// This ItemExists belongs to IBusinessObjectServiceBase. A second ItemExists that takes a
        /// data session appears further down under IIntBusinessObjectServiceBase, and both use the
        /// same site name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "ItemExists", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Casting this to IBusinessObjectServiceBase makes the retry bind to this
                    // one-argument ItemExists, not the session-taking one below.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.ItemExists", e);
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
        /// The count is whatever the wrapped service reports at the moment of the call. A retry
        /// asks again, so it can return a different number if the items changed in between.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "ItemCount", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.ItemCount", e);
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
        /// Property getters use a longer site name: the full interface name followed directly by
        /// the property name with no separator, such as
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". The methods use bare member
        /// names instead.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Only a getter is implemented, so the property is read-only through IService. Every
            // read passes through the full guard, including the depth count and fault handling.
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads the property again through this decorator, nesting one
                        // more guarded getter call.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort text appends the whole getter site name, with its own
                        // namespace path, after the decorated interface path.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Application is read through IServiceBase with the same guard as CompanyFile, and its
        /// site name takes the same interface-name-plus-property form.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
        /// All three Validate overloads report as "Validate". Each forwards entity, typed only as
        /// object, without checking its type, leaving that to the wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "Validate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.Validate", e);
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
        /// propertyName is passed through unchanged, including null or empty values; any meaning
        /// given to them belongs to the wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "Validate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.Validate", e);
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
        /// This returns the rule descriptors the wrapped service gives for type t. Nothing is
        /// filtered or cached here, so each call, and each retry, asks the wrapped service afresh.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "GetValidationRules", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.GetValidationRules", e);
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
        /// This overload takes a sequence of property names instead of one, and the same sequence
        /// object is reused if the handler answers Retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "Validate", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.Validate", e);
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
        /// The data session ds is passed on as given. The decorator neither opens nor closes it, so
        /// the caller keeps control of it across attempts.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "ItemExists", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry keeps the same ds and id, so it runs against the same session the
                    // caller provided.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.ItemExists", e);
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
        /// This GetNewItem takes starting lines and is declared on IActivitySlipTransactionService.
        /// It shares the site name "GetNewItem" with the parameterless overload from
        /// IBusinessObjectService, though each retries through its own interface cast.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService.GetNewItem(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IActivitySlipTransactionLine> lines)
        {
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService)(this.WrappedService)).GetNewItem(lines);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "GetNewItem", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The cast to IActivitySlipTransactionService keeps the retry on this
                    // lines-taking overload rather than the parameterless GetNewItem.
                    return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService)(this)).GetNewItem(lines);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.GetNewItem", e);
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
        /// activitySlipId, amount and units are forwarded as given, with no range checks here; any
        /// rules on their values belong to the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IActivitySlipTransactionLine VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService.GetNewLine(int activitySlipId, decimal amount, decimal units)
        {
            this.IncrementSiteDepth("GetNewLine");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService)(this.WrappedService)).GetNewLine(activitySlipId, amount, units);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService), "GetNewLine", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Each retry calls GetNewLine again with the same three values, building the
                    // line afresh.
                    return ((VALNEVIK.Huxley.API.Services.TimeBilling.IActivitySlipTransactionService)(this)).GetNewLine(activitySlipId, amount, units);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TimeBilling.IIntActivitySlipTransactionService.GetNewLine", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // As in every member above, this is the only decrement for the increment at the
                // start of the method. It runs whether the line was built, retried, aborted or
                // rethrown.
                this.DecrementSiteDepth("GetNewLine");
            }
        }
    }
}
