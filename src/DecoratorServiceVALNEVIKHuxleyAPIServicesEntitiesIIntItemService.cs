/*
 * Wraps an IIntItemService so that each call made through the decorator is bracketed by site-depth
 * tracking and routed through one fault handler. Each member increments a depth marker under its
 * site name, forwards its arguments unchanged to WrappedService and passes the result back. It
 * then decrements the same name in a finally block. When the wrapped call throws, the answer from
 * InvokeServiceFault picks one of three outcomes: repeat the call through this decorator, throw a
 * DecoratorAbortException that carries the original exception, or rethrow that exception. The
 * class declares no fields; the wrapped service and the depth methods come from
 * UIDecoratorService.
 */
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


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  /// <summary>
  /// Marks every member as non-user code, so debuggers that honour this attribute skip these
  /// forwarding frames when stepping and stop in the wrapped service's code instead.
  /// </summary>
  [DebuggerNonUserCode]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntItemService : UIDecoratorService<IIntItemService>, IIntItemService
  {

    /// <summary>
    /// Hands the service to the base class, which exposes it as WrappedService; every member below
    /// forwards to that instance, and the constructor adds no logic of its own.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIIntItemService(IIntItemService serviceToWrap) : base(serviceToWrap)
    {
    }


    /// <summary>
    /// Shows the shape every member follows: mark the site, forward itemId unchanged, and let the
    /// finally block undo the mark whether the call returns, is retried or throws. The string
    /// result passes back untouched, including null if the wrapped service returns null.
    /// </summary>
    string IIntItemService.GetItemNumberByItemId(int itemId)
    {
      // The increment sits before the try, so the matching decrement in finally only runs once the
      // increment has returned.
      IncrementSiteDepth("GetItemNumberByItemId");
      try
      {
        return WrappedService.GetItemNumberByItemId(itemId);
      }
      catch (Exception ex)
      {
        // Every fault is reported with typeof(IIntItemService) and the bare site name, even for
        // members declared by other interfaces, so the handler sees the decorated service type
        // rather than the interface that declares the member.
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemNumberByItemId", ex);
        // TryAgain re-enters through the interface on this decorator, not through WrappedService,
        // so the retry gets its own increment, fault handling and decrement. The outer finally
        // runs only after the retry finishes. No attempt count is kept here: attempts go on for as
        // long as the handler keeps answering TryAgain, and each one adds a stack frame.
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IIntItemService) this).GetItemNumberByItemId(itemId);
        // Abort replaces the exception with a DecoratorAbortException built from the literal
        // prefix BLAPI.Services.Entities.IIntItemService, a dot and the site name, with the caught
        // exception passed along as the second argument.
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemNumberByItemId", ex);
        // Any other action rethrows with a bare throw, which keeps the original exception object
        // and its stack trace for the caller.
        throw;
      }
      finally
      {
        // Trace of one retry: outer increment, wrapped call throws, handler answers TryAgain,
        // inner increment, wrapped call succeeds, inner decrement, value returned, outer
        // decrement. For any name the increments and decrements pair up and unwind in reverse
        // order.
        DecrementSiteDepth("GetItemNumberByItemId");
      }
    }

    /// <summary>
    /// Forwards the id and returns the wrapped boolean as is; a fault never turns into false here,
    /// because it is always retried, turned into an abort exception or rethrown.
    /// </summary>
    bool IIntItemService.IsItemExistIsInventoriedItem(int itemId)
    {
      IncrementSiteDepth("IsItemExistIsInventoriedItem");
      try
      {
        return WrappedService.IsItemExistIsInventoriedItem(itemId);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "IsItemExistIsInventoriedItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IIntItemService) this).IsItemExistIsInventoriedItem(itemId);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.IsItemExistIsInventoriedItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("IsItemExistIsInventoriedItem");
      }
    }

    /// <summary>
    /// Takes no arguments, so a retry repeats exactly the same request; the returned object comes
    /// straight from the wrapped service, and this code does not copy or inspect it.
    /// </summary>
    IInventoriedItem IIntItemService.GetInventoriedItem()
    {
      IncrementSiteDepth("GetInventoriedItem");
      try
      {
        return WrappedService.GetInventoriedItem();
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetInventoriedItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IIntItemService) this).GetInventoriedItem();
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetInventoriedItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetInventoriedItem");
      }
    }

    /// <summary>
    /// Has the same shape as GetInventoriedItem but its own site name, so depth tracking and the
    /// fault handler can tell the two parameterless getters apart.
    /// </summary>
    IPurchasedItem IIntItemService.GetPurchasedItem()
    {
      IncrementSiteDepth("GetPurchasedItem");
      try
      {
        return WrappedService.GetPurchasedItem();
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetPurchasedItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IIntItemService) this).GetPurchasedItem();
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetPurchasedItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetPurchasedItem");
      }
    }

    /// <summary>
    /// The third parameterless getter of this group; nothing in this decorator relates its result
    /// to those of GetInventoriedItem or GetPurchasedItem.
    /// </summary>
    ISoldItem IIntItemService.GetSoldItem()
    {
      IncrementSiteDepth("GetSoldItem");
      try
      {
        return WrappedService.GetSoldItem();
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetSoldItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IIntItemService) this).GetSoldItem();
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetSoldItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetSoldItem");
      }
    }

    /// <summary>
    /// The sequence is returned as the wrapped service produced it. If it is evaluated lazily, the
    /// work and any exceptions during enumeration happen after this method has returned, outside
    /// the try and after the decrement, so they do not reach the fault handler.
    /// </summary>
    IEnumerable<IItem> IIntItemService.GetItemByTaxCodeId(int id)
    {
      IncrementSiteDepth("GetItemByTaxCodeId");
      try
      {
        return WrappedService.GetItemByTaxCodeId(id);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemByTaxCodeId", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IIntItemService) this).GetItemByTaxCodeId(id);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemByTaxCodeId", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetItemByTaxCodeId");
      }
    }

    /// <summary>
    /// The retry casts this to IBusinessObjectService&lt;IItem&gt;, the interface this explicit
    /// implementation is declared under, so the call dispatches back into this same member.
    /// </summary>
    IItem IBusinessObjectService<IItem>.GetNewItem()
    {
      IncrementSiteDepth("GetNewItem");
      try
      {
        return WrappedService.GetNewItem();
      }
      catch (Exception ex)
      {
        // The fault is still reported against typeof(IIntItemService), and the abort text still
        // uses the IIntItemService prefix, although the member belongs to the generic base
        // interface.
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetNewItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).GetNewItem();
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetNewItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetNewItem");
      }
    }

    /// <summary>
    /// Returns the wrapped service's whole sequence without buffering or counting it, so the cost
    /// of a large result falls on whoever enumerates it.
    /// </summary>
    IEnumerable<IItem> IBusinessObjectService<IItem>.GetAllItems()
    {
      IncrementSiteDepth("GetAllItems");
      try
      {
        return WrappedService.GetAllItems();
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetAllItems", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).GetAllItems();
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetAllItems", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetAllItems");
      }
    }

    /// <summary>
    /// The ids sequence is passed through without being enumerated here, so a null, empty or
    /// duplicate-bearing sequence reaches the wrapped service exactly as given. On TryAgain the
    /// same sequence object is passed again.
    /// </summary>
    IEnumerable<IItem> IBusinessObjectService<IItem>.GetMultipleItemsById(IEnumerable<int> ids)
    {
      IncrementSiteDepth("GetMultipleItemsById");
      try
      {
        return WrappedService.GetMultipleItemsById(ids);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetMultipleItemsById", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).GetMultipleItemsById(ids);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetMultipleItemsById", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetMultipleItemsById");
      }
    }

    /// <summary>
    /// Whatever the wrapped service does for an unknown id is what the caller sees, whether it
    /// returns null or throws. A throw first passes through the fault handler.
    /// </summary>
    IItem IBusinessObjectService<IItem>.GetItemById(int id)
    {
      IncrementSiteDepth("GetItemById");
      try
      {
        return WrappedService.GetItemById(id);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemById", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).GetItemById(id);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemById", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetItemById");
      }
    }

    /// <summary>
    /// Shares the site name DeleteItems with the overload below, so depth tracking and the fault
    /// handler cannot tell the two overloads apart by name. A retry replays the delete with the
    /// same ids, so any effect of the failed attempt is followed by a second full attempt.
    /// </summary>
    bool IBusinessObjectService<IItem>.DeleteItems(IEnumerable<int> items)
    {
      IncrementSiteDepth("DeleteItems");
      try
      {
        return WrappedService.DeleteItems(items);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "DeleteItems", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).DeleteItems(items);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.DeleteItems", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("DeleteItems");
      }
    }

    /// <summary>
    /// C# requires validationResults to be assigned before a normal return. The direct call assigns
    /// it, and the TryAgain path assigns it through the retry. The Abort and rethrow paths leave by
    /// throwing, so they need no assignment.
    /// </summary>
    bool IBusinessObjectService<IItem>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("DeleteItems");
      try
      {
        return WrappedService.DeleteItems(items, out validationResults);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "DeleteItems", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).DeleteItems(items, out validationResults);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.DeleteItems", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("DeleteItems");
      }
    }

    /// <summary>
    /// The returned item is whatever the wrapped service gives back; this layer does not compare it
    /// with the argument or copy anything between the two.
    /// </summary>
    IItem IBusinessObjectService<IItem>.InsertItem(IItem item)
    {
      IncrementSiteDepth("InsertItem");
      try
      {
        return WrappedService.InsertItem(item);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "InsertItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).InsertItem(item);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.InsertItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("InsertItem");
      }
    }

    /// <summary>
    /// validationResults is passed by reference down to the wrapped service, so the caller's
    /// variable holds whatever the last attempt to assign it wrote.
    /// </summary>
    IItem IBusinessObjectService<IItem>.InsertItem(IItem item, out IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("InsertItem");
      try
      {
        return WrappedService.InsertItem(item, out validationResults);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "InsertItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).InsertItem(item, out validationResults);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.InsertItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("InsertItem");
      }
    }

    /// <summary>
    /// A retry submits the whole items sequence again, not only the part that failed, because the
    /// decorator has no view of which items the wrapped service handled before throwing.
    /// </summary>
    IEnumerable<IItem> IBusinessObjectService<IItem>.InsertItems(IEnumerable<IItem> items)
    {
      IncrementSiteDepth("InsertItems");
      try
      {
        return WrappedService.InsertItems(items);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "InsertItems", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).InsertItems(items);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.InsertItems", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("InsertItems");
      }
    }

    /// <summary>
    /// Combines the batch retry of InsertItems with the out-parameter rule: the results the caller
    /// receives are those written by the last attempt that assigned them.
    /// </summary>
    IEnumerable<IItem> IBusinessObjectService<IItem>.InsertItems(IEnumerable<IItem> items, out IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("InsertItems");
      try
      {
        return WrappedService.InsertItems(items, out validationResults);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "InsertItems", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).InsertItems(items, out validationResults);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.InsertItems", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("InsertItems");
      }
    }

    /// <summary>
    /// Forwarded as a single call; the decorator neither validates item nor compares it with the
    /// returned object.
    /// </summary>
    IItem IBusinessObjectService<IItem>.UpdateItem(IItem item)
    {
      IncrementSiteDepth("UpdateItem");
      try
      {
        return WrappedService.UpdateItem(item);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "UpdateItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).UpdateItem(item);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.UpdateItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("UpdateItem");
      }
    }

    /// <summary>
    /// The retry passes validationResults as out again, which is how this path meets the C# rule
    /// that an out parameter is assigned before a normal return.
    /// </summary>
    IItem IBusinessObjectService<IItem>.UpdateItem(IItem item, out IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("UpdateItem");
      try
      {
        return WrappedService.UpdateItem(item, out validationResults);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "UpdateItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).UpdateItem(item, out validationResults);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.UpdateItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("UpdateItem");
      }
    }

    /// <summary>
    /// Each UpdateItems overload is a separate explicit implementation, and both report under the
    /// single site name UpdateItems.
    /// </summary>
    IEnumerable<IItem> IBusinessObjectService<IItem>.UpdateItems(IEnumerable<IItem> items, out IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("UpdateItems");
      try
      {
        return WrappedService.UpdateItems(items, out validationResults);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "UpdateItems", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).UpdateItems(items, out validationResults);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.UpdateItems", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("UpdateItems");
      }
    }

    /// <summary>
    /// Retrying resubmits every item in the sequence. If the sequence is a lazy query, the second
    /// attempt evaluates it again.
    /// </summary>
    IEnumerable<IItem> IBusinessObjectService<IItem>.UpdateItems(IEnumerable<IItem> items)
    {
      IncrementSiteDepth("UpdateItems");
      try
      {
        return WrappedService.UpdateItems(items);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "UpdateItems", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectService<IItem>) this).UpdateItems(items);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.UpdateItems", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("UpdateItems");
      }
    }

    /// <summary>
    /// Unlike most members, this one is public and implicitly implements
    /// IDeletingService.DeleteItem(int), so it can be called on the decorator type directly. The
    /// wrapped service is cast to IDeletingService to reach the overload that has no out parameter.
    /// </summary>
    public void DeleteItem(int itemToDelete)
    {
      IncrementSiteDepth("DeleteItem");
      try
      {
        ((IDeletingService) this.WrappedService).DeleteItem(itemToDelete);
      }
      catch (Exception ex)
      {
        // With no value to return, the catch uses if, else if and else. After a successful retry
        // the catch block simply ends, the first exception is dropped and the finally block still
        // runs. If the retry itself throws, that new exception leaves the catch block.
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "DeleteItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          ((IDeletingService) this).DeleteItem(itemToDelete);
        else if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.DeleteItem", ex);
        else
          throw;
      }
      finally
      {
        DecrementSiteDepth("DeleteItem");
      }
    }

    /// <summary>
    /// The overload with results is explicit, so callers reach it only through the interface, while
    /// the overload without results is public. Its site name, DeleteItem, differs from the batch
    /// name DeleteItems by one letter.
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
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "DeleteItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IDeletingService) this).DeleteItem(itemToDelete, out results);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.DeleteItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("DeleteItem");
      }
    }

    /// <summary>
    /// Shares the site name ItemExists with the IIntBusinessObjectServiceBase overload that takes a
    /// data session, so faults from the two are reported under the same name. The wrapped service
    /// is cast to IBusinessObjectServiceBase, the interface that declares this member.
    /// </summary>
    bool IBusinessObjectServiceBase.ItemExists(int id)
    {
      IncrementSiteDepth("ItemExists");
      try
      {
        return ((IBusinessObjectServiceBase) this.WrappedService).ItemExists(id);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "ItemExists", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectServiceBase) this).ItemExists(id);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.ItemExists", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("ItemExists");
      }
    }

    /// <summary>
    /// Returns the wrapped count as is. The retry casts this to IBusinessObjectServiceBase, the
    /// interface of the explicit implementation, so it dispatches back here.
    /// </summary>
    int IBusinessObjectServiceBase.ItemCount()
    {
      IncrementSiteDepth("ItemCount");
      try
      {
        return ((IBusinessObjectServiceBase) this.WrappedService).ItemCount();
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "ItemCount", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IBusinessObjectServiceBase) this).ItemCount();
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.ItemCount", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("ItemCount");
      }
    }

    /// <summary>
    /// Every read of this property is tracked and can be retried like a method call. The site name
    /// is the interface's full name joined to the property name with no separator:
    /// "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile".
    /// </summary>
    ICompanyFile IService.CompanyFile
    {
      // A getter has no arguments to replay, so TryAgain simply reads the property again through
      // IService on this decorator.
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
          return ((IService) this.WrappedService).CompanyFile;
        }
        catch (Exception ex)
        {
          // The handler receives the full qualified site name here, not just CompanyFile as a
          // method site would pass.
          DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
          if (action == DecoratorFaultContinuationAction.TryAgain)
            return ((IService) this).CompanyFile;
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
          throw;
        }
        finally
        {
          DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        }
      }
    }

    /// <summary>
    /// The site name is built the same way as for CompanyFile:
    /// "VALNEVIK.Huxley.API.Services.Core.IServiceBase" plus "Application". The abort message puts
    /// the interface prefix in front of that whole name.
    /// </summary>
    IApplication IServiceBase.Application
    {
      // The value is read from the wrapped service on every access and not cached, so each read
      // repeats the tracking and reaches the wrapped service again.
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        try
        {
          return ((IServiceBase) this.WrappedService).Application;
        }
        catch (Exception ex)
        {
          DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
          if (action == DecoratorFaultContinuationAction.TryAgain)
            return ((IServiceBase) this).Application;
          if (action == DecoratorFaultContinuationAction.Abort)
            throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
          throw;
        }
        finally
        {
          DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
      }
    }

    /// <summary>
    /// All three Validate overloads report under the single site name Validate, so the handler
    /// cannot tell from the name which overload failed. entity is typed only as object and is
    /// forwarded unchanged.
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
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "Validate", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IValidator) this).Validate(entity);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.Validate", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("Validate");
      }
    }

    /// <summary>
    /// propertyName is passed through without a null or empty check; any narrowing of the
    /// validation to that property happens in the wrapped service.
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
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "Validate", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IValidator) this).Validate(entity, propertyName);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.Validate", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("Validate");
      }
    }

    /// <summary>
    /// Takes a Type rather than an entity. The rules come back as the wrapped service's sequence,
    /// so any lazy evaluation happens after the site depth has been decremented.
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
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetValidationRules", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IValidator) this).GetValidationRules(t);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetValidationRules", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetValidationRules");
      }
    }

    /// <summary>
    /// The property-name sequence is forwarded as one object, and on TryAgain the same object is
    /// handed to the second attempt.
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
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "Validate", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IValidator) this).Validate(entity, propertyNames);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.Validate", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("Validate");
      }
    }

    /// <summary>
    /// The data session is passed straight through, so the wrapped check runs in whatever session
    /// the caller supplies, and a retry reuses that same session object.
    /// </summary>
    bool IIntBusinessObjectServiceBase.ItemExists(IDataSession ds, int id)
    {
      IncrementSiteDepth("ItemExists");
      try
      {
        return ((IIntBusinessObjectServiceBase) this.WrappedService).ItemExists(ds, id);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "ItemExists", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IIntBusinessObjectServiceBase) this).ItemExists(ds, id);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.ItemExists", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("ItemExists");
      }
    }

    /// <summary>
    /// The array reference is forwarded, not a copy, so the wrapped service sees the caller's
    /// array. A retry sees that array in whatever state the failed attempt left it.
    /// </summary>
    bool IItemService.AreAnyInventoriedItem(int[] itemIds)
    {
      IncrementSiteDepth("AreAnyInventoriedItem");
      try
      {
        return WrappedService.AreAnyInventoriedItem(itemIds);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "AreAnyInventoriedItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).AreAnyInventoriedItem(itemIds);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.AreAnyInventoriedItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("AreAnyInventoriedItem");
      }
    }

    /// <summary>
    /// inventoriedItemId is forwarded as given; nothing here relates it to the itemId that other
    /// members take.
    /// </summary>
    IInventoriedItem IItemService.GetItemByInventoriedId(int inventoriedItemId)
    {
      IncrementSiteDepth("GetItemByInventoriedId");
      try
      {
        return WrappedService.GetItemByInventoriedId(inventoriedItemId);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemByInventoriedId", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetItemByInventoriedId(inventoriedItemId);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemByInventoriedId", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetItemByInventoriedId");
      }
    }

    /// <summary>
    /// Only cardId is forwarded; the boolean answer and any exception both come from the wrapped
    /// service.
    /// </summary>
    bool IItemService.HasPrimarySupplierReorder(int cardId)
    {
      IncrementSiteDepth("HasPrimarySupplierReorder");
      try
      {
        return WrappedService.HasPrimarySupplierReorder(cardId);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "HasPrimarySupplierReorder", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).HasPrimarySupplierReorder(cardId);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.HasPrimarySupplierReorder", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("HasPrimarySupplierReorder");
      }
    }

    /// <summary>
    /// The item number reaches the wrapped service unchanged, with no trimming, case folding or
    /// null check here, so the matching rules are entirely the wrapped service's.
    /// </summary>
    IItem IItemService.GetItemByNumber(string itemNumber)
    {
      IncrementSiteDepth("GetItemByNumber");
      try
      {
        return WrappedService.GetItemByNumber(itemNumber);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemByNumber", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetItemByNumber(itemNumber);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemByNumber", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetItemByNumber");
      }
    }

    /// <summary>
    /// How duplicate or unmatched numbers show up in the returned sequence is decided by the
    /// wrapped service, not here.
    /// </summary>
    IEnumerable<IItem> IItemService.GetItemByNumbers(IEnumerable<string> itemNumbers)
    {
      IncrementSiteDepth("GetItemByNumbers");
      try
      {
        return WrappedService.GetItemByNumbers(itemNumbers);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemByNumbers", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetItemByNumbers(itemNumbers);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemByNumbers", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetItemByNumbers");
      }
    }

    /// <summary>
    /// The int array and the data session are forwarded together in the given order, and a TryAgain
    /// reuses both objects.
    /// </summary>
    IEnumerable<IItem> IItemService.GetItemByIds(IDataSession ds, int[] itemId)
    {
      IncrementSiteDepth("GetItemByIds");
      try
      {
        return WrappedService.GetItemByIds(ds, itemId);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemByIds", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetItemByIds(ds, itemId);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemByIds", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetItemByIds");
      }
    }

    /// <summary>
    /// A retry repeats the call with the same item object and flag. Any change the failed attempt
    /// made to that object is still present when the second attempt starts.
    /// </summary>
    IItem IItemService.MakePurchased(IItem item, bool isPurchased)
    {
      IncrementSiteDepth("MakePurchased");
      try
      {
        return WrappedService.MakePurchased(item, isPurchased);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "MakePurchased", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).MakePurchased(item, isPurchased);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.MakePurchased", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("MakePurchased");
      }
    }

    /// <summary>
    /// isSold is forwarded for both true and false; the decorator does not branch on the flag and
    /// returns the wrapped result.
    /// </summary>
    IItem IItemService.MakeSold(IItem item, bool isSold)
    {
      IncrementSiteDepth("MakeSold");
      try
      {
        return WrappedService.MakeSold(item, isSold);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "MakeSold", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).MakeSold(item, isSold);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.MakeSold", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("MakeSold");
      }
    }

    /// <summary>
    /// Passes item and flag through in the same order as MakePurchased and MakeSold and returns the
    /// wrapped result; faults are reported under the site name MakeInventoried.
    /// </summary>
    IItem IItemService.MakeInventoried(IItem item, bool isInventoried)
    {
      IncrementSiteDepth("MakeInventoried");
      try
      {
        return WrappedService.MakeInventoried(item, isInventoried);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "MakeInventoried", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).MakeInventoried(item, isInventoried);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.MakeInventoried", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("MakeInventoried");
      }
    }

    /// <summary>
    /// The decimal price comes back from the wrapped service without any rounding in this layer. A
    /// fault yields no fallback price, only the handler's retry, abort or rethrow.
    /// </summary>
    decimal IItemService.GetDefaultPriceForItem(ISoldItem soldItem)
    {
      IncrementSiteDepth("GetDefaultPriceForItem");
      try
      {
        return WrappedService.GetDefaultPriceForItem(soldItem);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetDefaultPriceForItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetDefaultPriceForItem(soldItem);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetDefaultPriceForItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetDefaultPriceForItem");
      }
    }

    /// <summary>
    /// A parameterless factory call. Retrying it asks the wrapped service for another new line,
    /// since nothing from the failed attempt is kept.
    /// </summary>
    ISoldItemPriceMatrixLine IItemService.GetNewSoldItemPriceMatrixLineForSoldItem()
    {
      IncrementSiteDepth("GetNewSoldItemPriceMatrixLineForSoldItem");
      try
      {
        return WrappedService.GetNewSoldItemPriceMatrixLineForSoldItem();
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetNewSoldItemPriceMatrixLineForSoldItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetNewSoldItemPriceMatrixLineForSoldItem();
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetNewSoldItemPriceMatrixLineForSoldItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetNewSoldItemPriceMatrixLineForSoldItem");
      }
    }

    /// <summary>
    /// theItem and aField are forwarded in order, and the string result is returned as is, whether
    /// null or empty.
    /// </summary>
    string IItemService.GetCustomFieldValueForItem(IItem theItem, ICustomField aField)
    {
      IncrementSiteDepth("GetCustomFieldValueForItem");
      try
      {
        return WrappedService.GetCustomFieldValueForItem(theItem, aField);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetCustomFieldValueForItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetCustomFieldValueForItem(theItem, aField);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetCustomFieldValueForItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetCustomFieldValueForItem");
      }
    }

    /// <summary>
    /// actualPrice stays a decimal all the way through, so this layer adds no floating-point
    /// conversion; the tax basis is computed entirely by the wrapped service.
    /// </summary>
    decimal IItemService.GetTaxBasisForSoldItem(ISoldItem soldItem, decimal actualPrice)
    {
      IncrementSiteDepth("GetTaxBasisForSoldItem");
      try
      {
        return WrappedService.GetTaxBasisForSoldItem(soldItem, actualPrice);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetTaxBasisForSoldItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetTaxBasisForSoldItem(soldItem, actualPrice);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetTaxBasisForSoldItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetTaxBasisForSoldItem");
      }
    }

    /// <summary>
    /// Mixes a decimal price with a double quantity and forwards both unchanged; any conversion
    /// between the two types happens in the wrapped service.
    /// </summary>
    decimal IItemService.GetTaxBasisForSoldItemWithQuantity(ISoldItem soldItem, decimal actualPrice, double actualQuantity)
    {
      IncrementSiteDepth("GetTaxBasisForSoldItemWithQuantity");
      try
      {
        return WrappedService.GetTaxBasisForSoldItemWithQuantity(soldItem, actualPrice, actualQuantity);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetTaxBasisForSoldItemWithQuantity", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetTaxBasisForSoldItemWithQuantity(soldItem, actualPrice, actualQuantity);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetTaxBasisForSoldItemWithQuantity", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetTaxBasisForSoldItemWithQuantity");
      }
    }

    /// <summary>
    /// Unlike the other GetNew members in this class, which take no arguments, this one takes an
    /// item id and forwards it as is; a retry requests a fresh object for the same id.
    /// </summary>
    IItemImage IItemService.GetNewItemImage(int itemId)
    {
      IncrementSiteDepth("GetNewItemImage");
      try
      {
        return WrappedService.GetNewItemImage(itemId);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetNewItemImage", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetNewItemImage(itemId);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetNewItemImage", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetNewItemImage");
      }
    }

    /// <summary>
    /// Takes the same itemId argument as GetNewItemImage but has a separate site name, so fetching
    /// an existing image and creating a new one are tracked apart.
    /// </summary>
    IItemImage IItemService.GetItemImage(int itemId)
    {
      IncrementSiteDepth("GetItemImage");
      try
      {
        return WrappedService.GetItemImage(itemId);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemImage", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetItemImage(itemId);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemImage", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetItemImage");
      }
    }

    /// <summary>
    /// A public void member that can be called on the decorator directly or through IItemService.
    /// The wrapped service is cast to IItemService to call the interface member.
    /// </summary>
    public void SetItemImage(IItemImage image)
    {
      IncrementSiteDepth("SetItemImage");
      try
      {
        ((IItemService) this.WrappedService).SetItemImage(image);
      }
      catch (Exception ex)
      {
        // After a TryAgain that succeeds, the method returns normally and the caller never sees
        // the first exception. The outer finally still decrements once the retry is done.
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "SetItemImage", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          ((IItemService) this).SetItemImage(image);
        else if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.SetItemImage", ex);
        else
          throw;
      }
      finally
      {
        DecrementSiteDepth("SetItemImage");
      }
    }

    /// <summary>
    /// Takes the image object rather than an id, and a retry passes that same object again.
    /// </summary>
    public void RemoveItemImage(IItemImage image)
    {
      IncrementSiteDepth("RemoveItemImage");
      try
      {
        ((IItemService) this.WrappedService).RemoveItemImage(image);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "RemoveItemImage", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          ((IItemService) this).RemoveItemImage(image);
        else if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.RemoveItemImage", ex);
        else
          throw;
      }
      finally
      {
        DecrementSiteDepth("RemoveItemImage");
      }
    }

    /// <summary>
    /// Parameterless factory forwarded directly; a retry asks for another new object.
    /// </summary>
    IItemAutoBuild IItemService.GetNewItemAutoBuild()
    {
      IncrementSiteDepth("GetNewItemAutoBuild");
      try
      {
        return WrappedService.GetNewItemAutoBuild();
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetNewItemAutoBuild", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetNewItemAutoBuild();
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetNewItemAutoBuild", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetNewItemAutoBuild");
      }
    }

    /// <summary>
    /// Keyed by inventoriedItemId, the same key RemoveItemAutoBuild takes, while SetItemAutoBuild
    /// takes the whole object.
    /// </summary>
    IItemAutoBuild IItemService.GetItemAutoBuild(int inventoriedItemId)
    {
      IncrementSiteDepth("GetItemAutoBuild");
      try
      {
        return WrappedService.GetItemAutoBuild(inventoriedItemId);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemAutoBuild", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetItemAutoBuild(inventoriedItemId);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemAutoBuild", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetItemAutoBuild");
      }
    }

    /// <summary>
    /// Public void member: it can be called on the decorator directly or through IItemService, and
    /// it forwards the whole object through an IItemService cast.
    /// </summary>
    public void SetItemAutoBuild(IItemAutoBuild itemAutoBuild)
    {
      IncrementSiteDepth("SetItemAutoBuild");
      try
      {
        ((IItemService) this.WrappedService).SetItemAutoBuild(itemAutoBuild);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "SetItemAutoBuild", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          ((IItemService) this).SetItemAutoBuild(itemAutoBuild);
        else if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.SetItemAutoBuild", ex);
        else
          throw;
      }
      finally
      {
        DecrementSiteDepth("SetItemAutoBuild");
      }
    }

    /// <summary>
    /// Removes by inventoriedItemId through an IItemService cast; a successful retry ends the catch
    /// block without rethrowing.
    /// </summary>
    public void RemoveItemAutoBuild(int inventoriedItemId)
    {
      IncrementSiteDepth("RemoveItemAutoBuild");
      try
      {
        ((IItemService) this.WrappedService).RemoveItemAutoBuild(inventoriedItemId);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "RemoveItemAutoBuild", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          ((IItemService) this).RemoveItemAutoBuild(inventoriedItemId);
        else if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.RemoveItemAutoBuild", ex);
        else
          throw;
      }
      finally
      {
        DecrementSiteDepth("RemoveItemAutoBuild");
      }
    }

    /// <summary>
    /// Parameterless factory for a line object, handled like the other GetNew members.
    /// </summary>
    IItemAutoBuildLine IItemService.GetNewItemAutoBuildLine()
    {
      IncrementSiteDepth("GetNewItemAutoBuildLine");
      try
      {
        return WrappedService.GetNewItemAutoBuildLine();
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetNewItemAutoBuildLine", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetNewItemAutoBuildLine();
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetNewItemAutoBuildLine", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetNewItemAutoBuildLine");
      }
    }

    /// <summary>
    /// Both ids are forwarded by position, autoBuildId first. Because both are int, swapped
    /// arguments at a call site still compile and reach the wrapped service swapped.
    /// </summary>
    IItemAutoBuildLine IItemService.GetItemAutoBuildLine(int autoBuildId, int autoBuildLineId)
    {
      IncrementSiteDepth("GetItemAutoBuildLine");
      try
      {
        return WrappedService.GetItemAutoBuildLine(autoBuildId, autoBuildLineId);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemAutoBuildLine", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetItemAutoBuildLine(autoBuildId, autoBuildLineId);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemAutoBuildLine", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetItemAutoBuildLine");
      }
    }

    /// <summary>
    /// The line is passed together with the autoBuildId given beside it; the decorator does not
    /// compare that id with anything on the line object.
    /// </summary>
    public void SetItemAutoBuildLine(int autoBuildId, IItemAutoBuildLine itemAutoBuildLine)
    {
      IncrementSiteDepth("SetItemAutoBuildLine");
      try
      {
        ((IItemService) this.WrappedService).SetItemAutoBuildLine(autoBuildId, itemAutoBuildLine);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "SetItemAutoBuildLine", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          ((IItemService) this).SetItemAutoBuildLine(autoBuildId, itemAutoBuildLine);
        else if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.SetItemAutoBuildLine", ex);
        else
          throw;
      }
      finally
      {
        DecrementSiteDepth("SetItemAutoBuildLine");
      }
    }

    /// <summary>
    /// Removes by the same two ids that GetItemAutoBuildLine takes, in the same order, and both are
    /// passed again on a retry.
    /// </summary>
    public void RemoveItemAutoBuildLine(int autoBuildId, int autoBuildLineId)
    {
      IncrementSiteDepth("RemoveItemAutoBuildLine");
      try
      {
        ((IItemService) this.WrappedService).RemoveItemAutoBuildLine(autoBuildId, autoBuildLineId);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "RemoveItemAutoBuildLine", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          ((IItemService) this).RemoveItemAutoBuildLine(autoBuildId, autoBuildLineId);
        else if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.RemoveItemAutoBuildLine", ex);
        else
          throw;
      }
      finally
      {
        DecrementSiteDepth("RemoveItemAutoBuildLine");
      }
    }

    /// <summary>
    /// Parameterless factory for a history line, forwarded directly.
    /// </summary>
    IItemHistoryLine IItemService.GetNewItemHistoryLine()
    {
      IncrementSiteDepth("GetNewItemHistoryLine");
      try
      {
        return WrappedService.GetNewItemHistoryLine();
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetNewItemHistoryLine", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetNewItemHistoryLine();
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetNewItemHistoryLine", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetNewItemHistoryLine");
      }
    }

    /// <summary>
    /// Returns the wrapped sequence for itemId unchanged, so lazy evaluation, if any, happens
    /// outside this handler.
    /// </summary>
    IEnumerable<IItemHistoryLine> IItemService.GetItemHistoryLineByItem(int itemId)
    {
      IncrementSiteDepth("GetItemHistoryLineByItem");
      try
      {
        return WrappedService.GetItemHistoryLineByItem(itemId);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemHistoryLineByItem", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetItemHistoryLineByItem(itemId);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemHistoryLineByItem", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetItemHistoryLineByItem");
      }
    }

    /// <summary>
    /// year and historyPeriod are forwarded without range checks, so values the wrapped service
    /// rejects surface as its exceptions through the fault handler.
    /// </summary>
    IEnumerable<IItemHistoryLine> IItemService.GetItemHistoryLinesByYearPeriod(int itemid, int year, int historyPeriod)
    {
      IncrementSiteDepth("GetItemHistoryLinesByYearPeriod");
      try
      {
        return WrappedService.GetItemHistoryLinesByYearPeriod(itemid, year, historyPeriod);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemHistoryLinesByYearPeriod", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetItemHistoryLinesByYearPeriod(itemid, year, historyPeriod);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemHistoryLinesByYearPeriod", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetItemHistoryLinesByYearPeriod");
      }
    }

    /// <summary>
    /// Parameterless factory for a custom field value; a retry asks for a new object.
    /// </summary>
    IItemCustomFieldValue IItemService.GetNewItemCustomFieldValue()
    {
      IncrementSiteDepth("GetNewItemCustomFieldValue");
      try
      {
        return WrappedService.GetNewItemCustomFieldValue();
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetNewItemCustomFieldValue", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetNewItemCustomFieldValue();
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetNewItemCustomFieldValue", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetNewItemCustomFieldValue");
      }
    }

    /// <summary>
    /// asAtDate is forwarded with its kind and time of day intact, is13 is passed through as given,
    /// and the decimal balance comes from the wrapped service.
    /// </summary>
    decimal IItemService.GetItemBeginningBalance(int itemId, DateTime asAtDate, bool is13)
    {
      IncrementSiteDepth("GetItemBeginningBalance");
      try
      {
        return WrappedService.GetItemBeginningBalance(itemId, asAtDate, is13);
      }
      catch (Exception ex)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IIntItemService), "GetItemBeginningBalance", ex);
        if (action == DecoratorFaultContinuationAction.TryAgain)
          return ((IItemService) this).GetItemBeginningBalance(itemId, asAtDate, is13);
        if (action == DecoratorFaultContinuationAction.Abort)
          throw new DecoratorAbortException("BLAPI.Services.Entities.IIntItemService.GetItemBeginningBalance", ex);
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetItemBeginningBalance");
      }
    }
  }
}
