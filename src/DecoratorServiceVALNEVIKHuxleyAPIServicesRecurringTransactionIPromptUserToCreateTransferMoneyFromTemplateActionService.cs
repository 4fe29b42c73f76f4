/*
 * Wraps an IPromptUserToCreateTransferMoneyFromTemplateActionService so that every call passes
 * through shared fault handling before it reaches the wrapped instance. Each member follows the
 * same fixed sequence: increment a site depth under a name, forward the call to WrappedService,
 * and decrement the depth in a finally block. If the call throws, the exception goes to
 * InvokeServiceFault, and the continuation it returns decides what happens next. Retry calls the
 * same member again on this decorator, Abort throws a DecoratorAbortException that wraps the
 * original exception, and any other value rethrows the original exception. No state is kept here
 * beyond what the base class provides.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  /// <summary>
  /// The debugger treats this class as non-user code, so with Just My Code enabled it steps over
  /// these pass-through members and does not stop in them. The class implements the service
  /// interface itself, so it can stand wherever the wrapped service is expected.
  /// </summary>
  [DebuggerNonUserCode]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateTransferMoneyFromTemplateActionService : UIDecoratorService<IPromptUserToCreateTransferMoneyFromTemplateActionService>, IPromptUserToCreateTransferMoneyFromTemplateActionService
  {
    /// <summary>
    /// Hands the service to wrap to the base class. Every member below reaches that service only
    /// through WrappedService.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateTransferMoneyFromTemplateActionService(IPromptUserToCreateTransferMoneyFromTemplateActionService serviceToWrap)
      : base(serviceToWrap)
    {
    }

    /// <summary>
    /// Explicitly implemented, so callers reach it only through an IActionServiceBase reference.
    /// The remaining members repeat this body and differ only in the interface they cast to, the
    /// member they forward and the site name they use.
    /// </summary>
    IPromptUserToCreateTransferMoneyFromTemplateAction IActionServiceBase<IPromptUserToCreateTransferMoneyFromTemplateAction>.GetNewItem(IPromptUserToCreateTransferMoneyFromTemplateAction action)
    {
      // This call sits before the try, so the finally block only decrements after the increment
      // has succeeded. If IncrementSiteDepth throws, no decrement runs and the wrapped service is
      // never called.
      this.IncrementSiteDepth("GetNewItem");
      try
      {
        // The cast picks the interface member to call on the wrapped instance. A successful call
        // returns its value unchanged, and the finally block still decrements the depth.
        return ((IActionServiceBase<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).GetNewItem(action);
      }
      catch (Exception ex)
      {
        // Passes the service interface type, the site name and the caught exception. The
        // continuation value that comes back is the only thing that decides between retrying,
        // aborting and rethrowing.
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "GetNewItem", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            // The retry goes through this decorator, not straight to WrappedService, so it is
            // fully wrapped again. It increments the depth a second time, and that nested count is
            // undone by its own finally before the outer finally runs. One retry therefore raises
            // the depth by two at its peak.
            return ((IActionServiceBase<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).GetNewItem(action);
          case DecoratorFaultContinuationAction.Abort:
            // The original exception becomes the inner exception, so callers can tell an abort by
            // its type and still see the cause. The message is a fixed dotted path ending in the
            // member name.
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.GetNewItem", ex);
          default:
            // A bare throw rethrows the caught exception with its original stack trace. Every
            // continuation other than Retry and Abort lands here.
            throw;
        }
      }
      finally
      {
        // Runs on success, on retry, on abort and on rethrow alike, so each increment in this
        // method is paired with exactly one decrement.
        this.DecrementSiteDepth("GetNewItem");
      }
    }

    /// <summary>
    /// Shares the site name "GetNewItem" with the overload above, so the depth counter and the
    /// fault handler cannot tell the two overloads apart.
    /// </summary>
    IPromptUserToCreateTransferMoneyFromTemplateAction IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.GetNewItem()
    {
      this.IncrementSiteDepth("GetNewItem");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).GetNewItem();
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "GetNewItem", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).GetNewItem();
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.GetNewItem", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetNewItem");
      }
    }

    /// <summary>
    /// Only exceptions thrown while the wrapped call itself runs are caught. If the returned
    /// sequence defers its work, errors raised later while a caller enumerates it bypass this
    /// handler and the depth bookkeeping.
    /// </summary>
    IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.GetAllItems()
    {
      this.IncrementSiteDepth("GetAllItems");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).GetAllItems();
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "GetAllItems", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).GetAllItems();
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.GetAllItems", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetAllItems");
      }
    }

    /// <summary>
    /// On a retry the same ids object is passed again. Whether the retry sees the same ids depends
    /// on whether that sequence can be enumerated more than once.
    /// </summary>
    IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.GetMultipleItemsById(IEnumerable<int> ids)
    {
      this.IncrementSiteDepth("GetMultipleItemsById");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).GetMultipleItemsById(ids);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "GetMultipleItemsById", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).GetMultipleItemsById(ids);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.GetMultipleItemsById", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetMultipleItemsById");
      }
    }

    /// <summary>
    /// The id goes to the wrapped service unchanged; this decorator does no range or existence
    /// check of its own.
    /// </summary>
    IPromptUserToCreateTransferMoneyFromTemplateAction IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.GetItemById(int id)
    {
      this.IncrementSiteDepth("GetItemById");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).GetItemById(id);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "GetItemById", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).GetItemById(id);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.GetItemById", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetItemById");
      }
    }

    /// <summary>
    /// Returns the wrapped service's boolean as it is. A false result is not an exception, so it
    /// never reaches InvokeServiceFault.
    /// </summary>
    bool IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.DeleteItems(IEnumerable<int> items)
    {
      this.IncrementSiteDepth("DeleteItems");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).DeleteItems(items);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "DeleteItems", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).DeleteItems(items);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.DeleteItems", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("DeleteItems");
      }
    }

    /// <summary>
    /// Shares the "DeleteItems" site name with the overload above. The out parameter is assigned
    /// only by the wrapped call or by the retry.
    /// </summary>
    bool IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
    {
      this.IncrementSiteDepth("DeleteItems");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).DeleteItems(items, out validationResults);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "DeleteItems", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            // The recursive call assigns validationResults, which satisfies C#'s rule that an out
            // parameter must be set before a normal return. The Abort and rethrow paths leave
            // through an exception, so no assignment is needed there.
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).DeleteItems(items, out validationResults);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.DeleteItems", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("DeleteItems");
      }
    }

    /// <summary>
    /// The item object is forwarded unchanged. On retry the same instance is sent again, so any
    /// change the failed attempt made to it is still there.
    /// </summary>
    IPromptUserToCreateTransferMoneyFromTemplateAction IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.InsertItem(IPromptUserToCreateTransferMoneyFromTemplateAction item)
    {
      this.IncrementSiteDepth("InsertItem");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).InsertItem(item);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "InsertItem", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).InsertItem(item);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.InsertItem", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("InsertItem");
      }
    }

    /// <summary>
    /// Validation results come only from the wrapped service. This decorator adds no validation of
    /// its own before or after the call.
    /// </summary>
    IPromptUserToCreateTransferMoneyFromTemplateAction IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.InsertItem(IPromptUserToCreateTransferMoneyFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
    {
      this.IncrementSiteDepth("InsertItem");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).InsertItem(item, out validationResults);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "InsertItem", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).InsertItem(item, out validationResults);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.InsertItem", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("InsertItem");
      }
    }

    /// <summary>
    /// As with GetAllItems, only exceptions raised during the call itself are handled, not those
    /// raised while the returned sequence is enumerated.
    /// </summary>
    IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.InsertItems(IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> items)
    {
      this.IncrementSiteDepth("InsertItems");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).InsertItems(items);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "InsertItems", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).InsertItems(items);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.InsertItems", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("InsertItems");
      }
    }

    /// <summary>
    /// This is the batch insert that also reports validation. The out sequence is assigned either
    /// by the forwarded call or by the retry.
    /// </summary>
    IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.InsertItems(IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
    {
      this.IncrementSiteDepth("InsertItems");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).InsertItems(items, out validationResults);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "InsertItems", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).InsertItems(items, out validationResults);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.InsertItems", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("InsertItems");
      }
    }

    /// <summary>
    /// The object returned is whatever the wrapped service returns, which may or may not be the
    /// instance passed in.
    /// </summary>
    IPromptUserToCreateTransferMoneyFromTemplateAction IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.UpdateItem(IPromptUserToCreateTransferMoneyFromTemplateAction item)
    {
      this.IncrementSiteDepth("UpdateItem");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).UpdateItem(item);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "UpdateItem", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).UpdateItem(item);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.UpdateItem", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("UpdateItem");
      }
    }

    /// <summary>
    /// Like the other out overloads, it assigns validationResults only through the wrapped call or
    /// the recursive retry.
    /// </summary>
    IPromptUserToCreateTransferMoneyFromTemplateAction IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.UpdateItem(IPromptUserToCreateTransferMoneyFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
    {
      this.IncrementSiteDepth("UpdateItem");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).UpdateItem(item, out validationResults);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "UpdateItem", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).UpdateItem(item, out validationResults);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.UpdateItem", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("UpdateItem");
      }
    }

    /// <summary>
    /// This overload takes validation output, yet it is listed before the plain UpdateItems
    /// overload. Both use the site name "UpdateItems", so depth tracking and fault reports do not
    /// tell them apart.
    /// </summary>
    IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.UpdateItems(IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
    {
      this.IncrementSiteDepth("UpdateItems");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).UpdateItems(items, out validationResults);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "UpdateItems", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).UpdateItems(items, out validationResults);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.UpdateItems", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("UpdateItems");
      }
    }

    /// <summary>
    /// This is the plain batch update. The sequence it returns passes straight through from the
    /// wrapped service.
    /// </summary>
    IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>.UpdateItems(IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> items)
    {
      this.IncrementSiteDepth("UpdateItems");
      try
      {
        return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this.WrappedService).UpdateItems(items);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "UpdateItems", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>) this).UpdateItems(items);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.UpdateItems", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("UpdateItems");
      }
    }

    /// <summary>
    /// Unlike the other members, this one is public and implemented implicitly, so it can be called
    /// directly on the decorator as well as through IDeletingService.
    /// </summary>
    public void DeleteItem(int itemToDelete)
    {
      // Like the members above, this uses a literal instead of nameof. A rename of the method
      // would not update the site name.
      this.IncrementSiteDepth("DeleteItem");
      // A void call has no value to return, so success simply falls through to the finally block.
      try
      {
        ((IDeletingService) this.WrappedService).DeleteItem(itemToDelete);
      }
      catch (Exception ex)
      {
        // The two DeleteItem overloads share this site name, just as the other overload pairs do.
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "DeleteItem", ex))
        {
          // The retry dispatches through IDeletingService on this decorator, which resolves to
          // this same public method, so it is wrapped again.
          case DecoratorFaultContinuationAction.Retry:
            ((IDeletingService) this).DeleteItem(itemToDelete);
            // The break is needed because the void retry returns nothing. Control leaves the
            // switch, the outer finally decrements once, and the method returns normally.
            break;
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.DeleteItem", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("DeleteItem");
      }
    }

    /// <summary>
    /// This overload is implemented explicitly, so it is reachable only through IDeletingService.
    /// It returns the wrapped boolean and its validation results unchanged.
    /// </summary>
    bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
    {
      this.IncrementSiteDepth("DeleteItem");
      try
      {
        return ((IDeletingService) this.WrappedService).DeleteItem(itemToDelete, out results);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "DeleteItem", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IDeletingService) this).DeleteItem(itemToDelete, out results);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.DeleteItem", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("DeleteItem");
      }
    }

    /// <summary>
    /// A false result means the wrapped service reported the item as absent. Only a thrown
    /// exception brings in the fault handling.
    /// </summary>
    bool IBusinessObjectServiceBase.ItemExists(int id)
    {
      this.IncrementSiteDepth("ItemExists");
      try
      {
        return ((IBusinessObjectServiceBase) this.WrappedService).ItemExists(id);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "ItemExists", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectServiceBase) this).ItemExists(id);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.ItemExists", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("ItemExists");
      }
    }

    /// <summary>
    /// The count is returned as the wrapped service reports it. A retry calls the wrapped service
    /// again, so the count may differ between the failed and the retried attempt.
    /// </summary>
    int IBusinessObjectServiceBase.ItemCount()
    {
      this.IncrementSiteDepth("ItemCount");
      try
      {
        return ((IBusinessObjectServiceBase) this.WrappedService).ItemCount();
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "ItemCount", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IBusinessObjectServiceBase) this).ItemCount();
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.ItemCount", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("ItemCount");
      }
    }

    /// <summary>
    /// Property getters get the same wrapping as methods. Their site name is the full interface
    /// name with the property name appended and no separator.
    /// </summary>
    ICompanyFile IService.CompanyFile
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
          return ((IService) this.WrappedService).CompanyFile;
        }
        catch (Exception ex)
        {
          // The fault handler receives the long property site name here, not the short member
          // names the methods use.
          switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex))
          {
            case DecoratorFaultContinuationAction.Retry:
              return ((IService) this).CompanyFile;
            case DecoratorFaultContinuationAction.Abort:
              // The abort message joins the fixed dotted prefix with the full property site name,
              // so it is longer than the messages from the method members.
              throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
            default:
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
    /// The Application getter is wrapped like CompanyFile, including the joined site name. A retry
    /// reads the property again through this decorator.
    /// </summary>
    IApplication IServiceBase.Application
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        try
        {
          return ((IServiceBase) this.WrappedService).Application;
        }
        catch (Exception ex)
        {
          switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex))
          {
            case DecoratorFaultContinuationAction.Retry:
              return ((IServiceBase) this).Application;
            case DecoratorFaultContinuationAction.Abort:
              throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
            default:
              throw;
          }
        }
        finally
        {
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
      }
    }

    /// <summary>
    /// This validator member is exposed through the decorator so that validation calls pass through
    /// the same fault handling. The entity object is passed on as it is.
    /// </summary>
    IEnumerable<IValidationResult> IValidator.Validate(object entity)
    {
      this.IncrementSiteDepth("Validate");
      try
      {
        return ((IValidator) this.WrappedService).Validate(entity);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "Validate", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IValidator) this).Validate(entity);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.Validate", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("Validate");
      }
    }

    /// <summary>
    /// All three Validate overloads use the site name "Validate", so the handler cannot tell which
    /// overload failed.
    /// </summary>
    IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName)
    {
      this.IncrementSiteDepth("Validate");
      try
      {
        return ((IValidator) this.WrappedService).Validate(entity, propertyName);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "Validate", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IValidator) this).Validate(entity, propertyName);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.Validate", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("Validate");
      }
    }

    /// <summary>
    /// The Type argument is forwarded unchanged, and the rule descriptors come back exactly as the
    /// wrapped service produced them.
    /// </summary>
    IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t)
    {
      this.IncrementSiteDepth("GetValidationRules");
      try
      {
        return ((IValidator) this.WrappedService).GetValidationRules(t);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "GetValidationRules", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IValidator) this).GetValidationRules(t);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.GetValidationRules", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetValidationRules");
      }
    }

    /// <summary>
    /// This is the last Validate overload. Like the GetAllItems-style members, it cannot catch
    /// errors that arise only when the returned results are enumerated.
    /// </summary>
    IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames)
    {
      this.IncrementSiteDepth("Validate");
      try
      {
        return ((IValidator) this.WrappedService).Validate(entity, propertyNames);
      }
      catch (Exception ex)
      {
        switch (this.InvokeServiceFault(typeof (IPromptUserToCreateTransferMoneyFromTemplateActionService), "Validate", ex))
        {
          case DecoratorFaultContinuationAction.Retry:
            return ((IValidator) this).Validate(entity, propertyNames);
          case DecoratorFaultContinuationAction.Abort:
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateTransferMoneyFromTemplateActionService.Validate", ex);
          default:
            throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("Validate");
      }
    }
  }
}
