/*
 * Wraps an ICreateCashPaymentEventFromTemplateActionService and forwards each of its members to
 * the wrapped instance held by the UIDecoratorService base, adding bookkeeping and fault handling
 * around each forwarded call. Every member follows one shape: call IncrementSiteDepth with a site
 * name, call WrappedService, then call DecrementSiteDepth in a finally block so the two calls stay
 * paired on every exit path. When the wrapped call throws, InvokeServiceFault receives the service
 * type, the site name and the exception. Its answer picks one of three outcomes: run the member
 * again through this decorator, throw a DecoratorAbortException with the original as inner
 * exception, or rethrow the original unchanged. Results and out values from the wrapped service
 * are handed back as they are, with no caching or transformation here.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{

  
  /// <summary>
  /// DebuggerNonUserCode marks every member as non-user code, so a debugger set to Just My Code
  /// steps over these forwarding wrappers and stops in the wrapped service or in the caller
  /// instead.
  /// </summary>
  [DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateCashPaymentEventFromTemplateActionService : UIDecoratorService<ICreateCashPaymentEventFromTemplateActionService>, ICreateCashPaymentEventFromTemplateActionService
  {

    /// <summary>
    /// The service passed here becomes the target of every forwarded call, and this class assigns
    /// no other target, so a retry reaches the same wrapped instance as the first attempt.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionICreateCashPaymentEventFromTemplateActionService(ICreateCashPaymentEventFromTemplateActionService serviceToWrap) : base(serviceToWrap)
    {
    }

    /// <summary>
    /// This is an explicit interface implementation, reachable only through an
    /// IActionServiceBase&lt;ICreateCashPaymentEventFromTemplateAction&gt; reference. That is why
    /// the retry below casts this to that interface instead of calling the method directly.
    /// </summary>
    ICreateCashPaymentEventFromTemplateAction IActionServiceBase<ICreateCashPaymentEventFromTemplateAction>.GetNewItem(ICreateCashPaymentEventFromTemplateAction action)
    {
      // The depth is raised before the try, so the finally runs only after the increment has
      // happened. If IncrementSiteDepth itself throws, no matching decrement runs and no fault
      // handling takes place.
      IncrementSiteDepth("GetNewItem");
      try
      {
        // On success, the wrapped result goes straight back to the caller, and the finally block
        // still lowers the depth before control leaves.
        return WrappedService.GetNewItem(action);
      }
      catch (Exception ex)
      {
        // The site name "GetNewItem" is shared with the parameterless overload below, so
        // InvokeServiceFault cannot tell the two overloads apart by name; its only other inputs
        // are the service type and the exception.
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "GetNewItem", ex);
        // The continuation value is compared only against RETRY and ABORT; every other value falls
        // through to the plain rethrow at the end.
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          // RETRY re-enters this same member through the interface, so the whole sequence repeats.
          // For example, depth goes from 0 to 1 on the first call and to 2 during the retry, then
          // the two finally blocks bring it back to 1 and then 0 in reverse order. Each further
          // attempt happens only if InvokeServiceFault returns RETRY again.
          return (this as IActionServiceBase<ICreateCashPaymentEventFromTemplateAction>).GetNewItem(action);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          // ABORT replaces the original exception with DecoratorAbortException, keeps the original
          // as the inner exception and tags it with a qualified site string, so callers can catch
          // the abort type separately from errors raised by the service.
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.GetNewItem", ex);
        }
        else
        {
          // Any other continuation value rethrows with a bare throw, which keeps the original
          // exception object and its stack trace intact, unlike throwing the caught variable.
          throw;
        }
      }
      finally
      {
        // This runs on success, on abort, on rethrow and after a retry returns, so every
        // IncrementSiteDepth above is matched by exactly one decrement with the same site name.
        DecrementSiteDepth("GetNewItem");
      }
    }

    /// <summary>
    /// This is the parameterless GetNewItem from IBusinessObjectService. Its wrapping matches the
    /// action-based overload above, including the shared "GetNewItem" site name.
    /// </summary>
    ICreateCashPaymentEventFromTemplateAction IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.GetNewItem()
    {
      IncrementSiteDepth("GetNewItem");
      try
      {
        return WrappedService.GetNewItem();
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "GetNewItem", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).GetNewItem();
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.GetNewItem", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetNewItem");
      }
    }

    /// <summary>
    /// The returned sequence is handed back as is. If the wrapped service produces it lazily,
    /// exceptions raised while the caller enumerates it occur after this method has returned, so
    /// they never reach InvokeServiceFault, and the depth has already been lowered by then.
    /// </summary>
    IEnumerable<ICreateCashPaymentEventFromTemplateAction> IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.GetAllItems()
    {
      IncrementSiteDepth("GetAllItems");
      try
      {
        return WrappedService.GetAllItems();
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "GetAllItems", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).GetAllItems();
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.GetAllItems", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetAllItems");
      }
    }

    /// <summary>
    /// The ids sequence is forwarded to the wrapped call and, on RETRY, passed again as the same
    /// object. What the second attempt reads therefore depends on how that enumerable behaves when
    /// it is read more than once.
    /// </summary>
    IEnumerable<ICreateCashPaymentEventFromTemplateAction> IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.GetMultipleItemsById(IEnumerable<int> ids)
    {
      IncrementSiteDepth("GetMultipleItemsById");
      try
      {
        return WrappedService.GetMultipleItemsById(ids);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "GetMultipleItemsById", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).GetMultipleItemsById(ids);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.GetMultipleItemsById", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetMultipleItemsById");
      }
    }

    /// <summary>
    /// The id is not checked here, so unknown or out-of-range ids reach the wrapped service
    /// unchanged, and its result or exception is what the caller sees, after fault handling.
    /// </summary>
    ICreateCashPaymentEventFromTemplateAction IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.GetItemById(int id)
    {
      IncrementSiteDepth("GetItemById");
      try
      {
        return WrappedService.GetItemById(id);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "GetItemById", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).GetItemById(id);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.GetItemById", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetItemById");
      }
    }

    /// <summary>
    /// This returns the wrapped service's boolean unchanged. The out-parameter overload below
    /// reports under the same "DeleteItems" site name.
    /// </summary>
    bool IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.DeleteItems(IEnumerable<int> items)
    {
      IncrementSiteDepth("DeleteItems");
      try
      {
        return WrappedService.DeleteItems(items);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "DeleteItems", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).DeleteItems(items);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.DeleteItems", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("DeleteItems");
      }
    }

    bool IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("DeleteItems");
      try
      {
        // The wrapped call assigns the out parameter. When it throws instead, every normal return
        // path must still assign it; the retry path does this by passing the same out variable
        // down to the next attempt.
        return WrappedService.DeleteItems(items, out validationResults);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "DeleteItems", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          // On RETRY, the inner attempt fills the caller's validationResults, so the caller sees
          // only the results of the attempt that finally returned.
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).DeleteItems(items, out validationResults);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.DeleteItems", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("DeleteItems");
      }
    }

    /// <summary>
    /// The value returned is the wrapped service's return value, not the argument; this wrapper
    /// neither copies nor compares the two.
    /// </summary>
    ICreateCashPaymentEventFromTemplateAction IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.InsertItem(ICreateCashPaymentEventFromTemplateAction item)
    {
      IncrementSiteDepth("InsertItem");
      try
      {
        return WrappedService.InsertItem(item);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "InsertItem", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).InsertItem(item);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.InsertItem", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("InsertItem");
      }
    }

    /// <summary>
    /// In this out-parameter variant of InsertItem, validationResults comes from the retried
    /// attempt on RETRY, as in the DeleteItems overload.
    /// </summary>
    ICreateCashPaymentEventFromTemplateAction IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.InsertItem(ICreateCashPaymentEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("InsertItem");
      try
      {
        return WrappedService.InsertItem(item, out validationResults);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "InsertItem", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).InsertItem(item, out validationResults);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.InsertItem", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("InsertItem");
      }
    }

    /// <summary>
    /// Like the other sequence-taking members, this batch insert forwards the items sequence as the
    /// same object and hands that object to the second attempt on RETRY.
    /// </summary>
    IEnumerable<ICreateCashPaymentEventFromTemplateAction> IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.InsertItems(IEnumerable<ICreateCashPaymentEventFromTemplateAction> items)
    {
      IncrementSiteDepth("InsertItems");
      try
      {
        return WrappedService.InsertItems(items);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "InsertItems", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).InsertItems(items);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.InsertItems", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("InsertItems");
      }
    }

    /// <summary>
    /// Both InsertItems overloads report depth and faults under the same "InsertItems" site name.
    /// </summary>
    IEnumerable<ICreateCashPaymentEventFromTemplateAction> IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.InsertItems(IEnumerable<ICreateCashPaymentEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("InsertItems");
      try
      {
        return WrappedService.InsertItems(items, out validationResults);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "InsertItems", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).InsertItems(items, out validationResults);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.InsertItems", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("InsertItems");
      }
    }

    /// <summary>
    /// A RETRY sends the same item object to the wrapped service again, and this wrapper does not
    /// undo anything a failed attempt already did.
    /// </summary>
    ICreateCashPaymentEventFromTemplateAction IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.UpdateItem(ICreateCashPaymentEventFromTemplateAction item)
    {
      IncrementSiteDepth("UpdateItem");
      try
      {
        return WrappedService.UpdateItem(item);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "UpdateItem", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).UpdateItem(item);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.UpdateItem", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("UpdateItem");
      }
    }

    ICreateCashPaymentEventFromTemplateAction IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.UpdateItem(ICreateCashPaymentEventFromTemplateAction item, out IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("UpdateItem");
      try
      {
        return WrappedService.UpdateItem(item, out validationResults);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "UpdateItem", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).UpdateItem(item, out validationResults);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.UpdateItem", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("UpdateItem");
      }
    }

    /// <summary>
    /// The out-parameter overload of UpdateItems appears before the plain one. Order in the class
    /// has no effect, because each explicit implementation is bound by its signature.
    /// </summary>
    IEnumerable<ICreateCashPaymentEventFromTemplateAction> IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.UpdateItems(IEnumerable<ICreateCashPaymentEventFromTemplateAction> items, out IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("UpdateItems");
      try
      {
        return WrappedService.UpdateItems(items, out validationResults);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "UpdateItems", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).UpdateItems(items, out validationResults);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.UpdateItems", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("UpdateItems");
      }
    }

    /// <summary>
    /// This plain UpdateItems uses the same site name and the same three-way fault handling as its
    /// out-parameter sibling above.
    /// </summary>
    IEnumerable<ICreateCashPaymentEventFromTemplateAction> IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>.UpdateItems(IEnumerable<ICreateCashPaymentEventFromTemplateAction> items)
    {
      IncrementSiteDepth("UpdateItems");
      try
      {
        return WrappedService.UpdateItems(items);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "UpdateItems", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectService<ICreateCashPaymentEventFromTemplateAction>).UpdateItems(items);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.UpdateItems", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("UpdateItems");
      }
    }

    /// <summary>
    /// DeleteItem is public rather than an explicit implementation, so callers can use it directly
    /// on the decorator type as well as through an interface. It returns nothing, so both success
    /// and retry end with a bare return.
    /// </summary>
    public void DeleteItem(int itemToDelete)
    {
      IncrementSiteDepth("DeleteItem");
      try
      {
        WrappedService.DeleteItem(itemToDelete);
        return;
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "DeleteItem", ex);
        // The retry goes through the IDeletingService interface rather than calling DeleteItem by
        // name, and the retried call runs its own depth increment and fault handling.
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          (this as IDeletingService).DeleteItem(itemToDelete);
          return;
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.DeleteItem", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("DeleteItem");
      }
    }

    /// <summary>
    /// This explicit IDeletingService overload returns a success flag plus validation results. Its
    /// site name, "DeleteItem", matches the public void overload above.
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
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "DeleteItem", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return(this as IDeletingService).DeleteItem(itemToDelete, out results);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.DeleteItem", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("DeleteItem");
      }
    }

    /// <summary>
    /// ItemExists and ItemCount come from IBusinessObjectServiceBase and take or return plain
    /// values, so a retry carries over no sequence or out state.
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
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "ItemExists", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectServiceBase).ItemExists(id);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.ItemExists", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("ItemExists");
      }
    }

    /// <summary>
    /// The count is returned exactly as the wrapped service reports it; after a RETRY, it comes
    /// from the later attempt.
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
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "ItemCount", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IBusinessObjectServiceBase).ItemCount();
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.ItemCount", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("ItemCount");
      }
    }

    /// <summary>
    /// Property getters use the same wrapping as methods. The site name is the interface's full
    /// name joined directly to the property name with no separator, and the abort string appends
    /// that whole name after the service prefix.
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
          DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
          if (continueAction == DecoratorFaultContinuationAction.RETRY)
          {
            // RETRY reads the property again through IService, which re-enters this getter and
            // raises the depth once more.
            return (this as IService).CompanyFile;
          }
          else if (continueAction == DecoratorFaultContinuationAction.ABORT)
          {
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
          }
          else
          {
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
    /// Application is read through IServiceBase, and its site name follows the same
    /// interface-name-plus-member pattern as CompanyFile.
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
          DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
          if (continueAction == DecoratorFaultContinuationAction.RETRY)
          {
            return (this as IServiceBase).Application;
          }
          else if (continueAction == DecoratorFaultContinuationAction.ABORT)
          {
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
          }
          else
          {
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
    /// All three Validate overloads report under the site name "Validate", so depth tracking and
    /// fault handling treat them as a single site.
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
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "Validate", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IValidator).Validate(entity);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.Validate", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("Validate");
      }
    }

    /// <summary>
    /// propertyName is passed through unchanged, so null or empty names reach the wrapped validator
    /// as they are.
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
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "Validate", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IValidator).Validate(entity, propertyName);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.Validate", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("Validate");
      }
    }

    /// <summary>
    /// GetValidationRules forwards the Type argument, and the returned rule descriptors come
    /// straight from the wrapped service.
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
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "GetValidationRules", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IValidator).GetValidationRules(t);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.GetValidationRules", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetValidationRules");
      }
    }

    /// <summary>
    /// This multi-property Validate forwards the propertyNames sequence as the same object on every
    /// attempt.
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
        DecoratorFaultContinuationAction continueAction = InvokeServiceFault(typeof(ICreateCashPaymentEventFromTemplateActionService), "Validate", ex);
        if (continueAction == DecoratorFaultContinuationAction.RETRY)
        {
          return (this as IValidator).Validate(entity, propertyNames);
        }
        else if (continueAction == DecoratorFaultContinuationAction.ABORT)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService.Validate", ex);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        // As in every member, this decrement uses a string identical to the IncrementSiteDepth
        // call at the top of the method, so the two strings must be kept in step whenever a site
        // name changes.
        DecrementSiteDepth("Validate");
      }
    }
  }
}
