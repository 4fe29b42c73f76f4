/*
 * Wraps another implementation of the same payroll data-template service interface so that every
 * call goes through one fault-handling shell before it reaches that instance. Each member calls
 * the inherited IncrementSiteDepth with its member name, forwards the call to WrappedService with
 * the arguments unchanged, and calls DecrementSiteDepth with the same name in a finally block.
 * When the forwarded call throws, the inherited InvokeServiceFault picks one of three outcomes.
 * Retry repeats the call through this decorator, Abort raises a DecoratorAbortException that
 * carries the original exception, and any other answer rethrows it. The wrapped instance and both
 * depth methods come from the base class, and every member shares them.
 */
#region Auto-generated file
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  /// <summary>
  /// With this attribute, a debugger set to step only through user code treats the class as
  /// non-user code, so stepping into a service call lands in the wrapped implementation rather than
  /// stopping in this shell.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntElectronicReportingSpecificationDataTemplateService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService>, VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService				
  {			
    #region Constructors
    
    /// <summary>
    /// Hands the instance to the base class, which exposes it as WrappedService to every member
    /// below; this constructor adds no check or state of its own, so any requirement on
    /// serviceToWrap is the base class's.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesPayrollAUIIntElectronicReportingSpecificationDataTemplateService(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService serviceToWrap) : base(serviceToWrap)
    {
    }
    #endregion
    
    #region IService Members
    #region IBusinessObjectService<IElectronicReportingSpecificationDataTemplate>
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through a reference typed as the
    /// generic business-object service interface, not through the decorator's own public surface.
    /// This member sets out the shape the rest repeat: depth in, try the wrapped call, decide on
    /// failure, depth out.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.GetNewItem()
    {
      // The increment sits before the try, so if it throws, the matching finally never runs and no
      // decrement is issued for a depth that was never raised.
      IncrementSiteDepth("GetNewItem");
      try
      {
        // WrappedService is cast to the exact base interface that declares GetNewItem, which picks
        // that interface's member even when the wrapped type implements it explicitly.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).GetNewItem();
      }
      catch (System.Exception theException)
      {
                // The handler gets the service interface type, the bare member name and the caught
                // exception, and its answer alone decides how this member continues; the decorator
                // itself keeps no retry count or policy.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetNewItem", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // Retry goes through this decorator, not straight to WrappedService, so the second
          // attempt raises the depth again and gets its own try, catch and finally. If the handler
          // answers Retry each time, the calls nest one level deeper per attempt, and the depth
          // unwinds one level per finally as they return.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).GetNewItem();
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          // Abort replaces the failure with a DecoratorAbortException whose message is a fixed
          // dotted identifier for this member and whose inner exception is the original, so
          // callers can still reach the first cause.
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetNewItem", theException);
        }
        else
        {
          // Any answer other than Retry or Abort uses a bare rethrow, which keeps the original
          // exception object and its stack trace rather than starting a new trace here.
          throw;
        }
      }
      finally
      {
        // Runs on every way out of the method: normal return, the Retry path's return, the wrapped
        // abort exception and the rethrow. The increment and this decrement therefore stay paired
        // for each call that got past the increment.
        DecrementSiteDepth("GetNewItem");
      }
    }
    
    /// <summary>
    /// Returns the wrapped service's sequence unchanged. If that sequence is deferred, work done
    /// while the caller later enumerates it runs after this method has returned, outside the try,
    /// and so does not reach the fault handler.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.GetAllItems()
    {
      // The depth name matches the member name passed to the fault handler and the one given to
      // the decrement below, so the increment and decrement for one call always use the same key.
      IncrementSiteDepth("GetAllItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).GetAllItems();
      }
      catch (System.Exception theException)
      {
                // A throw inside the handler itself escapes this catch block unchanged, and the
                // finally still lowers the depth.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetAllItems", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // An exception from this repeated call is first handled by the nested call's own catch;
          // whatever that nested level lets escape passes out of this catch block, and this
          // level's finally still runs.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).GetAllItems();
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetAllItems", theException);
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
    /// Forwards the id sequence as given, so empty, null or duplicate ids behave as the wrapped
    /// service makes them behave. The retry hands the same ids object to the second attempt, so a
    /// sequence that can only be read once reaches it in whatever state the failed attempt left.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.GetMultipleItemsById(System.Collections.Generic.IEnumerable<int> ids)
    {
      IncrementSiteDepth("GetMultipleItemsById");
      try
      {
        // Only an exception thrown before this call returns is caught here; as in GetAllItems, a
        // deferred result is enumerated by the caller outside this try.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).GetMultipleItemsById(ids);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetMultipleItemsById", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The retry repeats GetMultipleItemsById through the interface cast on this, because an
          // explicit implementation cannot be called by name on the class itself.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).GetMultipleItemsById(ids);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetMultipleItemsById", theException);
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
    /// Single-item lookup by integer id; a missing id, or a zero or negative one, is handled only
    /// by the wrapped service, since this layer neither checks the id nor alters the result.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.GetItemById(int id)
    {
      IncrementSiteDepth("GetItemById");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).GetItemById(id);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetItemById", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The same id is passed to the retry, so the second attempt asks for the same item as
          // the first.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).GetItemById(id);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetItemById", theException);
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
    /// Bulk delete by id with a plain success flag. This overload and the one with validation
    /// results both use the key DeleteItems, so the fault handler and the depth calls cannot tell
    /// them apart by name.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items)
    {
      IncrementSiteDepth("DeleteItems");
      try
      {
        // The boolean comes straight from the wrapped service; this layer changes it only by
        // throwing, retrying or rethrowing.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).DeleteItems(items);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "DeleteItems", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // A retry repeats the delete against the same ids. Whether a second attempt after a
          // partial failure deletes anything twice depends wholly on the wrapped service.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).DeleteItems(items);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.DeleteItems", theException);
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
    /// Validating overload: results come back through an out parameter. C# requires it to be
    /// assigned on every path that returns normally, and both return paths here take it from a
    /// forwarded call.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.DeleteItems(System.Collections.Generic.IEnumerable<int> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
      IncrementSiteDepth("DeleteItems");
      try
      {
        // The wrapped call assigns validationResults directly, so on success the caller receives
        // exactly the wrapped service's sequence.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).DeleteItems(items, out validationResults);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "DeleteItems", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // On Retry, the repeated call through this decorator assigns the out parameter, so the
          // value from the failed attempt, if any, is replaced.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).DeleteItems(items, out validationResults);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          // Leaving by a throw is allowed with the out parameter unassigned, so callers must not
          // rely on validationResults after this exception.
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.DeleteItems", theException);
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
    /// Single insert that returns an entity, passing the caller's item through and handing back
    /// whatever the wrapped service returns, which this layer does not compare with the input.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate item)
    {
      IncrementSiteDepth("InsertItem");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).InsertItem(item);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "InsertItem", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The retry inserts the same item object again, so any changes the failed attempt made
          // to it are visible to the second attempt.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).InsertItem(item);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.InsertItem", theException);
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
    /// Insert overload that also reports validation results; it shares the InsertItem key with the
    /// overload above, so both show up under one name in fault handling and depth tracking.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.InsertItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
      IncrementSiteDepth("InsertItem");
      try
      {
        // Both the returned entity and the out results come from this one forwarded call, so on
        // success they always belong to the same attempt.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).InsertItem(item, out validationResults);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "InsertItem", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // On Retry both outputs are taken from the nested call, replacing anything the failed
          // attempt may have written.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).InsertItem(item, out validationResults);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.InsertItem", theException);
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
    /// Bulk insert returning a sequence. As with the other sequence results, only failures raised
    /// before the wrapped call returns pass through the fault handler.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> items)
    {
      IncrementSiteDepth("InsertItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).InsertItems(items);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "InsertItems", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The same items sequence is passed to the retry unchanged, so the second attempt works
          // from whatever that sequence yields when enumerated again.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).InsertItems(items);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.InsertItems", theException);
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
    /// Validating bulk insert; the return value and validationResults are both assigned by the one
    /// forwarded call, or by the nested retry when the handler asks for one.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.InsertItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
      IncrementSiteDepth("InsertItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).InsertItems(items, out validationResults);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "InsertItems", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // As with the other out overloads, the retry is the only catch path that returns, and it
          // assigns validationResults; the abort and rethrow paths leave it unassigned.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).InsertItems(items, out validationResults);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.InsertItems", theException);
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
    /// Single update that returns the updated entity from the wrapped service; this layer passes
    /// the item through and adds only depth tracking and fault handling.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate item)
    {
      IncrementSiteDepth("UpdateItem");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).UpdateItem(item);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "UpdateItem", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The retry sends the same item object, so a failed first attempt and the second attempt
          // update from one shared instance.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).UpdateItem(item);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.UpdateItem", theException);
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
    /// Validating single update that shares the UpdateItem key with the overload above.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.UpdateItem(VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate item, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
      IncrementSiteDepth("UpdateItem");
      try
      {
        // On success, validationResults is whatever the wrapped service assigned, with nothing
        // added or filtered here.
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).UpdateItem(item, out validationResults);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "UpdateItem", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).UpdateItem(item, out validationResults);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.UpdateItem", theException);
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
    /// Validating bulk update. It appears before the plain overload, which makes no difference at
    /// run time because each is bound to its own interface signature.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> items, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
    {
      IncrementSiteDepth("UpdateItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).UpdateItems(items, out validationResults);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "UpdateItems", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The nested retry assigns both the returned sequence and validationResults; an
          // exception escaping it leaves this member by a throw, so the out parameter need not be
          // assigned.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).UpdateItems(items, out validationResults);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.UpdateItems", theException);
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
    /// Plain bulk update, with the same key as the validating overload; returns the wrapped
    /// service's sequence unchanged.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>.UpdateItems(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate> items)
    {
      IncrementSiteDepth("UpdateItems");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this.WrappedService).UpdateItems(items);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "UpdateItems", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // Repeats the bulk update with the same items argument, so a partly applied first
          // attempt is reconciled, if at all, only by the wrapped service.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate>)this).UpdateItems(items);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.UpdateItems", theException);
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
    #endregion
    #region IDeletingService
    /// <summary>
    /// The only member declared public rather than as an explicit interface implementation, so it
    /// can be called directly on the decorator. It is void, so success is shown only by returning
    /// without an exception.
    /// </summary>
    public void DeleteItem(int itemToDelete)
    {
      // Shares the DeleteItem key with the validating overload further down.
      IncrementSiteDepth("DeleteItem");
      try
      {
        ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
        // Marks the success path explicitly; the finally below still runs before control leaves.
        return;
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "DeleteItem", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete);
          // After a successful retry the member returns normally, and the failure that led to the
          // retry is not reported to the caller.
          return;
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          // Abort wraps the failure, and the caller learns that the delete did not complete only
          // from this exception.
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.DeleteItem", theException);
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
    /// Validating single delete that returns a flag and fills results; only this overload is
    /// explicit, so it is reachable only through the deleting-service interface.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
    {
      IncrementSiteDepth("DeleteItem");
      try
      {
        // The wrapped call assigns both the flag and results, and this layer returns both
        // unchanged.
        return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "DeleteItem", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // On Retry the nested call supplies results, which is what lets this catch path return
          // normally with the out parameter assigned.
          return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.DeleteItem", theException);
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
    #endregion
    #region IBusinessObjectServiceBase
    /// <summary>
    /// Existence check through the base business-object interface. This overload and the one taking
    /// a data session both use the key ItemExists.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemExists(int id)
    {
      IncrementSiteDepth("ItemExists");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemExists(id);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "ItemExists", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // Repeats the same check through this decorator, so a transient failure can still
          // produce a true or false answer for the caller.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemExists(id);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.ItemExists", theException);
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
    /// Count query with no arguments; the count comes straight from the wrapped service, and this
    /// layer never alters or caches it.
    /// </summary>
    int VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase.ItemCount()
    {
      IncrementSiteDepth("ItemCount");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.WrappedService).ItemCount();
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "ItemCount", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The retry asks for the count again, so the result can differ from what the first
          // attempt would have returned if the data changed in between.
          return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this).ItemCount();
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.ItemCount", theException);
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
    #endregion
    #region IService
    /// <summary>
    /// Property getter wrapped in the same pattern as the methods; every read of CompanyFile
    /// through this interface goes to the wrapped service, and nothing is cached here.
    /// </summary>
    VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
      get
      {
        // Property keys join the declaring interface's full name and the property name with no
        // separator, unlike method keys, which use the bare member name.
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
        }
        catch (System.Exception theException)
        {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", theException);
          if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
          {
            // Retry reads the property again through the interface cast on this, because an
            // explicit property cannot be reached by name on the class.
            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
          }
          else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
          {
            // The abort message puts the fixed service prefix in front of the interface-qualified
            // key, so the interface name appears twice in the dotted text.
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", theException);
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
    #endregion
    #region IServiceBase
    /// <summary>
    /// Getter for the Application property of the service-base interface, with the same depth,
    /// fault and retry handling as CompanyFile and its own key built the same way.
    /// </summary>
    VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    {
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        try
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
        }
        catch (System.Exception theException)
        {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", theException);
          if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
          {
            // Repeats the read through this decorator, so the retry gets its own depth level and
            // fault handling.
            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
          }
          else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
          {
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", theException);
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
    #endregion
    #region IValidator
    /// <summary>
    /// Whole-object validation of an untyped entity. This overload and the two others below all use
    /// the key Validate, so the handler sees one name for three signatures.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity)
    {
      IncrementSiteDepth("Validate");
      try
      {
        // Passes the entity to the wrapped validator unchanged and returns its results unchanged,
        // so a null or unsupported entity is handled only there.
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "Validate", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The retry validates the same entity object again and returns the second attempt's
          // results.
          return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.Validate", theException);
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
    /// Validation limited to one property name; the name is passed through as given, so an empty or
    /// unknown name is judged only by the wrapped validator.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, string propertyName)
    {
      IncrementSiteDepth("Validate");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyName);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "Validate", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The retry keeps both the entity and the property name, so the second attempt checks
          // the same single property.
          return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyName);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.Validate", theException);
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
    /// Returns rule descriptors for a given type; the type argument is passed through unchanged and
    /// is not checked against the entity type this service handles.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> VALNEVIK.Huxley.API.Services.Core.IValidator.GetValidationRules(System.Type t)
    {
      IncrementSiteDepth("GetValidationRules");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).GetValidationRules(t);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetValidationRules", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // Repeats the rule lookup for the same type; as with other sequence results, a deferred
          // sequence is read by the caller outside this handler.
          return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).GetValidationRules(t);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetValidationRules", theException);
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
    /// Validation limited to a set of property names; the sequence is forwarded unchanged and
    /// reused as is if the handler asks for a retry.
    /// </summary>
    System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> VALNEVIK.Huxley.API.Services.Core.IValidator.Validate(object entity, System.Collections.Generic.IEnumerable<string> propertyNames)
    {
      IncrementSiteDepth("Validate");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.WrappedService).Validate(entity, propertyNames);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "Validate", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The retry passes the same propertyNames object, so a one-time sequence reaches the
          // second attempt in whatever state the first left it.
          return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this).Validate(entity, propertyNames);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.Validate", theException);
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
    #endregion
    #region IIntBusinessObjectServiceBase
    /// <summary>
    /// Existence check that takes a data session alongside the id. The session is passed through
    /// unchanged, and the same session object is reused on retry whatever state the failed attempt
    /// left it in.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(VALNEVIK.Huxley.API.Core.IDataSession ds, int id)
    {
      IncrementSiteDepth("ItemExists");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this.WrappedService).ItemExists(ds, id);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "ItemExists", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The key ItemExists is shared with the session-less overload, so the fault handler sees
          // both overloads under one name.
          return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this).ItemExists(ds, id);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.ItemExists", theException);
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
    #endregion
    #region IElectronicReportingSpecificationDataTemplateService
    /// <summary>
    /// Factory for an empty company-details value, forwarded with no arguments; this layer keeps no
    /// reference to what it returns.
    /// </summary>
    VALNEVIK.Huxley.API.ValueObjects.IPaymentSummaryCompanyDetails VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewCompanyDetails()
    {
      IncrementSiteDepth("GetNewCompanyDetails");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this.WrappedService).GetNewCompanyDetails();
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetNewCompanyDetails", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // A retry asks the wrapped service for a fresh value, so anything the failed attempt
          // created is dropped.
          return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this).GetNewCompanyDetails();
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetNewCompanyDetails", theException);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetNewCompanyDetails");
      }
    }
    
    /// <summary>
    /// Factory for a company contact-details value, following the same no-argument forwarding and
    /// retry path as the company-details factory.
    /// </summary>
    VALNEVIK.Huxley.API.ValueObjects.IPaymentSummaryCompanyContactDetails VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewCompanyContactDetails()
    {
      IncrementSiteDepth("GetNewCompanyContactDetails");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this.WrappedService).GetNewCompanyContactDetails();
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetNewCompanyContactDetails", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The value returned by the nested retry reaches the caller unchanged.
          return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this).GetNewCompanyContactDetails();
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetNewCompanyContactDetails", theException);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetNewCompanyContactDetails");
      }
    }
    
    /// <summary>
    /// Factory for a provider-details value; like the other no-argument factories, it shares no
    /// state with them beyond the wrapped service and the inherited depth methods.
    /// </summary>
    VALNEVIK.Huxley.API.ValueObjects.IPaymentSummaryProviderDetails VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewProviderDetails()
    {
      IncrementSiteDepth("GetNewProviderDetails");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this.WrappedService).GetNewProviderDetails();
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetNewProviderDetails", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // Retry repeats the factory call through this decorator, so a second failure goes
          // through the fault handler again.
          return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this).GetNewProviderDetails();
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetNewProviderDetails", theException);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetNewProviderDetails");
      }
    }
    
    /// <summary>
    /// Factory for provider contact details, wrapped the same way as the other value factories.
    /// </summary>
    VALNEVIK.Huxley.API.ValueObjects.IPaymentSummaryProviderContactDetails VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewProviderContactDetails()
    {
      IncrementSiteDepth("GetNewProviderContactDetails");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this.WrappedService).GetNewProviderContactDetails();
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetNewProviderContactDetails", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The retried call returns a new value from the wrapped service, not one kept from the
          // failed attempt.
          return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this).GetNewProviderContactDetails();
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetNewProviderContactDetails", theException);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetNewProviderContactDetails");
      }
    }
    
    /// <summary>
    /// Creates a superannuation field from a name and a description. Both strings pass through
    /// unchanged, so null or empty values are judged only by the wrapped service.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationPaymentSummaryField VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewSuperannuationPaymentSummaryField(string name, string generatedDescription)
    {
      IncrementSiteDepth("GetNewSuperannuationPaymentSummaryField");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this.WrappedService).GetNewSuperannuationPaymentSummaryField(name, generatedDescription);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetNewSuperannuationPaymentSummaryField", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The retry passes both strings again unchanged.
          return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this).GetNewSuperannuationPaymentSummaryField(name, generatedDescription);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetNewSuperannuationPaymentSummaryField", theException);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetNewSuperannuationPaymentSummaryField");
      }
    }
    
    /// <summary>
    /// Standard-field factory with the same name and description parameters as the other field
    /// factories; each factory has its own key, so failures can be told apart by member name.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.PayrollAU.IStandardPaymentSummaryField VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewStandardPaymentSummaryField(string name, string generatedDescription)
    {
      IncrementSiteDepth("GetNewStandardPaymentSummaryField");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this.WrappedService).GetNewStandardPaymentSummaryField(name, generatedDescription);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetNewStandardPaymentSummaryField", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // A retry builds a new field from the same inputs.
          return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this).GetNewStandardPaymentSummaryField(name, generatedDescription);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetNewStandardPaymentSummaryField", theException);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetNewStandardPaymentSummaryField");
      }
    }
    
    /// <summary>
    /// Factory for a field of the nameable kind; it forwards both strings as given and returns the
    /// wrapped service's field unchanged.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.PayrollAU.INameablePaymentSummaryField VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewNameablePaymentSummaryField(string name, string generatedDescription)
    {
      IncrementSiteDepth("GetNewNameablePaymentSummaryField");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this.WrappedService).GetNewNameablePaymentSummaryField(name, generatedDescription);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetNewNameablePaymentSummaryField", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // On Retry the field returned by the nested call is the one the caller receives.
          return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this).GetNewNameablePaymentSummaryField(name, generatedDescription);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetNewNameablePaymentSummaryField", theException);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetNewNameablePaymentSummaryField");
      }
    }
    
    /// <summary>
    /// Fringe-benefit field factory that forwards name and description to the wrapped service and
    /// returns what it creates.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.PayrollAU.IFringeBenefitPaymentSummaryField VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewFringeBenefitPaymentSummaryField(string name, string generatedDescription)
    {
      IncrementSiteDepth("GetNewFringeBenefitPaymentSummaryField");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this.WrappedService).GetNewFringeBenefitPaymentSummaryField(name, generatedDescription);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetNewFringeBenefitPaymentSummaryField", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // Repeats creation with the same inputs, so a failed first attempt leaves no field for
          // the caller.
          return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this).GetNewFringeBenefitPaymentSummaryField(name, generatedDescription);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetNewFringeBenefitPaymentSummaryField", theException);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetNewFringeBenefitPaymentSummaryField");
      }
    }
    
    /// <summary>
    /// Exempt fringe-benefit field factory, forwarding both strings unchanged to the wrapped
    /// service.
    /// </summary>
    VALNEVIK.Huxley.API.Entities.PayrollAU.IExemptFringeBenefitPaymentSummaryField VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewExemptFringeBenefitPaymentSummaryField(string name, string generatedDescription)
    {
      IncrementSiteDepth("GetNewExemptFringeBenefitPaymentSummaryField");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this.WrappedService).GetNewExemptFringeBenefitPaymentSummaryField(name, generatedDescription);
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetNewExemptFringeBenefitPaymentSummaryField", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The retry asks the wrapped service again with the same inputs and returns its answer.
          return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this).GetNewExemptFringeBenefitPaymentSummaryField(name, generatedDescription);
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetNewExemptFringeBenefitPaymentSummaryField", theException);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetNewExemptFringeBenefitPaymentSummaryField");
      }
    }
    
    /// <summary>
    /// Factory for a standard-field payroll category reference, taking no arguments; the result is
    /// returned as the wrapped service gives it.
    /// </summary>
    VALNEVIK.Huxley.API.ValueObjects.IStandardPaymentSummaryFieldPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewStandardPaymentSummaryFieldPayrollCategoryRef()
    {
      IncrementSiteDepth("GetNewStandardPaymentSummaryFieldPayrollCategoryRef");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this.WrappedService).GetNewStandardPaymentSummaryFieldPayrollCategoryRef();
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetNewStandardPaymentSummaryFieldPayrollCategoryRef", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // A retry returns the reference produced by the nested call.
          return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this).GetNewStandardPaymentSummaryFieldPayrollCategoryRef();
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetNewStandardPaymentSummaryFieldPayrollCategoryRef", theException);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetNewStandardPaymentSummaryFieldPayrollCategoryRef");
      }
    }
    
    /// <summary>
    /// Factory for a superannuation-field payroll category reference, following the same forwarding
    /// and fault pattern as the standard-field one.
    /// </summary>
    VALNEVIK.Huxley.API.ValueObjects.ISuperannuationPaymentSummaryFieldPayrollCategoryRef VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService.GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef()
    {
      IncrementSiteDepth("GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef");
      try
      {
        return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this.WrappedService).GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef();
      }
      catch (System.Exception theException)
      {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction theContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService), "GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef", theException);
        if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
        {
          // The nested retry call returns a new reference from the wrapped service.
          return ((VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationDataTemplateService)this).GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef();
        }
        else if(theContinuationAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
        {
          throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService.GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef", theException);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        // As in every member, the decrement uses the same key as the increment at the top of this
        // member, which keeps the depth balanced.
        DecrementSiteDepth("GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef");
      }
    }
    #endregion
    #endregion
  }
}
#endregion
