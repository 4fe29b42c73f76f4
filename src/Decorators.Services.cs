/*
 * Wraps a purchase-order-from-template action service so that each call made through its
 * interfaces passes through one shared guard before it reaches the wrapped instance held by the
 * base class. Each member raises a per-site depth counter, forwards its arguments unchanged to
 * WrappedService, and lowers the counter in a finally block whatever the outcome. When the wrapped
 * call throws, InvokeServiceFault decides what happens next: a retry re-enters the same member
 * through its interface, an abort raises a DecoratorAbortException that carries the original
 * error, and any other answer rethrows the error untouched. The counter, the fault hook and the
 * wrapped reference all come from the base class, and this type declares no fields of its own.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.API.Services.RecurringTransaction;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// DecoratorService for ICreatePurchaseOrderFromTemplateActionService.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreatePurchaseOrderFromTemplateActionService : UIDecoratorService<ICreatePurchaseOrderFromTemplateActionService /* SERVICE TYPE BEING WRAPPED */>, ICreatePurchaseOrderFromTemplateActionService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreatePurchaseOrderFromTemplateActionService"/> class
        /// Wraps the given object in the decorator implementation.
        /// </summary>
        /// <param name="serviceToWrap">Service to be wrapped by ths decorator</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreatePurchaseOrderFromTemplateActionService(ICreatePurchaseOrderFromTemplateActionService serviceToWrap)
            : base(serviceToWrap)
        {
        }


        /// <summary>
        /// Explicit implementation of the action-based GetNewItem, so it can only be reached
        /// through an IActionServiceBase&lt;ICreatePurchaseOrderFromTemplateAction&gt; reference.
        /// The action argument goes to the wrapped service as is, and its result comes back
        /// unchanged.
        /// </summary>
        ICreatePurchaseOrderFromTemplateAction IActionServiceBase<ICreatePurchaseOrderFromTemplateAction>.GetNewItem(ICreatePurchaseOrderFromTemplateAction action)
        {
            // The depth is raised before the try, so a throw from IncrementSiteDepth itself skips
            // the finally below and never causes a decrement without a matching increment.
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem(action);
            }
            catch (Exception ex)
            {
                // InvokeServiceFault receives the interface type, the site name and the caught
                // exception, and its DecoratorFaultContinuationAction picks the branch below. The
                // parameterless GetNewItem overload uses the same site name, so the handler cannot
                // tell the two apart by name.
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "GetNewItem", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // The cast to the interface is needed because this member is an explicit
                        // implementation. The retry runs the whole decorator path again, with a
                        // fresh depth increment, while this call's finally is still pending. For
                        // example, a single retry that then succeeds raises the depth by 2 at its
                        // peak, and it falls back by 2 as both finally blocks run.
                        return ((IActionServiceBase<ICreatePurchaseOrderFromTemplateAction>)this).GetNewItem(action);
                    case DecoratorFaultContinuationAction.Abort:
                        // An abort puts the caught exception inside DecoratorAbortException as its
                        // inner exception. The message text is the service's dotted name followed
                        // by the member name.
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.GetNewItem", ex);
                    default:
                        // Any other action rethrows with a bare throw, which keeps the original
                        // exception object and its stack trace for the caller.
                        throw;
                }
            }
            finally
            {
                // This runs after a direct return, a retry return, an abort or a rethrow, so each
                // increment above is paired with one decrement.
                DecrementSiteDepth("GetNewItem");
            }
        }

        /// <summary>
        /// The parameterless GetNewItem from IBusinessObjectService follows the same order as the
        /// action overload: increment, forward, handle any fault, then decrement.
        /// </summary>
        ICreatePurchaseOrderFromTemplateAction IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.GetNewItem()
        {
            IncrementSiteDepth("GetNewItem");
            try
            {
                return WrappedService.GetNewItem();
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "GetNewItem", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // On retry the caller receives the object produced by the re-entered call;
                        // the failed attempt produced nothing that is kept.
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).GetNewItem();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.GetNewItem", ex);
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
        /// GetAllItems takes no arguments, so a retry repeats exactly the same request.
        /// </summary>
        IEnumerable<ICreatePurchaseOrderFromTemplateAction> IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // The sequence is returned just as the wrapped service produced it. Only
                // exceptions thrown while WrappedService.GetAllItems is running reach the catch,
                // so if the sequence puts off its work until the caller enumerates it, errors
                // raised then occur after this method has returned and bypass the fault handling.
                return WrappedService.GetAllItems();
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "GetAllItems", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).GetAllItems();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.GetAllItems", ex);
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
        /// The ids sequence is passed straight through without being copied or checked here, and an
        /// empty sequence is forwarded like any other.
        /// </summary>
        IEnumerable<ICreatePurchaseOrderFromTemplateAction> IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "GetMultipleItemsById", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // The retry hands the same ids object over again. If it can only be
                        // enumerated once, whatever the failed attempt already read from it is not
                        // restored.
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.GetMultipleItemsById", ex);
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
        /// The id is forwarded without any range check here. A zero or negative id reaches the
        /// wrapped service unchanged, and any exception that results goes through the fault handler
        /// like any other.
        /// </summary>
        ICreatePurchaseOrderFromTemplateAction IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.GetItemById(int id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "GetItemById", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).GetItemById(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.GetItemById", ex);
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
        /// Returns the wrapped service's bool as is; this layer neither inspects nor changes it.
        /// </summary>
        bool IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "DeleteItems", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // A retried delete runs the whole batch again with the same ids. Nothing
                        // here undoes what the failed attempt may already have done.
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.DeleteItems", ex);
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
        /// The out parameter is assigned only on the paths that return, either by the wrapped call
        /// or by the retried call. The abort and rethrow paths leave it unassigned, which the
        /// compiler allows because both end by throwing.
        /// </summary>
        bool IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "DeleteItems", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // The retry writes straight into the caller's validationResults, so the
                        // caller sees only the results of the last attempt.
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.DeleteItems", ex);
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
        /// Single-item insert that returns whatever the wrapped insert returns.
        /// </summary>
        ICreatePurchaseOrderFromTemplateAction IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.InsertItem(ICreatePurchaseOrderFromTemplateAction item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "InsertItem", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // A retry passes the same item object to the insert again. The decorator
                        // keeps no record of whether the failed attempt had already stored it.
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).InsertItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.InsertItem", ex);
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
        /// Same insert path, but the wrapped call's validation results come back through the out
        /// parameter. Both insert overloads report under the site name InsertItem.
        /// </summary>
        ICreatePurchaseOrderFromTemplateAction IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.InsertItem(ICreatePurchaseOrderFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "InsertItem", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // The retried call assigns validationResults before control reaches the
                        // outer finally, so the caller gets the retry's results.
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.InsertItem", ex);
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
        /// Batch insert. The input sequence and the returned sequence pass through unchanged, and
        /// an empty input is forwarded like any other.
        /// </summary>
        IEnumerable<ICreatePurchaseOrderFromTemplateAction> IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.InsertItems(IEnumerable<ICreatePurchaseOrderFromTemplateAction> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "InsertItems", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).InsertItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.InsertItems", ex);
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
        /// Batch insert with validation output. It shares the InsertItems site name with the
        /// overload above, so depth tracking and the fault handler treat both as one site.
        /// </summary>
        IEnumerable<ICreatePurchaseOrderFromTemplateAction> IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.InsertItems(IEnumerable<ICreatePurchaseOrderFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "InsertItems", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.InsertItems", ex);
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
        /// Single-item update that returns the wrapped service's result with no change.
        /// </summary>
        ICreatePurchaseOrderFromTemplateAction IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.UpdateItem(ICreatePurchaseOrderFromTemplateAction item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "UpdateItem", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // A retry sends the same item reference again, so any change the failed
                        // attempt made to that object is still on it when it is resent.
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.UpdateItem", ex);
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
        /// Update with validation output; the out value follows the same assignment rules as the
        /// other out overloads.
        /// </summary>
        ICreatePurchaseOrderFromTemplateAction IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.UpdateItem(ICreatePurchaseOrderFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "UpdateItem", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.UpdateItem", ex);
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
        /// Batch update with validation output. Its order relative to the plain overload below has
        /// no effect, because each explicit implementation is matched to its interface member by
        /// signature.
        /// </summary>
        IEnumerable<ICreatePurchaseOrderFromTemplateAction> IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.UpdateItems(IEnumerable<ICreatePurchaseOrderFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "UpdateItems", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // Retrying re-enters through IBusinessObjectService so that this overload,
                        // not the one without the out parameter, is chosen again.
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.UpdateItems", ex);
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
        /// Batch update without validation output; it reports under the same UpdateItems site as
        /// the overload above.
        /// </summary>
        IEnumerable<ICreatePurchaseOrderFromTemplateAction> IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>.UpdateItems(IEnumerable<ICreatePurchaseOrderFromTemplateAction> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "UpdateItems", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((IBusinessObjectService<ICreatePurchaseOrderFromTemplateAction>)this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.UpdateItems", ex);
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
        /// Unlike the other members, this one is public rather than an explicit interface
        /// implementation, so it can be called on the decorator type directly as well as through an
        /// interface.
        /// </summary>
        public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem(itemToDelete);
                // This return ends the void path on success, so control never reaches the catch.
                return;
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "DeleteItem", ex))
                {
                    // The retry is dispatched through the IDeletingService interface instead of a
                    // direct call to this method.
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        ((IDeletingService)this).DeleteItem(itemToDelete);
                        // Returning after the retried delete completes ends this case; C# does not
                        // let control fall through into the next case label, and the outer finally
                        // still lowers the depth once.
                        return;
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.DeleteItem", ex);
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
        /// The explicit IDeletingService overload returns the wrapped bool and the validation
        /// results. It shares the DeleteItem site name with the public void overload.
        /// </summary>
        bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "DeleteItem", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // The out parameter is filled by the retried call before this return runs.
                        return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.DeleteItem", ex);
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
        /// An existence check passed straight to the wrapped service; the id is not checked in this
        /// layer.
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
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "ItemExists", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // A retry asks again through IBusinessObjectServiceBase, and the answer
                        // from that attempt is the one returned.
                        return ((IBusinessObjectServiceBase)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.ItemExists", ex);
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
        /// The count is read from the wrapped service on each call and never cached here.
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
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "ItemCount", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // When the retry succeeds, the returned count is the one the new attempt
                        // read.
                        return ((IBusinessObjectServiceBase)this).ItemCount();
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.ItemCount", ex);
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
        /// Property getters get the same guard as methods. The site name is the interface's full
        /// name joined directly to the property name without a separator, and that combined name is
        /// what the depth calls and InvokeServiceFault receive.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception ex)
                {
                    switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex))
                    {
                        case DecoratorFaultContinuationAction.RetryInvocation:
                            // The retry reads the property again through IService, which re-enters
                            // this getter with a new depth increment.
                            return ((IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
        /// The Application getter is guarded the same way, using the IServiceBase interface name as
        /// the prefix of its site name.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return WrappedService.Application;
                }
                catch (Exception ex)
                {
                    switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex))
                    {
                        case DecoratorFaultContinuationAction.RetryInvocation:
                            // The retry re-reads the property through IServiceBase, so this getter
                            // runs again in full.
                            return ((IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.Abort:
                            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
        /// Whole-entity validation. The entity is handed over as an untyped object, and any type
        /// check is left to the wrapped service.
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
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "Validate", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // A retried validation runs again on the same entity reference, and the
                        // new attempt's results are returned.
                        return ((IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.Validate", ex);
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
        /// Single-property validation. The property name is forwarded unchanged, including a null
        /// or empty string.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception ex)
            {
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "Validate", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        return ((IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.Validate", ex);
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
        /// The type argument is forwarded as is, and the rule descriptors come back without being
        /// filtered in this layer.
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
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "GetValidationRules", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // The retry goes through IValidator with the same type argument, and the
                        // descriptors from that attempt are returned.
                        return ((IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.GetValidationRules", ex);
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
        /// Multi-property validation. All three Validate overloads share the one site name
        /// Validate, so depth tracking and InvokeServiceFault cannot tell which overload failed.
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
                switch (InvokeServiceFault(typeof(ICreatePurchaseOrderFromTemplateActionService), "Validate", ex))
                {
                    case DecoratorFaultContinuationAction.RetryInvocation:
                        // The same propertyNames object is passed to the retry. If it is a
                        // one-shot sequence, names already read by the failed attempt are not
                        // there for the retry.
                        return ((IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.Abort:
                        throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreatePurchaseOrderFromTemplateActionService.Validate", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }
    }
}
