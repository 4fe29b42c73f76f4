#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    
    
    /// <summary>
    /// Decorator for VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCustomListService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService>, global::VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService, global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>, global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>, global::VALNEVIK.Huxley.API.Services.Core.IDeletingService, global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase, global::VALNEVIK.Huxley.API.Services.Core.IService, global::VALNEVIK.Huxley.API.Services.Core.IServiceBase, global::VALNEVIK.Huxley.API.Services.Core.IValidator, global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase, global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCustomListService"/> class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCustomListService(global::VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.GetNewItem
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICustomList global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.GetNewItem()
        {
            // Opens the site under "GetNewItem"; the finally block closes it with the same string,
            // so both literals must change together on any rename, or the increment and the
            // decrement no longer name the same site.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // Members are implemented explicitly, so WrappedService is cast to the interface
                // that declares GetNewItem, which selects the matching member on the wrapped
                // object; on success its result is returned as is and only the finally block runs
                // afterwards.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).GetNewItem();
            }
            catch (System.Exception e)
            {
                // The catch takes System.Exception, so every exception type from the wrapped call
                // reaches the handler; the type passed is IIntCustomListService even for members
                // declared on inherited interfaces, so the site name is what tells members apart.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "GetNewItem", e);
                // Retry goes through this object cast to the interface, so it re-enters this same
                // method rather than calling the wrapped service directly; the nested call opens
                // its own site and has its own handler, and nothing here limits how many times
                // that can repeat.
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Trace of one retry: the first call fails, the handler returns Retry, the
                    // nested call succeeds, its finally decrements, its value is returned, and
                    // then this call's finally decrements, leaving the depth where it started.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).GetNewItem();
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort replaces the exception with DecoratorAbortException, handing it the
                    // caught exception and a label that puts
                    // "BLAPI.Services.Entities.IIntCustomListService." in front of the member
                    // name, which is a longer string than the site name used for depth tracking.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.GetNewItem", e);
                }
                else
                {
                    // Any value other than Retry or Abort ends here; a bare throw rethrows the
                    // same exception object with its original stack trace, so the caller sees the
                    // wrapped service's failure as if no decorator stood in between.
                    throw;
                }
            }
            finally
            {
                // Runs on success, after a retry, and on both throwing paths, so every
                // IncrementSiteDepth in this method is matched by one decrement even when the
                // handler itself throws.
                this.DecrementSiteDepth("GetNewItem");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.GetAllItems
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.GetAllItems()
        {
            // Uses the site name "GetAllItems" for the depth calls, for the handler, and, with the
            // prefix, for the abort label.
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence comes back exactly as the wrapped service built it. Only exceptions
                // thrown while GetAllItems itself runs are caught. If that sequence is evaluated
                // lazily, errors raised when a caller enumerates it come after this finally block
                // and never reach InvokeServiceFault.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).GetAllItems();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "GetAllItems", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retried call returns whatever sequence the nested call produced; the
                    // failed attempt left nothing behind to combine with it.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).GetAllItems();
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.GetAllItems", e);
                }
                else
                {
                    // The rethrow keeps the original exception type, so callers that catch
                    // specific exceptions from the wrapped service still work after decoration.
                    throw;
                }
            }
            finally
            {
                // The decrement here belongs to this invocation only; a nested retry has already
                // closed its own site before control returns to this point.
                this.DecrementSiteDepth("GetAllItems");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.GetMultipleItemsById
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            // Opens the site before anything touches ids, so a failure anywhere in the wrapped
            // call is reported under "GetMultipleItemsById".
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // The ids reference is forwarded without a null or empty check and without
                // copying. Behaviour on null, empty or duplicate ids is therefore whatever the
                // wrapped service does, and an exception it throws for them goes through the
                // handler like any other.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).GetMultipleItemsById(ids);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "GetMultipleItemsById", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry hands over the same ids reference, not a fresh copy, so the second
                    // attempt sees that sequence in whatever state the first attempt left it.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).GetMultipleItemsById(ids);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label for this member reads
                    // "BLAPI.Services.Entities.IIntCustomListService.GetMultipleItemsById", built
                    // as the fixed prefix plus the site name.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.GetMultipleItemsById", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the site whether the lookup returned, was retried, was aborted or was
                // rethrown.
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.GetItemById
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICustomList global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.GetItemById(int id)
        {
            // The id is an int passed by value, so nothing the failed call did can change the
            // value a retry sends.
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // Forwards the single id to the generic service interface and returns its
                // ICustomList as given; a null result from the wrapped service is returned as
                // null, not treated as a fault.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).GetItemById(id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "GetItemById", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Re-enters this method with the original id; if the wrapped service keeps
                    // failing and the handler keeps answering Retry, each round adds one level of
                    // nesting before any site is closed.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).GetItemById(id);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort discards the choice to continue and raises DecoratorAbortException,
                    // carrying the exception from the failed lookup.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.GetItemById", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "GetItemById" site opened at the start of this invocation.
                this.DecrementSiteDepth("GetItemById");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.DeleteItems
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // Both DeleteItems overloads use the site name "DeleteItems", so the handler and depth
            // tracking cannot tell them apart by name alone.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool comes straight from the wrapped service; the decorator neither checks
                // nor changes it, so a false result is not a fault and does not reach
                // InvokeServiceFault.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).DeleteItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "DeleteItems", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry forwards the same items reference; a deletion the failed attempt
                    // had already completed is not rolled back here, so the second call runs
                    // against whatever state the first attempt left.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).DeleteItems(items);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.DeleteItems", e);
                }
                else
                {
                    // Other handler results rethrow the original exception after the finally block
                    // below has closed the site.
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.DeleteItems
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload also reports validation results, but it opens the same "DeleteItems"
            // site as the overload above.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // On success the wrapped service assigns validationResults, and that value reaches
                // the caller directly through the out parameter.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "DeleteItems", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // C# requires an out parameter to be assigned before the method returns
                    // normally; on the Retry path the nested call assigns it, while the two
                    // throwing paths need no assignment.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // When this path is taken the caller receives an exception instead of
                    // validation results, so the out parameter carries no usable value.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.DeleteItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the site after either the direct call or the retry has assigned
                // validationResults, or after an exception has left the method.
                this.DecrementSiteDepth("DeleteItems");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.InsertItem
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICustomList global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.InsertItem(VALNEVIK.Huxley.API.Entities.ICustomList item)
        {
            // The single-item and out-parameter InsertItem overloads share the site name
            // "InsertItem".
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // Returns the ICustomList that the wrapped service gives back for the inserted
                // item; whether that is the same object as item is decided by the wrapped service,
                // not here.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).InsertItem(item);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "InsertItem", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retrying an insert sends the same item again, so if the failed attempt had
                    // already stored it, the wrapped service sees a second insert of that item.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).InsertItem(item);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label is
                    // "BLAPI.Services.Entities.IIntCustomListService.InsertItem" for both
                    // overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.InsertItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "InsertItem" site for this invocation.
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.InsertItem
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICustomList global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.InsertItem(VALNEVIK.Huxley.API.Entities.ICustomList item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Opens the same "InsertItem" site as the overload without validation results.
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // Forwards item and the out parameter together, so the wrapped service fills
                // validationResults and the caller receives the inserted item.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "InsertItem", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The nested call assigns validationResults on the retry path, which satisfies
                    // the rule that out parameters are assigned before a normal return.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).InsertItem(item, out validationResults);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.InsertItem", e);
                }
                else
                {
                    // Rethrowing leaves validationResults unassigned from the caller's point of
                    // view, which C# permits because the method does not return normally.
                    throw;
                }
            }
            finally
            {
                // Closes the site after the out parameter has been set or an exception is
                // propagating.
                this.DecrementSiteDepth("InsertItem");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.InsertItems
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> items)
        {
            // Both InsertItems overloads share the site name "InsertItems".
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // Both the items sequence and the returned sequence pass through untouched; the
                // rule about lazily evaluated results given for GetAllItems holds here too.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).InsertItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "InsertItems", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry sends the whole items reference again, not only the items that did
                    // not get through on the failed attempt.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).InsertItems(items);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label ends in "InsertItems", matching the site name.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.InsertItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "InsertItems" site in every exit path.
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.InsertItems
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // Opens the same "InsertItems" site as the overload that has no out parameter.
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // The wrapped service assigns validationResults and returns the inserted items;
                // the decorator passes both back unchanged.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).InsertItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "InsertItems", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The nested call is the one that assigns validationResults when the handler
                    // answers Retry.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).InsertItems(items, out validationResults);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // Abort throws before validationResults is set, so the caller only gets the
                    // DecoratorAbortException.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.InsertItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the site once per invocation, after a nested retry has closed its own.
                this.DecrementSiteDepth("InsertItems");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.UpdateItem
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICustomList global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICustomList item)
        {
            // Both UpdateItem overloads use the site name "UpdateItem".
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // Returns the ICustomList that the wrapped service produces for the update.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).UpdateItem(item);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "UpdateItem", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // Retrying resends the same item reference, including any changes the failed
                    // attempt may have made to that object.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).UpdateItem(item);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label is
                    // "BLAPI.Services.Entities.IIntCustomListService.UpdateItem".
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.UpdateItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "UpdateItem" site.
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.UpdateItem
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICustomList global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICustomList item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload also reports validation results while sharing the "UpdateItem" site.
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The wrapped service fills validationResults and returns the updated item in one
                // call.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "UpdateItem", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The out parameter is reassigned by the nested call, so the caller sees the
                    // results of the attempt that succeeded.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.UpdateItem", e);
                }
                else
                {
                    // The rethrow carries the original exception out with validationResults left
                    // unset.
                    throw;
                }
            }
            finally
            {
                // Closes the site after the out parameter is assigned or an exception is leaving
                // the method.
                this.DecrementSiteDepth("UpdateItem");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.UpdateItems
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This UpdateItems overload has the out parameter; both overloads share the site name
            // "UpdateItems".
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // Forwards items and the out parameter, returning the wrapped service's updated
                // sequence as is.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "UpdateItems", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // On retry, validationResults comes from the nested call.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label ends in "UpdateItems" for both overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.UpdateItems", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "UpdateItems" site.
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.UpdateItems
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> items)
        {
            // Opens the same "UpdateItems" site as the overload above.
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // The updated sequence is returned unchanged; errors raised later while it is
                // enumerated fall outside this try block.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this.WrappedService)).UpdateItems(items);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "UpdateItems", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry resends the same items reference.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<global::VALNEVIK.Huxley.API.Entities.ICustomList>)(this)).UpdateItems(items);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.UpdateItems", e);
                }
                else
                {
                    // Other handler results rethrow the original exception.
                    throw;
                }
            }
            finally
            {
                // Closes the site for this invocation.
                this.DecrementSiteDepth("UpdateItems");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.DeleteItem
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // Unlike the other members, this one is public and non-explicit, so it also implements
            // IDeletingService.DeleteItem(int) and can be called directly on the class.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
                // The explicit return ends the void call on success, and the finally block still
                // runs before control leaves.
                return;
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "DeleteItem", e);
                // The retry casts this object to IDeletingService; since this public method is the
                // class's implementation of that member, the cast call re-enters this method.
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                    // After a successful retry this call returns with nothing to pass back; the
                    // nested call has already closed its own site.
                    return;
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label is
                    // "BLAPI.Services.Entities.IIntCustomListService.DeleteItem", the same as for
                    // the overload that reports results.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.DeleteItem", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "DeleteItem" site whether or not the delete succeeded.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.DeleteItem
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            // This overload shares the "DeleteItem" site name with the void one above.
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // Returns the wrapped service's bool and lets it assign results; a false result
                // with validation messages passes through as a normal return.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "DeleteItem", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The nested call assigns results, satisfying the out-parameter rule on the
                    // retry path.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.DeleteItem", e);
                }
                else
                {
                    // Rethrowing leaves results unassigned from the caller's point of view.
                    throw;
                }
            }
            finally
            {
                // Closes the site opened by this invocation.
                this.DecrementSiteDepth("DeleteItem");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.ItemExists
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            // Both ItemExists members, from two different interfaces, use the site name
            // "ItemExists".
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // Only the id is forwarded; the existence check is done entirely by the wrapped
                // service's IBusinessObjectServiceBase member.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "ItemExists", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-enters this explicit single-argument implementation, not the
                    // overload that takes a data session.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.ItemExists", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "ItemExists" site.
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.ItemCount
        /// </summary>
        int global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // The count call has no arguments, so a retry repeats exactly the same request.
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // Returns the wrapped service's int unchanged; the decorator adds no caching, so
                // each call asks the wrapped service again.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "ItemCount", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label ends in "ItemCount".
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.ItemCount", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "ItemCount" site.
                this.DecrementSiteDepth("ItemCount");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.VALNEVIK.Huxley.API.Services.Core.IService.get_CompanyFile
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Only a getter is decorated; the property offers no setter through this decorator.
            get
            {
                // For properties the site name joins the declaring interface's full name and the
                // property name with no separator, giving
                // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Reads CompanyFile from the wrapped service on every access rather than
                    // storing it, so a change on the wrapped side shows up on the next read.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads the property again through this decorator, which opens a
                        // nested site under the same long name.
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        // The abort label places the
                        // "BLAPI.Services.Entities.IIntCustomListService." prefix in front of the
                        // already-qualified site name, so the interface path shows up twice in
                        // that string.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Closes the site opened by this read of the property.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.VALNEVIK.Huxley.API.Services.Core.IServiceBase.get_Application
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // This getter follows the same pattern as CompanyFile, but the property is declared on
            // IServiceBase.
            get
            {
                // The site name is "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                // built the same way as for CompanyFile.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Reads Application from the wrapped service on every access; nothing is
                    // cached here.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retry repeats the read through this decorator.
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Closes the site for this property read.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.Validate
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            // All three Validate overloads share the site name "Validate"; GetValidationRules has
            // its own.
            this.IncrementSiteDepth("Validate");
            try
            {
                // The entity is forwarded as a plain object, so any type check is left to the
                // wrapped validator.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "Validate", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry validates the same entity reference again.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "Validate" site for this overload.
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.Validate
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            // This overload restricts validation to one property named by propertyName, and it
            // shares the "Validate" site.
            this.IncrementSiteDepth("Validate");
            try
            {
                // propertyName is forwarded without a null or empty check.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "Validate", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same entity and property name.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "Validate" site.
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.GetValidationRules
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> global::VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // The rules lookup is keyed on a System.Type rather than an entity instance.
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // Returns the wrapped service's rule descriptors for t unchanged.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "GetValidationRules", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label ends in "GetValidationRules".
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.GetValidationRules", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "GetValidationRules" site.
                this.DecrementSiteDepth("GetValidationRules");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.Validate
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> global::VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            // This overload takes several property names at once and still uses the "Validate"
            // site.
            this.IncrementSiteDepth("Validate");
            try
            {
                // The propertyNames reference is forwarded as given, with no copy and no check for
                // null or empty.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "Validate", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry resends the same propertyNames reference.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.Validate", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the site for this overload.
                this.DecrementSiteDepth("Validate");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.ItemExists
        /// </summary>
        bool global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            // The second ItemExists comes from IIntBusinessObjectServiceBase and takes a data
            // session; it shares the "ItemExists" site with the single-argument version.
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The data session is forwarded unchanged, so the wrapped service runs the check
                // within the session the caller supplied.
                return ((global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "ItemExists", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry uses the same session object, in whatever state the failed attempt
                    // left it.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.ItemExists", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "ItemExists" site for this overload.
                this.DecrementSiteDepth("ItemExists");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.GetCustomListByTypeIndex
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICustomList global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService.GetCustomListByTypeIndex(VALNEVIK.Huxley.API.Entities.CustomListType type, int index)
        {
            // This is the first of the members declared on ICustomListService, which look up
            // custom lists by their list type.
            this.IncrementSiteDepth("GetCustomListByTypeIndex");
            try
            {
                // Forwards type and index and returns the single list that the wrapped service
                // chooses for that pair.
                return ((global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService)(this.WrappedService)).GetCustomListByTypeIndex(type, index);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "GetCustomListByTypeIndex", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry repeats the lookup with the same type and index.
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService)(this)).GetCustomListByTypeIndex(type, index);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label ends in "GetCustomListByTypeIndex".
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.GetCustomListByTypeIndex", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the site for this lookup.
                this.DecrementSiteDepth("GetCustomListByTypeIndex");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.GetCustomListByType
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService.GetCustomListByType(VALNEVIK.Huxley.API.Entities.CustomListType type)
        {
            // Opens a site named after the single-argument type lookup.
            this.IncrementSiteDepth("GetCustomListByType");
            try
            {
                // Returns every list of the given type as a sequence, under the same rule on
                // lazily evaluated results as the other sequence members.
                return ((global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService)(this.WrappedService)).GetCustomListByType(type);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "GetCustomListByType", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry sends the same type value again.
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService)(this)).GetCustomListByType(type);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.GetCustomListByType", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "GetCustomListByType" site.
                this.DecrementSiteDepth("GetCustomListByType");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.GetAllCustomLists
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomList> global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService.GetAllCustomLists()
        {
            // GetAllCustomLists is a separate member from the generic GetAllItems, and each has
            // its own site name.
            this.IncrementSiteDepth("GetAllCustomLists");
            try
            {
                // The sequence from the wrapped service is returned as is.
                return ((global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService)(this.WrappedService)).GetAllCustomLists();
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "GetAllCustomLists", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks for the full set again through this decorator.
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService)(this)).GetAllCustomLists();
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.GetAllCustomLists", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the "GetAllCustomLists" site.
                this.DecrementSiteDepth("GetAllCustomLists");
            }
        }
        
        /// <summary>
        /// Decorator class for IIntCustomListService.GetNewCustomList
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICustomList global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService.GetNewCustomList(VALNEVIK.Huxley.API.Entities.CustomListType type, int index)
        {
            // GetNewCustomList takes a type and an index, unlike the argument-free GetNewItem from
            // the generic interface.
            this.IncrementSiteDepth("GetNewCustomList");
            try
            {
                // Returns the new list that the wrapped service builds for the type and index.
                return ((global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService)(this.WrappedService)).GetNewCustomList(type, index);
            }
            catch (System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCustomListService), "GetNewCustomList", e);
                if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry creates the list again with the same arguments.
                    return ((global::VALNEVIK.Huxley.API.Services.Entities.ICustomListService)(this)).GetNewCustomList(type, index);
                }
                else if ((faultResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The abort label ends in "GetNewCustomList".
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCustomListService.GetNewCustomList", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Closes the last site in the class; as in every member, the decrement runs once
                // per call on every exit path.
                this.DecrementSiteDepth("GetNewCustomList");
            }
        }
    }
}
#pragma warning restore 1591
