/*
 * Wraps an IIntWagesGroupPayrollCategoryService so that calls to it pass through one shared
 * fault-handling pattern before a result reaches the caller. Each member raises a per-site depth
 * count under its own label and forwards to WrappedService. A finally block then lowers the count,
 * so it is balanced whether the call returns, throws or retries. When the wrapped call throws,
 * InvokeServiceFault picks the next step: RetryCall re-enters the same member through this
 * decorator, AbortCall throws a DecoratorAbortException built from the caught exception, and any
 * other action rethrows the original. No fields are declared here; the wrapped service and the
 * depth and fault helpers come from UIDecoratorService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// Marks the class as non-user code, so a debugger using Just My Code steps over these
    /// forwarding members instead of stopping inside them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntWagesGroupPayrollCategoryService :
        UIDecoratorService<IIntWagesGroupPayrollCategoryService>, IIntWagesGroupPayrollCategoryService
    {
        /// <summary>
        /// The wrapped service is handed to the base class; the members below reach it again
        /// through WrappedService and add nothing of their own before forwarding.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntWagesGroupPayrollCategoryService(
            IIntWagesGroupPayrollCategoryService serviceToWrap) : base(serviceToWrap)
        {
        }

        #region IBusinessObjectService<IWagesGroupPayrollCategory> Members

       /// <summary>
       /// Explicit interface implementation, so it is reachable only through an
       /// IBusinessObjectService&lt;IWagesGroupPayrollCategory&gt; reference; that is why the retry
       /// branch casts this to the interface before calling it again.
       /// </summary>
       IWagesGroupPayrollCategory IBusinessObjectService<IWagesGroupPayrollCategory>.GetNewItem()
        {
            // The label here must match the one in the finally block so the count taken by this
            // frame is released under the same name. Example: a call that fails once and then
            // succeeds on retry raises the GetNewItem count by 1, the retry raises it to 2, the
            // retry's finally brings it back to 1, and this frame's finally returns it to where it
            // started.
            IncrementSiteDepth("GetNewItem");
            try
            {
                // The wrapped service's result is returned as is; nothing is checked, cached or
                // replaced on the success path.
                return WrappedService.GetNewItem();
            }
            catch (Exception exception)
            {
                // The fault handler is given the interface type and the plain member label, not
                // the concrete wrapped type, so its decision can depend only on those two values
                // and the exception.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "GetNewItem", exception);
                // Only RetryCall and AbortCall have cases; the switch has no default, so any other
                // action value drops out of it to the throw below.
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        // Retry re-enters this decorator rather than calling WrappedService
                        // directly, so the retried call gets its own depth increment, its own
                        // fault handling and may retry again; each attempt adds a stack frame
                        // until one returns or the handler stops asking for a retry.
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).GetNewItem();
                    case DecoratorFaultContinuationAction.AbortCall:
                        // Abort replaces the caught exception with a DecoratorAbortException that
                        // takes a qualified member label and the caught exception, so code above
                        // this decorator sees that exception type rather than the wrapped
                        // service's own.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.GetNewItem", exception);
                }
                // A bare throw rethrows the caught exception with its original stack trace, unlike
                // throw exception, which would restart the trace here.
                throw;
            }
            finally
            {
                // Runs after the return value is computed, after a retry returns, and while an
                // exception leaves, so the increment at the top of this frame is undone on every
                // path out.
                DecrementSiteDepth("GetNewItem");
            }
        }

       /// <summary>
       /// Only exceptions thrown before the sequence is returned reach the handler below; anything
       /// raised later while the caller enumerates it happens after this method's finally has
       /// already lowered the count.
       /// </summary>
       IEnumerable<IWagesGroupPayrollCategory> IBusinessObjectService<IWagesGroupPayrollCategory>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                return WrappedService.GetAllItems();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "GetAllItems", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).GetAllItems();
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.GetAllItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

       /// <summary>
       /// The ids sequence is passed through unchanged, null or empty included, and what happens
       /// then is up to the wrapped service; a retry passes the same ids object again rather than a
       /// copy.
       /// </summary>
       IEnumerable<IWagesGroupPayrollCategory> IBusinessObjectService<IWagesGroupPayrollCategory>.GetMultipleItemsById(IEnumerable<int> ids)
        {
            IncrementSiteDepth("GetMultipleItemsById");
            try
            {
                return WrappedService.GetMultipleItemsById(ids);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "GetMultipleItemsById", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).GetMultipleItemsById(ids);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.GetMultipleItemsById", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetMultipleItemsById");
            }
        }

       /// <summary>
       /// Forwards one integer id; whatever the wrapped service returns for an id it does not know
       /// is returned to the caller unchanged.
       /// </summary>
       IWagesGroupPayrollCategory IBusinessObjectService<IWagesGroupPayrollCategory>.GetItemById(System.Int32 id)
        {
            IncrementSiteDepth("GetItemById");
            try
            {
                return WrappedService.GetItemById(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "GetItemById", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).GetItemById(id);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.GetItemById", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItemById");
            }
        }

       /// <summary>
       /// Uses the label DeleteItems, shared with the overload below, so depth tracking and the
       /// fault handler see both overloads under one name and cannot tell them apart by label.
       /// </summary>
       bool IBusinessObjectService<IWagesGroupPayrollCategory>.DeleteItems(IEnumerable<int> items)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "DeleteItems", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).DeleteItems(items);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.DeleteItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

       /// <summary>
       /// The out parameter is set only by the wrapped call or by a retry; the abort and rethrow
       /// paths leave by exception, so the compiler does not require validationResults to be
       /// assigned on them.
       /// </summary>
       bool IBusinessObjectService<IWagesGroupPayrollCategory>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("DeleteItems");
            try
            {
                return WrappedService.DeleteItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "DeleteItems", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        // The retry writes straight into this frame's validationResults, so the
                        // caller receives the results of the attempt that finally returned, not of
                        // the one that failed.
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).DeleteItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.DeleteItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItems");
            }
        }

       /// <summary>
       /// A retry passes the same item instance again; if the failed attempt changed it before
       /// throwing, the retry sees those changes.
       /// </summary>
       IWagesGroupPayrollCategory IBusinessObjectService<IWagesGroupPayrollCategory>.InsertItem(IWagesGroupPayrollCategory item)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "InsertItem", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).InsertItem(item);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.InsertItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

       /// <summary>
       /// The returned item and the validation results passed out both come from the same attempt,
       /// whether that is the first call or a later retry.
       /// </summary>
       IWagesGroupPayrollCategory IBusinessObjectService<IWagesGroupPayrollCategory>.InsertItem(IWagesGroupPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItem");
            try
            {
                return WrappedService.InsertItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "InsertItem", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).InsertItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.InsertItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItem");
            }
        }

       /// <summary>
       /// The whole batch is forwarded as one call, so a fault anywhere in it is handled once for
       /// the call and a retry resubmits the entire items sequence.
       /// </summary>
       IEnumerable<IWagesGroupPayrollCategory> IBusinessObjectService<IWagesGroupPayrollCategory>.InsertItems(IEnumerable<IWagesGroupPayrollCategory> items)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "InsertItems", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).InsertItems(items);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.InsertItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

       /// <summary>
       /// Shares the label InsertItems with the overload above; the fault handler receives
       /// identical type and label arguments for both.
       /// </summary>
       IEnumerable<IWagesGroupPayrollCategory> IBusinessObjectService<IWagesGroupPayrollCategory>.InsertItems(IEnumerable<IWagesGroupPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("InsertItems");
            try
            {
                return WrappedService.InsertItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "InsertItems", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).InsertItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.InsertItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("InsertItems");
            }
        }

       /// <summary>
       /// Forwards the item to update and returns what the wrapped service returns; the decorator
       /// does not compare it with the item passed in.
       /// </summary>
       IWagesGroupPayrollCategory IBusinessObjectService<IWagesGroupPayrollCategory>.UpdateItem(IWagesGroupPayrollCategory item)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "UpdateItem", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        // Retries with the same item reference, going back through the interface
                        // on this decorator so the retry is tracked and handled like the first
                        // attempt.
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).UpdateItem(item);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.UpdateItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

       /// <summary>
       /// As with the other out overloads, validationResults is assigned only by the wrapped call
       /// or by the retry that finally returns.
       /// </summary>
       IWagesGroupPayrollCategory IBusinessObjectService<IWagesGroupPayrollCategory>.UpdateItem(IWagesGroupPayrollCategory item, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItem");
            try
            {
                return WrappedService.UpdateItem(item, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "UpdateItem", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).UpdateItem(item, out validationResults);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.UpdateItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItem");
            }
        }

       /// <summary>
       /// This overload with results comes before the plain one, unlike the other pairs; order in
       /// the file has no effect on which implementation a caller reaches.
       /// </summary>
       IEnumerable<IWagesGroupPayrollCategory> IBusinessObjectService<IWagesGroupPayrollCategory>.UpdateItems(IEnumerable<IWagesGroupPayrollCategory> items, out IEnumerable<IValidationResult> validationResults)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items, out validationResults);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "UpdateItems", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).UpdateItems(items, out validationResults);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.UpdateItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

       /// <summary>
       /// Plain batch update; both UpdateItems overloads report the label UpdateItems to the depth
       /// count and the fault handler.
       /// </summary>
       IEnumerable<IWagesGroupPayrollCategory> IBusinessObjectService<IWagesGroupPayrollCategory>.UpdateItems(IEnumerable<IWagesGroupPayrollCategory> items)
        {
            IncrementSiteDepth("UpdateItems");
            try
            {
                return WrappedService.UpdateItems(items);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "UpdateItems", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectService<IWagesGroupPayrollCategory>)this).UpdateItems(items);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.UpdateItems", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("UpdateItems");
            }
        }

        #endregion

        #region IDeletingService Members

       /// <summary>
       /// Public rather than explicit, so it can be called on the decorator type itself; it returns
       /// nothing, so the switch below ends with break and default instead of a return and a
       /// trailing throw.
       /// </summary>
       public void DeleteItem(int itemToDelete)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                WrappedService.DeleteItem(itemToDelete);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "DeleteItem", exception);
                switch (action)
                {
                    // Retry goes back through the IDeletingService interface on this decorator,
                    // then break leaves the switch and the method ends normally once the finally
                    // has run.
                    case DecoratorFaultContinuationAction.RetryCall:
                        ((IDeletingService)this).DeleteItem(itemToDelete);
                        break;
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.DeleteItem", exception);
                    // Rethrows the original exception for any action other than RetryCall and
                    // AbortCall, doing the job of the trailing throw used by the members that
                    // return a value.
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
       /// Returns the wrapped service's bool alongside its results; the label DeleteItem is shared
       /// with the void overload above, so both are counted and reported under one name.
       /// </summary>
       bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            IncrementSiteDepth("DeleteItem");
            try
            {
                return WrappedService.DeleteItem(itemToDelete, out results);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "DeleteItem", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.DeleteItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("DeleteItem");
            }
        }

        #endregion

        #region IBusinessObjectServiceBase Members

       /// <summary>
       /// The label ItemExists is also used by the overload below that takes a data session, so
       /// both feed the same depth label and look the same to the fault handler.
       /// </summary>
       bool IBusinessObjectServiceBase.ItemExists(int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "ItemExists", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectServiceBase)this).ItemExists(id);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.ItemExists", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

       /// <summary>
       /// The count is read from the wrapped service on each call and nothing is cached here, so a
       /// retry asks the wrapped service again.
       /// </summary>
       int IBusinessObjectServiceBase.ItemCount()
        {
            IncrementSiteDepth("ItemCount");
            try
            {
                return WrappedService.ItemCount();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "ItemCount", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IBusinessObjectServiceBase)this).ItemCount();
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.ItemCount", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemCount");
            }
        }

        #endregion

        #region IServiceBase Members

        /// <summary>
        /// Property getter wrapped in the same pattern as the methods; its label is the qualified
        /// interface name joined to the property name, not the bare property name used elsewhere.
        /// </summary>
        ICompanyFile IService.CompanyFile
       {
           get
           {
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            try
            {
                // WrappedService is cast to IService to read the property through the interface
                // that declares it.
                return ((IService)WrappedService).CompanyFile;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        // A retry re-reads the property through this decorator's IService view, so
                        // it repeats the depth count and fault handling.
                        return ((IService)this).CompanyFile;
                    case DecoratorFaultContinuationAction.AbortCall:
                        // The abort label joins the service prefix to the qualified property
                        // label, so it is longer than the labels used for the methods.
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Declared on IServiceBase, so the wrapped read and the retry both go through an
        /// IServiceBase cast, in the same way as CompanyFile does through IService.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            try
            {
                return ((IServiceBase)WrappedService).Application;
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IServiceBase)this).Application;
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            }
            }
        }

        #endregion

        #region IValidator Members

       /// <summary>
       /// All three Validate overloads report the label Validate; the entity is forwarded as object
       /// with no type check in this decorator.
       /// </summary>
       IEnumerable<IValidationResult> IValidator.Validate(object entity)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "Validate", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IValidator)this).Validate(entity);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.Validate", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        /// <summary>
        /// Forwards the entity with one property name; the name is passed on unchanged, and a retry
        /// sends the same entity and name again.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyName);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "Validate", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IValidator)this).Validate(entity, propertyName);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.Validate", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

       /// <summary>
       /// Rules are requested for a Type rather than an instance; the label GetValidationRules
       /// keeps these calls apart from the Validate overloads in depth counts and fault reports.
       /// </summary>
       IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
        {
            IncrementSiteDepth("GetValidationRules");
            try
            {
                return WrappedService.GetValidationRules(t);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "GetValidationRules", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IValidator)this).GetValidationRules(t);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.GetValidationRules", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetValidationRules");
            }
        }

        /// <summary>
        /// Forwards a sequence of property names; a retry passes the same sequence object again, as
        /// the other sequence-taking members do.
        /// </summary>
        IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
        {
            IncrementSiteDepth("Validate");
            try
            {
                return WrappedService.Validate(entity, propertyNames);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "Validate", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IValidator)this).Validate(entity, propertyNames);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.Validate", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("Validate");
            }
        }

        #endregion

        #region IIntBusinessObjectServiceBase Members

        /// <summary>
        /// Forwards the caller's IDataSession with the id, so the check runs against the session
        /// the caller supplies; this decorator neither opens nor closes it.
        /// </summary>
        bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
        {
            IncrementSiteDepth("ItemExists");
            try
            {
                return WrappedService.ItemExists(ds, id);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "ItemExists", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.ItemExists", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("ItemExists");
            }
        }

        #endregion

        #region IWagesGroupPayrollCategoryService Members

        /// <summary>
        /// Parameterless lookup forwarded to the wrapped service; on retry the wrapped service is
        /// asked again from scratch, with nothing kept from the failed attempt.
        /// </summary>
        IWagesGroupPayrollCategory IWagesGroupPayrollCategoryService.GetDefaultGrossWagesGroup()
        {
            IncrementSiteDepth("GetDefaultGrossWagesGroup");
            try
            {
                return WrappedService.GetDefaultGrossWagesGroup();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "GetDefaultGrossWagesGroup", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IWagesGroupPayrollCategoryService)this).GetDefaultGrossWagesGroup();
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.GetDefaultGrossWagesGroup", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetDefaultGrossWagesGroup");
            }
        }

        /// <summary>
        /// A retry asks the wrapped service for a fresh item rather than reusing anything from the
        /// attempt that threw, and it is counted under the label GetNewSystemItem.
        /// </summary>
        IWagesGroupPayrollCategory IWagesGroupPayrollCategoryService.GetNewSystemItem()
        {
            IncrementSiteDepth("GetNewSystemItem");
            try
            {
                return WrappedService.GetNewSystemItem();
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IIntWagesGroupPayrollCategoryService), "GetNewSystemItem", exception);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.RetryCall:
                        return ((IWagesGroupPayrollCategoryService)this).GetNewSystemItem();
                    case DecoratorFaultContinuationAction.AbortCall:
                        throw new DecoratorAbortException("BLAPI.Services.PayrollAU.IIntWagesGroupPayrollCategoryService.GetNewSystemItem", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetNewSystemItem");
            }
        }

        #endregion
    }
}
