/*
 * Wraps an IBusinessEventLifeTimeEventService and forwards each member it implements to the
 * wrapped instance, putting the same guard around every call. Each member raises a site depth
 * counter under its own name, calls WrappedService, and lowers the counter in a finally block, so
 * the two calls stay paired whatever happens. When the wrapped call throws, InvokeServiceFault
 * picks what happens next. A retry re-enters the same member through this decorator, an abort
 * throws DecoratorAbortException carrying the original exception, and any other choice rethrows
 * the original unchanged. The DebuggerNonUserCode attribute makes debuggers treat the class as
 * non-user code and step over it.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// Decorator Service proxy for the <see cref="IBusinessEventLifeTimeEventService"/> component.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIBusinessEventLifeTimeEventService : UIDecoratorService<IBusinessEventLifeTimeEventService>, IBusinessEventLifeTimeEventService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIBusinessEventLifeTimeEventService"/> class.
        /// </summary>
        /// <param name="serviceToWrap">The service to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIBusinessEventLifeTimeEventService(IBusinessEventLifeTimeEventService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        #region IBusinessEventLifeTimeEventService Implementation
        /// <summary>
        /// Returns the object by querying the datasource.
        /// </summary>
        /// <param name="businessEventId">The business event id.</param>
        /// <returns>
        /// An enumerable of an Entities for the item querried from the Datasource.
        /// </returns>
        IEnumerable<IBusinessEventLifeTimeEvent> IBusinessEventLifeTimeEventService.GetByBusinessEventId(int businessEventId)
        {
            // The depth is raised before the try. If raising it throws, the finally block is never
            // entered, so a decrement only follows an increment that actually ran. The same name
            // string must appear in the finally call below; change both together.
            IncrementSiteDepth("GetByBusinessEventId");

            // The try covers only the forwarded call. The decorator does no validation or caching
            // of its own.
            try
            {
                // The id goes to the wrapped service unchanged. Zero, negative or unknown ids mean
                // whatever the wrapped service makes of them.
                var result = this.WrappedService.GetByBusinessEventId(businessEventId);

                return result;
            }
            catch (Exception ex)
            {
                // Any exception type lands here. The fault handler gets the interface type, the
                // bare member name and the exception, and returns a
                // DecoratorFaultContinuationAction that the branches below act on.
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "GetByBusinessEventId", ex);

                // A retry calls the member again through this decorator, not the wrapped service.
                // It is counted and guarded like a fresh call, and a second failure reaches
                // InvokeServiceFault again. Trace from depth 0: entry raises it to 1, the failure
                // leads to a retry that raises it to 2, the retry's finally drops it back to 1,
                // and this frame's finally drops it to 0.
                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    return ((IBusinessEventLifeTimeEventService)this).GetByBusinessEventId(businessEventId);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    // An abort replaces the original exception with DecoratorAbortException. The
                    // original is passed in alongside a text made of the interface path and the
                    // member name.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.GetByBusinessEventId", ex);
                }

                // Any other continuation rethrows with a bare throw rather than throw ex, so the
                // original stack trace is kept.
                throw;
            }
            finally
            {
                // Runs on every exit: a normal return, a return from a retry, an abort and a
                // rethrow. Each increment above is therefore matched by exactly one decrement.
                DecrementSiteDepth("GetByBusinessEventId");
            }
        }

        /// <summary>
        /// Performs a single insert, update or delete with callout functionality.
        /// </summary>
        /// <param name="businessEventLifeTimeEvent">The business event life time event.</param>
        /// <returns>
        /// A collection of business event life time events.
        /// </returns>
        IEnumerable<IBusinessEventLifeTimeEvent> IBusinessEventLifeTimeEventService.SetSingleWithCallout(IBusinessEventLifeTimeEvent businessEventLifeTimeEvent)
        {
            // Each member passes the same literal to IncrementSiteDepth, InvokeServiceFault and
            // DecrementSiteDepth. Renaming the member means updating all three strings, plus the
            // abort text.
            IncrementSiteDepth("SetSingleWithCallout");

            try
            {
                // The entity is handed over as is, and the sequence the wrapped service returns is
                // passed back without being enumerated here.
                var result = this.WrappedService.SetSingleWithCallout(businessEventLifeTimeEvent);

                return result;
            }
            catch (Exception ex)
            {
                // The fault handler sees the member name and the exception, not the argument. The
                // retry below reuses the entity instance that was passed in.
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "SetSingleWithCallout", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry resends the same entity object. If the failed attempt changed that
                    // object's state, the retry sees those changes.
                    return ((IBusinessEventLifeTimeEventService)this).SetSingleWithCallout(businessEventLifeTimeEvent);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.SetSingleWithCallout", ex);
                }

                // Reached when the continuation is neither retry nor abort.
                throw;
            }
            finally
            {
                // Paired with the increment at the top of this method, under the same name.
                DecrementSiteDepth("SetSingleWithCallout");
            }
        }

        /// <summary>
        /// Creates and returns a new object with default values
        /// </summary>
        IBusinessEventLifeTimeEvent IBusinessObjectService<IBusinessEventLifeTimeEvent>.GetNewItem()
        {
            // GetNewItem takes no arguments, so a retry simply asks the wrapped service for a new
            // item again.
            IncrementSiteDepth("GetNewItem");

            try
            {
                // The object comes from the wrapped service; the decorator sets no defaults
                // itself.
                var result = this.WrappedService.GetNewItem();

                return result;
            }
            catch (Exception ex)
            {
                // The fault handler is told the concrete service interface even though the member
                // is declared on IBusinessObjectService of the entity type.
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "GetNewItem", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The member is implemented explicitly, so it can only be called through the
                    // interface. Calling GetNewItem on this without the cast would not compile.
                    // Because the class implements that interface, the as cast here never yields
                    // null.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).GetNewItem();
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    // The abort text names the member under the concrete service interface path,
                    // whichever interface declares it.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.GetNewItem", ex);
                }

                throw;
            }
            finally
            {
                // Decrements under the same name used on entry, on every exit path.
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Gets the all items.
        /// </summary>
        /// <returns>A collection of <see cref="IBusinessEventLifeTimeEvent" />.</returns>
        IEnumerable<IBusinessEventLifeTimeEvent> IBusinessObjectService<IBusinessEventLifeTimeEvent>.GetAllItems()
        {
            // GetAllItems has no parameters, so success and retry make identical calls.
            IncrementSiteDepth("GetAllItems");

            try
            {
                // Only exceptions thrown while this call runs are caught. If the returned sequence
                // is evaluated lazily, errors during later enumeration reach the caller without
                // passing through InvokeServiceFault, after this method's finally has already
                // lowered the depth.
                var result = this.WrappedService.GetAllItems();

                return result;
            }
            catch (Exception ex)
            {
                // The fault handler gets the name GetAllItems with no argument information, which
                // matches this parameterless call.
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "GetAllItems", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry re-enters this explicit implementation through the interface, so
                    // it is counted again.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).GetAllItems();
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.GetAllItems", ex);
                }

                throw;
            }
            finally
            {
                // Runs after the retry's own finally when a retry happened, restoring the depth
                // from before this call.
                DecrementSiteDepth("GetAllItems");
            }
        }

        /// <summary>
        /// Gets multiple items as specified by the provided id collection.
        /// </summary>
        /// <param name="ids">The ids.</param>
        /// <returns>A collection of <see cref="IBusinessEventLifeTimeEvent" />.</returns>
        IEnumerable<IBusinessEventLifeTimeEvent> IBusinessObjectService<IBusinessEventLifeTimeEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The ids sequence is not read or checked here. An empty or null sequence goes to the
            // wrapped service as given.
            IncrementSiteDepth("GetMultipleItemsById");

            try
            {
                // The same ids object is forwarded. No copy is taken before the call.
                var result = this.WrappedService.GetMultipleItemsById(ids);

                return result;
            }
            catch (Exception ex)
            {
                // The name string matches the one used for the depth counter.
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "GetMultipleItemsById", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry passes the very same ids sequence object again.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).GetMultipleItemsById(ids);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    // The abort keeps the original exception as the inner cause passed to
                    // DecoratorAbortException.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.GetMultipleItemsById", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

        /// <summary>
        /// Gets the item by an item id.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>A <see cref="IBusinessEventLifeTimeEvent" />.</returns>
        IBusinessEventLifeTimeEvent IBusinessObjectService<IBusinessEventLifeTimeEvent>.GetItemById(int id)
        {
            // The id is forwarded without range checks.
            IncrementSiteDepth("GetItemById");

            try
            {
                // Returns whatever the wrapped service gives back for the id, including null if it
                // returns that.
                var result = this.WrappedService.GetItemById(id);

                return result;
            }
            catch (Exception ex)
            {
                // Exceptions for a missing item, if the wrapped service throws one, go to the
                // fault handler like any other failure.
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "GetItemById", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry uses the same id and re-enters this getter through the
                    // IBusinessObjectService interface.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).GetItemById(id);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.GetItemById", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("GetItemById");
            }
        }

        /// <summary>
        /// Deletes the items as specified by the provided list of item ids.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <returns>
        /// true if the items were successfully deleted; otherwise, false.
        /// </returns>
        bool IBusinessObjectService<IBusinessEventLifeTimeEvent>.DeleteItems(IEnumerable<int> items)
        {
            // Both DeleteItems overloads use the name DeleteItems for the counter, the fault
            // handler and the abort text. Those strings alone cannot tell which overload was
            // running.
            IncrementSiteDepth("DeleteItems");

            try
            {
                // The boolean from the wrapped service is returned as is. A false result is not an
                // exception and never reaches the fault path.
                var result = this.WrappedService.DeleteItems(items);

                return result;
            }
            catch (Exception ex)
            {
                // Only a thrown exception brings the fault handler into play.
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "DeleteItems", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry resubmits the same item id sequence through the interface.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).DeleteItems(items);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Deletes the items as specified by the provided list of item ids.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// True if delete succeeded.
        /// </returns>
        bool IBusinessObjectService<IBusinessEventLifeTimeEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // This overload also reports validation results through an out parameter.
            IncrementSiteDepth("DeleteItems");

            try
            {
                // validationResults is assigned by the wrapped call. If that call throws, the
                // throw paths below need no assignment, while the retry path assigns it by passing
                // it on.
                var result = this.WrappedService.DeleteItems(items, out validationResults);

                return result;
            }
            catch (Exception ex)
            {
                // Uses the same DeleteItems name as the overload without validation results.
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "DeleteItems", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The out parameter is handed to the retry, so the caller receives the results
                    // of the attempt that finally succeeds.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).DeleteItems(items, out validationResults);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.DeleteItems", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("DeleteItems");
            }
        }

        /// <summary>
        /// Inserts the item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>The persisted item reflecting any changes made as a result of the inserting process.</returns>
        IBusinessEventLifeTimeEvent IBusinessObjectService<IBusinessEventLifeTimeEvent>.InsertItem(IBusinessEventLifeTimeEvent item)
        {
            // InsertItem without validation results.
            IncrementSiteDepth("InsertItem");

            try
            {
                // The returned object is what the wrapped service produced and may differ from the
                // item passed in.
                var result = this.WrappedService.InsertItem(item);

                return result;
            }
            catch (Exception ex)
            {
                // The fault handler is given no hint whether part of the insert happened before
                // the exception.
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "InsertItem", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry re-sends the same item object through the interface.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).InsertItem(item);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.InsertItem", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Inserts a new instance of an <see cref="IBusinessEventLifeTimeEvent" /> business object.
        /// </summary>
        /// <param name="item">The business object to be saved as a new object instance.</param>
        /// <param name="validationResults">The validation results encountered during validation of the item.</param>
        /// <returns>
        /// The persisted item reflecting any changes made as a result of the inserting process.
        /// </returns>
        IBusinessEventLifeTimeEvent IBusinessObjectService<IBusinessEventLifeTimeEvent>.InsertItem(IBusinessEventLifeTimeEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // Shares the name InsertItem with the overload without the out parameter.
            IncrementSiteDepth("InsertItem");

            try
            {
                // Validation results come only from the wrapped service. The decorator adds none.
                var result = this.WrappedService.InsertItem(item, out validationResults);

                return result;
            }
            catch (Exception ex)
            {
                // The out parameter is not yet assigned when this handler runs, and the code here
                // never reads it.
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "InsertItem", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // Passing validationResults on lets the retry assign it before returning.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).InsertItem(item, out validationResults);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.InsertItem", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("InsertItem");
            }
        }

        /// <summary>
        /// Inserts the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <returns>The persisted items.</returns>
        IEnumerable<IBusinessEventLifeTimeEvent> IBusinessObjectService<IBusinessEventLifeTimeEvent>.InsertItems(IEnumerable<IBusinessEventLifeTimeEvent> items)
        {
            // Batch insert. The whole sequence is one call, so a failure is handled once for the
            // batch, not per item.
            IncrementSiteDepth("InsertItems");

            try
            {
                // The items sequence is forwarded without enumeration here.
                var result = this.WrappedService.InsertItems(items);

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "InsertItems", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry resubmits the entire batch, including any items the failed attempt
                    // may already have handled.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).InsertItems(items);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.InsertItems", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Inserts the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// The persisted items.
        /// </returns>
        IEnumerable<IBusinessEventLifeTimeEvent> IBusinessObjectService<IBusinessEventLifeTimeEvent>.InsertItems(IEnumerable<IBusinessEventLifeTimeEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Batch insert with validation results.
            IncrementSiteDepth("InsertItems");

            try
            {
                // Both the returned items and validationResults come straight from the wrapped
                // service.
                var result = this.WrappedService.InsertItems(items, out validationResults);

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "InsertItems", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry assigns validationResults by passing it on to the re-entered
                    // method.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).InsertItems(items, out validationResults);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.InsertItems", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("InsertItems");
            }
        }

        /// <summary>
        /// Updates the item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>The persisted item reflecting any changes made as a result of the updating process.</returns>
        IBusinessEventLifeTimeEvent IBusinessObjectService<IBusinessEventLifeTimeEvent>.UpdateItem(IBusinessEventLifeTimeEvent item)
        {
            // Single-item update without validation results.
            IncrementSiteDepth("UpdateItem");

            try
            {
                // Returns the persisted item from the wrapped service, not the argument.
                var result = this.WrappedService.UpdateItem(item);

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "UpdateItem", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry sends the same item object again.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).UpdateItem(item);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Updates the specified business object item data to the datasource, using the unique key.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>The persisted item reflecting any changes made as a result of the updating process.</returns>
        IBusinessEventLifeTimeEvent IBusinessObjectService<IBusinessEventLifeTimeEvent>.UpdateItem(IBusinessEventLifeTimeEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            // Single-item update that also reports validation results.
            IncrementSiteDepth("UpdateItem");

            try
            {
                // The out parameter is filled by the wrapped service on success.
                var result = this.WrappedService.UpdateItem(item, out validationResults);

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "UpdateItem", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry path assigns validationResults through the re-entered call.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).UpdateItem(item, out validationResults);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.UpdateItem", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("UpdateItem");
            }
        }

        /// <summary>
        /// Updates the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <param name="validationResults">The validation results.</param>
        /// <returns>
        /// The persisted list of items.
        /// </returns>
        IEnumerable<IBusinessEventLifeTimeEvent> IBusinessObjectService<IBusinessEventLifeTimeEvent>.UpdateItems(IEnumerable<IBusinessEventLifeTimeEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Batch update with validation results. Both UpdateItems overloads use the name
            // UpdateItems.
            IncrementSiteDepth("UpdateItems");

            try
            {
                // The sequence and the out parameter pass straight through.
                var result = this.WrappedService.UpdateItems(items, out validationResults);

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "UpdateItems", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry repeats the full batch with the same items sequence object.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).UpdateItems(items, out validationResults);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Updates the items.
        /// </summary>
        /// <param name="items">The items.</param>
        /// <returns>
        /// An enumerable list of the involved items.
        /// </returns>
        IEnumerable<IBusinessEventLifeTimeEvent> IBusinessObjectService<IBusinessEventLifeTimeEvent>.UpdateItems(IEnumerable<IBusinessEventLifeTimeEvent> items)
        {
            // Batch update without validation results.
            IncrementSiteDepth("UpdateItems");

            try
            {
                // The returned sequence is passed back without being read.
                var result = this.WrappedService.UpdateItems(items);

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "UpdateItems", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry re-enters this overload through the interface.
                    return (this as IBusinessObjectService<IBusinessEventLifeTimeEvent>).UpdateItems(items);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.UpdateItems", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("UpdateItems");
            }
        }

        /// <summary>
        /// Deletes the item.
        /// </summary>
        /// <param name="itemToDelete">The item to delete.</param>
        public void DeleteItem(int itemToDelete)
        {
            // Unlike the other members, this one is public rather than an explicit implementation,
            // and it returns nothing. The wrapped call is made only for its effect.
            IncrementSiteDepth("DeleteItem");

            // WrappedService is reached through an as cast to IDeletingService. If the wrapped
            // instance does not implement that interface, the cast gives null and the call throws
            // NullReferenceException, which the catch below handles like any other failure.
            try
            {
                (this.WrappedService as IDeletingService).DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                // Shares the name DeleteItem with the explicit overload that reports results.
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "DeleteItem", ex);

                // The retry calls DeleteItem through IDeletingService on this decorator rather
                // than on the wrapped service.
                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    (this as IDeletingService).DeleteItem(itemToDelete);

                    // With no value to return, this return ends the method after a successful
                    // retry. Without it, control would fall through to the rethrow below.
                    return;
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.DeleteItem", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Deletes the specified business object item from the datasource using the unique item id.
        /// </summary>
        /// <param name="itemToDelete">The item to delete.</param>
        /// <param name="results">A collection of validation results from the delete process</param>
        /// <returns>The success status of the delete process</returns>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            // Explicit IDeletingService overload that reports validation results and a success
            // flag.
            IncrementSiteDepth("DeleteItem");

            try
            {
                // The same as cast to IDeletingService is used here, and results is filled by the
                // wrapped service.
                var result = (this.WrappedService as IDeletingService).DeleteItem(itemToDelete, out results);

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "DeleteItem", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry assigns results by passing it to the re-entered overload.
                    return (this as IDeletingService).DeleteItem(itemToDelete, out results);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.DeleteItem", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("DeleteItem");
            }
        }

        /// <summary>
        /// Determine if an item exists for the given id
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>
        ///   <c>true</c> if [contains] [the specified id]; otherwise, <c>false</c>.
        /// </returns>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            // ItemExists is declared on IBusinessObjectServiceBase, so that is the interface used
            // for the retry.
            IncrementSiteDepth("ItemExists");

            try
            {
                // The boolean is passed back unchanged. False is a normal answer, not a failure.
                var result = this.WrappedService.ItemExists(id);

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "ItemExists", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry re-enters through IBusinessObjectServiceBase with the same id.
                    return (this as IBusinessObjectServiceBase).ItemExists(id);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.ItemExists", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("ItemExists");
            }
        }

        /// <summary>
        /// Returns the count of items.
        /// </summary>
        /// <returns>The count of entities in the service.</returns>
        int IBusinessObjectServiceBase.ItemCount()
        {
            // ItemCount takes no arguments, so a retry repeats the same question.
            IncrementSiteDepth("ItemCount");

            try
            {
                // The count is whatever the wrapped service reports at the moment of the call.
                var result = this.WrappedService.ItemCount();

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "ItemCount", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry re-enters through IBusinessObjectServiceBase.
                    return (this as IBusinessObjectServiceBase).ItemCount();
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.ItemCount", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("ItemCount");
            }
        }

        /// <summary>
        /// Gets the company file associated with this service.
        /// </summary>
        /// <value>
        /// The company file.
        /// </value>
        ICompanyFile IService.CompanyFile
        {
            // Property getters are guarded the same way as the methods.
            get
            {
                // Getters use a longer name made of the declaring interface's full name followed
                // by the property name, unlike the methods, which use the bare member name. The
                // same string appears in all four places in this getter.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    // Reads the property from the wrapped service on every access. No value is
                    // stored in the decorator.
                    var result = this.WrappedService.CompanyFile;

                    return result;
                }
                catch (Exception ex)
                {
                    var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                    {
                        // A retry reads the property again through IService on this decorator,
                        // which re-enters this getter and raises the depth again.
                        return (this as IService).CompanyFile;
                    }
                    else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                    {
                        // The abort text appends the full interface-qualified property name to the
                        // service interface path.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }

                    throw;
                }
                finally
                {
                    // Balances the increment on entry.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Gets the application.
        /// </summary>
        /// <value>
        /// The application.
        /// </value>
        IApplication IServiceBase.Application
        {
            get
            {
                // Uses the interface-qualified name form for this property, the same as the other
                // getter.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    // The application object is read from the wrapped service on each access.
                    var result = this.WrappedService.Application;

                    return result;
                }
                catch (Exception ex)
                {
                    var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                    {
                        // The retry goes through IServiceBase, the interface that declares
                        // Application.
                        return (this as IServiceBase).Application;
                    }
                    else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }

                    throw;
                }
                finally
                {
                    // Balances the increment on entry.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }

        /// <summary>
        /// Validates the specified entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>A validation result containing the results of the validation process</returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            // All three Validate overloads use the single name Validate for the counter, the fault
            // handler and the abort text.
            IncrementSiteDepth("Validate");

            try
            {
                // entity is typed as object, so any value, including null, goes to the wrapped
                // validator without a check here.
                var result = this.WrappedService.Validate(entity);

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "Validate", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry re-enters through IValidator with the same entity.
                    return (this as IValidator).Validate(entity);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.Validate", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Validates the specified property of the entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">The name of the property within the entity that is to be validated.</param>
        /// <returns>
        /// A validation result containing the results of the validation process
        /// </returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            // Overload that validates one named property.
            IncrementSiteDepth("Validate");

            try
            {
                // propertyName is forwarded as given. An empty or unknown name is left to the
                // wrapped validator.
                var result = this.WrappedService.Validate(entity, propertyName);

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "Validate", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry repeats the call with the same entity and property name.
                    return (this as IValidator).Validate(entity, propertyName);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.Validate", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Returns all validation rule definitions as a collection of <see cref="IBusinessRuleDescriptor" /> objects for a specified business object type.
        /// </summary>
        /// <param name="t">The type of the business object for which the validation rules are required.</param>
        /// <returns>
        /// A collection of rule descriptors for the specified type
        /// </returns>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            // Returns rule descriptors for a type rather than validating an instance.
            IncrementSiteDepth("GetValidationRules");

            try
            {
                // The Type argument is passed unchanged, so rules for any type can be requested
                // through this service.
                var result = this.WrappedService.GetValidationRules(t);

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "GetValidationRules", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry re-enters through IValidator with the same type.
                    return (this as IValidator).GetValidationRules(t);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.GetValidationRules", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry.
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Validates the specified properties of the entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyNames">The propertyNames.</param>
        /// <returns>
        /// A validation result containing the results of the validation process
        /// </returns>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            // Overload that validates a set of named properties.
            IncrementSiteDepth("Validate");

            try
            {
                // The propertyNames sequence is forwarded without being enumerated here.
                var result = this.WrappedService.Validate(entity, propertyNames);

                return result;
            }
            catch (Exception ex)
            {
                var decoratorContinuationAction = InvokeServiceFault(typeof(IBusinessEventLifeTimeEventService), "Validate", ex);

                if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptRetry)
                {
                    // The retry passes the same propertyNames sequence object again.
                    return (this as IValidator).Validate(entity, propertyNames);
                }
                else if (decoratorContinuationAction == DecoratorFaultContinuationAction.AttemptAbort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IBusinessEventLifeTimeEventService.Validate", ex);
                }

                throw;
            }
            finally
            {
                // Balances the increment on entry, keeping the depth counter even for this last
                // member.
                DecrementSiteDepth("Validate");
            }
        }
        #endregion
    }
}
