/*
 * Wraps a superannuation expense payroll category service so that every member call passes through
 * one guard before it reaches the wrapped instance. Each member marks entry with
 * IncrementSiteDepth under a member label and forwards the call to WrappedService. A finally block
 * then calls DecrementSiteDepth with the same label, so entry and exit stay paired on success,
 * rethrow, abort and retry alike. When the wrapped call throws, InvokeServiceFault receives the
 * service interface type, the label and the exception. Its answer chooses one of three paths: call
 * the member again through this decorator, throw a DecoratorAbortException that carries the
 * original exception, or rethrow it unchanged.
 */
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Diagnostics;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  /// <summary>
  /// Most members are explicit interface implementations, so callers reach them only through an
  /// interface reference. UpdateSuperRatesForPayrollCategories and DeleteItem(int) are public and
  /// can also be called on the class itself. DebuggerNonUserCode marks the class as non-user code,
  /// so a debugger using Just My Code steps over these wrappers instead of stopping inside them.
  /// </summary>
  [DebuggerNonUserCode]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUISuperannuationExpensePayrollCategoryService : UIDecoratorService<ISuperannuationExpensePayrollCategoryService>, ISuperannuationExpensePayrollCategoryService
  {
    /// <summary>
    /// The instance passed in goes to the base class, which exposes it as WrappedService; every
    /// member below forwards to that one object.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUISuperannuationExpensePayrollCategoryService(ISuperannuationExpensePayrollCategoryService serviceToWrap) : base(serviceToWrap)
    {
    }
    
    IEnumerable<ISuperannuationExpensePayrollCategory> ISuperannuationExpensePayrollCategoryService.GetSuperannuationGuaranteeCategories() 
    {
      // The same label string is passed to DecrementSiteDepth in the finally block, so renaming it
      // at one end and not the other breaks the pairing for this member.
      this.IncrementSiteDepth("GetSuperannuationGuaranteeCategories");
      try
      {
        // Only exceptions thrown while the wrapped call runs are caught here; if the returned
        // sequence is produced lazily, anything it throws during later enumeration reaches the
        // caller without going through InvokeServiceFault.
        return this.WrappedService.GetSuperannuationGuaranteeCategories();
      }
      catch(Exception e)
      {
        // The outer service interface type is passed for every member, including those inherited
        // from base interfaces, so the fault handler tells members apart only by the label string.
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "GetSuperannuationGuaranteeCategories", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The cast makes the retry go through this decorator's own implementation rather than
           // straight to WrappedService, so it gets a fresh increment/decrement pair nested inside
           // the current one and another fault check if it fails again. Example: two failures
           // answered with RetrySiteAction, then a success, gives three increments followed by
           // three decrements, innermost first.
           return ((ISuperannuationExpensePayrollCategoryService)this).GetSuperannuationGuaranteeCategories();
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          // An exception thrown inside a catch block is not caught by the same try, so this leaves
          // the method after the finally runs. The original exception travels with it as e.
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.GetSuperannuationGuaranteeCategories", e);
        }
        else
        {
          // A bare throw keeps the original stack trace; throw e would reset it to this line.
          throw;
        }
      }
      finally
      {
        // Runs on every exit path, including after a nested retry has returned or thrown, which
        // keeps the depth bookkeeping balanced.
        this.DecrementSiteDepth("GetSuperannuationGuaranteeCategories");
      }
    }
    
    /// <summary>
    /// Unlike most members this one is public, and because it returns nothing, a successful retry
    /// simply lets the method end normally.
    /// </summary>
    public void UpdateSuperRatesForPayrollCategories(IDictionary<int, decimal> payrollCategoriesWithRates) 
    {
      // The label matches the member name, which is also passed to InvokeServiceFault and ends the
      // abort identifier below.
      this.IncrementSiteDepth("UpdateSuperRatesForPayrollCategories");
      try
      {
        // The rate dictionary is passed through untouched; this decorator does no checking of its
        // keys or values.
        this.WrappedService.UpdateSuperRatesForPayrollCategories(payrollCategoriesWithRates);
      }
      catch(Exception e)
      {
        // The dictionary is not passed to the fault handler, only the interface type, label and
        // exception.
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "UpdateSuperRatesForPayrollCategories", e);
        // After a successful nested retry, control falls out of the catch block, the finally
        // decrements once for this level, and the caller sees no exception.
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           ((ISuperannuationExpensePayrollCategoryService)this).UpdateSuperRatesForPayrollCategories(payrollCategoriesWithRates);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          // The abort identifier is a fixed dotted string that ends with the member name.
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.UpdateSuperRatesForPayrollCategories", e);
        }
        else
        {
          // Anything other than the two named actions, including values added to the enum later,
          // lands here and rethrows.
          throw;
        }
      }
      finally
      {
        // Balances the increment at the top, even when the retry above has already done its own
        // pair.
        this.DecrementSiteDepth("UpdateSuperRatesForPayrollCategories");
      }
    }
    
    /// <summary>
    /// This member belongs to the generic base interface
    /// ISuperannuationPayrollCategoryService&lt;ISuperannuationExpensePayrollCategory&gt;, so both
    /// the forward and the retry cast to that interface.
    /// </summary>
    ISuperannuationCalculationBasisPayrollCategoryRef ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>.GetNewSuperannuationCalculationBasisPayrollCategoryRef() 
    {
      // The depth label is the bare member name without an interface prefix, unlike the two
      // property getters further down.
      this.IncrementSiteDepth("GetNewSuperannuationCalculationBasisPayrollCategoryRef");
      try
      {
        // Casting WrappedService to the base interface reaches the wrapped object's implementation
        // even if it implements this member explicitly.
        return ((ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>)this.WrappedService).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
      }
      catch(Exception e)
      {
        // The type argument is still the outer service interface, not the generic base interface
        // that declares this member.
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "GetNewSuperannuationCalculationBasisPayrollCategoryRef", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The retry goes through the same interface cast on this, so it nests one level deeper
           // through this decorator.
           return ((ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>)this).GetNewSuperannuationCalculationBasisPayrollCategoryRef();
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          // The abort identifier names the outer service, not the generic base interface that
          // declares the member.
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.GetNewSuperannuationCalculationBasisPayrollCategoryRef", e);
        }
        else
        {
          // Rethrows the original exception with its stack trace intact.
          throw;
        }
      }
      finally
      {
        // Paired with the increment on entry; the strings must stay identical.
        this.DecrementSiteDepth("GetNewSuperannuationCalculationBasisPayrollCategoryRef");
      }
    }
    
    /// <summary>
    /// Same forwarding shape as the calculation-basis reference getter above, with a limit
    /// reference as the result.
    /// </summary>
    ISuperannuationLimitPayrollCategoryRef ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>.GetNewSuperannuationLimitPayrollCategoryRef() 
    {
      this.IncrementSiteDepth("GetNewSuperannuationLimitPayrollCategoryRef");
      try
      {
        // Whatever the wrapped service returns, null included, is handed back unchanged.
        return ((ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>)this.WrappedService).GetNewSuperannuationLimitPayrollCategoryRef();
      }
      catch(Exception e)
      {
        // The exception e reaches the fault handler unwrapped.
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "GetNewSuperannuationLimitPayrollCategoryRef", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // Each RetrySiteAction answer adds one more nested call, and the depth grows by one per
           // attempt until a call succeeds or the handler picks another action.
           return ((ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>)this).GetNewSuperannuationLimitPayrollCategoryRef();
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.GetNewSuperannuationLimitPayrollCategoryRef", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        // The finally runs after any nested retry has completed.
        this.DecrementSiteDepth("GetNewSuperannuationLimitPayrollCategoryRef");
      }
    }
    
    /// <summary>
    /// Same forwarding shape again, here returning an exempt reference from the wrapped service.
    /// </summary>
    ISuperannuationExemptPayrollCategoryRef ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>.GetNewSuperannuationExemptPayrollCategoryRef() 
    {
      this.IncrementSiteDepth("GetNewSuperannuationExemptPayrollCategoryRef");
      try
      {
        return ((ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>)this.WrappedService).GetNewSuperannuationExemptPayrollCategoryRef();
      }
      catch(Exception e)
      {
        // The fault handler decides among retry, abort and rethrow from the interface type, the
        // label and the exception.
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "GetNewSuperannuationExemptPayrollCategoryRef", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // Retry through this decorator rather than WrappedService, so a second failure is
           // offered to the fault handler again.
           return ((ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>)this).GetNewSuperannuationExemptPayrollCategoryRef();
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.GetNewSuperannuationExemptPayrollCategoryRef", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        // Decrements the label that was incremented on entry.
        this.DecrementSiteDepth("GetNewSuperannuationExemptPayrollCategoryRef");
      }
    }
    
    /// <summary>
    /// The returned sequence is passed straight through without being copied or enumerated here.
    /// </summary>
    IEnumerable<ISuperannuationExemptPayrollCategorySummary> ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>.GetAllAllowableExemptions() 
    {
      this.IncrementSiteDepth("GetAllAllowableExemptions");
      try
      {
        // Enumeration is left to the caller, so only errors raised by the call itself are handled
        // in this method.
        return ((ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>)this.WrappedService).GetAllAllowableExemptions();
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "GetAllAllowableExemptions", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // A retry asks the wrapped service for the sequence again through this decorator.
           return ((ISuperannuationPayrollCategoryService<ISuperannuationExpensePayrollCategory>)this).GetAllAllowableExemptions();
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.GetAllAllowableExemptions", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetAllAllowableExemptions");
      }
    }
    
    /// <summary>
    /// GetNewItem and the members below it come from
    /// IBusinessObjectService&lt;ISuperannuationExpensePayrollCategory&gt;; each one forwards
    /// through that interface.
    /// </summary>
    ISuperannuationExpensePayrollCategory IBusinessObjectService<ISuperannuationExpensePayrollCategory>.GetNewItem() 
    {
      this.IncrementSiteDepth("GetNewItem");
      try
      {
        // The new item comes from the wrapped service unchanged.
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).GetNewItem();
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "GetNewItem", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // Retrying calls GetNewItem again, so each attempt asks the wrapped service for a fresh
           // object.
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).GetNewItem();
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.GetNewItem", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetNewItem");
      }
    }
    
    /// <summary>
    /// Returns the wrapped service's sequence as is.
    /// </summary>
    IEnumerable<ISuperannuationExpensePayrollCategory> IBusinessObjectService<ISuperannuationExpensePayrollCategory>.GetAllItems() 
    {
      this.IncrementSiteDepth("GetAllItems");
      try
      {
        // Errors raised while that sequence is being enumerated later are outside this try block.
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).GetAllItems();
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "GetAllItems", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).GetAllItems();
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.GetAllItems", e);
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
    /// The id sequence is forwarded as given; empty, null or duplicate ids are left to the wrapped
    /// service.
    /// </summary>
    IEnumerable<ISuperannuationExpensePayrollCategory> IBusinessObjectService<ISuperannuationExpensePayrollCategory>.GetMultipleItemsById(IEnumerable<int> ids) 
    {
      this.IncrementSiteDepth("GetMultipleItemsById");
      try
      {
        // A retry below passes the same ids object again, so a sequence that can be enumerated
        // only once may already be consumed when the retry runs.
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).GetMultipleItemsById(ids);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "GetMultipleItemsById", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).GetMultipleItemsById(ids);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.GetMultipleItemsById", e);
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
    /// A missing id is handled by the wrapped service; this wrapper only sees it if the service
    /// throws.
    /// </summary>
    ISuperannuationExpensePayrollCategory IBusinessObjectService<ISuperannuationExpensePayrollCategory>.GetItemById(int id) 
    {
      this.IncrementSiteDepth("GetItemById");
      try
      {
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).GetItemById(id);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "GetItemById", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The retry repeats the lookup with the same id.
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).GetItemById(id);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.GetItemById", e);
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
    /// This overload and the one after it share the label "DeleteItems", so the depth tracking and
    /// the fault handler cannot tell them apart by name.
    /// </summary>
    bool IBusinessObjectService<ISuperannuationExpensePayrollCategory>.DeleteItems(IEnumerable<int> items) 
    {
      this.IncrementSiteDepth("DeleteItems");
      try
      {
        // The boolean result comes straight from the wrapped service.
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).DeleteItems(items);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "DeleteItems", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).DeleteItems(items);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.DeleteItems", e);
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
    /// If the wrapped call throws, validationResults has not been assigned by this method; the
    /// retry path assigns it through its own out argument, and the abort and rethrow paths leave by
    /// exception, so none needs a value.
    /// </summary>
    bool IBusinessObjectService<ISuperannuationExpensePayrollCategory>.DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults) 
    {
      this.IncrementSiteDepth("DeleteItems");
      try
      {
        // The out argument is filled in directly by the wrapped service on success.
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).DeleteItems(items, out validationResults);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "DeleteItems", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The retry writes validationResults again through the nested call.
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).DeleteItems(items, out validationResults);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.DeleteItems", e);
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
    /// Both InsertItem overloads share the label "InsertItem".
    /// </summary>
    ISuperannuationExpensePayrollCategory IBusinessObjectService<ISuperannuationExpensePayrollCategory>.InsertItem(ISuperannuationExpensePayrollCategory item) 
    {
      this.IncrementSiteDepth("InsertItem");
      try
      {
        // The returned item is whatever the wrapped service hands back, which may be a different
        // instance from the one passed in.
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).InsertItem(item);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "InsertItem", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // A retry inserts the same item object again; any state the failed attempt left on it
           // or in storage is not undone here.
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).InsertItem(item);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.InsertItem", e);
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
    /// The out overload of InsertItem follows the same out rules as the DeleteItems overload above.
    /// </summary>
    ISuperannuationExpensePayrollCategory IBusinessObjectService<ISuperannuationExpensePayrollCategory>.InsertItem(ISuperannuationExpensePayrollCategory item, out IEnumerable<IValidationResult> validationResults) 
    {
      this.IncrementSiteDepth("InsertItem");
      try
      {
        // On success the wrapped service assigns validationResults before this method returns.
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).InsertItem(item, out validationResults);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "InsertItem", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The nested retry assigns validationResults on its way back.
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).InsertItem(item, out validationResults);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.InsertItem", e);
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
    /// Both InsertItems overloads share the label "InsertItems".
    /// </summary>
    IEnumerable<ISuperannuationExpensePayrollCategory> IBusinessObjectService<ISuperannuationExpensePayrollCategory>.InsertItems(IEnumerable<ISuperannuationExpensePayrollCategory> items) 
    {
      this.IncrementSiteDepth("InsertItems");
      try
      {
        // The item sequence is forwarded unchanged; if it can be enumerated only once, a retry may
        // receive it already consumed.
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).InsertItems(items);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "InsertItems", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The retry resends the same items collection.
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).InsertItems(items);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.InsertItems", e);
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
    /// On a thrown exception, validationResults is assigned only through the retry path.
    /// </summary>
    IEnumerable<ISuperannuationExpensePayrollCategory> IBusinessObjectService<ISuperannuationExpensePayrollCategory>.InsertItems(IEnumerable<ISuperannuationExpensePayrollCategory> items, out IEnumerable<IValidationResult> validationResults) 
    {
      this.IncrementSiteDepth("InsertItems");
      try
      {
        // The wrapped service supplies both the returned sequence and the validation results.
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).InsertItems(items, out validationResults);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "InsertItems", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).InsertItems(items, out validationResults);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.InsertItems", e);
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
    /// Both UpdateItem overloads share the label "UpdateItem".
    /// </summary>
    ISuperannuationExpensePayrollCategory IBusinessObjectService<ISuperannuationExpensePayrollCategory>.UpdateItem(ISuperannuationExpensePayrollCategory item) 
    {
      this.IncrementSiteDepth("UpdateItem");
      try
      {
        // The updated item returned may be a different object from the argument.
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).UpdateItem(item);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "UpdateItem", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The retry sends the same item reference again.
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).UpdateItem(item);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.UpdateItem", e);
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
    /// Out-parameter overload; assignment follows the same rules as the other out overloads above.
    /// </summary>
    ISuperannuationExpensePayrollCategory IBusinessObjectService<ISuperannuationExpensePayrollCategory>.UpdateItem(ISuperannuationExpensePayrollCategory item, out IEnumerable<IValidationResult> validationResults) 
    {
      this.IncrementSiteDepth("UpdateItem");
      try
      {
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).UpdateItem(item, out validationResults);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "UpdateItem", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).UpdateItem(item, out validationResults);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.UpdateItem", e);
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
    /// The out overload of UpdateItems is declared before the plain one; both use the label
    /// "UpdateItems".
    /// </summary>
    IEnumerable<ISuperannuationExpensePayrollCategory> IBusinessObjectService<ISuperannuationExpensePayrollCategory>.UpdateItems(IEnumerable<ISuperannuationExpensePayrollCategory> items, out IEnumerable<IValidationResult> validationResults) 
    {
      this.IncrementSiteDepth("UpdateItems");
      try
      {
        // The results and the returned sequence both come from the wrapped service.
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).UpdateItems(items, out validationResults);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "UpdateItems", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The nested retry assigns validationResults.
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).UpdateItems(items, out validationResults);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.UpdateItems", e);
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
    /// Plain overload of UpdateItems; apart from the missing out argument, it behaves like the one
    /// above.
    /// </summary>
    IEnumerable<ISuperannuationExpensePayrollCategory> IBusinessObjectService<ISuperannuationExpensePayrollCategory>.UpdateItems(IEnumerable<ISuperannuationExpensePayrollCategory> items) 
    {
      this.IncrementSiteDepth("UpdateItems");
      try
      {
        // The collection passes through as given.
        return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this.WrappedService).UpdateItems(items);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "UpdateItems", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The retry passes the same items collection.
           return ((IBusinessObjectService<ISuperannuationExpensePayrollCategory>)this).UpdateItems(items);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.UpdateItems", e);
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
    /// Public and void, like UpdateSuperRatesForPayrollCategories, so a successful retry ends the
    /// method normally. Its label "DeleteItem" differs from the batch "DeleteItems" by only the
    /// final letter.
    /// </summary>
    public void DeleteItem(int itemToDelete) 
    {
      // Shared with the out overload of DeleteItem below.
      this.IncrementSiteDepth("DeleteItem");
      try
      {
        ((IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
      }
      catch(Exception e)
      {
        // The id is not passed to the fault handler.
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "DeleteItem", e);
        // The retry calls DeleteItem through the IDeletingService view of this decorator, so it
        // nests under the current depth entry and can be offered to the fault handler again.
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           ((IDeletingService)this).DeleteItem(itemToDelete);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          // Abort identifier shared with the other DeleteItem overload.
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.DeleteItem", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        // Decrements for this level only; a nested retry has already balanced its own increment.
        this.DecrementSiteDepth("DeleteItem");
      }
    }
    
    /// <summary>
    /// The wrapped service is reached through IDeletingService for both DeleteItem overloads.
    /// </summary>
    bool IDeletingService.DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results) 
    {
      this.IncrementSiteDepth("DeleteItem");
      try
      {
        // On success the wrapped service assigns results and the boolean outcome.
        return ((IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "DeleteItem", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The nested retry assigns results, which C# requires before a normal return.
           return ((IDeletingService)this).DeleteItem(itemToDelete, out results);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.DeleteItem", e);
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
    /// ItemExists and ItemCount are forwarded through IBusinessObjectServiceBase.
    /// </summary>
    bool IBusinessObjectServiceBase.ItemExists(int id) 
    {
      this.IncrementSiteDepth("ItemExists");
      try
      {
        // The boolean comes straight from the wrapped service.
        return ((IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "ItemExists", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The retry asks again through this decorator.
           return ((IBusinessObjectServiceBase)this).ItemExists(id);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.ItemExists", e);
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
    /// The count is whatever the wrapped service reports; it is not cached here, so each call goes
    /// to the wrapped service.
    /// </summary>
    int IBusinessObjectServiceBase.ItemCount() 
    {
      this.IncrementSiteDepth("ItemCount");
      try
      {
        return ((IBusinessObjectServiceBase)this.WrappedService).ItemCount();
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "ItemCount", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // A retry recounts through the decorator.
           return ((IBusinessObjectServiceBase)this).ItemCount();
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.ItemCount", e);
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
    /// Every read of this property goes through the same guard as a method call.
    /// </summary>
    ICompanyFile IService.CompanyFile 
    {
      get
      {
        // The label joins the full interface name and the property name with no separator between
        // them; the fault handler and the abort identifier use the same string.
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
          // The value is read from the wrapped service on each access; nothing is cached.
          return ((IService)this.WrappedService).CompanyFile;
        }
        catch(Exception e)
        {
          var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
          if(action == DecoratorFaultContinuationAction.RetrySiteAction)
          {
             // The retry reads the property again through the IService view of this decorator.
             return ((IService)this).CompanyFile;
          }
          else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
          {
            // The abort identifier appends the concatenated label to the service path, so it
            // contains the namespace twice.
            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
          }
          else
          {
            throw;
          }
        }
        finally
        {
          // Must use the same concatenated label as the increment above.
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        }
      }
    }
    
    /// <summary>
    /// Same guarded getter shape as CompanyFile, here reading Application through IServiceBase.
    /// </summary>
    IApplication IServiceBase.Application 
    {
      get
      {
        // The label is built the same way as for CompanyFile: full interface name with the
        // property name joined on.
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        try
        {
          return ((IServiceBase)this.WrappedService).Application;
        }
        catch(Exception e)
        {
          var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
          if(action == DecoratorFaultContinuationAction.RetrySiteAction)
          {
             // The retry re-reads Application through this decorator.
             return ((IServiceBase)this).Application;
          }
          else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
          {
            throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
          }
          else
          {
            throw;
          }
        }
        finally
        {
          // Balances the increment for this getter.
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
      }
    }
    
    /// <summary>
    /// All three Validate overloads share the label "Validate", so failures in any of them look the
    /// same to the fault handler.
    /// </summary>
    IEnumerable<IValidationResult> IValidator.Validate(object entity) 
    {
      this.IncrementSiteDepth("Validate");
      try
      {
        // The entity is forwarded as an object; type checks are left to the wrapped validator.
        return ((IValidator)this.WrappedService).Validate(entity);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "Validate", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The retry validates the same entity again through this decorator.
           return ((IValidator)this).Validate(entity);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.Validate", e);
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
    /// This overload names a single property to check and is otherwise handled like the plain
    /// Validate.
    /// </summary>
    IEnumerable<IValidationResult> IValidator.Validate(object entity, string propertyName) 
    {
      this.IncrementSiteDepth("Validate");
      try
      {
        // The propertyName is passed through unchanged, null included.
        return ((IValidator)this.WrappedService).Validate(entity, propertyName);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "Validate", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           return ((IValidator)this).Validate(entity, propertyName);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.Validate", e);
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
    /// The type argument is forwarded as given; this wrapper does not inspect it.
    /// </summary>
    IEnumerable<IBusinessRuleDescriptor> IValidator.GetValidationRules(Type t) 
    {
      this.IncrementSiteDepth("GetValidationRules");
      try
      {
        // The rule descriptors come from the wrapped service without being filtered or copied.
        return ((IValidator)this.WrappedService).GetValidationRules(t);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "GetValidationRules", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The retry asks for the rules of the same type again.
           return ((IValidator)this).GetValidationRules(t);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.GetValidationRules", e);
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
    /// This overload takes a list of property names; empty or duplicate names are left to the
    /// wrapped validator.
    /// </summary>
    IEnumerable<IValidationResult> IValidator.Validate(object entity, IEnumerable<string> propertyNames) 
    {
      this.IncrementSiteDepth("Validate");
      try
      {
        // The propertyNames sequence is forwarded as is, and the same object is reused on retry.
        return ((IValidator)this.WrappedService).Validate(entity, propertyNames);
      }
      catch(Exception e)
      {
        var action = this.InvokeServiceFault(typeof(ISuperannuationExpensePayrollCategoryService), "Validate", e);
        if(action == DecoratorFaultContinuationAction.RetrySiteAction)
        {
           // The nested retry passes the same entity and property names again.
           return ((IValidator)this).Validate(entity, propertyNames);
        }
        else if(action == DecoratorFaultContinuationAction.ThrowUIDecoratorAbortException)
        {
          throw new DecoratorAbortException("BLAPI.Services.PayrollAU.ISuperannuationExpensePayrollCategoryService.Validate", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        // Last guarded member; as in every other member, the decrement label matches the increment
        // label exactly.
        this.DecrementSiteDepth("Validate");
      }
    }
  }
}
