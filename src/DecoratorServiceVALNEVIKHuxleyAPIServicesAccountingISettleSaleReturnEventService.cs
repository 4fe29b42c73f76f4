/*
 * Forwards each member of the settle-sale-return event service, including the members it inherits
 * from the event, business-object, deleting, validator and base service interfaces, to a wrapped
 * implementation and puts the same guard around every call. Each member raises a site depth under
 * its own label before the call and lowers it in a finally block, so the count is restored whether
 * the call returns or throws. When the wrapped call throws, InvokeServiceFault from the base class
 * picks the outcome. A retry calls the member again through this decorator, an abort throws a
 * DecoratorAbortException that carries the original exception, and any other answer rethrows the
 * original exception as it was. The class declares no fields, so all shared state lives in the
 * base class.
 */
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator Service for Service Interface: VALNEVIK.Huxley.API.Services.Accounting.ISettleSaleReturnEventService.
    /// This class is a wrapper to the BusinessLogic Service and allows the
    /// service methods to have decorator methods invoked before & after invocation.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingISettleSaleReturnEventService : UIDecoratorService<ISettleSaleReturnEventService>, ISettleSaleReturnEventService
    {
        /// <summary>
        /// Passes the service to the base class. Every member below forwards to it through
        /// WrappedService, and the decorator adds no other setup.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesAccountingISettleSaleReturnEventService(ISettleSaleReturnEventService serviceToWrap) : base(serviceToWrap) { }
        #region Service Method Wrappers

        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an interface
        /// reference. That is why the retry branch casts this to the interface before calling the
        /// member again.
        /// </summary>
        ISettleSaleReturnToSaleEventLine ISettleSaleReturnEventService.GetNewSaleEventLine()
        {
            // The label given here must match the one passed to DecrementSiteDepth in the finally
            // block, or the depth kept under this label will not return to its starting value.
            IncrementSiteDepth("GetNewSaleEventLine");
            try
            {
                // On success the wrapped result is returned as is. The finally block still runs
                // before control reaches the caller, so the depth is lowered on this path too.
                return WrappedService.GetNewSaleEventLine();
            }
            catch (Exception ex)
            {
                // The fault is reported with the service interface type, this member's label and
                // the original exception. The returned action is the only thing that decides
                // whether the call is retried, aborted or rethrown.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "GetNewSaleEventLine", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        // The retry goes through this decorator rather than WrappedService, so the
                        // new attempt gets its own depth increment and its own fault handling.
                        // Example: one failure followed by a success gives depth +1, +1, then −1
                        // from the inner finally and −1 from this method's finally, ending where
                        // it started.
                        return ((ISettleSaleReturnEventService)this).GetNewSaleEventLine();
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        // The abort message is the member path with a "BLAPI." prefix instead of
                        // the full namespace. The original exception becomes the inner exception,
                        // so callers can still inspect the cause.
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.GetNewSaleEventLine", ex);
                    default:
                        // A bare throw rethrows the caught exception with its original stack
                        // trace. Any action other than retry or abort, including values added to
                        // the enum later, ends up here.
                        throw;
                }

            }
            finally
            {
                // When a retry happened, the nested call's finally has already lowered its own
                // increment, so this finally only undoes the increment made on entry to this
                // frame.
                DecrementSiteDepth("GetNewSaleEventLine");
            }
        }
        /// <summary>
        /// Same guard as GetNewSaleEventLine under the label "GetNewSaleOrderLine". Each label
        /// keeps its own depth, so nesting of one member does not show up under another.
        /// </summary>
        ISettleSaleReturnToSaleOrderLine ISettleSaleReturnEventService.GetNewSaleOrderLine()
        {
            IncrementSiteDepth("GetNewSaleOrderLine");
            try
            {
                return WrappedService.GetNewSaleOrderLine();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "GetNewSaleOrderLine", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        // Each retry that fails again reaches InvokeServiceFault once more, so the
                        // handler sees one report per failed attempt. Three failed attempts
                        // produce three reports under "GetNewSaleOrderLine".
                        return ((ISettleSaleReturnEventService)this).GetNewSaleOrderLine();
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.GetNewSaleOrderLine", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetNewSaleOrderLine");
            }
        }
        /// <summary>
        /// Shares the label "GetNewItem" with the parameterless overload of IBusinessObjectService.
        /// Site depth and fault reports therefore cannot tell the two overloads apart.
        /// </summary>
        ISettleSaleReturnEvent ISettleSaleReturnEventService.GetNewItem(ISaleEvent source)
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem(source);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "GetNewItem", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        // The retry passes the same source object again. If the failed attempt
                        // changed that object, the retry sees the changed state.
                        return ((ISettleSaleReturnEventService)this).GetNewItem(source);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.GetNewItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// The retry asks the wrapped service afresh, so the identifier returned after a retry
        /// comes from the later attempt. Nothing from the failed attempt is returned.
        /// </summary>
        string ISettleSaleReturnEventService.GetNextEventId()
        {
            IncrementSiteDepth("GetNextEventId");
            try
            {
                return WrappedService.GetNextEventId();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "GetNextEventId", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).GetNextEventId();
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.GetNextEventId", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetNextEventId");
            }
        }
        /// <summary>
        /// Both arguments are forwarded by reference, unchanged. The dictionary maps integer keys
        /// to sequences of journal transactions and is handed on without inspection.
        /// </summary>
        IEnumerable<IJournalTransaction> ISettleSaleReturnEventService.PreviewEventMulticurrency(ISettleSaleReturnEvent accountingEvent, IDictionary<int, IEnumerable<IJournalTransaction>> transactions)
        {
            IncrementSiteDepth("PreviewEventMulticurrency");
            try
            {
                return WrappedService.PreviewEventMulticurrency(accountingEvent, transactions);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "PreviewEventMulticurrency", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        // The retry reuses the same accountingEvent and dictionary instances, so
                        // any entries the failed attempt added or removed are still there for the
                        // next attempt.
                        return ((ISettleSaleReturnEventService)this).PreviewEventMulticurrency(accountingEvent, transactions);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.PreviewEventMulticurrency", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("PreviewEventMulticurrency");
            }
        }
        /// <summary>
        /// This member belongs to IEventService, but the fault is reported under the
        /// ISettleSaleReturnEventService type. The cast in the retry branch works because that
        /// interface includes this member, so the call lands back on this implementation.
        /// </summary>
        IEnumerable<IJournalTransaction> IEventService<ISettleSaleReturnEvent>.PreviewEvent(ISettleSaleReturnEvent evt)
        {
            IncrementSiteDepth("PreviewEvent");
            try
            {
                return WrappedService.PreviewEvent(evt);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "PreviewEvent", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).PreviewEvent(evt);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.PreviewEvent", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("PreviewEvent");
            }
        }
        /// <summary>
        /// The reversal comes entirely from the wrapped service. This decorator neither builds nor
        /// checks the returned event.
        /// </summary>
        ISettleSaleReturnEvent IEventService<ISettleSaleReturnEvent>.GetReversal(ISettleSaleReturnEvent originalEvent)
        {
            IncrementSiteDepth("GetReversal");
            try
            {
                return WrappedService.GetReversal(originalEvent);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "GetReversal", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).GetReversal(originalEvent);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.GetReversal", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetReversal");
            }
        }
        /// <summary>
        /// There is no fallback value. A failure never turns into false here; it is retried,
        /// aborted or rethrown.
        /// </summary>
        bool IEventService<ISettleSaleReturnEvent>.IsFinanciallyEditable(ISettleSaleReturnEvent evt)
        {
            IncrementSiteDepth("IsFinanciallyEditable");
            try
            {
                return WrappedService.IsFinanciallyEditable(evt);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "IsFinanciallyEditable", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).IsFinanciallyEditable(evt);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.IsFinanciallyEditable", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("IsFinanciallyEditable");
            }
        }
        /// <summary>
        /// Same guard as IsFinanciallyEditable. A caller gets true or false only from a wrapped
        /// call that completed.
        /// </summary>
        bool IEventService<ISettleSaleReturnEvent>.IsFinanciallyDeletable(ISettleSaleReturnEvent evt)
        {
            IncrementSiteDepth("IsFinanciallyDeletable");
            try
            {
                return WrappedService.IsFinanciallyDeletable(evt);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "IsFinanciallyDeletable", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).IsFinanciallyDeletable(evt);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.IsFinanciallyDeletable", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("IsFinanciallyDeletable");
            }
        }
        /// <summary>
        /// Uses the same "GetNewItem" label as the overload that takes an ISaleEvent. Changing
        /// either label changes which counter and which fault reports the calls share.
        /// </summary>
        ISettleSaleReturnEvent IBusinessObjectService<ISettleSaleReturnEvent>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "GetNewItem", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).GetNewItem();
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.GetNewItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetNewItem");
            }
        }
        /// <summary>
        /// Only exceptions thrown while the wrapped call runs reach the fault handler. The returned
        /// sequence is passed back as is, so anything that happens while the caller enumerates it
        /// takes place after this method has returned and the depth has been lowered.
        /// </summary>
        IEnumerable<ISettleSaleReturnEvent> IBusinessObjectService<ISettleSaleReturnEvent>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "GetAllItems", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).GetAllItems();
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.GetAllItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }
        /// <summary>
        /// The ids sequence is passed along without being enumerated here. On retry the same
        /// sequence object is handed over again, and the wrapped service may enumerate it once
        /// more.
        /// </summary>
        IEnumerable<ISettleSaleReturnEvent> IBusinessObjectService<ISettleSaleReturnEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "GetMultipleItemsById", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.GetMultipleItemsById", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }
        /// <summary>
        /// The id is passed through without a range check. An id the wrapped service rejects only
        /// comes back through the fault path.
        /// </summary>
        ISettleSaleReturnEvent IBusinessObjectService<ISettleSaleReturnEvent>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "GetItemById", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).GetItemById(id);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.GetItemById", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }
        /// <summary>
        /// Shares the label "DeleteItems" with the overload that returns validation results, so
        /// both overloads count against one depth.
        /// </summary>
        bool IBusinessObjectService<ISettleSaleReturnEvent>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "DeleteItems", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.DeleteItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// C# requires validationResults to be assigned on every normal return. The direct path
        /// assigns it through the wrapped call's out argument and the retry path through the nested
        /// call. The throw paths assign nothing, and a caller sees no value when an exception
        /// escapes.
        /// </summary>
        bool IBusinessObjectService<ISettleSaleReturnEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "DeleteItems", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        // The out argument from the nested attempt is passed straight back, so the
                        // caller gets the results of the attempt that succeeded, not those of the
                        // one that failed.
                        return ((ISettleSaleReturnEventService)this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.DeleteItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }
        /// <summary>
        /// Returns the item exactly as the wrapped service returns it, which may be a different
        /// instance from the one passed in.
        /// </summary>
        ISettleSaleReturnEvent IBusinessObjectService<ISettleSaleReturnEvent>.InsertItem(ISettleSaleReturnEvent item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "InsertItem", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).InsertItem(item);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.InsertItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// Same out-argument handling as the DeleteItems overload with validation results, under
        /// the shared label "InsertItem".
        /// </summary>
        ISettleSaleReturnEvent IBusinessObjectService<ISettleSaleReturnEvent>.InsertItem(ISettleSaleReturnEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "InsertItem", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.InsertItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }
        /// <summary>
        /// If the items sequence is deferred, a retry can enumerate it a second time.
        /// </summary>
        IEnumerable<ISettleSaleReturnEvent> IBusinessObjectService<ISettleSaleReturnEvent>.InsertItems(IEnumerable<ISettleSaleReturnEvent> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "InsertItems", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).InsertItems(items);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.InsertItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// validationResults is set only by the attempt that completes. An abort or a rethrow
        /// leaves the caller without results.
        /// </summary>
        IEnumerable<ISettleSaleReturnEvent> IBusinessObjectService<ISettleSaleReturnEvent>.InsertItems(IEnumerable<ISettleSaleReturnEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "InsertItems", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.InsertItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }
        /// <summary>
        /// Shares the label "UpdateItem" with the out-argument overload below.
        /// </summary>
        ISettleSaleReturnEvent IBusinessObjectService<ISettleSaleReturnEvent>.UpdateItem(ISettleSaleReturnEvent item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "UpdateItem", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.UpdateItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// The retry call has to pass validationResults as out again so that the nested call
        /// assigns it before this frame returns.
        /// </summary>
        ISettleSaleReturnEvent IBusinessObjectService<ISettleSaleReturnEvent>.UpdateItem(ISettleSaleReturnEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "UpdateItem", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.UpdateItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }
        /// <summary>
        /// Declared before the overload without results, but the order does not matter. Each
        /// explicit implementation is bound by its signature.
        /// </summary>
        IEnumerable<ISettleSaleReturnEvent> IBusinessObjectService<ISettleSaleReturnEvent>.UpdateItems(IEnumerable<ISettleSaleReturnEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "UpdateItems", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.UpdateItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Same guard under "UpdateItems". The sequence returned by the wrapped service is passed
        /// back without being copied.
        /// </summary>
        IEnumerable<ISettleSaleReturnEvent> IBusinessObjectService<ISettleSaleReturnEvent>.UpdateItems(IEnumerable<ISettleSaleReturnEvent> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "UpdateItems", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.UpdateItems", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }
        /// <summary>
        /// Declared public rather than explicit, so it can be called on the class type directly as
        /// well as through the interface. The cast in the retry branch still reaches this same
        /// method, because it is the interface implementation.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "DeleteItem", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        ((ISettleSaleReturnEventService)this).DeleteItem(itemToDelete);
                        // After a successful retry, break leaves the switch and the catch block
                        // ends normally. The finally lowers the depth and the method returns
                        // without an exception, as it would after a first-time success.
                        break;
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.DeleteItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Shares the label "DeleteItem" with the void overload. The fault is reported under
        /// ISettleSaleReturnEventService even though the member belongs to IDeletingService.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                // results must be assigned before a normal return. The wrapped call's out argument
                // does this on the first attempt, and the nested call does it on a retry.
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "DeleteItem", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.DeleteItem", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }
        /// <summary>
        /// Existence comes only from the wrapped service. An exception during the check is never
        /// read as false.
        /// </summary>
        bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(id);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "ItemExists", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.ItemExists", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }
        /// <summary>
        /// Returns the wrapped count unchanged. A failed count goes through the same retry, abort
        /// or rethrow choice as any other member.
        /// </summary>
        int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "ItemCount", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).ItemCount();
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.ItemCount", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }
        /// <summary>
        /// WrappedService is cast to IService to reach this property. The label joins the
        /// interface's full name and the property name with no separator, and the abort message
        /// reuses that joined name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    switch (faultAction)
                    {
                        case DecoratorFaultContinuationAction.ContinueToRetryService:
                            // The retry reads the property through this cast to IService, which
                            // runs this getter again with its own depth increment and fault
                            // handling.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.ContinueToAbortService:
                            throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        default:
                            throw;
                    }

                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Same pattern as CompanyFile, with the cast going to IServiceBase. The label
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" must stay the same in the
        /// increment, the fault report and the finally.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    switch (faultAction)
                    {
                        case DecoratorFaultContinuationAction.ContinueToRetryService:
                            // Casting this to IServiceBase reaches the explicit getter above, so a
                            // retry reads the wrapped service's Application again.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.ContinueToAbortService:
                            throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
                            throw;
                    }

                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
        /// <summary>
        /// All three Validate overloads share the label "Validate", so their depth and fault
        /// reports are merged. The entity is passed through as an untyped object.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "Validate", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).Validate(entity);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.Validate", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // propertyName is forwarded without checks. How a null or unknown name is handled
                // is up to the wrapped service.
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "Validate", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.Validate", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
        /// <summary>
        /// The type is forwarded as given. The returned rule descriptors come from the wrapped
        /// service alone.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "GetValidationRules", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.GetValidationRules", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }
        /// <summary>
        /// The propertyNames sequence is handed on without being enumerated here. A retry passes
        /// the same sequence again, so a deferred sequence may be enumerated more than once.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(ISettleSaleReturnEventService), "Validate", ex);

                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.ContinueToRetryService:
                        return ((ISettleSaleReturnEventService)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.ContinueToAbortService:
                        throw new DecoratorAbortException("BLAPI.Services.Accounting.ISettleSaleReturnEventService.Validate", ex);
                    default:
                        throw;
                }

            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
		#endregion
	}
}
