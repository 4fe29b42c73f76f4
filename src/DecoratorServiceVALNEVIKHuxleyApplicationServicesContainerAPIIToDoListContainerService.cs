/*
 * Wraps another IToDoListContainerService and sends every interface member, including those
 * inherited from the generic container and core service interfaces, through the same guarded
 * forwarding pattern. Each member first calls IncrementSiteDepth with a fixed key and then
 * forwards the call to WrappedService, casting to the declaring interface where the member is
 * inherited. On an exception it asks InvokeServiceFault how to continue: Restart calls the same
 * member again through this decorator, Abort throws DecoratorAbortException around the original
 * exception, and any other value rethrows. A finally block always calls DecrementSiteDepth with
 * the same key, so every increment is paired with a decrement on every exit path.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.Services.RecurringTransaction;
  using VALNEVIK.Huxley.ApplicationServices.Container.API;
  using VALNEVIK.Huxley.UI.API.Base;
  using VALNEVIK.Huxley.UI.Decorators.Exceptions;

  /// <summary>
  /// The attribute marks the whole decorator as non-user code, so a debugger using Just My Code
  /// steps over these forwarding layers and stops in the wrapped service instead.
  /// </summary>
  [DebuggerNonUserCode]
  public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIToDoListContainerService
        : UIDecoratorService<IToDoListContainerService>, IToDoListContainerService
  {
    /// <summary>
    /// The constructor only hands the target to the base class. Every member below reaches that
    /// target through the WrappedService property, and none of them keep any state of their own.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIToDoListContainerService(IToDoListContainerService serviceToWrap)
      : base(serviceToWrap)
    {
    }

    /// <summary>
    /// Explicit implementation of the three-result overload. Its return value and both out values
    /// come straight from the wrapped service, or from a restarted call through this decorator.
    /// </summary>
    bool IToDoListContainerService.ProcessRecurringTransactions(IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds, out IEnumerable<IValidationResult> results)
    {
      // The key passed here must match the one in the finally block exactly, or the depth that the
      // base class tracks under this key no longer balances.
      this.IncrementSiteDepth("ProcessRecurringTransactions");
      try
      {
        // A successful call returns at once. The finally block still runs, so the depth is
        // decremented before the caller sees the result.
        return this.WrappedService.ProcessRecurringTransactions(container, out processRecurringTransScheduleIds, out results);
      }
      catch (Exception exception)
      {
        // Faults are always reported under the decorated interface type and the member name, never
        // under the wrapped object's concrete type.
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "ProcessRecurringTransactions", exception);
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          // Restart calls the member again through this decorator rather than the wrapped service,
          // so the retry gets the same handling. Its depth increment is nested inside the current
          // one, and each further Restart adds one more nested frame and depth level before
          // anything unwinds.
          return ((IToDoListContainerService)this).ProcessRecurringTransactions(container, out processRecurringTransScheduleIds, out results);
        }
        if (DecoratorFaultContinuationAction.Abort == action)
        {
          // Abort replaces the fault with DecoratorAbortException. The message is the interface
          // path plus the member name, and the caught exception is kept as the inner exception.
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.ProcessRecurringTransactions", exception);
        }
        // Any other action uses a bare throw, so the original exception reaches the caller with
        // its stack trace intact.
        throw;
      }
      finally
      {
        // The decrement runs on success, on rethrow, on abort and after a restart returns. The
        // nested restart has already undone its own increment by then.
        this.DecrementSiteDepth("ProcessRecurringTransactions");
      }
    }
    /// <summary>
    /// This public two-argument overload has no validation results and returns nothing, so the
    /// restart branch below can only fall through. The out value comes from the restarted call.
    /// </summary>
    public void ProcessRecurringTransactions(IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds)
    {
      this.IncrementSiteDepth("ProcessRecurringTransactions");
      try
      {
        this.WrappedService.ProcessRecurringTransactions(container, out processRecurringTransScheduleIds);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "ProcessRecurringTransactions", exception);
        // The void overloads use if/else if/else because there is nothing to return. After a
        // successful Restart control leaves the catch normally, and the out parameter has been
        // assigned by the recursive call.
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          ((IToDoListContainerService)this).ProcessRecurringTransactions(container, out processRecurringTransScheduleIds);
        }
        else if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.ProcessRecurringTransactions", exception);
        }
        else
        {
          // Reached only when the action is neither Restart nor Abort. It rethrows the original
          // exception unchanged.
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("ProcessRecurringTransactions");
      }
    }

    /// <summary>
    /// Same pattern as the recurring transactions overload, keyed as "RemoveContactAlerts". The
    /// processed alert IDs and the validation results are passed through from the wrapped service.
    /// </summary>
    bool IToDoListContainerService.RemoveContactAlerts(IToDoListContainer container, out IEnumerable<int> processedContactAlertIds, out IEnumerable<IValidationResult> results)
    {
      this.IncrementSiteDepth("RemoveContactAlerts");
      try
      {
        return this.WrappedService.RemoveContactAlerts(container, out processedContactAlertIds, out results);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "RemoveContactAlerts", exception);
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          return ((IToDoListContainerService)this).RemoveContactAlerts(container, out processedContactAlertIds, out results);
        }
        if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.RemoveContactAlerts", exception);
        }
        throw;
      }
      finally
      {
        this.DecrementSiteDepth("RemoveContactAlerts");
      }
    }
    /// <summary>
    /// Public overload without validation results. A restart re-enters through the
    /// IToDoListContainerService cast, so it is handled by this same decorator.
    /// </summary>
    public void RemoveContactAlerts(IToDoListContainer container, out IEnumerable<int> processedContactAlertIds)
    {
      this.IncrementSiteDepth("RemoveContactAlerts");
      try
      {
        this.WrappedService.RemoveContactAlerts(container, out processedContactAlertIds);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "RemoveContactAlerts", exception);
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          ((IToDoListContainerService)this).RemoveContactAlerts(container, out processedContactAlertIds);
        }
        else if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.RemoveContactAlerts", exception);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("RemoveContactAlerts");
      }
    }

    /// <summary>
    /// The widest member: four out values (schedule IDs, validation results, created events and
    /// custom email contents) all come from one wrapped call. On Restart all four are produced
    /// again by the retried call.
    /// </summary>
    bool IToDoListContainerService.ProcessRecurringSales(IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds, out IEnumerable<IValidationResult> results, out IEnumerable<IEventCreatedFromTemplate> createdEvents, out IDictionary<string, ICustomEmailContent> customEmailContents)
    {
      this.IncrementSiteDepth("ProcessRecurringSales");
      try
      {
        // The call assigns every out parameter, which lets the method return here without
        // assigning them itself.
        return this.WrappedService.ProcessRecurringSales(container, out processRecurringTransScheduleIds, out results, out createdEvents, out customEmailContents);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "ProcessRecurringSales", exception);
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          return ((IToDoListContainerService)this).ProcessRecurringSales(container, out processRecurringTransScheduleIds, out results, out createdEvents, out customEmailContents);
        }
        if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.ProcessRecurringSales", exception);
        }
        throw;
      }
      finally
      {
        this.DecrementSiteDepth("ProcessRecurringSales");
      }
    }
    /// <summary>
    /// Same four outputs as above except the validation results. A Restart runs the whole
    /// sale-processing call again from the start with the same container.
    /// </summary>
    public void ProcessRecurringSales(IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds, out IEnumerable<IEventCreatedFromTemplate> createdEvents, out IDictionary<string, ICustomEmailContent> customEmailContents)
    {
      this.IncrementSiteDepth("ProcessRecurringSales");
      try
      {
        this.WrappedService.ProcessRecurringSales(container, out processRecurringTransScheduleIds, out createdEvents, out customEmailContents);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "ProcessRecurringSales", exception);
        // After a restart no further statement runs in this catch. The restarted call's own
        // finally has already undone its depth increment.
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          ((IToDoListContainerService)this).ProcessRecurringSales(container, out processRecurringTransScheduleIds, out createdEvents, out customEmailContents);
        }
        else if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.ProcessRecurringSales", exception);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("ProcessRecurringSales");
      }
    }
    /// <summary>
    /// The members from here on belong to IObjectContainerBusinessService, so both the forwarding
    /// call and the restart cast to that interface. The fault is still reported under
    /// IToDoListContainerService.
    /// </summary>
    ICompositeObject<IToDoListContainer> IObjectContainerBusinessService<IToDoListContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
    {
      this.IncrementSiteDepth("GetCompositeObjectById");
      try
      {
        // The cast picks the inherited interface member on the wrapped object. The ID and the
        // object set versions are passed through unchanged.
        return ((IObjectContainerBusinessService<IToDoListContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "GetCompositeObjectById", exception);
        // The retry uses the same objectSetVersions sequence. If that sequence is lazy, it is
        // enumerated again by the restarted call.
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          return ((IObjectContainerBusinessService<IToDoListContainer>)this).GetCompositeObjectById(objectSetVersions, id);
        }
        if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.GetCompositeObjectById", exception);
        }
        throw;
      }
      finally
      {
        this.DecrementSiteDepth("GetCompositeObjectById");
      }
    }
    /// <summary>
    /// Loads a single container by ID. The wrapping is the same as for the composite lookup, keyed
    /// as "GetContainerObjectById".
    /// </summary>
    IToDoListContainer IObjectContainerBusinessService<IToDoListContainer>.GetContainerObjectById(int id)
    {
      this.IncrementSiteDepth("GetContainerObjectById");
      try
      {
        return ((IObjectContainerBusinessService<IToDoListContainer>)this.WrappedService).GetContainerObjectById(id);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "GetContainerObjectById", exception);
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          return ((IObjectContainerBusinessService<IToDoListContainer>)this).GetContainerObjectById(id);
        }
        if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.GetContainerObjectById", exception);
        }
        throw;
      }
      finally
      {
        this.DecrementSiteDepth("GetContainerObjectById");
      }
    }
    /// <summary>
    /// Builds a new composite object from the given set versions. The key and the Abort message
    /// both use "GetCompositeObjectNewContainer".
    /// </summary>
    ICompositeObject<IToDoListContainer> IObjectContainerBusinessService<IToDoListContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
      this.IncrementSiteDepth("GetCompositeObjectNewContainer");
      try
      {
        return ((IObjectContainerBusinessService<IToDoListContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "GetCompositeObjectNewContainer", exception);
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          return ((IObjectContainerBusinessService<IToDoListContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
        }
        if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.GetCompositeObjectNewContainer", exception);
        }
        throw;
      }
      finally
      {
        this.DecrementSiteDepth("GetCompositeObjectNewContainer");
      }
    }
    /// <summary>
    /// Takes no arguments, so a Restart repeats exactly the same call on the wrapped service.
    /// </summary>
    IToDoListContainer IObjectContainerBusinessService<IToDoListContainer>.GetNewContainer()
    {
      this.IncrementSiteDepth("GetNewContainer");
      try
      {
        return ((IObjectContainerBusinessService<IToDoListContainer>)this.WrappedService).GetNewContainer();
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "GetNewContainer", exception);
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          return ((IObjectContainerBusinessService<IToDoListContainer>)this).GetNewContainer();
        }
        if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.GetNewContainer", exception);
        }
        throw;
      }
      finally
      {
        this.DecrementSiteDepth("GetNewContainer");
      }
    }
    /// <summary>
    /// The process-service member that returns validation results. The bool result and the results
    /// sequence come from the wrapped call or from its restart.
    /// </summary>
    bool IObjectContainerProcessService<IToDoListContainer>.ProcessContainer(IToDoListContainer container, out IEnumerable<IValidationResult> results)
    {
      this.IncrementSiteDepth("ProcessContainer");
      try
      {
        return ((IObjectContainerProcessService<IToDoListContainer>)this.WrappedService).ProcessContainer(container, out results);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "ProcessContainer", exception);
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          return ((IObjectContainerProcessService<IToDoListContainer>)this).ProcessContainer(container, out results);
        }
        if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.ProcessContainer", exception);
        }
        throw;
      }
      finally
      {
        this.DecrementSiteDepth("ProcessContainer");
      }
    }
    /// <summary>
    /// Public void ProcessContainer. It forwards through the IObjectContainerProcessService cast,
    /// and both ProcessContainer overloads share the one "ProcessContainer" depth key.
    /// </summary>
    public void ProcessContainer(IToDoListContainer container)
    {
      this.IncrementSiteDepth("ProcessContainer");
      try
      {
        ((IObjectContainerProcessService<IToDoListContainer>)this.WrappedService).ProcessContainer(container);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "ProcessContainer", exception);
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          ((IObjectContainerProcessService<IToDoListContainer>)this).ProcessContainer(container);
        }
        else if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.ProcessContainer", exception);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("ProcessContainer");
      }
    }
    /// <summary>
    /// The two GetCompositeObject overloads (with and without set versions) share one key and one
    /// Abort message, so depth tracking and fault reports do not tell them apart.
    /// </summary>
    ICompositeObject<IToDoListContainer> IObjectContainerService<IToDoListContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
    {
      this.IncrementSiteDepth("GetCompositeObject");
      try
      {
        return ((IObjectContainerService<IToDoListContainer>)this.WrappedService).GetCompositeObject(setVersions);
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "GetCompositeObject", exception);
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          return ((IObjectContainerService<IToDoListContainer>)this).GetCompositeObject(setVersions);
        }
        if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.GetCompositeObject", exception);
        }
        throw;
      }
      finally
      {
        this.DecrementSiteDepth("GetCompositeObject");
      }
    }
    /// <summary>
    /// The parameterless overload. A restart calls this same overload again through the
    /// IObjectContainerService cast on this decorator.
    /// </summary>
    ICompositeObject<IToDoListContainer> IObjectContainerService<IToDoListContainer>.GetCompositeObject()
    {
      this.IncrementSiteDepth("GetCompositeObject");
      try
      {
        return ((IObjectContainerService<IToDoListContainer>)this.WrappedService).GetCompositeObject();
      }
      catch (Exception exception)
      {
        DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "GetCompositeObject", exception);
        if (DecoratorFaultContinuationAction.Restart == action)
        {
          return ((IObjectContainerService<IToDoListContainer>)this).GetCompositeObject();
        }
        if (DecoratorFaultContinuationAction.Abort == action)
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.GetCompositeObject", exception);
        }
        throw;
      }
      finally
      {
        this.DecrementSiteDepth("GetCompositeObject");
      }
    }
    /// <summary>
    /// Property getters use the same pattern. The key is the interface's full name joined directly
    /// to the property name, with no separator.
    /// </summary>
    ICompanyFile IService.CompanyFile
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
          // Reads CompanyFile from the wrapped service through the IService cast. This decorator
          // does not cache the value, so each read goes back to the wrapped service.
          return ((IService)this.WrappedService).CompanyFile;
        }
        catch (Exception exception)
        {
          // The fault member name is the same combined string used as the depth key, not just the
          // property name.
          DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
          if (DecoratorFaultContinuationAction.Restart == action)
          {
            return ((IService)this).CompanyFile;
          }
          if (DecoratorFaultContinuationAction.Abort == action)
          {
            throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
          }
          throw;
        }
        finally
        {
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        }
      }
    }
    /// <summary>
    /// Application comes from IServiceBase and follows the same pattern as CompanyFile, keyed by
    /// the IServiceBase name joined to the property name.
    /// </summary>
    IApplication IServiceBase.Application
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        try
        {
          return ((IServiceBase)this.WrappedService).Application;
        }
        catch (Exception exception)
        {
          DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IToDoListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
          if (DecoratorFaultContinuationAction.Restart == action)
          {
            // Restart reads the property again through this decorator's IServiceBase
            // implementation, which repeats the whole guarded getter.
            return ((IServiceBase)this).Application;
          }
          if (DecoratorFaultContinuationAction.Abort == action)
          {
            throw new DecoratorAbortException("ApplicationServices.Container.API.IToDoListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
          }
          throw;
        }
        finally
        {
          // As with the methods, the decrement key must match the increment key exactly so the
          // depth balances after every read, successful or not.
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
      }
    }
  }
}
