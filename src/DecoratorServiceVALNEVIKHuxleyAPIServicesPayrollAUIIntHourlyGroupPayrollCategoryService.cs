/*
 * Wraps an IIntHourlyGroupPayrollCategoryService so that each member call is forwarded to the
 * wrapped instance inside the same fault-handling envelope. Each member first calls
 * IncrementSiteDepth with a site key, then forwards to WrappedService, then calls
 * DecrementSiteDepth with the same key in a finally block, so the two calls stay paired whether
 * the call returns or throws. When the wrapped call throws, the exception goes to
 * InvokeServiceFault. Its DecoratorFaultContinuationAction result picks one of three paths: retry
 * the member through this decorator, throw a DecoratorAbortException wrapping the fault, or
 * rethrow the original exception. WrappedService and the three helper calls come from the
 * UIDecoratorService base class, which receives the wrapped instance from the constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// With Just My Code debugging, this attribute makes the debugger treat these bodies as
    /// non-user code. Stepping into a decorated call therefore skips this envelope rather than
    /// walking through every forwarding method.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntHourlyGroupPayrollCategoryService : UIDecoratorService<IIntHourlyGroupPayrollCategoryService>, IIntHourlyGroupPayrollCategoryService
    {

        /// <summary>
        /// Passes the wrapped instance straight to the base constructor. This class declares no
        /// fields of its own, so any state shared between members, including whatever the
        /// site-depth calls track, lives in the base class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntHourlyGroupPayrollCategoryService(IIntHourlyGroupPayrollCategoryService serviceToWrap) : base(serviceToWrap)
        {
        }


        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// interface reference. That is why the retry branch below casts this to the interface
        /// instead of calling GetNewItem directly.
        /// </summary>
        IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.GetNewItem()
        {
            // The increment sits before the try on purpose. If IncrementSiteDepth itself throws,
            // the finally block never runs and no unmatched decrement follows.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The result of the wrapped service is returned unchanged. This layer only adds
                // the depth bracketing and the fault routing; it never inspects or changes values.
                return WrappedService.GetNewItem();
            }
            catch (Exception fault)
            {

                // The decorated interface type, the member name and the caught exception are
                // handed over. The returned action alone decides what happens next, so the number
                // of retries is whatever InvokeServiceFault chooses to allow.
                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "GetNewItem", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The retry goes through this, not WrappedService, so the new attempt
                        // passes through the whole envelope again. Example: the first attempt
                        // throws and the handler answers TryAgain. The nested call raises the
                        // "GetNewItem" depth a second time, succeeds, and lowers it in its own
                        // finally. The outer finally then lowers it again, leaving a net change of
                        // zero.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).GetNewItem();
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        // The original exception becomes the inner exception. Callers can catch
                        // DecoratorAbortException to tell an aborted decorated operation apart
                        // from a raw service error, and still reach the cause.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.GetNewItem", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
                    // The default label is grouped with Rethrow, so any action value not listed
                    // here also rethrows. Adding a new enum member therefore changes nothing until
                    // a case is written for it.
                    default:
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, unlike throw fault, which would reset the trace to this line.
                        throw;
                }
            }
            finally
            {
                // This runs on every exit path: normal return, abort and rethrow, and also after a
                // nested retry has returned.
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// The same envelope as GetNewItem, keyed "GetAllItems". This key is used by this member
        /// alone.
        /// </summary>
        IEnumerable<IHourlyGroupPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // Only exceptions raised while this call runs are caught. If the returned sequence
                // defers its work until it is enumerated, faults during that later enumeration
                // happen outside this try and never reach InvokeServiceFault.
                return WrappedService.GetAllItems();
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "GetAllItems", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).GetAllItems();
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.GetAllItems", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// The ids are passed through as given. Null or empty input is not checked here, so its
        /// handling is left entirely to the wrapped service.
        /// </summary>
        IEnumerable<IHourlyGroupPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "GetMultipleItemsById", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The retry passes the same ids reference the failed attempt received. Any
                        // items the caller supplied are re-sent without being copied or
                        // re-evaluated here.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.GetMultipleItemsById", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// Forwards a single id lookup. No range or existence check is made on id, so a missing
        /// item's outcome, whether a null, an exception or something else, is whatever the wrapped
        /// service produces.
        /// </summary>
        IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "GetItemById", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).GetItemById(id);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.GetItemById", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// The simple DeleteItems overload. It shares the "DeleteItems" site key and fault-report
        /// name with the overload below, so depth tracking and fault handling cannot tell the two
        /// apart.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // The bool result comes from the wrapped service as-is. This layer attaches no
                // meaning of its own to true or false.
                return WrappedService.DeleteItems(items);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "DeleteItems", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.DeleteItems", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// The overload that also reports validation results through an out parameter. The envelope
        /// is the same, but C# requires the out value to be assigned on every path that returns
        /// normally.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.DeleteItems(IEnumerable<int> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                // On success, validationResults is assigned by the wrapped call. If that call
                // throws, nothing it may have set is trusted; the catch paths either assign the
                // value again through a retry or leave by throwing.
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "DeleteItems", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The retry assigns validationResults through its own out argument, which
                        // satisfies the definite-assignment rule for this return path. The throw
                        // branches need no assignment.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.DeleteItems", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// Forwards insertion of a single item and returns whatever item the wrapped service hands
        /// back, which may differ from the argument.
        /// </summary>
        IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.InsertItem(IHourlyGroupPayrollCategory item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "InsertItem", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // A retry re-sends the same item object. This code does not check whether
                        // the failed attempt already stored it before throwing, so repeat safety
                        // depends on the wrapped service.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).InsertItem(item);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.InsertItem", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// The insertion overload that also returns validation results. It shares the "InsertItem"
        /// key with the overload above, and the out parameter follows the same assignment rules as
        /// the other out overloads.
        /// </summary>
        IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.InsertItem(IHourlyGroupPayrollCategory item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "InsertItem", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The out argument of the retried call supplies validationResults for this
                        // return path.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.InsertItem", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// Forwards a batch insert. The key "InsertItems" is shared by both batch overloads, and
        /// the returned sequence comes straight from the wrapped service.
        /// </summary>
        IEnumerable<IHourlyGroupPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.InsertItems(IEnumerable<IHourlyGroupPayrollCategory> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                // As with the other methods that return a sequence, only faults raised during this
                // call are routed through the handler, not those raised during later enumeration
                // of the result.
                return WrappedService.InsertItems(items);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "InsertItems", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The whole batch is re-sent on retry. Any items the failed attempt may
                        // already have inserted are not removed or tracked here.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).InsertItems(items);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.InsertItems", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// The batch insert with validation results. The envelope and out-assignment pattern are
        /// the same as the single-item version.
        /// </summary>
        IEnumerable<IHourlyGroupPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.InsertItems(IEnumerable<IHourlyGroupPayrollCategory> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "InsertItems", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // This branch gets both the inserted sequence and validationResults from
                        // the nested retry, so the two describe the same attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.InsertItems", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// Forwards an update of one item and returns the wrapped service's result. The
        /// "UpdateItem" key is shared with the overload that reports validation.
        /// </summary>
        IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.UpdateItem(IHourlyGroupPayrollCategory item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "UpdateItem", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // As with inserts, the retried update sends the same item object. Nothing
                        // here resets the item to its state before the failed attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.UpdateItem", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// The update overload with validation output. The out parameter is assigned either by the
        /// wrapped call or by the retried call through this decorator.
        /// </summary>
        IHourlyGroupPayrollCategory VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.UpdateItem(IHourlyGroupPayrollCategory item, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "UpdateItem", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.UpdateItem", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// The batch update with validation results, declared before its simpler overload. Both use
        /// the "UpdateItems" key, so declaration order has no effect.
        /// </summary>
        IEnumerable<IHourlyGroupPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.UpdateItems(IEnumerable<IHourlyGroupPayrollCategory> items, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                // validationResults is assigned here on success. On failure, only the TryAgain
                // branch returns normally, and it assigns the value through recursion.
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "UpdateItems", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.UpdateItems", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// The batch update without validation output. It is the same envelope, and only exceptions
        /// thrown during this call are routed through the handler.
        /// </summary>
        IEnumerable<IHourlyGroupPayrollCategory> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>.UpdateItems(IEnumerable<IHourlyGroupPayrollCategory> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "UpdateItems", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<IHourlyGroupPayrollCategory>)this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.UpdateItems", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// Unlike the other members, this is a public implicit implementation, so it can be called
        /// directly on the decorator. It implements the single-argument
        /// IDeletingService.DeleteItem.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            // The "DeleteItem" key is also used by the two-argument overload further down, so both
            // deletion paths share one depth entry and one fault-report name.
            IncrementSiteDepth("DeleteItem");
            try
            {
                // The method returns nothing, so a successful call simply falls through to the
                // finally block.
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "DeleteItem", fault))
                {
                    // The cast to IDeletingService resolves to this same public method, so the
                    // retry re-enters the full envelope just as the explicit implementations do.
                    case DecoratorFaultContinuationAction.TryAgain:
                        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
                        // Break is needed because the method returns void. After a successful
                        // retry, control leaves the switch, the catch ends without rethrowing, and
                        // the finally block still lowers the depth for this outer attempt.
                        break;
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.DeleteItem", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// The explicit two-argument deletion from IDeletingService. It returns a bool and reports
        /// validation results through results, which must be assigned on every normally returning
        /// path.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "DeleteItem", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The retried call assigns results through its own out argument. This lets
                        // the method return without the catch block assigning anything itself.
                        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.DeleteItem", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// The ItemExists from IBusinessObjectServiceBase. It shares the "ItemExists" key with the
        /// data-session overload from IIntBusinessObjectServiceBase further down, even though the
        /// two come from different interfaces.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(id);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "ItemExists", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The retry casts to IBusinessObjectServiceBase, the interface this member
                        // implements, so the call dispatches back to this explicit implementation
                        // and not to the data-session overload.
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.ItemExists", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// Forwards the count query. The integer comes from the wrapped service unchanged; no
        /// caching or adjustment is done at this layer.
        /// </summary>
        int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "ItemCount", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.ItemCount", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// A property getter gets the same envelope as the methods. Its site key is the declaring
        /// interface's full name joined directly to the property name, with no separator, which
        /// keeps it distinct from method keys.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The same concatenated string must be used here, in the fault report and in the
                // finally block, so that the increment and decrement pair on one key.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception fault)
                {

                    switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault))
                    {
                        case DecoratorFaultContinuationAction.TryAgain:
                            // Re-reading the property through the IService cast runs this getter
                            // again. A retry of a property read therefore nests exactly as a
                            // method retry does.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                            // The abort label is the service prefix followed by the concatenated
                            // key, so property aborts carry the full interface-qualified name in
                            // their message.
                            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
                        case DecoratorFaultContinuationAction.Rethrow:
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
        /// The Application getter from IServiceBase, wrapped the same way as CompanyFile, with a
        /// key formed from IServiceBase's full name followed by Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception fault)
                {

                    switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault))
                    {
                        case DecoratorFaultContinuationAction.TryAgain:
                            // The retry casts to IServiceBase, the interface that declares this
                            // property, so the nested read reaches this same getter.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
                        case DecoratorFaultContinuationAction.Rethrow:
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
        /// The single-entity Validate. All three Validate overloads share the "Validate" key and
        /// fault-report name, so a handler cannot tell which overload failed from the name alone.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                // Any entity object is passed through untyped; whether it matches the hourly group
                // payroll category type is left to the wrapped validator.
                return WrappedService.Validate(entity);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "Validate", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.Validate", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// Validate restricted to one property name. The string goes to the wrapped service
        /// unchecked, so null or unknown names are its concern.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "Validate", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.Validate", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// Forwards a request for the rule descriptors of type t. The Type argument is passed as
        /// given, with no check that it matches the entity this service handles.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "GetValidationRules", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // Re-enters through IValidator, so the retried lookup also passes through
                        // the depth and fault envelope.
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.GetValidationRules", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// Validate restricted to a set of property names. The sequence is forwarded unenumerated,
        /// and the same reference is re-sent on retry.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "Validate", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.Validate", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// The data-session overload of ItemExists from IIntBusinessObjectServiceBase. Both ds and
        /// id are forwarded untouched, and it shares its key with the parameterless-session
        /// overload above.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(ds, id);
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "ItemExists", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The cast to IIntBusinessObjectServiceBase selects this two-argument
                        // overload for the retry, so the same data session is used on the second
                        // attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.ItemExists", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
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
        /// A member of IHourlyGroupPayrollCategoryService, not of the Int variant. The fault report
        /// still names IIntHourlyGroupPayrollCategoryService, as every member in this class does.
        /// </summary>
        IHourlyGroupPayrollCategory IHourlyGroupPayrollCategoryService.GetDefaultGrossHourlyGroup()
        {
            IncrementSiteDepth("GetDefaultGrossHourlyGroup");
            try
            {
                return WrappedService.GetDefaultGrossHourlyGroup();
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "GetDefaultGrossHourlyGroup", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // The retry casts to IHourlyGroupPayrollCategoryService, the interface
                        // that declares this method, so dispatch returns to this explicit
                        // implementation.
                        return ((IHourlyGroupPayrollCategoryService)this).GetDefaultGrossHourlyGroup();
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.GetDefaultGrossHourlyGroup", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetDefaultGrossHourlyGroup");
            }
        }

        /// <summary>
        /// Also declared on IHourlyGroupPayrollCategoryService. It forwards to the wrapped
        /// service's GetNewSystemItem through the same envelope, and its result is returned
        /// unchanged.
        /// </summary>
        IHourlyGroupPayrollCategory IHourlyGroupPayrollCategoryService.GetNewSystemItem()
        {
            IncrementSiteDepth("GetNewSystemItem");
            try
            {
                return WrappedService.GetNewSystemItem();
            }
            catch (Exception fault)
            {

                switch (InvokeServiceFault(typeof(IIntHourlyGroupPayrollCategoryService), "GetNewSystemItem", fault))
                {
                    case DecoratorFaultContinuationAction.TryAgain:
                        // As in GetNewItem, a retry builds a fresh call through this decorator.
                        // Any item the failed attempt may have created is not reused or returned.
                        return ((IHourlyGroupPayrollCategoryService)this).GetNewSystemItem();
                    case DecoratorFaultContinuationAction.AbortDecoratedOperation:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntHourlyGroupPayrollCategoryService.GetNewSystemItem", fault);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewSystemItem");
            }
        }
    }
}
