/*
 * Wraps an expense payroll category container service so that every call passes through one
 * fault-handling path before it reaches the real service. Each member raises a site depth for its
 * own key and forwards the call to WrappedService. On any exception it asks InvokeServiceFault
 * what to do next: retry through this decorator, abort with a DecoratorAbortException, or rethrow
 * the original exception. A finally block lowers the same key on every exit, so increments and
 * decrements stay paired even when an exception escapes. The constructor passes the wrapped
 * service to the base class, and every forwarded call targets WrappedService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  using System;
  using System.Collections.Generic;

  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.ApplicationServices.Container.API;
  using VALNEVIK.Huxley.UI.API.Base;
  using VALNEVIK.Huxley.UI.Decorators.Exceptions;

  /// <summary>
  /// Debuggers treat the class as non-user code, so with Just My Code enabled, stepping into a
  /// service call skips this decorator.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIExpensePayrollCategoryContainerService : UIDecoratorService<IExpensePayrollCategoryContainerService>, IExpensePayrollCategoryContainerService
  {

    /// <summary>
    /// The wrapped instance goes to the base class unchanged, and every member below reaches it
    /// only through WrappedService.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIExpensePayrollCategoryContainerService(
        IExpensePayrollCategoryContainerService serviceToWrap)
      : base(serviceToWrap)
    {
    }
    #region IExpensePayrollCategoryContainerService Implementation
      
    /// <summary>
    /// Explicit interface members can only be called through an interface reference, which is why
    /// the retry branch below casts this to the same interface before calling again.
    /// </summary>
    ICompositeObject<IExpensePayrollCategoryContainer> IObjectContainerBusinessService<IExpensePayrollCategoryContainer>.GetCompositeObjectById(
        IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
    {
      // The same string is passed to DecrementSiteDepth in finally, so renaming the key in one
      // place means changing it in both.
      IncrementSiteDepth("GetCompositeObjectById");
      try
      {
// The cast selects the IObjectContainerBusinessService member on the wrapped service, and
// objectSetVersions and id pass through untouched.
return ((IObjectContainerBusinessService<IExpensePayrollCategoryContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
      }
      catch (System.Exception invokeException)
      {
        // The handler receives the outer service interface type rather than the declaring base
        // interface, along with the member name and the caught exception. Its returned action
        // picks one of the three branches below.
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IExpensePayrollCategoryContainerService),
                                                                     "GetCompositeObjectById", invokeException);
        if (action == DecoratorFaultContinuationAction.Retry)
        {
          // The retry goes through this decorator rather than WrappedService, so it gets its own
          // depth increment and fault handling. Each further Retry nests one call deeper; for
          // example, two retries leave the depth raised by three until each finally unwinds in
          // turn.
          return 
        ((IObjectContainerBusinessService<IExpensePayrollCategoryContainer>)this).GetCompositeObjectById(
          objectSetVersions, id);
        }
        if (action == DecoratorFaultContinuationAction.Abort)
        {
          // The abort message is the service interface path followed by the member name, and the
          // caught exception is kept as the inner exception.
          throw new DecoratorAbortException(
            "ApplicationServices.Container.API.IExpensePayrollCategoryContainerService.GetCompositeObjectById",
            invokeException);
        }
        // Any other action rethrows with a bare throw, which keeps the original stack trace.
        throw;
      }
      finally
      {
        // This also runs after a retry, abort or rethrow, so the depth drops even when an
        // exception leaves the method.
        DecrementSiteDepth("GetCompositeObjectById");
      }
    }
        
    /// <summary>
    /// Same pattern with only an id, and a retry replays that id.
    /// </summary>
    IExpensePayrollCategoryContainer IObjectContainerBusinessService<IExpensePayrollCategoryContainer>.GetContainerObjectById(
        Int32 id)
    {
      IncrementSiteDepth("GetContainerObjectById");
      try
      {
return ((IObjectContainerBusinessService<IExpensePayrollCategoryContainer>)WrappedService).GetContainerObjectById(id);
      }
      catch (System.Exception invokeException)
      {
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IExpensePayrollCategoryContainerService),
                                                                     "GetContainerObjectById", invokeException);
        if (action == DecoratorFaultContinuationAction.Retry)
        {
          return 
        ((IObjectContainerBusinessService<IExpensePayrollCategoryContainer>)this).GetContainerObjectById(id);
        }
        if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(
            "ApplicationServices.Container.API.IExpensePayrollCategoryContainerService.GetContainerObjectById",
            invokeException);
        }
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetContainerObjectById");
      }
    }

    /// <summary>
    /// On Retry, the same objectSetVersions instance is passed again to the nested call.
    /// </summary>
    ICompositeObject<IExpensePayrollCategoryContainer> IObjectContainerBusinessService<IExpensePayrollCategoryContainer>.GetCompositeObjectNewContainer(
        IEnumerable<IObjectSetVersion> objectSetVersions)
    {
      IncrementSiteDepth("GetCompositeObjectNewContainer");
      try
      {
return ((IObjectContainerBusinessService<IExpensePayrollCategoryContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
      }
      catch (System.Exception invokeException)
      {
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IExpensePayrollCategoryContainerService),
                                                                     "GetCompositeObjectNewContainer", invokeException);
        if (action == DecoratorFaultContinuationAction.Retry)
        {
          return 
        ((IObjectContainerBusinessService<IExpensePayrollCategoryContainer>)this).GetCompositeObjectNewContainer(
          objectSetVersions);
        }
        if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(
            "ApplicationServices.Container.API.IExpensePayrollCategoryContainerService.GetCompositeObjectNewContainer",
            invokeException);
        }
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetCompositeObjectNewContainer");
      }

    }

    /// <summary>
    /// The method takes no arguments, so a retry is an exact repeat of the call.
    /// </summary>
    IExpensePayrollCategoryContainer IObjectContainerBusinessService<IExpensePayrollCategoryContainer>.GetNewContainer()
    {
      IncrementSiteDepth("GetNewContainer");
      try
      {
return ((IObjectContainerBusinessService<IExpensePayrollCategoryContainer>)WrappedService).GetNewContainer();
      }
      catch (System.Exception invokeException)
      {
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IExpensePayrollCategoryContainerService),
                                                                     "GetNewContainer", invokeException);
        if (action == DecoratorFaultContinuationAction.Retry)
        {
          return 
        ((IObjectContainerBusinessService<IExpensePayrollCategoryContainer>)this).GetNewContainer();
        }
        if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(
            "ApplicationServices.Container.API.IExpensePayrollCategoryContainerService.GetNewContainer",
            invokeException);
        }
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetNewContainer");
      }

    }

    /// <summary>
    /// The out results must be assigned on every normal return. On Retry they are assigned by the
    /// nested call, and when an exception escapes the caller never reads them.
    /// </summary>
    bool IObjectContainerProcessService<IExpensePayrollCategoryContainer>.ProcessContainer(
        IExpensePayrollCategoryContainer container, out IEnumerable<IValidationResult> results)
    {
      IncrementSiteDepth("ProcessContainer");
      try
      {
        return ((IObjectContainerProcessService<IExpensePayrollCategoryContainer>) WrappedService).ProcessContainer(
          container, out results);
      }
      catch (System.Exception invokeException)
      {
        // Both ProcessContainer overloads report the same fault name, so a handler that looks only
        // at the name cannot tell this form from the void form.
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IExpensePayrollCategoryContainerService),
                                                                     "ProcessContainer", invokeException);
        if (action == DecoratorFaultContinuationAction.Retry)
        {
          return 
        ((IObjectContainerProcessService<IExpensePayrollCategoryContainer>)this).ProcessContainer(container,
                                                                                                   out results);
        }
        if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(
            "ApplicationServices.Container.API.IExpensePayrollCategoryContainerService.ProcessContainer",
            invokeException);
        }
        throw;
      }
      finally
      {
        DecrementSiteDepth("ProcessContainer");
      }
    }

    /// <summary>
    /// Unlike the other members, this is a public implicit implementation, so it can be called
    /// directly on the decorator as well as through the interface.
    /// </summary>
    public void ProcessContainer(
        IExpensePayrollCategoryContainer container)
    {
      IncrementSiteDepth("ProcessContainer");
      try
      {
        ((IObjectContainerProcessService<IExpensePayrollCategoryContainer>)WrappedService).ProcessContainer(container);
        return;
      }
      catch (System.Exception invokeException)
      {
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IExpensePayrollCategoryContainerService),
                                                                     "ProcessContainer", invokeException);
        if (action == DecoratorFaultContinuationAction.Retry)
        {
          ((IObjectContainerProcessService<IExpensePayrollCategoryContainer>)this).ProcessContainer(container);
          // After a successful retry, returning here skips the abort and rethrow checks below.
          return;
        }
        if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(
            "ApplicationServices.Container.API.IExpensePayrollCategoryContainerService.ProcessContainer",
            invokeException);
        }
        throw;
      }
      finally
      {
        DecrementSiteDepth("ProcessContainer");
      }
    }
        
    /// <summary>
    /// This forwards to the IObjectContainerService member, a different base interface from the
    /// methods above, so both the forwarding cast and the retry cast name that interface.
    /// </summary>
    ICompositeObject<IExpensePayrollCategoryContainer> IObjectContainerService<IExpensePayrollCategoryContainer>.GetCompositeObject(
        IEnumerable<IObjectSetVersion> setVersions)
    {
      IncrementSiteDepth("GetCompositeObject");
      try
      {
return ((IObjectContainerService<IExpensePayrollCategoryContainer>)WrappedService).GetCompositeObject(setVersions);
      }
      catch (System.Exception invokeException)
      {
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IExpensePayrollCategoryContainerService),
                                                                     "GetCompositeObject", invokeException);
        if (action == DecoratorFaultContinuationAction.Retry)
        {
          return 
        ((IObjectContainerService<IExpensePayrollCategoryContainer>)this).GetCompositeObject(setVersions);
        }
        if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(
            "ApplicationServices.Container.API.IExpensePayrollCategoryContainerService.GetCompositeObject",
            invokeException);
        }
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetCompositeObject");
      }
    }

    /// <summary>
    /// This parameterless overload shares the GetCompositeObject depth key and fault name with the
    /// overload above.
    /// </summary>
    ICompositeObject<IExpensePayrollCategoryContainer> IObjectContainerService<IExpensePayrollCategoryContainer>.GetCompositeObject()
    {
      IncrementSiteDepth("GetCompositeObject");
      try
      {
return ((IObjectContainerService<IExpensePayrollCategoryContainer>)WrappedService).GetCompositeObject();
      }
      catch (System.Exception invokeException)
      {
        DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IExpensePayrollCategoryContainerService),
                                                                     "GetCompositeObject", invokeException);
        if (action == DecoratorFaultContinuationAction.Retry)
        {
          return 
        ((IObjectContainerService<IExpensePayrollCategoryContainer>)this).GetCompositeObject();
        }
        if (action == DecoratorFaultContinuationAction.Abort)
        {
          throw new DecoratorAbortException(
            "ApplicationServices.Container.API.IExpensePayrollCategoryContainerService.GetCompositeObject",
            invokeException);
        }
        throw;
      }
      finally
      {
        DecrementSiteDepth("GetCompositeObject");
      }
    }

    /// <summary>
    /// Property getters follow the same pattern. Their depth key and fault name join the
    /// interface's full name and the property name with no separator.
    /// </summary>
    ICompanyFile IService.CompanyFile
    {
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
return ((IService)WrappedService).CompanyFile;
        }
        catch (System.Exception invokeException)
        {
          DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IExpensePayrollCategoryContainerService),
                                                                       "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                                                                       invokeException);
          if (action == DecoratorFaultContinuationAction.Retry)
          {
            return 
          ((IService)this).CompanyFile;
          }
          if (action == DecoratorFaultContinuationAction.Abort)
          {
            // The abort message appends the fully qualified interface-and-property name to the
            // service interface path.
            throw new DecoratorAbortException(
              "ApplicationServices.Container.API.IExpensePayrollCategoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
              invokeException);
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
    /// Same pattern as CompanyFile but for IServiceBase.Application, and a retry re-reads the
    /// property through this decorator.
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
        catch (System.Exception invokeException)
        {
          DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(IExpensePayrollCategoryContainerService),
                                                                       "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                                                                       invokeException);
          if (action == DecoratorFaultContinuationAction.Retry)
          {
            return 
          ((IServiceBase)this).Application;
          }
          if (action == DecoratorFaultContinuationAction.Abort)
          {
            throw new DecoratorAbortException(
              "ApplicationServices.Container.API.IExpensePayrollCategoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
              invokeException);
          }
          throw;
        }
        finally
        {
          // The decrement uses the same joined key as the increment, so the depth is balanced for
          // property reads too.
          DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
      }
    }


    #endregion //IExpensePayrollCategoryContainerService Implementation
  }
}
