/*
 * Wraps a payroll liability event service so that every member of IIntPayLiabilityEventService,
 * including those it inherits from its base interfaces, is forwarded to the wrapped instance
 * through one fixed pattern. Each member calls IncrementSiteDepth under a per-member key, forwards
 * the call, and calls DecrementSiteDepth with the same key from a finally block, so the two calls
 * stay paired on every exit. When the forwarded call throws, InvokeServiceFault decides what
 * happens next. Retry re-enters the same member on this decorator, Abort wraps the error in a
 * DecoratorAbortException, and any other answer rethrows the original exception. The class
 * declares no fields of its own; any shared state belongs to the base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System.Diagnostics;

    /// <summary>
    /// DebuggerNonUserCode marks every member as non-user code. A debugger running with Just My
    /// Code therefore steps through this forwarding layer and stops in the caller or the wrapped
    /// service instead. The class also implements the interface it decorates, so callers can use it
    /// wherever the plain service is expected.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntPayLiabilityEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService>, VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService
    {
        /// <summary>
        /// Hands the service being decorated to the base class. Every member below reaches it only
        /// through WrappedService, cast to the interface that declares the member being forwarded.
        /// Nothing is checked here. If a cast or null dereference fails while forwarding, it
        /// happens inside the try and goes through InvokeServiceFault like any other exception.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntPayLiabilityEventService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IBusinessObjectService&lt;IPayLiabilityEvent&gt; reference. That is also why the retry
        /// below must cast this to that interface before calling it. The nameof expression
        /// evaluates to the plain string GetNewItem, which serves as both the site-depth key and
        /// the name reported to the fault handler.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.GetNewItem()
        {
            // This call sits before the try, so the finally block pairs exactly one
            // DecrementSiteDepth with it. If this call itself threw, the try would never be
            // entered and no decrement would run.
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.GetNewItem));
            try
            {
                // The new item comes straight from the wrapped service; this layer neither
                // inspects nor changes it.
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).GetNewItem();
            }
            catch(Exception ex)
            {
                // The handler receives the decorated interface type, the member name and the
                // caught exception. The action it returns is the only thing that decides which of
                // the three exits below is taken.
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.GetNewItem), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // Retry calls back into this decorator rather than the wrapped service, so the
                    // second attempt gets its own depth increment, try block and fault handling.
                    // For one failure followed by success, the calls run: Increment, fault, Retry,
                    // Increment, success, Decrement, Decrement. That is two of each, with the
                    // inner pair nested inside the outer one. Each further Retry answer adds one
                    // more nested level, until an attempt succeeds or the handler answers
                    // otherwise.
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).GetNewItem();
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    // Abort raises a DecoratorAbortException built from a fixed string (interface
                    // path plus member name) and the caught exception. Because it is thrown from
                    // inside the catch block, this try's own catch cannot intercept it, and it
                    // reaches the caller after the finally runs.
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetNewItem", ex);
                }
                // Any other action rethrows with a bare throw rather than throw ex, so the caller
                // sees the wrapped service's exception with its original stack trace.
                throw;
            }
            finally
            {
                // Runs on success, on rethrow and on abort alike. The key must match the one used
                // on entry, or the depth calls stop pairing up.
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.GetNewItem));
            }
        }


        /// <summary>
        /// Forwards the full-list query and returns the sequence exactly as the wrapped service
        /// produced it. If that sequence is evaluated lazily, errors raised while the caller
        /// enumerates it happen after this method has returned. Those errors are outside the try,
        /// never reach InvokeServiceFault, and occur after the depth has already been decremented.
        /// </summary>
        IEnumerable<IPayLiabilityEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.GetAllItems()
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.GetAllItems));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).GetAllItems();
            }
            catch(Exception ex)
            {
                // The reported service type is IIntPayLiabilityEventService even though
                // GetAllItems is declared on IBusinessObjectService. The same holds in every
                // member, so fault handlers see one service type for the whole decorator,
                // whichever base interface declared the failing member.
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.GetAllItems), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // A retry runs the whole query again; nothing from the failed attempt is kept
                    // or merged into the result.
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).GetAllItems();
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetAllItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.GetAllItems));
            }
        }


        /// <summary>
        /// The ids sequence is passed by reference to the wrapped call and again, unchanged, to any
        /// retry; this layer makes no copy of it. Empty and null arguments are not special-cased
        /// here, so their handling is entirely up to the wrapped service.
        /// </summary>
        IEnumerable<IPayLiabilityEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.GetMultipleItemsById));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).GetMultipleItemsById(ids);
            }
            catch(Exception ex)
            {
                // If the failed attempt had already started reading ids, the retry below receives
                // the very same sequence object.
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.GetMultipleItemsById), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).GetMultipleItemsById(ids);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetMultipleItemsById", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.GetMultipleItemsById));
            }
        }


        /// <summary>
        /// The id is forwarded as given. What a missing or invalid id returns or throws is decided
        /// by the wrapped service. Only a thrown exception involves the fault handler here; a null
        /// or empty result passes straight back to the caller.
        /// </summary>
        IPayLiabilityEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.GetItemById(int id)
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.GetItemById));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).GetItemById(id);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.GetItemById), ex);
                // A retry repeats the lookup with the same id, so the result comes from whichever
                // attempt succeeds first.
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).GetItemById(id);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetItemById", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.GetItemById));
            }
        }


        /// <summary>
        /// First of two DeleteItems overloads. Both use the same nameof key, DeleteItems, for the
        /// site depth and for the fault handler, so a handler cannot tell from the name alone which
        /// overload failed. The bool result of the wrapped service is returned unchanged.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.DeleteItems));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).DeleteItems(items);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.DeleteItems), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // A retry re-issues the full set of ids. Which of them the failed attempt had
                    // already affected is not tracked in this layer.
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).DeleteItems(items);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.DeleteItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.DeleteItems));
            }
        }


        /// <summary>
        /// Overload that also reports validation results through an out parameter. If the wrapped
        /// call throws, validationResults is not assigned here. The compiler accepts that because
        /// every path out of the catch either throws or returns through the retry call, and that
        /// call does assign it.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.DeleteItems));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).DeleteItems(items, out validationResults);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.DeleteItems), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // The out argument goes straight into the retry, so the results the caller
                    // receives come from the attempt that finally succeeded, not from the one that
                    // failed.
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).DeleteItems(items, out validationResults);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.DeleteItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.DeleteItems));
            }
        }


        /// <summary>
        /// Returns the wrapped service's result rather than the argument itself. The caller should
        /// read any values set during insertion from the returned object.
        /// </summary>
        IPayLiabilityEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.InsertItem(IPayLiabilityEvent item)
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.InsertItem));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).InsertItem(item);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.InsertItem), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // The same item instance goes into the retry, so the second attempt sees
                    // whatever state the failed attempt left on it.
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).InsertItem(item);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.InsertItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.InsertItem));
            }
        }


        /// <summary>
        /// Validation-result overload of InsertItem. It shares the InsertItem key with the plain
        /// overload above, so the two cannot be told apart by name in the depth calls or the fault
        /// handler.
        /// </summary>
        IPayLiabilityEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.InsertItem(IPayLiabilityEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.InsertItem));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).InsertItem(item, out validationResults);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.InsertItem), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // As with the other out overloads, validationResults is assigned by this retry
                    // call whenever the method returns normally after a fault.
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).InsertItem(item, out validationResults);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.InsertItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.InsertItem));
            }
        }


        /// <summary>
        /// Bulk insert. The whole sequence is forwarded in one call, so a fault covers the batch as
        /// a whole. A Retry resubmits every item, not only those after the point of failure.
        /// </summary>
        IEnumerable<IPayLiabilityEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.InsertItems(IEnumerable<IPayLiabilityEvent> items)
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.InsertItems));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).InsertItems(items);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.InsertItems), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // The same items sequence object is passed to the retry unchanged.
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).InsertItems(items);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.InsertItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.InsertItems));
            }
        }


        /// <summary>
        /// Bulk insert that also returns validation results. Apart from the out parameter it
        /// follows the plain InsertItems overload, including the shared InsertItems key.
        /// </summary>
        IEnumerable<IPayLiabilityEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.InsertItems(IEnumerable<IPayLiabilityEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.InsertItems));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).InsertItems(items, out validationResults);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.InsertItems), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // The results the caller sees come from this retried call whenever a fault is
                    // followed by Retry.
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).InsertItems(items, out validationResults);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.InsertItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.InsertItems));
            }
        }


        /// <summary>
        /// Forwards a single update and returns the wrapped service's result. The item reference is
        /// passed through without being copied or checked.
        /// </summary>
        IPayLiabilityEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.UpdateItem(IPayLiabilityEvent item)
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.UpdateItem));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).UpdateItem(item);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.UpdateItem), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // A retry submits the same item instance again. Whether a repeated update is
                    // harmless depends on the wrapped service, not on this layer.
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).UpdateItem(item);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.UpdateItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.UpdateItem));
            }
        }


        /// <summary>
        /// Update overload that also returns validation results. It shares the UpdateItem key with
        /// the overload above for both depth tracking and fault reporting.
        /// </summary>
        IPayLiabilityEvent VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.UpdateItem(IPayLiabilityEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.UpdateItem));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).UpdateItem(item, out validationResults);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.UpdateItem), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).UpdateItem(item, out validationResults);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.UpdateItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.UpdateItem));
            }
        }


        /// <summary>
        /// Bulk update with validation results. In this class it is declared before the plain
        /// UpdateItems overload, unlike the other pairs, but order does not matter for explicit
        /// interface implementations.
        /// </summary>
        IEnumerable<IPayLiabilityEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.UpdateItems(IEnumerable<IPayLiabilityEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.UpdateItems));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).UpdateItems(items, out validationResults);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.UpdateItems), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // A retry resubmits the whole batch and hands its validation results back
                    // through the same out parameter.
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).UpdateItems(items, out validationResults);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.UpdateItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.UpdateItems));
            }
        }


        /// <summary>
        /// Plain bulk update. A fault anywhere in the batch is handled once for the whole call, and
        /// a retry repeats every item.
        /// </summary>
        IEnumerable<IPayLiabilityEvent> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.UpdateItems(IEnumerable<IPayLiabilityEvent> items)
        {
            IncrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.UpdateItems));
            try
            {
                return ((IBusinessObjectService<IPayLiabilityEvent>) WrappedService).UpdateItems(items);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectService<IPayLiabilityEvent>.UpdateItems), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectService<IPayLiabilityEvent>)this).UpdateItems(items);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.UpdateItems", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectService<IPayLiabilityEvent>.UpdateItems));
            }
        }


        /// <summary>
        /// The only member declared public rather than as an explicit interface implementation, so
        /// it can also be called directly on the decorator type. The retry still casts this to
        /// IDeletingService, and that call resolves back to this same method.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // nameof gives DeleteItem here, which is a different key from the DeleteItems used by
            // the bulk delete overloads.
            IncrementSiteDepth(nameof(IDeletingService.DeleteItem));
            try
            {
                ((IDeletingService) WrappedService).DeleteItem(itemToDelete);
                // Ends the call after a successful forward; the finally block still runs before
                // control leaves the method.
                return;
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IDeletingService.DeleteItem), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    ((IDeletingService)this).DeleteItem(itemToDelete);
                    // This return is required. Without it, control would leave the Retry branch,
                    // skip the else-if and reach the throw below, rethrowing the first failure
                    // even though the retry succeeded.
                    return;
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.DeleteItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IDeletingService.DeleteItem));
            }
        }


        /// <summary>
        /// Single delete that reports validation results and a bool. It uses the same DeleteItem
        /// key as the public void overload above. Unlike that overload, it is reachable only
        /// through an IDeletingService reference.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth(nameof(IDeletingService.DeleteItem));
            try
            {
                return ((IDeletingService) WrappedService).DeleteItem(itemToDelete, out results);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IDeletingService.DeleteItem), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // The retry assigns results, which is what lets the method return normally
                    // after a fault even though the failed forward never set them.
                    return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.DeleteItem", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IDeletingService.DeleteItem));
            }
        }


        /// <summary>
        /// Existence check on IBusinessObjectServiceBase. The data-session overload from
        /// IIntBusinessObjectServiceBase further down reports under the same name, ItemExists. A
        /// fault in either is never turned into false here: the caller gets a bool only from a
        /// successful call.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth(nameof(IBusinessObjectServiceBase.ItemExists));
            try
            {
                return ((IBusinessObjectServiceBase) WrappedService).ItemExists(id);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectServiceBase.ItemExists), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemExists(id);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.ItemExists", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectServiceBase.ItemExists));
            }
        }


        /// <summary>
        /// Returns the count as the wrapped service computes it. A retry asks the wrapped service
        /// again rather than reusing anything from the failed call.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth(nameof(IBusinessObjectServiceBase.ItemCount));
            try
            {
                return ((IBusinessObjectServiceBase) WrappedService).ItemCount();
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IBusinessObjectServiceBase.ItemCount), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IBusinessObjectServiceBase)this).ItemCount();
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.ItemCount", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IBusinessObjectServiceBase.ItemCount));
            }
        }


        /// <summary>
        /// Property getter built on the same pattern. nameof is not used here, so the key is a
        /// hard-coded string that joins the declaring interface's full name and the property name
        /// with no separator. The same literal must appear in the increment, the fault call and the
        /// decrement, or the depth calls stop matching.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService) WrappedService).CompanyFile;
                }
                catch(Exception ex)
                {
                    var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                    {
                        // Retry reads the property again through IService on this decorator, which
                        // re-enters this getter and nests a second increment and decrement pair.
                        return ((IService)this).CompanyFile;
                    }
                    else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                    {
                        // The abort message here is the usual interface prefix followed by the
                        // whole literal key, so it differs in shape from the messages built for
                        // methods.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }


        /// <summary>
        /// Getter for the application object on IServiceBase. It follows the CompanyFile getter
        /// above, with its own literal key used for the depth calls and the fault report.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase) WrappedService).Application;
                }
                catch(Exception ex)
                {
                    var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                    {
                        // Re-reads the property on this decorator rather than the wrapped service,
                        // so a second failure is handled by a nested run of this same getter.
                        return ((IServiceBase)this).Application;
                    }
                    else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }


        /// <summary>
        /// First of three Validate overloads. All three use the key Validate, so the depth calls
        /// and the fault handler cannot tell them apart. The entity is typed as object and is
        /// forwarded without any type check in this layer.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth(nameof(IValidator.Validate));
            try
            {
                // The validation results are returned exactly as the wrapped service produced
                // them.
                return ((IValidator) WrappedService).Validate(entity);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IValidator.Validate), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.Validate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IValidator.Validate));
            }
        }


        /// <summary>
        /// Validates a single named property. Both the entity and propertyName go to the wrapped
        /// service unchanged, and to the retry as well.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth(nameof(IValidator.Validate));
            try
            {
                return ((IValidator) WrappedService).Validate(entity, propertyName);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IValidator.Validate), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity, propertyName);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.Validate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IValidator.Validate));
            }
        }


        /// <summary>
        /// Forwards the request for the rule descriptors of type t and returns them unchanged. The
        /// Type argument is passed through without checks.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth(nameof(IValidator.GetValidationRules));
            try
            {
                return ((IValidator) WrappedService).GetValidationRules(t);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IValidator.GetValidationRules), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // A retry asks again for the same type, so the descriptors returned come from
                    // whichever attempt succeeds.
                    return ((IValidator)this).GetValidationRules(t);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetValidationRules", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IValidator.GetValidationRules));
            }
        }


        /// <summary>
        /// Validates a set of named properties. The propertyNames sequence is handed by reference
        /// to both the first call and any retry.
        /// </summary>
        IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth(nameof(IValidator.Validate));
            try
            {
                return ((IValidator) WrappedService).Validate(entity, propertyNames);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IValidator.Validate), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IValidator)this).Validate(entity, propertyNames);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.Validate", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IValidator.Validate));
            }
        }


        /// <summary>
        /// Existence check that runs against a caller-supplied data session. The same ds object is
        /// reused on retry, so the second attempt runs in whatever state the failed attempt left
        /// that session in.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            IncrementSiteDepth(nameof(IIntBusinessObjectServiceBase.ItemExists));
            try
            {
                return ((IIntBusinessObjectServiceBase) WrappedService).ItemExists(ds, id);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IIntBusinessObjectServiceBase.ItemExists), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // Re-enters through IIntBusinessObjectServiceBase on this decorator, not the
                    // IBusinessObjectServiceBase overload, so the same two-argument method handles
                    // the retry.
                    return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.ItemExists", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IIntBusinessObjectServiceBase.ItemExists));
            }
        }


        /// <summary>
        /// Returns the journal transactions the wrapped service produces for evt. This layer stores
        /// and changes nothing. As with other sequence results, lazy evaluation would move errors
        /// outside this try.
        /// </summary>
        IEnumerable<IJournalTransaction> VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.PreviewEvent(IPayLiabilityEvent evt)
        {
            IncrementSiteDepth(nameof(IEventService<IPayLiabilityEvent>.PreviewEvent));
            try
            {
                return ((IEventService<IPayLiabilityEvent>) WrappedService).PreviewEvent(evt);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IEventService<IPayLiabilityEvent>.PreviewEvent), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // A retry previews the same event instance again.
                    return ((IEventService<IPayLiabilityEvent>)this).PreviewEvent(evt);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.PreviewEvent", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IEventService<IPayLiabilityEvent>.PreviewEvent));
            }
        }


        /// <summary>
        /// Asks the wrapped service for the reversing event of originalEvent and returns it
        /// unchanged. Building that reversal happens entirely in the wrapped service.
        /// </summary>
        IPayLiabilityEvent VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.GetReversal(IPayLiabilityEvent originalEvent)
        {
            IncrementSiteDepth(nameof(IEventService<IPayLiabilityEvent>.GetReversal));
            try
            {
                return ((IEventService<IPayLiabilityEvent>) WrappedService).GetReversal(originalEvent);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IEventService<IPayLiabilityEvent>.GetReversal), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // The same original event instance is handed to the retry.
                    return ((IEventService<IPayLiabilityEvent>)this).GetReversal(originalEvent);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetReversal", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IEventService<IPayLiabilityEvent>.GetReversal));
            }
        }


        /// <summary>
        /// Editability check. A failure never becomes false here: the caller gets true or false
        /// only from a successful forward, and otherwise a retried result or an exception.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.IsFinanciallyEditable(IPayLiabilityEvent evt)
        {
            IncrementSiteDepth(nameof(IEventService<IPayLiabilityEvent>.IsFinanciallyEditable));
            try
            {
                return ((IEventService<IPayLiabilityEvent>) WrappedService).IsFinanciallyEditable(evt);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IEventService<IPayLiabilityEvent>.IsFinanciallyEditable), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IEventService<IPayLiabilityEvent>)this).IsFinanciallyEditable(evt);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.IsFinanciallyEditable", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IEventService<IPayLiabilityEvent>.IsFinanciallyEditable));
            }
        }


        /// <summary>
        /// Deletability check with the same handling as IsFinanciallyEditable above. The bool comes
        /// only from a successful call to the wrapped service.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IEventService<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent>.IsFinanciallyDeletable(IPayLiabilityEvent evt)
        {
            IncrementSiteDepth(nameof(IEventService<IPayLiabilityEvent>.IsFinanciallyDeletable));
            try
            {
                return ((IEventService<IPayLiabilityEvent>) WrappedService).IsFinanciallyDeletable(evt);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IEventService<IPayLiabilityEvent>.IsFinanciallyDeletable), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // A retry asks the question again for the same event, so the answer reflects
                    // the attempt that succeeds.
                    return ((IEventService<IPayLiabilityEvent>)this).IsFinanciallyDeletable(evt);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.IsFinanciallyDeletable", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IEventService<IPayLiabilityEvent>.IsFinanciallyDeletable));
            }
        }


        /// <summary>
        /// Returns the string id the wrapped service gives for accountId. The account id is passed
        /// through unchecked, and a zero or negative value is left to the wrapped service.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.PayrollAU.IPayLiabilityEventService.GetNextEventId(int accountId)
        {
            IncrementSiteDepth(nameof(IPayLiabilityEventService.GetNextEventId));
            try
            {
                return ((IPayLiabilityEventService) WrappedService).GetNextEventId(accountId);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IPayLiabilityEventService.GetNextEventId), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // On Retry the id comes from a fresh call, so the caller receives the value
                    // from the second request, not anything produced before the fault.
                    return ((IPayLiabilityEventService)this).GetNextEventId(accountId);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetNextEventId", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IPayLiabilityEventService.GetNextEventId));
            }
        }


        /// <summary>
        /// Parameterless id request for reversal events, following the same pattern as
        /// GetNextEventId.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.PayrollAU.IPayLiabilityEventService.GetNextReversalEventId()
        {
            IncrementSiteDepth(nameof(IPayLiabilityEventService.GetNextReversalEventId));
            try
            {
                return ((IPayLiabilityEventService) WrappedService).GetNextReversalEventId();
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IPayLiabilityEventService.GetNextReversalEventId), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // A fresh request is made on retry; nothing from the failed attempt is
                    // returned.
                    return ((IPayLiabilityEventService)this).GetNextReversalEventId();
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetNextReversalEventId", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IPayLiabilityEventService.GetNextReversalEventId));
            }
        }


        /// <summary>
        /// Parameterless id request for electronic payment events. It is reported to the fault
        /// handler under its own name, separate from the other id requests.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.PayrollAU.IPayLiabilityEventService.GetNextElectronicPaymentEventId()
        {
            IncrementSiteDepth(nameof(IPayLiabilityEventService.GetNextElectronicPaymentEventId));
            try
            {
                return ((IPayLiabilityEventService) WrappedService).GetNextElectronicPaymentEventId();
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IPayLiabilityEventService.GetNextElectronicPaymentEventId), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPayLiabilityEventService)this).GetNextElectronicPaymentEventId();
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetNextElectronicPaymentEventId", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IPayLiabilityEventService.GetNextElectronicPaymentEventId));
            }
        }


        /// <summary>
        /// Builds a new deduction line from the given employee payment events and payroll category
        /// id. Both arguments are forwarded unchanged, and the line is created entirely by the
        /// wrapped service.
        /// </summary>
        IPayLiabilityEventDeductionLine VALNEVIK.Huxley.API.Services.PayrollAU.IPayLiabilityEventService.GetNewDeductionLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int deductionPayrollCategoryId)
        {
            IncrementSiteDepth(nameof(IPayLiabilityEventService.GetNewDeductionLine));
            try
            {
                return ((IPayLiabilityEventService) WrappedService).GetNewDeductionLine(employeePaymentEvents, deductionPayrollCategoryId);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IPayLiabilityEventService.GetNewDeductionLine), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the same employeePaymentEvents sequence object and category
                    // id again.
                    return ((IPayLiabilityEventService)this).GetNewDeductionLine(employeePaymentEvents, deductionPayrollCategoryId);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetNewDeductionLine", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IPayLiabilityEventService.GetNewDeductionLine));
            }
        }


        /// <summary>
        /// Builds a new expense line from the payment events and expense payroll category id. It
        /// follows the deduction line method above apart from the category argument and the
        /// returned line type.
        /// </summary>
        IPayLiabilityEventExpenseLine VALNEVIK.Huxley.API.Services.PayrollAU.IPayLiabilityEventService.GetNewExpenseLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int expensePayrollCategoryId)
        {
            IncrementSiteDepth(nameof(IPayLiabilityEventService.GetNewExpenseLine));
            try
            {
                return ((IPayLiabilityEventService) WrappedService).GetNewExpenseLine(employeePaymentEvents, expensePayrollCategoryId);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IPayLiabilityEventService.GetNewExpenseLine), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPayLiabilityEventService)this).GetNewExpenseLine(employeePaymentEvents, expensePayrollCategoryId);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetNewExpenseLine", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IPayLiabilityEventService.GetNewExpenseLine));
            }
        }


        /// <summary>
        /// Builds an after-tax superannuation deduction line. Besides the payment events and
        /// category id it forwards cardId, and all three arguments reach the wrapped service and
        /// any retry unchanged.
        /// </summary>
        IPayLiabilityEventSuperannuationDeductionAfterTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IPayLiabilityEventService.GetNewSuperannuationDeductionAfterTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int superannuationPayrollCategoryId, int cardId)
        {
            IncrementSiteDepth(nameof(IPayLiabilityEventService.GetNewSuperannuationDeductionAfterTaxLine));
            try
            {
                return ((IPayLiabilityEventService) WrappedService).GetNewSuperannuationDeductionAfterTaxLine(employeePaymentEvents, superannuationPayrollCategoryId, cardId);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IPayLiabilityEventService.GetNewSuperannuationDeductionAfterTaxLine), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPayLiabilityEventService)this).GetNewSuperannuationDeductionAfterTaxLine(employeePaymentEvents, superannuationPayrollCategoryId, cardId);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetNewSuperannuationDeductionAfterTaxLine", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IPayLiabilityEventService.GetNewSuperannuationDeductionAfterTaxLine));
            }
        }


        /// <summary>
        /// Before-tax counterpart of the method above, with the same three arguments. It reports
        /// faults under its own name, so handlers can tell the two superannuation deduction kinds
        /// apart.
        /// </summary>
        IPayLiabilityEventSuperannuationDeductionBeforeTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IPayLiabilityEventService.GetNewSuperannuationDeductionBeforeTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int superannuationPayrollCategoryId, int cardId)
        {
            IncrementSiteDepth(nameof(IPayLiabilityEventService.GetNewSuperannuationDeductionBeforeTaxLine));
            try
            {
                return ((IPayLiabilityEventService) WrappedService).GetNewSuperannuationDeductionBeforeTaxLine(employeePaymentEvents, superannuationPayrollCategoryId, cardId);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IPayLiabilityEventService.GetNewSuperannuationDeductionBeforeTaxLine), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPayLiabilityEventService)this).GetNewSuperannuationDeductionBeforeTaxLine(employeePaymentEvents, superannuationPayrollCategoryId, cardId);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetNewSuperannuationDeductionBeforeTaxLine", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IPayLiabilityEventService.GetNewSuperannuationDeductionBeforeTaxLine));
            }
        }


        /// <summary>
        /// Builds a superannuation expense line from the same three arguments as the deduction
        /// variants above. Its own name keys both the depth calls and the fault report.
        /// </summary>
        IPayLiabilityEventSuperannuationExpenseLine VALNEVIK.Huxley.API.Services.PayrollAU.IPayLiabilityEventService.GetNewSuperannuationExpenseLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int superannuationPayrollCategoryId, int cardId)
        {
            IncrementSiteDepth(nameof(IPayLiabilityEventService.GetNewSuperannuationExpenseLine));
            try
            {
                return ((IPayLiabilityEventService) WrappedService).GetNewSuperannuationExpenseLine(employeePaymentEvents, superannuationPayrollCategoryId, cardId);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IPayLiabilityEventService.GetNewSuperannuationExpenseLine), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    // As elsewhere, a retry re-enters this decorator, so a second failure is
                    // reported to InvokeServiceFault once more under the same name.
                    return ((IPayLiabilityEventService)this).GetNewSuperannuationExpenseLine(employeePaymentEvents, superannuationPayrollCategoryId, cardId);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetNewSuperannuationExpenseLine", ex);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(nameof(IPayLiabilityEventService.GetNewSuperannuationExpenseLine));
            }
        }


        /// <summary>
        /// Builds a new tax line from the payment events and tax payroll category id, following the
        /// same forward, fault and rethrow pattern as every other member.
        /// </summary>
        IPayLiabilityEventTaxLine VALNEVIK.Huxley.API.Services.PayrollAU.IPayLiabilityEventService.GetNewTaxLine(IEnumerable<IEmployeePaymentEvent> employeePaymentEvents, int taxPayrollCategoryId)
        {
            IncrementSiteDepth(nameof(IPayLiabilityEventService.GetNewTaxLine));
            try
            {
                return ((IPayLiabilityEventService) WrappedService).GetNewTaxLine(employeePaymentEvents, taxPayrollCategoryId);
            }
            catch(Exception ex)
            {
                var serviceFaultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntPayLiabilityEventService), nameof(IPayLiabilityEventService.GetNewTaxLine), ex);
                if (serviceFaultAction is DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPayLiabilityEventService)this).GetNewTaxLine(employeePaymentEvents, taxPayrollCategoryId);
                }
                else if (serviceFaultAction is DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntPayLiabilityEventService.GetNewTaxLine", ex);
                }
                throw;
            }
            finally
            {
                // Last of the paired depth calls. Like all the others, it uses exactly the key
                // passed to IncrementSiteDepth on entry to this method.
                DecrementSiteDepth(nameof(IPayLiabilityEventService.GetNewTaxLine));
            }
        }


    }
}
