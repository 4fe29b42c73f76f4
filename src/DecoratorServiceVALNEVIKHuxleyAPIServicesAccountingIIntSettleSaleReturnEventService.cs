/*
 * Wraps an existing settle-sale-return event service, forwarding each of its members to it and
 * adding one shared fault-handling pattern around every call. The constructor only passes the
 * wrapped service to the UIDecoratorService base, from which WrappedService, the site-depth calls
 * and InvokeServiceFault are used. Each member raises the site depth under its own key, calls the
 * wrapped service, and on any exception asks InvokeServiceFault how to go on. TryAgain re-enters
 * the same member through its interface, Abort throws DecoratorAbortException around the original
 * exception, and any other answer rethrows. A finally block lowers the depth on every exit, so
 * raises and lowers stay paired.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    ///  <para>Decorator Service For "VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService" service</para>
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntSettleSaleReturnEventService
        : UIDecoratorService<VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService>
        , VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService
    {
        #region ---   Constructors   ---

        /// <summary>
        /// Initialises a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntSettleSaleReturnEventService" /> class.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingIIntSettleSaleReturnEventService(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService serviceToWrap) 
            : base(serviceToWrap)
        {
        }

        #endregion

        /// <summary>
        /// Returns a new item.
        /// </summary>
        /// <returns></returns>
        VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.GetNewItem()
        {
            // The depth is raised before the try, so the finally below lowers it for every call
            // that gets past this line. The key "GetNewItem" is also used by the overload further
            // down that builds an item from a sale event, so neither the depth tracking nor the
            // fault handler can tell the two apart by name.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // On success the wrapped result is returned as it is, with no copy or check in
                // this layer, and the finally runs before the caller receives it.
                return WrappedService.GetNewItem();
            }
            catch (System.Exception ex)
            {
                // Every exception type lands here, including ones the wrapped service raises on
                // purpose. The handler receives the service interface type, the member name and
                // the exception, and its answer alone decides which of the three branches below
                // runs.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "GetNewItem", ex);

                // TryAgain retries the whole call through the
                // interface, so the retry re-enters this decorator as a new nested frame. For
                // example, one failure then a success goes to depth 2 on the retry, back to 1 as
                // the retry returns, then to 0 in this frame's finally. Retries continue only
                // while the handler keeps answering TryAgain.
                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The cast is needed because this member is an explicit interface
                    // implementation and cannot be called by name on this. Calling WrappedService
                    // directly at this point would repeat the call without the depth and fault
                    // handling of a fresh frame.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).GetNewItem();
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The label string is passed as written, and the caught exception becomes the
                    // inner exception, so the wrapped service's original error and stack trace
                    // stay reachable from the abort.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.GetNewItem", ex);
                }
                else
                {
                    // Any answer other than TryAgain or Abort ends here. A bare throw rethrows the
                    // caught exception with its original stack trace, which throw ex would reset.
                    throw;
                }
            }
            finally
            {
                // This runs after a normal return, a rethrow and an abort alike, and only after
                // any nested retry has finished. That timing is what brings the depth back to the
                // level it had before this call.
                DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// Gets all items.
        /// </summary>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.GetAllItems()
        {
            // Trace with two failures and then Abort: depth goes to 1, the first failure gets
            // TryAgain and nests to depth 2, and the second failure gets Abort there. The inner
            // finally drops the depth to 1. Because that DecoratorAbortException is thrown from
            // inside this frame's catch block, this frame does not catch it again. Its finally
            // drops the depth to 0 and the single abort reaches the caller. The handler is asked
            // once per failed attempt.
            IncrementSiteDepth("GetAllItems");
            try
            {
                // Only exceptions raised while this call runs reach the catch. If the returned
                // sequence defers its work until it is enumerated, errors during that later
                // enumeration surface at the caller, outside this try and outside the fault
                // handler.
                return WrappedService.GetAllItems();
            }
            catch (System.Exception ex)
            {
                // The handler is consulted while the depth still counts this frame, because the
                // decrement waits for the finally.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "GetAllItems", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // Each retry adds a level of call stack as well as a level of site depth, and
                    // the outer frame stays open until the retry returns or throws.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).GetAllItems();
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort label names this member only, with no arguments or attempt count,
                    // so two aborted calls to GetAllItems produce the same message text apart from
                    // the inner exception.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.GetAllItems", ex);
                }
                else
                {
                    // Rethrowing keeps the exception type the wrapped service raised, so callers
                    // that catch specific types still see them when the handler neither retries
                    // nor aborts.
                    throw;
                }
            }
            finally
            {
                // This pairs with the increment at the top of this frame only; a nested retry
                // frame has already lowered its own increment by the time this runs.
                DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// Gets multiple items by the passed enumerable of ID.
        /// </summary>
        /// <param name="ids">The list of ids to get.</param>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            // Only ids is passed to the wrapped service. This layer does not enumerate, count or
            // filter it, so an empty or null sequence reaches the wrapped service exactly as the
            // caller passed it.
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                // If ids is a one-pass or lazily computed sequence, the wrapped service may
                // consume it. A retry after TryAgain then passes the same object again, which may
                // already be consumed.
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (System.Exception ex)
            {
                // The member name here matches the key given to the depth counter above, so the
                // handler and the counter use one string per member.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "GetMultipleItemsById", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry hands over the same ids reference the caller passed, not a copy
                    // taken before the first attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).GetMultipleItemsById(ids);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // With Abort the caller gets a DecoratorAbortException even when the wrapped
                    // service threw a more specific type; that exception stays available only as
                    // the inner exception.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.GetMultipleItemsById", ex);
                }
                else
                {
                    // The original exception continues upward unchanged, and the depth is still
                    // lowered by the finally on the way out.
                    throw;
                }
            }
            finally
            {
                // The key string must match the one passed to IncrementSiteDepth at the top;
                // changing one without the other would unbalance the pair.
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// Gets the item by id.
        /// </summary>
        /// <param name="id">The id of the item to retrieve.</param>
        /// <returns></returns>
        VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.GetItemById(int id)
        {
            // The id is an int passed by value, so a retry sends exactly the value the first
            // attempt used. Zero or negative ids are not checked here and go straight to the
            // wrapped service.
            IncrementSiteDepth("GetItemById");
            try
            {
                // Whatever the wrapped service returns for an unknown id, null or an object, is
                // handed back unchanged; only a thrown exception enters the fault path.
                return WrappedService.GetItemById(id);
            }
            catch (System.Exception ex)
            {
                // A missing item reported by an exception and a broken connection both arrive here
                // the same way, so the handler has to tell them apart from the exception itself.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "GetItemById", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The nested call runs the whole pattern again, including its own increment,
                    // handler call and finally.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).GetItemById(id);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort carries the member label but not the id, so the id is recoverable
                    // only from the inner exception if the wrapped service put it there.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.GetItemById", ex);
                }
                else
                {
                    // The rethrow leaves this frame's finally to lower the depth before the
                    // exception reaches the caller.
                    throw;
                }
            }
            finally
            {
                // This is reached once for this frame whichever branch above ended it.
                DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// Deletes the items relating to the passed enumerable of IDs
        /// </summary>
        /// <param name="items">The list of items/ids to delete</param>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            // This overload and the one that returns validation results both use the key
            // "DeleteItems", so the depth counter and the fault handler see one name for either.
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool from the wrapped service is returned unchanged. A false result does not
                // count as a fault and does not reach InvokeServiceFault.
                return WrappedService.DeleteItems(items);
            }
            catch (System.Exception ex)
            {
                // Only a thrown exception brings the delete here; whether any ids were removed
                // before the throw is not checked by this layer.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "DeleteItems", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // If the first attempt removed some ids before it threw, the retry still sends
                    // the full items sequence, those ids included.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).DeleteItems(items);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort replaces the wrapped service's exception type with
                    // DecoratorAbortException, so callers that want the original must look at the
                    // inner exception.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.DeleteItems", ex);
                }
                else
                {
                    // The wrapped service's exception reaches the caller as it was thrown.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered here whether the delete returned true, returned false or
                // threw.
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// Deletes the items relating to the passed enumerable of IDs, returning validation results.
        /// </summary>
        /// <param name="items">The list of items/ids to delete</param>
        /// <param name="validationResults">Any validation results encountered during deletion</param>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload uses the same key string as the DeleteItems overload without
            // validation results.
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The out argument is written directly by the wrapped service, so on success the
                // caller receives exactly the results it produced, empty or not.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                // Once the wrapped call has thrown, any value it may have placed in
                // validationResults is not relied on. The retry branch assigns it again, and the
                // other two branches leave by exception, so the caller never reads it.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "DeleteItems", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The out parameter is forwarded into the recursive call. This is what
                    // satisfies definite assignment on the TryAgain path.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).DeleteItems(items, out validationResults);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // On abort no validation results reach the caller, because the method leaves
                    // by exception and the out value is never read.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.DeleteItems", ex);
                }
                else
                {
                    // The rethrow likewise leaves validationResults unread by the caller.
                    throw;
                }
            }
            finally
            {
                // This lowers the depth for this frame after the out argument has been settled on
                // the success and retry paths.
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// Inserts the passed item into the file.
        /// </summary>
        /// <param name="item">The item to insert in the file</param>
        /// <returns></returns>
        VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent item)
        {
            // Insertion uses the same wrapper as the read members, so the handler can ask for a
            // retry of a write just as it can for a read.
            IncrementSiteDepth("InsertItem");
            try
            {
                // The result is whatever the wrapped service returns; this layer does not
                // substitute the argument item for it.
                return WrappedService.InsertItem(item);
            }
            catch (System.Exception ex)
            {
                // A failed insert reaches the handler with only the member name and the exception,
                // not the item itself.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "InsertItem", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry passes the same item reference, so any change the failed attempt
                    // made to that object is still present when the wrapped service sees it again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).InsertItem(item);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The aborted insert's original exception is kept as the inner exception of
                    // the DecoratorAbortException.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.InsertItem", ex);
                }
                else
                {
                    // When the handler neither retries nor aborts, the insert fails with the
                    // wrapped service's own exception.
                    throw;
                }
            }
            finally
            {
                // The depth drops here after the insert has returned or failed.
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Insert the passed item into the file, return any validation results.
        /// </summary>
        /// <param name="item">The item to insert in the file</param>
        /// <param name="validationResults">Any validation results encountered</param>
        /// <returns></returns>
        VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.InsertItem(VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload shares the key "InsertItem" with the one that has no validation
            // results.
            IncrementSiteDepth("InsertItem");
            try
            {
                // Both the returned entity and validationResults come straight from the wrapped
                // service on success.
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                // The local result holds the handler's answer and is separate from the
                // validationResults out parameter.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "InsertItem", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // As in the DeleteItems overload above, the retry gives the caller's
                    // validationResults to the nested call, which writes it before returning.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).InsertItem(item, out validationResults);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // An aborted insert leaves the caller with no entity and no validation
                    // results, only the exception.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.InsertItem", ex);
                }
                else
                {
                    // The rethrown exception is the one the wrapped service raised, not one
                    // created here.
                    throw;
                }
            }
            finally
            {
                // The decrement uses the same key as the increment at the top of this member.
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Inserts a list of items.
        /// </summary>
        /// <param name="items">The list of items to insert to the file.</param>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent> items)
        {
            // The whole batch is one call, so one depth level and one handler decision cover all
            // items in it.
            IncrementSiteDepth("InsertItems");
            try
            {
                // If the returned sequence is evaluated lazily, failures during its enumeration
                // happen after this method has returned and do not reach the catch below.
                return WrappedService.InsertItems(items);
            }
            catch (System.Exception ex)
            {
                // A failure of the batch as a whole is reported once, with no indication of which
                // item caused it.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "InsertItems", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry submits the same items sequence again, including any items the
                    // failed attempt may already have inserted.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).InsertItems(items);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort covers the whole batch; no partial result is returned to the
                    // caller.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.InsertItems", ex);
                }
                else
                {
                    // The caller receives the wrapped service's exception and no partial result.
                    throw;
                }
            }
            finally
            {
                // One decrement balances the single increment made for the whole batch.
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Inserts a list of items returning validation results.
        /// </summary>
        /// <param name="items">The list of items to insert to the file.</param>
        /// <param name="validationResults">Any validation results encountered</param>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload uses the key "InsertItems", like the batch insert without validation
            // results.
            IncrementSiteDepth("InsertItems");
            try
            {
                // The inserted items and validationResults are both passed back exactly as the
                // wrapped service produced them.
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                // The handler's answer is stored in result, a name distinct from the
                // validationResults out parameter.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "InsertItems", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The nested call must assign validationResults before it returns, which is
                    // what allows this branch to return at all.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).InsertItems(items, out validationResults);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // No validation results reach the caller on abort, since the method exits by
                    // exception.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.InsertItems", ex);
                }
                else
                {
                    // The wrapped service's exception is rethrown without change.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered after the batch call has ended by any route.
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Updates the passed item in the file.
        /// </summary>
        /// <param name="item">The item to update to file.</param>
        /// <returns></returns>
        VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent item)
        {
            // An update follows the same wrapper as every other member, so a retry here repeats
            // the whole update with the same item.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // The updated entity the wrapped service returns is passed through; this layer
                // does not merge it with item.
                return WrappedService.UpdateItem(item);
            }
            catch (System.Exception ex)
            {
                // The handler learns only that UpdateItem failed and why, not which item was being
                // updated.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "UpdateItem", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The same item reference is sent again, carrying any state the failed attempt
                    // left on it.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).UpdateItem(item);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The aborted update is reported under the UpdateItem label, with the original
                    // failure as the inner exception.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.UpdateItem", ex);
                }
                else
                {
                    // With no retry or abort requested, the update fails with the wrapped
                    // service's exception.
                    throw;
                }
            }
            finally
            {
                // This lowers the depth for this update whichever way it ended.
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Updates the passed item in the file, returning any validation results.
        /// </summary>
        /// <param name="item">The item to update to file.</param>
        /// <param name="validationResults">Any validation results encountered</param>
        /// <returns></returns>
        VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.UpdateItem(VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This overload shares the key "UpdateItem" with the update that has no validation
            // results.
            IncrementSiteDepth("UpdateItem");
            try
            {
                // On success the caller gets both values exactly as the wrapped service produced
                // them.
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (System.Exception ex)
            {
                // result holds the handler's decision and has nothing to do with the
                // validationResults out parameter.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "UpdateItem", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The out argument is filled by the nested call, which is the only way this
                    // branch returns a value.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).UpdateItem(item, out validationResults);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // An aborted update returns neither an entity nor validation results.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.UpdateItem", ex);
                }
                else
                {
                    // The original exception leaves unchanged, with no validation results for the
                    // caller.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered here after the out argument is settled or the method has
                // left by exception.
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Updates a list of items returning validation results.
        /// </summary>
        /// <param name="items">The list of items to update in the file.</param>
        /// <param name="validationResults">Any validation results encountered</param>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            // This batch update uses the key "UpdateItems", shared with the overload without
            // validation results that follows.
            IncrementSiteDepth("UpdateItems");
            try
            {
                // The wrapped service fills validationResults and returns the updated items; both
                // go back to the caller untouched.
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (System.Exception ex)
            {
                // One handler call covers the whole batch, not each item in it.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "UpdateItems", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry sends the same items sequence, and the nested call assigns
                    // validationResults before returning.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).UpdateItems(items, out validationResults);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // No items and no validation results reach the caller when the batch is
                    // aborted.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.UpdateItems", ex);
                }
                else
                {
                    // The batch fails with the wrapped service's own exception.
                    throw;
                }
            }
            finally
            {
                // One decrement matches the single increment for the batch.
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Updates a list of items.
        /// </summary>
        /// <param name="items">The list of items to update in the file.</param>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent> items)
        {
            // Same pattern as the batch update above, without validation results.
            IncrementSiteDepth("UpdateItems");
            try
            {
                // If the returned sequence is computed lazily, failures while enumerating it
                // happen outside this try and bypass the fault handler.
                return WrappedService.UpdateItems(items);
            }
            catch (System.Exception ex)
            {
                // The batch is reported to the handler as one UpdateItems failure.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "UpdateItems", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The same items reference is submitted again on retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this
                    ).UpdateItems(items);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort gives up on the whole batch and keeps the cause as the inner
                    // exception.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.UpdateItems", ex);
                }
                else
                {
                    // The caller sees the wrapped service's exception as it was thrown.
                    throw;
                }
            }
            finally
            {
                // The depth returns to its previous level here.
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Permanently deletes the item associated with the passed id from the file
        /// </summary>
        /// <param name="itemToDelete">The id of the item you wish to delete.</param>
        public void DeleteItem(
            int itemToDelete
        )
        {
            // Unlike the other forwarding members, this one is public rather than an explicit
            // interface implementation, so it can be called on the decorator's own type as well as
            // through an interface. It shares the key "DeleteItem" with the overload below that
            // returns validation results.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The wrapped delete has no result to pass on; if it completes, control leaves the
                // try and the finally still runs.
                WrappedService.DeleteItem(itemToDelete);
                return;
            }
            catch (System.Exception ex)
            {
                // A failed single delete is reported under the name DeleteItem, the same name the
                // overload with results uses.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "DeleteItem", ex);

                // The retry goes through the IDeletingService member with this signature rather
                // than calling the method by name, so it uses the same interface dispatch a caller
                // holding that interface would.
                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(
                        itemToDelete
                    );
                    // After a successful retry nothing more is done here; the nested call has
                    // already balanced its own depth.
                    return;
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // An aborted single delete reports the DeleteItem label and keeps the original
                    // exception inside.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.DeleteItem", ex);
                }
                else
                {
                    // The wrapped service's exception is rethrown as it is.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered after the delete, its retry or its failure has finished.
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Permanently deletes the item associated with the passed id from the file, returning any validation results.
        /// </summary>
        /// <param name="itemToDelete">The id of the item you wish to delete.</param>
        /// <param name="results">Any validation results obtained during the delete.</param>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(
            int itemToDelete, 
            out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results
        )
        {
            // This overload reports the bool from the wrapped service and its validation results
            // through the out parameter named results.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // Both the bool and results come from the wrapped service unchanged; false is
                // passed back as a normal result, not treated as a fault.
                return WrappedService.DeleteItem(
                    itemToDelete, 
                    out results
                );
            }
            catch (System.Exception ex)
            {
                // Note that result here is the handler's continuation answer, while results is the
                // out parameter; despite the similar names they are unrelated.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "DeleteItem", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // Forwarding results into the nested call is what assigns it on this path
                    // before the method returns.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(
                        itemToDelete, out results
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // No results reach the caller when the delete is aborted.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.DeleteItem", ex);
                }
                else
                {
                    // The rethrow leaves results unread by the caller, as the method exits by
                    // exception.
                    throw;
                }
            }
            finally
            {
                // This decrement balances this frame's increment of the "DeleteItem" key.
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Checks whether an item with the passed id exists in the file.
        /// </summary>
        /// <param name="id">The id of the item you wish to test for existance.</param>
        /// <returns></returns>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(
            int id
        )
        {
            // The key "ItemExists" is shared with the overload that takes a data session, so the
            // two are not told apart by name.
            IncrementSiteDepth("ItemExists");
            try
            {
                // The bool answer is returned as given; an id that does not exist yields whatever
                // the wrapped service returns, not an exception from this layer.
                return WrappedService.ItemExists(
                    id
                );
            }
            catch (System.Exception ex)
            {
                // Only an exception, not a false answer, brings the existence check here.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "ItemExists", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The cast to IBusinessObjectServiceBase picks this overload for the retry
                    // rather than the one that takes a data session.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(
                        id
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort label does not say which of the two ItemExists overloads failed.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.ItemExists", ex);
                }
                else
                {
                    // The wrapped service's exception reaches the caller unchanged.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered after the check ends by any route.
                DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// Returns the count of items in file.
        /// </summary>
        /// <returns></returns>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            // The count is read fresh from the wrapped service on every call; nothing is cached
            // here.
            IncrementSiteDepth("ItemCount");
            try
            {
                // Zero is returned like any other count and does not count as a fault.
                return WrappedService.ItemCount();
            }
            catch (System.Exception ex)
            {
                // A failed count reaches the handler under ItemCount.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "ItemCount", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // A retry asks the wrapped service for the count again, so the value returned
                    // reflects the second call, not the failed first one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount(
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // An aborted count gives the caller no number, only the exception.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.ItemCount", ex);
                }
                else
                {
                    // The count failure is rethrown as the wrapped service raised it.
                    throw;
                }
            }
            finally
            {
                // The depth returns to its previous level here.
                DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// Gets the value of CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // Only a getter is declared, so the property is read-only through this interface.
            get
            {
                // For properties the key joins the interface name and the property name with no
                // separator, here giving one string for IService.CompanyFile.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The company file object is handed through by reference as the wrapped
                    // service returns it.
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // The handler receives the same joined string as the depth counter, not a bare
                    // property name.
                    UI.API.Base.DecoratorFaultContinuationAction result =
                        InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    {
                        // Reading the property again through the IService cast re-enters this
                        // getter, including its own depth and fault handling.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile
                        ;
                    }
                    else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort label appends the joined property key to the service prefix.
                        throw new UI.Decorators.Exceptions.DecoratorAbortException(
                            "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        // The exception from the wrapped getter is rethrown without change.
                        throw;
                    }
                }
                finally
                {
                    // The decrement must use the same joined string as the increment above.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Gets the value of Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            // The key joins IServiceBase and Application in the same way the CompanyFile getter
            // joins its names.
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The application object is passed back as the wrapped service returns it.
                    return WrappedService.Application;
                }
                catch (System.Exception ex)
                {
                    // The handler sees the joined IServiceBase key for this getter.
                    UI.API.Base.DecoratorFaultContinuationAction result =
                        InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                    {
                        // The retry reads the property again through IServiceBase, so it passes
                        // through this getter once more.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application
                        ;
                    }
                    else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort label ends with the joined property key.
                        throw new UI.Decorators.Exceptions.DecoratorAbortException(
                            "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        // The wrapped getter's exception reaches the caller as thrown.
                        throw;
                    }
                }
                finally
                {
                    // This lowers the depth for the joined IServiceBase key.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        /// <summary>
        /// Validates the entity provided.
        /// </summary>
        /// <param name="entity">The entity to validate.</param>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(
            object entity
        )
        {
            // This overload and the two other Validate overloads all use the key "Validate", so
            // depth tracking and the handler see them as one member.
            IncrementSiteDepth("Validate");
            try
            {
                // Validation findings come back as a returned sequence. Only an exception raised
                // during validation goes to the fault handler, and returned results that report
                // errors do not.
                return WrappedService.Validate(
                    entity
                );
            }
            catch (System.Exception ex)
            {
                // A failure here is reported to the handler as Validate, with no hint of which of
                // the three overloads was running.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "Validate", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The cast to IValidator with one argument selects this whole-entity overload
                    // for the retry.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(
                        entity
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // All three Validate overloads abort with the same label text.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.Validate", ex);
                }
                else
                {
                    // The validation exception is rethrown unchanged.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered for the shared "Validate" key.
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Validates a single property on the entity passed in.
        /// </summary>
        /// <param name="entity">The entity on which the property exists.</param>
        /// <param name="propertyName">The name of the property to validate.</param>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(
            object entity,
            string propertyName
        )
        {
            // Validates one named property; propertyName is passed on without checks here, so null
            // or empty names reach the wrapped service as given.
            IncrementSiteDepth("Validate");
            try
            {
                // Both arguments are forwarded as they are, and the results sequence is returned
                // untouched.
                return WrappedService.Validate(
                    entity,
                    propertyName
                );
            }
            catch (System.Exception ex)
            {
                // The handler gets the name Validate and not the property name.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "Validate", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry passes the same entity and property name, selecting this
                    // two-argument overload again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(
                        entity,
                        propertyName
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort label does not include the property being validated.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.Validate", ex);
                }
                else
                {
                    // The wrapped service's exception is rethrown.
                    throw;
                }
            }
            finally
            {
                // This decrement pairs with the "Validate" increment at the top of this overload.
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Get a list of the business rules that exist for a given entity type
        /// </summary>
        /// <param name="t">The Type of the entity to examine.</param>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            // The type argument is forwarded as is; this layer does not check that it is an entity
            // type this service handles.
            IncrementSiteDepth("GetValidationRules");
            try
            {
                // The rule descriptors come back exactly as the wrapped service lists them.
                return WrappedService.GetValidationRules(t);
            }
            catch (System.Exception ex)
            {
                // A failure is reported to the handler under GetValidationRules.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "GetValidationRules", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry asks for the rules of the same type again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this
                    ).GetValidationRules(t);
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // An aborted lookup returns no rules to the caller.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.GetValidationRules", ex);
                }
                else
                {
                    // The wrapped service's exception reaches the caller unchanged.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered after the lookup ends.
                DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// Validates a list of properties on the entity passed in.
        /// </summary>
        /// <param name="entity">The entity on which the property exists.</param>
        /// <param name="propertyNames">The enumeration of property names to validate.</param>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(
            object entity,
            System.Collections.Generic.IEnumerable<string> propertyNames
        )
        {
            // The third Validate overload, taking several property names, and it uses the shared
            // "Validate" key too.
            IncrementSiteDepth("Validate");
            try
            {
                // The propertyNames sequence is passed through without being enumerated here, so
                // an empty sequence is the wrapped service's case to handle.
                return WrappedService.Validate(
                    entity,
                    propertyNames
                );
            }
            catch (System.Exception ex)
            {
                // Failures of this overload are indistinguishable by name from the other two
                // Validate overloads.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "Validate", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry sends the same propertyNames reference, so a one-pass sequence
                    // consumed by the failed attempt is passed again as it stands.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(
                        entity,
                        propertyNames
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort uses the same Validate label as the other overloads.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.Validate", ex);
                }
                else
                {
                    // The original exception is rethrown.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered for the shared "Validate" key.
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// Checks whether an item with the passed id exists in the passed data session.
        /// </summary>
        /// <param name="ds">The data session in which to check the existance.</param>
        /// <param name="id">The id of the item you wish to test for existance.</param>
        /// <returns></returns>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(
            VALNEVIK.Huxley.API.Core.IDataSession ds, 
            int id
        )
        {
            // The data-session overload uses the same key "ItemExists" as the check without a
            // session.
            IncrementSiteDepth("ItemExists");
            try
            {
                // The data session and id go to the wrapped service together; this layer does not
                // open, check or close the session.
                return WrappedService.ItemExists(
                    ds, 
                    id
                );
            }
            catch (System.Exception ex)
            {
                // The handler is told ItemExists failed, without the session or the id.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "ItemExists", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry reuses the same ds, so it runs against whatever state that session
                    // was left in by the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(
                        ds, 
                        id
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort label is the same as for the ItemExists overload without a
                    // session.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.ItemExists", ex);
                }
                else
                {
                    // The wrapped service's exception is rethrown as it is.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered once the session check has finished.
                DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// Gets the list of pending transactions that will be created for the provided event.
        /// </summary>
        /// <param name="evt">The event to preview.</param>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.PreviewEvent(
            VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent evt
        )
        {
            // Previewing goes through the same depth and fault handling as writes, so the handler
            // can retry or abort a preview as well.
            IncrementSiteDepth("PreviewEvent");
            try
            {
                // The preview transactions are returned as the wrapped service produces them; if
                // that sequence is built lazily, errors while enumerating it come after this
                // method returns and bypass the handler.
                return WrappedService.PreviewEvent(
                    evt
                );
            }
            catch (System.Exception ex)
            {
                // A failed preview is reported under PreviewEvent.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "PreviewEvent", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry previews the same event reference again through IEventService.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this).PreviewEvent(
                        evt
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // An aborted preview gives the caller no transactions.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.PreviewEvent", ex);
                }
                else
                {
                    // The preview failure is rethrown unchanged.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered after the preview ends.
                DecrementSiteDepth("PreviewEvent");
            }
        }
        /// <summary>
        /// For the passed event, returns a new event which reverses this event's effects.
        /// </summary>
        /// <param name="originalEvent">the event to generate a reversal for</param>
        /// <returns></returns>
        VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.GetReversal(
            VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent originalEvent
        )
        {
            // The reversal is built entirely by the wrapped service; this layer adds only depth
            // tracking and fault handling.
            IncrementSiteDepth("GetReversal");
            try
            {
                // The reversal event is returned as the wrapped service builds it, and
                // originalEvent is passed through without checks.
                return WrappedService.GetReversal(
                    originalEvent
                );
            }
            catch (System.Exception ex)
            {
                // A failure building the reversal reaches the handler under GetReversal.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "GetReversal", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry asks for a reversal of the same original event reference.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this).GetReversal(
                        originalEvent
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // An aborted reversal returns no event to the caller.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.GetReversal", ex);
                }
                else
                {
                    // The wrapped service's exception is rethrown.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered once the reversal call has ended.
                DecrementSiteDepth("GetReversal");
            }
        }
        /// <summary>
        /// Returns whether the passed event is financially editable.
        /// </summary>
        /// <param name="evt"></param>
        /// <returns></returns>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.IsFinanciallyEditable(
            VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent evt
        )
        {
            // The editability answer comes wholly from the wrapped service.
            IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                // A false answer is returned normally and does not count as a fault.
                return WrappedService.IsFinanciallyEditable(
                    evt
                );
            }
            catch (System.Exception ex)
            {
                // Only an exception during the check reaches the handler.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "IsFinanciallyEditable", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry checks the same event reference again.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this).IsFinanciallyEditable(
                        evt
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // An aborted check gives the caller no answer, only the exception.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.IsFinanciallyEditable", ex);
                }
                else
                {
                    // The exception from the check is rethrown unchanged.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered once the check has ended.
                DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        /// <summary>
        /// Returns whether the passed event is financially deletable.
        /// </summary>
        /// <param name="evt"></param>
        /// <returns></returns>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>.IsFinanciallyDeletable(
            VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent evt
        )
        {
            // Mirrors the editability check, asking the wrapped service about deletion instead.
            IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                // The bool is passed back as given; false is a normal answer here.
                return WrappedService.IsFinanciallyDeletable(
                    evt
                );
            }
            catch (System.Exception ex)
            {
                // Exceptions from the deletability check are reported under
                // IsFinanciallyDeletable.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "IsFinanciallyDeletable", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry checks the same event again through IEventService.
                    return ((VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent>)this).IsFinanciallyDeletable(
                        evt
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort keeps the original failure as the inner exception.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.IsFinanciallyDeletable", ex);
                }
                else
                {
                    // The check's exception reaches the caller unchanged.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered after the check completes or fails.
                DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        /// <summary>
        /// Returns a new sale event line.
        /// </summary>
        /// <returns></returns>
        VALNEVIK.Huxley.API.Entities.Lines.ISettleSaleReturnToSaleEventLine VALNEVIK.Huxley.API.Services.Accounting.ISettleSaleReturnEventService.GetNewSaleEventLine()
        {
            // The handler is told the service type IIntSettleSaleReturnEventService here too,
            // although this member implements ISettleSaleReturnEventService; the same type is
            // passed for every member.
            IncrementSiteDepth("GetNewSaleEventLine");
            try
            {
                // The new line object comes from the wrapped service and is returned unchanged.
                return WrappedService.GetNewSaleEventLine(
                );
            }
            catch (System.Exception ex)
            {
                // A failure creating the line is reported under GetNewSaleEventLine.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "GetNewSaleEventLine", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // A retry asks for a fresh line object, not the one, if any, the failed
                    // attempt created.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ISettleSaleReturnEventService)this
                    ).GetNewSaleEventLine();
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // An aborted request returns no line.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.GetNewSaleEventLine", ex);
                }
                else
                {
                    // The wrapped service's exception is rethrown.
                    throw;
                }
            }
            finally
            {
                // The depth returns to its previous level here.
                DecrementSiteDepth("GetNewSaleEventLine");
            }
        }
        /// <summary>
        /// Returns a new sale order line.
        /// </summary>
        /// <returns></returns>
        VALNEVIK.Huxley.API.Entities.Lines.ISettleSaleReturnToSaleOrderLine VALNEVIK.Huxley.API.Services.Accounting.ISettleSaleReturnEventService.GetNewSaleOrderLine()
        {
            // Same pattern as the sale event line above, for a sale order line.
            IncrementSiteDepth("GetNewSaleOrderLine");
            try
            {
                // The sale order line is returned as the wrapped service creates it.
                return WrappedService.GetNewSaleOrderLine(
                );
            }
            catch (System.Exception ex)
            {
                // Failures are reported under GetNewSaleOrderLine.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "GetNewSaleOrderLine", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry requests a new line again through ISettleSaleReturnEventService.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ISettleSaleReturnEventService)this
                    ).GetNewSaleOrderLine();
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // An aborted request returns no line to the caller.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.GetNewSaleOrderLine", ex);
                }
                else
                {
                    // The original exception is rethrown.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered for this member's key.
                DecrementSiteDepth("GetNewSaleOrderLine");
            }
        }
        /// <summary>
        /// Returns a new ISettleSaleReturnEvent based on the passed sale event.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent VALNEVIK.Huxley.API.Services.Accounting.ISettleSaleReturnEventService.GetNewItem(
            VALNEVIK.Huxley.API.Entities.ISaleEvent source
        )
        {
            // This overload builds an item from a sale event but reports under "GetNewItem", the
            // same key as the parameterless overload at the top of the class.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The source event is forwarded without checks, so a null source is the wrapped
                // service's case to handle.
                return WrappedService.GetNewItem(
                    source
                );
            }
            catch (System.Exception ex)
            {
                // The handler cannot tell this overload from the parameterless GetNewItem by the
                // name alone.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "GetNewItem", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The cast to ISettleSaleReturnEventService with one argument selects this
                    // overload for the retry, not the parameterless one.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ISettleSaleReturnEventService)this).GetNewItem(
                        source
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort label is the same as the parameterless GetNewItem's.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.GetNewItem", ex);
                }
                else
                {
                    // The wrapped service's exception is rethrown unchanged.
                    throw;
                }
            }
            finally
            {
                // The decrement pairs with this overload's own "GetNewItem" increment.
                DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// Gets the next event ID.
        /// </summary>
        /// <returns></returns>
        string VALNEVIK.Huxley.API.Services.Accounting.ISettleSaleReturnEventService.GetNextEventId()
        {
            // Each call asks the wrapped service for the next id; nothing is stored or reserved in
            // this layer.
            IncrementSiteDepth("GetNextEventId");
            try
            {
                // The string is returned exactly as produced, empty or not.
                return WrappedService.GetNextEventId(
                );
            }
            catch (System.Exception ex)
            {
                // A failure getting the id is reported under GetNextEventId.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "GetNextEventId", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry calls the wrapped service again, so the id returned is whatever
                    // that second call produces, not one left over from the failed attempt.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ISettleSaleReturnEventService)this).GetNextEventId(
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // An aborted request returns no id to the caller.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.GetNextEventId", ex);
                }
                else
                {
                    // The exception is rethrown without change.
                    throw;
                }
            }
            finally
            {
                // The depth is lowered once the request has ended.
                DecrementSiteDepth("GetNextEventId");
            }
        }
        /// <summary>
        /// Gets a list of transactions that would be created by the accounting event if successfully saved.
        /// </summary>
        /// <param name="accountingEvent">The event to preview</param>
        /// <param name="transactions">The transaction lists to preview against.</param>
        /// <returns></returns>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction> VALNEVIK.Huxley.API.Services.Accounting.ISettleSaleReturnEventService.PreviewEventMulticurrency(
            VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent accountingEvent, 
            System.Collections.Generic.IDictionary<int, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransaction>> transactions
        )
        {
            // Both the event and the dictionary of existing transactions are passed straight
            // through; this layer does not read or change the dictionary.
            IncrementSiteDepth("PreviewEventMulticurrency");
            try
            {
                // The previewed transactions come back as the wrapped service returns them; a
                // lazily built sequence would raise its errors during enumeration, outside this
                // try.
                return WrappedService.PreviewEventMulticurrency(
                    accountingEvent, 
                    transactions
                );
            }
            catch (System.Exception ex)
            {
                // A failed multicurrency preview is reported under PreviewEventMulticurrency.
                UI.API.Base.DecoratorFaultContinuationAction result =
                    InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Accounting.IIntSettleSaleReturnEventService), "PreviewEventMulticurrency", ex);

                if (result == UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry passes the same event and the same dictionary reference, so any
                    // entries the failed attempt added or changed are still there.
                    return ((VALNEVIK.Huxley.API.Services.Accounting.ISettleSaleReturnEventService)this).PreviewEventMulticurrency(
                        accountingEvent, 
                        transactions
                    );
                }
                else if (result == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // An aborted preview returns no transactions.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException(
                        "BLAPI.Services.Accounting.IIntSettleSaleReturnEventService.PreviewEventMulticurrency", ex);
                }
                else
                {
                    // The wrapped service's exception is rethrown unchanged.
                    throw;
                }
            }
            finally
            {
                // This last decrement in the class follows the same rule as every other: its key
                // must match the increment at the top of the member.
                DecrementSiteDepth("PreviewEventMulticurrency");
            }
        }
    }
}
