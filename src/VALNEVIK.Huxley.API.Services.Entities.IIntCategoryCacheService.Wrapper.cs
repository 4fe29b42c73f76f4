/*
 * Wraps an IIntCategoryCacheService so that each of its members runs inside the same guard. The
 * guard calls IncrementSiteDepth with the member's name and forwards the call to WrappedService.
 * On any exception it asks InvokeServiceFault whether to retry, abort or rethrow, and
 * DecrementSiteDepth in a finally block closes every path. A Retry answer re-enters the same
 * member through the interface, so repeated retries nest as recursive calls instead of looping.
 * The class declares no fields of its own; every member reaches the inner service only through the
 * base class's WrappedService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// With this attribute, a debugger running with Just My Code treats the whole class as non-user
    /// code and steps over these pass-through bodies instead of stopping in them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCategoryCacheService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService>, VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService
    {
        /// <summary>
        /// The inner service goes only to the base constructor. Nothing here checks it for null, so
        /// a null argument shows up, if at all, when a member below first touches WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntCategoryCacheService(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// An explicit interface implementation, so it can only be called through an interface
        /// reference. That is why each Retry branch below casts this to IIntCategoryCacheService
        /// instead of calling the method directly.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryCache VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.GetNewItem()
        {
            // This call sits outside the try, so if IncrementSiteDepth itself throws, the finally
            // never runs and no decrement is issued without a matching increment.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // The return value is computed first and the finally block then runs before
                // control reaches the caller, so the depth is released on the success path too.
                return this.WrappedService.GetNewItem();
            }
            catch (System.Exception invocationException)
            {
                // The handler gets the interface type rather than the runtime type of the wrapped
                // object, plus the member's name and the original exception. Its answer alone
                // picks one of the three branches that follow.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "GetNewItem", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes back through this decorator, not straight to WrappedService,
                    // so it repeats the whole guard. For example, one failure followed by a
                    // successful retry gives two IncrementSiteDepth calls and then two
                    // DecrementSiteDepth calls, the inner one first. Each further Retry answer
                    // adds one stack frame and one more nested pair.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).GetNewItem();
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // The original exception becomes the inner exception of the abort exception,
                    // so callers that catch DecoratorAbortException can still reach the underlying
                    // fault. The label string is passed as it stands.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.GetNewItem", invocationException);
                }
                else
                {
                    // Any answer other than Retry or AbortProcess lands here. A bare throw
                    // rethrows the caught exception with its original stack trace instead of
                    // resetting it at this frame.
                    throw;
                }
            }
            finally
            {
                // On a retry this runs after the nested call's own finally, which keeps the
                // increments and decrements strictly nested.
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Forwards the request for the full set of cached categories and returns the wrapped
        /// service's sequence object unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                // The try covers only the call that hands back the sequence. If the wrapped
                // service returns a lazily evaluated sequence, exceptions raised later while the
                // caller enumerates it happen outside this guard and never reach
                // InvokeServiceFault.
                return this.WrappedService.GetAllItems();
            }
            catch (System.Exception invocationException)
            {
                // The member name passed to the handler matches the name given to
                // IncrementSiteDepth and DecrementSiteDepth, so all three calls for one member
                // agree.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "GetAllItems", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retried call returns whatever the nested attempt returns, which may itself
                    // be the result of further nested retries.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).GetAllItems();
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // Abort turns any exception type from the wrapped service into the single
                    // DecoratorAbortException type.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.GetAllItems", invocationException);
                }
                else
                {
                    // Rethrowing here still runs the finally below before the exception leaves the
                    // method.
                    throw;
                }
            }
            finally
            {
                // This finally runs on every exit: a returned sequence, a retry's result, the
                // abort exception or the rethrown exception.
                this.DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// The ids sequence is neither copied nor enumerated here. It goes straight to the wrapped
        /// service, so an empty or null sequence gets whatever treatment the wrapped service gives
        /// it.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // Any enumeration of ids happens inside the wrapped service, within this try, so
                // exceptions raised while ids is read are routed to the fault handler.
                return this.WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "GetMultipleItemsById", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same ids object the failed attempt received, not a
                    // fresh copy.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).GetMultipleItemsById(ids);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // The original exception is kept as the inner exception so its details survive
                    // the abort.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.GetMultipleItemsById", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Paired with the increment above, whichever of the four exits is taken.
                this.DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Performs no range check on id. Zero, negative or unknown ids go unchanged to the wrapped
        /// service, and whatever it returns for them, including null, is passed back as is.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryCache VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                // The single-item lookup is forwarded without caching or transformation in this
                // layer.
                return this.WrappedService.GetItemById(id);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "GetItemById", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The same id is passed again. A retry only helps if the fault was transient
                    // in the wrapped service or was dealt with by the handler.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).GetItemById(id);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // Unlike the rethrow branch, this replaces the exception type the caller sees.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.GetItemById", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the depth taken for GetItemById on every path.
                this.DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// The boolean result comes from the wrapped service unchanged; this layer does not
        /// interpret true or false.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // Both DeleteItems overloads use the same name, so the depth calls and the fault
            // handler cannot tell them apart by name.
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return this.WrappedService.DeleteItems(items);
            }
            catch (System.Exception invocationException)
            {
                // Only exceptions reach the handler; a false result from the wrapped service is
                // returned like any other value and never counts as a fault here.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "DeleteItems", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The same items object is handed to the retry, so any items the failed
                    // attempt already deleted will be sent again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).DeleteItems(items);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // The label shares the same text for both DeleteItems overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.DeleteItems", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the shared DeleteItems depth name on every path.
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// The out parameter is assigned by the forwarded call on success and by the nested call on
        /// retry. The other two branches leave by exception, which is why C# definite assignment is
        /// satisfied without a default here.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // Validation results are produced entirely by the wrapped service and passed
                // through without filtering.
                return this.WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "DeleteItems", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The out argument is passed straight through, so only the results of the
                    // last, successful attempt reach the caller.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).DeleteItems(items, out validationResults);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // When this branch throws, the caller gets no validation results, because the
                    // out parameter is not observable after an exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.DeleteItems", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // The decrement runs after the out parameter has been set on the success and retry
                // paths.
                this.DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Returns the object the wrapped service gives back after insertion, which need not be the
        /// same instance as item.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryCache VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.InsertItem(VALNEVIK.Huxley.API.Entities.ICategoryCache item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The item is forwarded by reference. Any changes the wrapped service makes to it
                // during a failed attempt remain in place when a retry sends it again.
                return this.WrappedService.InsertItem(item);
            }
            catch (System.Exception invocationException)
            {
                // Both InsertItem overloads report the same name to the handler.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "InsertItem", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retried insert re-sends the same item, so whether a partial first attempt
                    // causes a duplicate depends entirely on the wrapped service.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).InsertItem(item);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // The abort label is identical for both InsertItem overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.InsertItem", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the InsertItem depth on every path.
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Same guard as the other InsertItem overload, with the wrapped service's validation
        /// results passed back through the out parameter.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryCache VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.InsertItem(VALNEVIK.Huxley.API.Entities.ICategoryCache item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // On success both the returned entity and validationResults come from this one
                // forwarded call.
                return this.WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "InsertItem", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The nested call fills validationResults, so the results from the failed
                    // attempt are never exposed.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).InsertItem(item, out validationResults);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // When this branch throws, the caller receives no validation results.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.InsertItem", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Runs after the out value has been set on the success and retry paths.
                this.DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// A batch insert, forwarded as one call, so one exception sends the whole batch to the
        /// fault handler rather than a single item.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // If the wrapped service returns a lazily evaluated sequence, faults raised while
                // it is enumerated fall outside this try.
                return this.WrappedService.InsertItems(items);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "InsertItems", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry re-sends the whole items sequence, including entries a failed
                    // attempt may already have handled.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).InsertItems(items);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // The label does not say which item in the batch failed; only the inner
                    // exception might carry that.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.InsertItems", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the InsertItems depth on every path.
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// The batch insert variant that also returns validation results, with the same guard
        /// around a single forwarded call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                // validationResults covers the whole batch as the wrapped service reports it; this
                // layer does not split it per item.
                return this.WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "InsertItems", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-enters through the interface and hands the same items and the
                    // same out slot to the nested attempt.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).InsertItems(items, out validationResults);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // When this branch throws, the caller gets neither the inserted items nor any
                    // validation results.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.InsertItems", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the InsertItems depth on every path.
                this.DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Returns the wrapped service's result for the update, which may differ from the item
        /// passed in.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryCache VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICategoryCache item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The item is forwarded without being validated or copied in this layer.
                return this.WrappedService.UpdateItem(item);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "UpdateItem", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry sends the same item object again, including any changes a failed
                    // attempt made to it.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).UpdateItem(item);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // The label is shared by both UpdateItem overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.UpdateItem", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the UpdateItem depth on every path.
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// The update variant that also returns validation results, guarded by the same pattern.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryCache VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.UpdateItem(VALNEVIK.Huxley.API.Entities.ICategoryCache item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                // The returned entity and validationResults both come from this single forwarded
                // call on success.
                return this.WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "UpdateItem", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // validationResults is filled by whichever nested attempt finally succeeds.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).UpdateItem(item, out validationResults);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // When this branch throws, no validation results reach the caller.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.UpdateItem", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Runs after validationResults has been set on the success and retry paths.
                this.DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// This out-parameter overload is declared before the plain UpdateItems overload, unlike
        /// the pairs above. Declaration order has no effect on which overload a caller binds to.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // A batch update forwarded as one call, so a single exception covers the whole
                // batch.
                return this.WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "UpdateItems", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-sends the full items sequence and refills validationResults
                    // from the nested attempt.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).UpdateItems(items, out validationResults);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // The label does not say which entry failed.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.UpdateItems", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the UpdateItems depth on every path.
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// The plain batch update, with the same guard and no validation output.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICategoryCache>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // If the returned sequence is lazily evaluated, faults raised during later
                // enumeration bypass this guard.
                return this.WrappedService.UpdateItems(items);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "UpdateItems", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-sends the same sequence object.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).UpdateItems(items);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // The label is shared with the other UpdateItems overload.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.UpdateItems", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the UpdateItems depth on every path.
                this.DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Public rather than an explicit interface member, so it can be called directly on the
        /// decorator class as well as through the interface. It returns nothing, so success is
        /// signalled only by the absence of an exception.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // A zero, negative or unknown id is forwarded unchecked.
                this.WrappedService.DeleteItem(itemToDelete);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "DeleteItem", invocationException);
                // On Retry the nested call runs and control then leaves the catch normally, so the
                // method returns without an exception once the nested attempt succeeds. There is
                // no value to pass back.
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).DeleteItem(itemToDelete);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // This wraps the fault for the void DeleteItem; the out-parameter overload
                    // below uses the same label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.DeleteItem", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Runs after the nested call's own finally when a retry took place.
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Implements IDeletingService's overload, which reports success as a bool and details
        /// through results. It shares the DeleteItem name with the void method above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // Both the bool and results come straight from the wrapped service.
                return this.WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "DeleteItem", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The nested attempt assigns results, which satisfies definite assignment on
                    // this branch.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // When this branch throws, the caller receives no results.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.DeleteItem", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the DeleteItem depth on every path.
                this.DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// The existence check from IBusinessObjectServiceBase. It shares the ItemExists name with
        /// the data-session overload further down.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The boolean is passed back untouched; false is an ordinary answer, not a fault.
                return this.WrappedService.ItemExists(id);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "ItemExists", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry repeats the same lookup with the same id.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).ItemExists(id);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // The label is identical for both ItemExists overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.ItemExists", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the ItemExists depth on every path.
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Returns the wrapped service's count as is; zero is an ordinary result, not a fault.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                // No caching here, so every call reaches the wrapped service.
                return this.WrappedService.ItemCount();
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "ItemCount", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retried count reflects the wrapped service's state at the time of the
                    // nested call, not of the failed one.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).ItemCount();
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // Converts a failed count into the abort exception, with the original kept
                    // inside it.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.ItemCount", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the ItemCount depth on every path.
                this.DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Even a property read goes through the full guard, so a getter can trigger the fault
        /// handler and retries.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name joins the full interface name and the property name with no
                // separator between them, and the same string is used for the handler and for
                // DecrementSiteDepth.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception invocationException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", invocationException);
                    if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry re-reads the property through the interface, going through the
                        // same guard again.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).CompanyFile;
                    }
                    else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                    {
                        // The label appends the same joined interface-and-property string used
                        // above.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", invocationException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Must use exactly the string passed to IncrementSiteDepth above; changing one
                    // without the other would break the pairing.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// The Application getter, guarded the same way as CompanyFile and named the same way.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // Uses the IServiceBase interface name plus the property name, again with no
                // separator.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (System.Exception invocationException)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", invocationException);
                    if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // The retried read returns whatever the nested getter returns.
                        return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).Application;
                    }
                    else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                    {
                        // The label is built from the same joined string as the site name.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", invocationException);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Kept identical to the increment string above so the pair matches.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// The first of three Validate overloads. All three report the name "Validate", so the
        /// handler and the depth calls cannot tell them apart.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The entity is typed as object and forwarded without any type check here.
                return this.WrappedService.Validate(entity);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "Validate", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry validates the same entity again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).Validate(entity);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // The label is the same for every Validate overload.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.Validate", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the Validate depth on every path.
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Validates a single named property. propertyName goes unchanged to the wrapped service,
        /// whether it is null, empty or unknown.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // Whatever the wrapped service returns, including an empty sequence, is passed
                // back unchanged.
                return this.WrappedService.Validate(entity, propertyName);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "Validate", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry reuses both the entity and propertyName.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).Validate(entity, propertyName);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // Wraps the fault for the per-property validation overload.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.Validate", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the Validate depth on every path.
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Gets rule descriptors for the given type, forwarding t without a null check.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                // The descriptors sequence is returned as the wrapped service produces it.
                return this.WrappedService.GetValidationRules(t);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "GetValidationRules", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks again for the same type.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).GetValidationRules(t);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // Wraps the fault for GetValidationRules with its own label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.GetValidationRules", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the GetValidationRules depth on every path.
                this.DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Validates several named properties at once. The propertyNames sequence is not enumerated
        /// here, only forwarded.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // Any enumeration of propertyNames happens in the wrapped service, inside this
                // try.
                return this.WrappedService.Validate(entity, propertyNames);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "Validate", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same propertyNames object, not a copy.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).Validate(entity, propertyNames);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // Shares the Validate label with the other two overloads.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.Validate", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the Validate depth on every path.
                this.DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// The existence check that takes an explicit data session. The ds argument goes straight
        /// to the wrapped service, and this layer neither opens nor closes it.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // This and the session-less ItemExists above report the same name to the depth and
                // fault calls.
                return this.WrappedService.ItemExists(ds, id);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "ItemExists", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry reuses the same session object ds, whatever state the failed attempt
                    // left it in.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).ItemExists(ds, id);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // The label matches the other ItemExists overload.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.ItemExists", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the ItemExists depth on every path.
                this.DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// The single-item Update from IPeriodicValueService, keyed by CategoryCacheKey. It is
        /// separate from UpdateItem above and reports its own name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryCache VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryCache, VALNEVIK.Huxley.API.Services.Entities.CategoryCacheKey>.Update(VALNEVIK.Huxley.API.Entities.ICategoryCache item)
        {
            this.IncrementSiteDepth("Update");
            try
            {
                // Returns the wrapped service's updated entity unchanged.
                return this.WrappedService.Update(item);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "Update", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry sends the same item object again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).Update(item);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // The label is shared with the void batch Update below.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.Update", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the Update depth on every path.
                this.DecrementSiteDepth("Update");
            }
        }

        /// <summary>
        /// A public, non-explicit batch Update that returns nothing, so it can be called on the
        /// decorator class directly. Success is signalled only by the absence of an exception.
        /// </summary>
        public void Update(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> item)
        {
            this.IncrementSiteDepth("Update");
            try
            {
                // The whole sequence is forwarded in one call; the parameter is named item
                // although it holds a sequence.
                this.WrappedService.Update(item);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "Update", invocationException);
                // On Retry the nested call runs and then control falls out of the catch, so the
                // method completes normally once that attempt succeeds.
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).Update(item);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // Wraps the fault for the batch Update; the label cannot be told apart from
                    // the single-item Update's label.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.Update", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Runs after the nested call's own finally when a retry took place.
                this.DecrementSiteDepth("Update");
            }
        }

        /// <summary>
        /// Looks up one entry by CategoryCacheKey, passed by value or reference as the type
        /// defines. Null or missing results come back from the wrapped service unchanged.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.ICategoryCache VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryCache, VALNEVIK.Huxley.API.Services.Entities.CategoryCacheKey>.GetItemByKey(VALNEVIK.Huxley.API.Services.Entities.CategoryCacheKey key)
        {
            this.IncrementSiteDepth("GetItemByKey");
            try
            {
                // Nothing is cached in this layer, so every lookup reaches the wrapped service.
                return this.WrappedService.GetItemByKey(key);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "GetItemByKey", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // A retry repeats the lookup with the same key.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).GetItemByKey(key);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // Wraps the fault for GetItemByKey.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.GetItemByKey", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // Releases the GetItemByKey depth on every path.
                this.DecrementSiteDepth("GetItemByKey");
            }
        }

        /// <summary>
        /// Looks up several entries by key. The keys sequence is forwarded without being enumerated
        /// or checked for duplicates.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICategoryCache> VALNEVIK.Huxley.API.Services.Core.IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICategoryCache, VALNEVIK.Huxley.API.Services.Entities.CategoryCacheKey>.GetItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.CategoryCacheKey> keys)
        {
            this.IncrementSiteDepth("GetItems");
            try
            {
                // If the returned sequence is lazily evaluated, faults during later enumeration
                // fall outside this guard and never reach InvokeServiceFault.
                return this.WrappedService.GetItems(keys);
            }
            catch (System.Exception invocationException)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction invocationResult = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService), "GetItems", invocationException);
                if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same keys object again.
                    return ((VALNEVIK.Huxley.API.Services.Entities.IIntCategoryCacheService)(this)).GetItems(keys);
                }
                else if ((invocationResult == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortProcess))
                {
                    // Wraps the fault for GetItems; the label does not say which key failed.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Entities.IIntCategoryCacheService.GetItems", invocationException);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // The last member of the class, and it follows the same rule as all the others:
                // every IncrementSiteDepth is matched by a DecrementSiteDepth in a finally block.
                this.DecrementSiteDepth("GetItems");
            }
        }
    }
}
