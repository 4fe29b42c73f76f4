/*
 * Wraps an IPromptUserToCreateSaleOrderFromTemplateActionService so that each call made through
 * this class reaches the wrapped service inside a shared fault-handling shell from the
 * UIDecoratorService base. Each member first raises the base's site depth under its own name. It
 * then forwards the call to WrappedService, cast to the interface that declares the member, and
 * lowers the depth again in a finally block. When the wrapped call throws, InvokeServiceFault
 * picks one of three outcomes: retry the same member through this decorator, abort with a
 * DecoratorAbortException that wraps the original error, or rethrow the original exception
 * unchanged. No member alters arguments or results, so callers see the wrapped service's behavior
 * plus this fault handling.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  /// <summary>
  /// Marks the whole class as non-user code, so a debugger set to Just My Code steps over these
  /// forwarding members rather than into them.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCode]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateSaleOrderFromTemplateActionService
    : UIDecoratorService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService>,
    VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService,
    VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>,
    VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>,
    VALNEVIK.Huxley.API.Services.Core.IDeletingService,
    VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase,
    VALNEVIK.Huxley.API.Services.Core.IService,
    VALNEVIK.Huxley.API.Services.Core.IServiceBase,
    VALNEVIK.Huxley.API.Services.Core.IValidator
  {
    /// <summary>
    /// Passes the service to wrap to the UIDecoratorService base. The constructor makes no checks
    /// of its own, so any handling of a null argument rests with the base.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesRecurringTransactionIPromptUserToCreateSaleOrderFromTemplateActionService(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService serviceToWrap) : base(serviceToWrap) { }
    
    /// <summary>
    /// Forwards IActionServiceBase.GetNewItem with the action unchanged. This overload and the
    /// parameterless one both use the name "GetNewItem", so the site depth and the fault handler
    /// cannot tell them apart by name.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.GetNewItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction action)
    {
      // The increment sits before the try, so the finally below always has a matching decrement.
      // If the increment itself throws, the decrement is skipped as well.
      IncrementSiteDepth("GetNewItem");
      try
      {
        // The cast to the declaring interface makes the call reach the wrapped service's
        // implementation of exactly this overload, even when that implementation is explicit.
        return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).GetNewItem(action);
      }
      catch(Exception e)
      {
        // Only exceptions thrown while the wrapped call runs reach this point. The handler gets
        // the decorated interface type, the member name and the exception, and its answer picks
        // one of the three branches below.
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "GetNewItem", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          // The retry re-enters this decorator through the same interface instead of calling the
          // wrapped service directly, so it gets its own depth increment and its own fault
          // handling. Example: one fault followed by a successful retry raises the depth by one,
          // then one more during the retry, and both finally blocks bring it back to where it
          // started.
          return ((VALNEVIK.Huxley.API.Services.Entities.IActionServiceBase<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).GetNewItem(action);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          // The abort exception carries a service-qualified member name and keeps the original
          // exception as its inner exception, so the first cause stays available to whoever
          // catches it.
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.GetNewItem", e);
        }
        else
        {
          // Any other answer rethrows with a bare throw rather than throw e, which keeps the
          // original exception's stack trace.
          throw;
        }
      }
      finally
      {
        // Runs on success, retry, abort and rethrow alike, so each increment is paired with
        // exactly one decrement.
        DecrementSiteDepth("GetNewItem");
      }
    }

    /// <summary>
    /// Forwards the parameterless IBusinessObjectService GetNewItem. An exception thrown by the
    /// retried call leaves this method at once, because a catch block does not catch exceptions
    /// raised inside itself.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.GetNewItem()
    {
      IncrementSiteDepth("GetNewItem");
      try
      {
        // There are no arguments, so a retry repeats an identical request.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).GetNewItem();
      }
      catch(Exception e)
      {
        // The type passed is always the decorated service interface, even though this member is
        // declared on IBusinessObjectService. The handler therefore sees every fault under one
        // service type.
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "GetNewItem", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          // The returned item comes from the attempt that finally succeeds; failed attempts
          // contribute nothing to the result.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).GetNewItem();
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.GetNewItem", e);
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
    /// Returns the wrapped service's sequence as it is. The try covers only the call itself, so if
    /// that sequence is evaluated lazily, errors raised while the caller enumerates it occur
    /// outside this decorator and get no fault handling.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.GetAllItems()
    {
      IncrementSiteDepth("GetAllItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).GetAllItems();
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "GetAllItems", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          // A retry asks for the whole collection again rather than resuming from the point of
          // failure.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).GetAllItems();
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          // Abort replaces the original exception type with DecoratorAbortException. Callers that
          // catch a specific exception type from the wrapped service must catch this one instead
          // and inspect its inner exception.
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.GetAllItems", e);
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
    /// Forwards the id sequence unchanged. On retry the same ids object is handed on again, so the
    /// retry sees whatever that sequence yields when it is enumerated a second time.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<System.Int32> ids)
    {
      IncrementSiteDepth("GetMultipleItemsById");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).GetMultipleItemsById(ids);
      }
      catch(Exception e)
      {
        // The member name passed to the handler is also the one used for the site depth, so the
        // fault report and the depth tracking line up per member name.
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "GetMultipleItemsById", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).GetMultipleItemsById(ids);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.GetMultipleItemsById", e);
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
    /// Forwards a single int id. An int is a value type copied into the parameter, so a retry
    /// always asks for the same id.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.GetItemById(System.Int32 id)
    {
      IncrementSiteDepth("GetItemById");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).GetItemById(id);
      }
      catch(Exception e)
      {
        // Example: the wrapped lookup throws and the handler answers RetryCall, so GetItemById
        // runs again through this decorator. If that second attempt succeeds, both frames return
        // its item, and the depth goes up twice and down twice.
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "GetItemById", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).GetItemById(id);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.GetItemById", e);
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
    /// Returns the wrapped bool result unchanged. This overload and the one with validation results
    /// both use the name "DeleteItems" for the site depth and the fault report.
    /// </summary>
    System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items)
    {
      IncrementSiteDepth("DeleteItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).DeleteItems(items);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "DeleteItems", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          // A retry repeats the whole delete for every id in items. The decorator keeps no record
          // of which ids the failed attempt may already have handled.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).DeleteItems(items);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.DeleteItems", e);
        }
        else
        {
          // The rethrow lets the original exception reach the caller exactly as the wrapped
          // service threw it, after the finally has lowered the depth.
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("DeleteItems");
      }
    }

    /// <summary>
    /// The out parameter is passed straight through, so validationResults holds whatever the
    /// wrapped call assigned.
    /// </summary>
    System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.DeleteItems(System.Collections.Generic.IEnumerable<System.Int32> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("DeleteItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).DeleteItems(items, out validationResults);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "DeleteItems", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          // On retry, the nested call assigns validationResults. The abort and rethrow branches
          // leave it unassigned, which C# allows because both end by throwing.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).DeleteItems(items, out validationResults);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.DeleteItems", e);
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
    /// Returns whatever the wrapped service returns, which need not be the same object as the item
    /// passed in.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction item)
    {
      IncrementSiteDepth("InsertItem");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).InsertItem(item);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "InsertItem", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          // The same item reference is inserted again on retry. It carries any changes the failed
          // attempt made to that object.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).InsertItem(item);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.InsertItem", e);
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
    /// Overload that reports validation results through an out parameter. It shares the name
    /// "InsertItem" with the plain overload in depth and fault reports.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.InsertItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("InsertItem");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).InsertItem(item, out validationResults);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "InsertItem", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          // The nested call writes validationResults again, so after a retry the caller sees that
          // attempt's results, not any value written before the failure.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).InsertItem(item, out validationResults);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.InsertItem", e);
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
    /// A fault anywhere in the batch is handled for the batch as a whole: a retry sends all items
    /// again in one call.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction> items)
    {
      IncrementSiteDepth("InsertItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).InsertItems(items);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "InsertItems", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).InsertItems(items);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.InsertItems", e);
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
    /// Batch insert with validation results. The returned sequence and the out value always come
    /// from the same call, whether the first attempt or a nested retry.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("InsertItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).InsertItems(items, out validationResults);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "InsertItems", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).InsertItems(items, out validationResults);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.InsertItems", e);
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
    /// Forwards an update of one item and returns the wrapped result. The only decorator state this
    /// touches is the site depth.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction item)
    {
      IncrementSiteDepth("UpdateItem");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).UpdateItem(item);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "UpdateItem", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          // A retry repeats the update with the same item reference.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).UpdateItem(item);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.UpdateItem", e);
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
    /// Update overload with validation results. Its fault handling matches the plain UpdateItem,
    /// and both report under "UpdateItem".
    /// </summary>
    VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.UpdateItem(VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction item, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("UpdateItem");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).UpdateItem(item, out validationResults);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "UpdateItem", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).UpdateItem(item, out validationResults);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.UpdateItem", e);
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
    /// This overload is declared before the plain UpdateItems. The order has no effect, since each
    /// one is bound explicitly to its own interface signature.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction> items, out System.Collections.Generic.IEnumerable<IValidationResult> validationResults)
    {
      IncrementSiteDepth("UpdateItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).UpdateItems(items, out validationResults);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "UpdateItems", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).UpdateItems(items, out validationResults);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.UpdateItems", e);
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
    /// Plain batch update. Like the overload above, a retry resends the whole items sequence
    /// through this decorator.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction> items)
    {
      IncrementSiteDepth("UpdateItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)WrappedService).UpdateItems(items);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "UpdateItems", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction>)this).UpdateItems(items);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.UpdateItems", e);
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
    /// The one forwarding member that is public, so it can be called on the decorator's own type as
    /// well as through IDeletingService. It returns nothing, so success shows only as the absence
    /// of an exception.
    /// </summary>
    public void DeleteItem(System.Int32 itemToDelete)
    {
      IncrementSiteDepth("DeleteItem");
      try
      {
        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "DeleteItem", e);
        // After a retry the method falls through to the finally. A retry that succeeds makes the
        // whole call succeed, and one that fails throws out of this catch block.
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.DeleteItem", e);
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
    /// Explicit IDeletingService overload that returns a bool and validation results. It shares the
    /// name "DeleteItem" with the public overload in depth and fault reports.
    /// </summary>
    System.Boolean VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(System.Int32 itemToDelete, out System.Collections.Generic.IEnumerable<IValidationResult> results)
    {
      IncrementSiteDepth("DeleteItem");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)WrappedService).DeleteItem(itemToDelete, out results);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "DeleteItem", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          // The retry goes through the interface view of this decorator, so it lands back in this
          // same overload with a fresh out assignment.
          return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.DeleteItem", e);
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
    /// Forwards an existence check for one id. A fault is handled like any other call, so a failed
    /// check is retried, aborted or rethrown rather than reported as false.
    /// </summary>
    System.Boolean VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(System.Int32 id)
    {
      IncrementSiteDepth("ItemExists");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemExists(id);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "ItemExists", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.ItemExists", e);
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
    /// Returns the wrapped service's count. With no arguments, a retry is the same request.
    /// </summary>
    System.Int32 VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
    {
      IncrementSiteDepth("ItemCount");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)WrappedService).ItemCount();
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "ItemCount", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.ItemCount", e);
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
    /// Only a getter is decorated. The depth and fault name join the interface's full name and the
    /// property name with no separator, so this property reports under a longer name than the
    /// methods.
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
        catch(Exception e)
        {
          DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
          if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
          {
            // The retry reads the property again through this decorator's IService view, which
            // passes through this same getter.
            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
          }
          else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
          {
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
    /// The same getter shell for IServiceBase.Application. It reports under its own joined name, so
    /// it stays distinct from CompanyFile.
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
        catch(Exception e)
        {
          DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
          if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
          {
            // The retry reaches this getter again through the IServiceBase cast, not the wrapped
            // service directly.
            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
          }
          else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
          {
            throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
    /// Forwards validation of an object. All three Validate overloads report as "Validate", so
    /// depth and fault reports do not show which overload ran.
    /// </summary>
    System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity)
    {
      IncrementSiteDepth("Validate");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "Validate", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.Validate", e);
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
    /// Narrows validation to one property name, passed unchanged. An exception from the wrapped
    /// validator is handled as a service fault, separately from any failures the returned results
    /// describe.
    /// </summary>
    System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.String propertyName)
    {
      IncrementSiteDepth("Validate");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyName);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "Validate", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.Validate", e);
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
    /// Forwards the request for rule descriptors of type t and returns the wrapped service's
    /// sequence as it is.
    /// </summary>
    System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(Type t)
    {
      IncrementSiteDepth("GetValidationRules");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).GetValidationRules(t);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "GetValidationRules", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.GetValidationRules", e);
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
    /// Overload for a set of property names. The names sequence is handed on as given and reused as
    /// is on retry.
    /// </summary>
    System.Collections.Generic.IEnumerable<IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(System.Object entity, System.Collections.Generic.IEnumerable<System.String> propertyNames)
    {
      IncrementSiteDepth("Validate");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)WrappedService).Validate(entity, propertyNames);
      }
      catch(Exception e)
      {
        DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService), "Validate", e);
        if (faultContinuationAction == DecoratorFaultContinuationAction.RetryCall)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
        }
        else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException("BLAPI.Services.RecurringTransaction.IPromptUserToCreateSaleOrderFromTemplateActionService.Validate", e);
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

  }
}
