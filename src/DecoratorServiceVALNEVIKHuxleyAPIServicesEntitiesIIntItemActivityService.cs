using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// A service decorator for <see cref="VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService"/> that handles errors that occur within the service.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntItemActivityService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>, VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntItemActivityService" /> class.
        /// </summary>
        /// <param name="serviceToWrap">The service to be wrapped.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntItemActivityService(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        #region Implementation: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>

        /// <summary>
        /// Explicit implementation of IBusinessObjectService&lt;IItemActivity&gt;.GetNewItem; the
        /// cast on WrappedService names that interface so the call binds to its member even if the
        /// wrapped object exposes other members of the same name.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemActivity VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.GetNewItem()
        {
            // Paired with the DecrementSiteDepth call in finally using the identical string; a
            // renamed site has to change both places and the name passed to InvokeServiceFault to
            // keep them consistent.
            this.IncrementSiteDepth("GetNewItem");
            try
            {
                // Whatever the wrapped service returns, null included, is handed straight back to
                // the caller; nothing here checks or caches it.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).GetNewItem();
            }
            catch (Exception ex)
            {
                // Every member in this class passes IIntItemActivityService as the type, even
                // members declared on base interfaces, so a handler that looks at the type sees
                // them all under this one service.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "GetNewItem", ex);
                // The action is compared only against Retry and StopCommand; any other value falls
                // through to the rethrow branch.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry calls through this, not WrappedService, so the new attempt passes
                    // through the same wrapper again: for one failure followed by success the
                    // calls run IncrementSiteDepth, IncrementSiteDepth, DecrementSiteDepth,
                    // DecrementSiteDepth, all with GetNewItem. Attempts repeat for as long as
                    // InvokeServiceFault keeps answering Retry, and the outer finally runs only
                    // after the nested attempt returns or throws.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).GetNewItem();
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    // The abort message uses a BLAPI-prefixed key rather than the full namespace,
                    // and the caught exception becomes the inner exception so its details survive
                    // the wrap.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.GetNewItem", ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace,
                    // which throw ex would reset.
                    throw;
                }
            }
            finally
            {
                // Runs after the return value is computed, after a retry finishes and after either
                // throw, so every entry is balanced by exactly one decrement.
                this.DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// Returns a sequence, but this method is not an iterator: only exceptions thrown while the
        /// wrapped GetAllItems produces the sequence are handled here, and any raised later while
        /// the caller enumerates it bypass this catch and the site depth calls.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.GetAllItems()
        {
            this.IncrementSiteDepth("GetAllItems");
            try
            {
                #pragma warning disable CS8603
                // The warning suppression around this return lets a possibly null sequence pass
                // without a nullable-reference warning; a null from the wrapped service reaches
                // the caller unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).GetAllItems();
                #pragma warning restore CS8603
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "GetAllItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry of GetAllItems asks the wrapped service for a fresh sequence through
                    // this wrapper; nothing from the failed attempt is kept.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).GetAllItems();
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.GetAllItems", ex);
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
        /// The same ids object goes to the wrapped call and, on Retry, to the new attempt; nothing
        /// here copies, materializes or checks it for null, empty or duplicate values first.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
        {
            this.IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                #pragma warning disable CS8603
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).GetMultipleItemsById(ids);
                #pragma warning restore CS8603
            }
            catch (Exception ex)
            {
                // The site name matches the increment and decrement calls, so a fault handler that
                // consults the current site sees GetMultipleItemsById while this call is in
                // progress.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "GetMultipleItemsById", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).GetMultipleItemsById(ids);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.GetMultipleItemsById", ex);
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
        /// The id is not checked here, so zero or negative values reach the wrapped service exactly
        /// as given, and its answer for a missing id is returned as is.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemActivity VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.GetItemById(int id)
        {
            this.IncrementSiteDepth("GetItemById");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "GetItemById", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // On Retry the same id is looked up again through this decorator, repeating
                    // the increment, try and finally steps one level deeper.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).GetItemById(id);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.GetItemById", ex);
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
        /// Shares the site name DeleteItems with the overload that also reports validation results,
        /// so depth tracking and InvokeServiceFault cannot tell the two apart by name.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool result is the wrapped service's own answer, returned without change.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "DeleteItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).DeleteItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.DeleteItems", ex);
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
        /// C# requires validationResults to be assigned on every normal return; both return paths
        /// satisfy this by passing the same out parameter to the wrapped call or to the retried
        /// call, while the throw paths need no assignment.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("DeleteItems");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "DeleteItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The recursive call overwrites validationResults, so after a retry the caller
                    // sees only the results of the attempt that finished.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).DeleteItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.DeleteItems", ex);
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
        /// The same item instance goes to every attempt; if a failed attempt changed it before
        /// throwing, a retry works on that changed object.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemActivity VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.InsertItem(VALNEVIK.Huxley.API.Entities.IItemActivity item)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                // The returned activity comes from the wrapped InsertItem and may be a different
                // object from the item passed in; this wrapper does not relate the two.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "InsertItem", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).InsertItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.InsertItem", ex);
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
        /// Shares the site name InsertItem with the overload without validation results, and its
        /// out parameter is assigned by whichever call, first or retried, completes normally.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemActivity VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.InsertItem(VALNEVIK.Huxley.API.Entities.IItemActivity item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "InsertItem", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry repeats the insert with the same item and replaces the validation
                    // results of the failed attempt with those of the new one.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).InsertItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.InsertItem", ex);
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
        /// As with the other sequence-returning members, errors raised only while the caller later
        /// enumerates the returned sequence are outside this try block.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity> items)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                #pragma warning disable CS8603
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).InsertItems(items);
                #pragma warning restore CS8603
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "InsertItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // On Retry the same items sequence is enumerated again by the new attempt;
                    // nothing here snapshots it after the first try.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).InsertItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.InsertItems", ex);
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
        /// Combines the sequence return of InsertItems with an out parameter; both results come
        /// from the same wrapped call so they always describe one attempt.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("InsertItems");
            try
            {
                #pragma warning disable CS8603
                // The nullable warning is suppressed only around this return, so a null sequence
                // from the wrapped service passes through while validationResults is still set by
                // that call.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).InsertItems(items, out validationResults);
                #pragma warning restore CS8603
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "InsertItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).InsertItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.InsertItems", ex);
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
        /// Forwards an update of one activity; the site name UpdateItem is also used by the
        /// overload that reports validation results.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemActivity VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.UpdateItem(VALNEVIK.Huxley.API.Entities.IItemActivity item)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "UpdateItem", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retried update runs on the same item reference through this wrapper, so
                    // its own failures are again routed to InvokeServiceFault.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).UpdateItem(item);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.UpdateItem", ex);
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
        /// validationResults is set by the wrapped call on success or by the nested call on Retry;
        /// when either throw branch runs, the caller gets no results.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemActivity VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.UpdateItem(VALNEVIK.Huxley.API.Entities.IItemActivity item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItem");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "UpdateItem", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The out parameter is passed straight through to the nested attempt, which
                    // assigns it before returning.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).UpdateItem(item, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.UpdateItem", ex);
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
        /// Declared before the overload without validation results, but order has no effect here;
        /// both report under the site name UpdateItems.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                // No nullable warning suppression surrounds this return, unlike the
                // single-argument UpdateItems below; the wrapped sequence is still returned
                // unchanged.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "UpdateItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).UpdateItems(items, out validationResults);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.UpdateItems", ex);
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
        /// The single-argument form of UpdateItems; its returned sequence is produced by the
        /// wrapped call before this method's finally runs.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity> items)
        {
            this.IncrementSiteDepth("UpdateItems");
            try
            {
                #pragma warning disable CS8603
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this.WrappedService)).UpdateItems(items);
                #pragma warning restore CS8603
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "UpdateItems", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the same items sequence back through this decorator rather
                    // than directly to WrappedService.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)(this)).UpdateItems(items);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.UpdateItems", ex);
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
        #endregion

        #region Implementation: VALNEVIK.Huxley.API.Services.Core.IDeletingService
        /// <summary>
        /// Implements IDeletingService.DeleteItem(int) as a public member, so unlike the others it
        /// is callable directly on the decorator type as well as through the interface.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            this.IncrementSiteDepth("DeleteItem");
            // Casting WrappedService to IDeletingService selects that interface's one-argument
            // DeleteItem; there is no result to pass back.
            try
            {
                ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "DeleteItem", ex);
                // On Retry the nested call runs and, for this void member, control then leaves the
                // catch block and passes through finally with nothing to return.
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.DeleteItem", ex);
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
        /// Explicit form of DeleteItem that also reports validation results through results; it
        /// shares the site name DeleteItem with the public one-argument member.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("DeleteItem");
            try
            {
                // The bool and results both come from the same wrapped call, so they always
                // describe one attempt.
                return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.WrappedService)).DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "DeleteItem", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The nested call goes through the explicit IDeletingService member of this
                    // decorator, so the retry is wrapped in the same fault handling.
                    return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this)).DeleteItem(itemToDelete, out results);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.DeleteItem", ex);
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
        #endregion

        #region Implementation: VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase
        /// <summary>
        /// Uses the site name ItemExists, the same as IIntBusinessObjectServiceBase.ItemExists(ds,
        /// id) further down, so both forms appear identically to InvokeServiceFault.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                // The id is passed through unchanged and the wrapped service's true or false is
                // returned as is.
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "ItemExists", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemExists(id);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.ItemExists", ex);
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
        /// Returns the count reported by the wrapped service with no adjustment.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            this.IncrementSiteDepth("ItemCount");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.WrappedService)).ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "ItemCount", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // A retried ItemCount queries the wrapped service again through this
                    // decorator; the failed attempt contributes nothing to the result.
                    return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this)).ItemCount();
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.ItemCount", ex);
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
        /// Property getters follow the same wrap; their site name joins the interface's full name
        /// and the property name with no separator, giving
        /// VALNEVIK.Huxley.API.Services.Core.IService followed directly by CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads the property again through this decorator's own explicit
                        // getter, which repeats the increment and decrement with the joined site
                        // name.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.StopCommand))
                    {
                        // The abort key appends that joined site name after the service key, so it
                        // repeats the namespace inside a dotted path.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// The Application getter is declared on IServiceBase, and its site name joins that
        /// interface's full name with Application in the same way.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast names IServiceBase so the getter binds to that interface's
                    // Application property on the wrapped object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.StopCommand))
                    {
                        // As with the other getters, the abort exception carries the original
                        // exception as its inner exception.
                        throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        #endregion

        #region Implementation: VALNEVIK.Huxley.API.Services.Core.IValidator
        /// <summary>
        /// All three Validate overloads report under the site name Validate, so a handler cannot
        /// tell from the name which overload failed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                // The entity is passed as object and is not type-checked or null-checked here; the
                // wrapped validator decides what to accept.
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.Validate", ex);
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
        /// Validates one property of entity; propertyName is forwarded as given, and a null or
        /// empty name is not intercepted here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyName);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.Validate", ex);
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
        /// The Type argument t is forwarded as is, and the rule descriptors come straight from the
        /// wrapped validator.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
        {
            this.IncrementSiteDepth("GetValidationRules");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "GetValidationRules", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry asks for the rules of the same type again through this wrapper.
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).GetValidationRules(t);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.GetValidationRules", ex);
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
        /// Takes a sequence of property names; the same sequence object is used by the first
        /// attempt and by any retry.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
        {
            this.IncrementSiteDepth("Validate");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this.WrappedService)).Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "Validate", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(this)).Validate(entity, propertyNames);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.Validate", ex);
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
        #endregion

        #region Implementation: VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase

        /// <summary>
        /// Overload from IIntBusinessObjectServiceBase that also takes a data session; ds is
        /// forwarded to the wrapped call and reused unchanged on retry.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            this.IncrementSiteDepth("ItemExists");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.WrappedService)).ItemExists(ds, id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "ItemExists", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Cast to IIntBusinessObjectServiceBase so the retry picks this two-argument
                    // ItemExists rather than the one-argument form above.
                    return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this)).ItemExists(ds, id);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.ItemExists", ex);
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
        #endregion

        #region Implementation: VALNEVIK.Huxley.API.Services.Entities.IItemActivityService

        /// <summary>
        /// Parameters are forwarded in the interface's order, itemId then yearIndex, which is the
        /// reverse of the order in the member's name; swapping them would compile only if the types
        /// matched, and here yearIndex is a short.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IItemActivity VALNEVIK.Huxley.API.Services.Entities.IItemActivityService.GetItemActivityByYearIndexAndItemId(int itemId, short yearIndex)
        {
            this.IncrementSiteDepth("GetItemActivityByYearIndexAndItemId");
            try
            {
                #pragma warning disable CS8603
                // The nullable warning suppression lets a null activity, for a combination with no
                // record, pass through to the caller unchanged.
                return ((VALNEVIK.Huxley.API.Services.Entities.IItemActivityService)(this.WrappedService)).GetItemActivityByYearIndexAndItemId(itemId, yearIndex);
                #pragma warning restore CS8603
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService), "GetItemActivityByYearIndexAndItemId", ex);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.Entities.IItemActivityService)(this)).GetItemActivityByYearIndexAndItemId(itemId, yearIndex);
                }
                else if ((action == DecoratorFaultContinuationAction.StopCommand))
                {
                    // The abort key uses IIntItemActivityService even though this member is
                    // declared on IItemActivityService, matching every other key in the class.
                    throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemActivityService.GetItemActivityByYearIndexAndItemId", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetItemActivityByYearIndexAndItemId");
            }
        }
        #endregion

    }
}
