/*
 * Wraps an IBuildItemsContainerService so that each member it implements, including those
 * inherited from the generic container, process, business, event and core service interfaces, is
 * forwarded to the wrapped instance inside one fault-handling pattern. Each member raises a
 * per-name site depth counter, calls the wrapped service, and lowers the counter in a finally
 * block. When the wrapped call throws, InvokeServiceFault is asked how to continue. The answer
 * either repeats the call through this decorator, aborts by throwing DecoratorAbortException
 * around the original error, or rethrows the original unchanged. Counter keys are plain strings,
 * so overloads that share a name also share a counter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  /// <summary>
  /// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code
  /// enabled steps through these forwarding wrappers rather than stopping inside them.
  /// </summary>
  [DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBuildItemsContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService
  {
    /// <summary>
    /// The wrapped instance is handed straight to the base class, and every member below reaches it
    /// through WrappedService; this class declares no fields of its own.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBuildItemsContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService serviceToWrap) : 
        base(serviceToWrap)
    {
    }
    
    /// <summary>
    /// The object set versions and auto build item summaries are forwarded untouched, and the list
    /// is passed by reference, so any changes the wrapped service makes to it are visible to the
    /// caller.
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService.GetAutoBuildItemCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAutoBuildItemSummary> 
            list)
    {
      // The depth is raised before the try so that the finally, which lowers the same key, runs
      // only after this increment has happened; the key must match the decrement string exactly or
      // the counts drift apart.
      this.IncrementSiteDepth("GetAutoBuildItemCompositeObject");
      try
      {
        // On the normal path the wrapped result is returned as it is, and the finally still lowers
        // the depth before control leaves.
        return this.WrappedService.GetAutoBuildItemCompositeObject(objectSetVersions, list);
      }
      catch (System.Exception e)
      {
        // The fault is reported against the outer IBuildItemsContainerService type and the bare
        // method name, and the returned action decides which of the three exits below is taken.
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "GetAutoBuildItemCompositeObject", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          // A repeat goes through this decorator rather than straight to the wrapped service, so
          // the retry gets its own increment, fault handling and decrement; while it runs, the
          // depth for this key is one higher, and it drops back by one as each nested attempt
          // returns.
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService)(this)).GetAutoBuildItemCompositeObject(objectSetVersions, list);
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          // An abort replaces the original exception with DecoratorAbortException, keeping the
          // original as the inner exception, and the message names the method with its
          // service-qualified name.
          throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.GetAutoBuildItemCompositeObject", e);
        }
        else
        {
          // Any other action rethrows with a bare throw, which keeps the wrapped service's
          // original stack trace.
          throw;
        }
      }
      finally
      {
        // This runs on every exit, including after a repeat returns and after either throw, so
        // each increment above is matched by one decrement.
        this.DecrementSiteDepth("GetAutoBuildItemCompositeObject");
      }
    }
    
    /// <summary>
    /// A single-id lookup forwarded as it is; itemId is not checked here, so zero or negative
    /// values reach the wrapped service unchanged.
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemLineContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService.GetItemRequiredInfo(int itemId)
    {
      this.IncrementSiteDepth("GetItemRequiredInfo");
      try
      {
        return this.WrappedService.GetItemRequiredInfo(itemId);
      }
      catch (System.Exception e)
      {
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "GetItemRequiredInfo", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService)(this)).GetItemRequiredInfo(itemId);
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.GetItemRequiredInfo", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetItemRequiredInfo");
      }
    }
    
    /// <summary>
    /// This is an explicit implementation of the member inherited from
    /// IObjectContainerBusinessService of IBuildItemsContainer, so it is reachable only through a
    /// reference typed as that interface or one deriving from it.
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
    {
      this.IncrementSiteDepth("GetCompositeObjectById");
      try
      {
        // The wrapped service is cast to the inherited interface so that the call binds to that
        // interface's member.
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
      }
      catch (System.Exception e)
      {
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "GetCompositeObjectById", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          // The retry casts this decorator, not the wrapped service, to the same interface, so it
          // re-enters this explicit implementation along with its depth tracking.
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.GetCompositeObjectById", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetCompositeObjectById");
      }
    }
    
    /// <summary>
    /// A container lookup by id under the same wrapping; a repeat re-enters this method with the
    /// same id.
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>.GetContainerObjectById(int id)
    {
      this.IncrementSiteDepth("GetContainerObjectById");
      try
      {
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this.WrappedService)).GetContainerObjectById(id);
      }
      catch (System.Exception e)
      {
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "GetContainerObjectById", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this)).GetContainerObjectById(id);
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.GetContainerObjectById", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetContainerObjectById");
      }
    }
    
    /// <summary>
    /// Builds a composite for a new container from the given set versions; its key,
    /// GetCompositeObjectNewContainer, is distinct from GetCompositeObject, so the two depth counts
    /// are kept apart.
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
    {
      this.IncrementSiteDepth("GetCompositeObjectNewContainer");
      try
      {
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
      }
      catch (System.Exception e)
      {
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "GetCompositeObjectNewContainer", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.GetCompositeObjectNewContainer", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetCompositeObjectNewContainer");
      }
    }
    
    /// <summary>
    /// This member takes no arguments, so a repeat simply calls it again, and each attempt depends
    /// only on the wrapped service's own state.
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>.GetNewContainer()
    {
      this.IncrementSiteDepth("GetNewContainer");
      try
      {
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this.WrappedService)).GetNewContainer();
      }
      catch (System.Exception e)
      {
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "GetNewContainer", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this)).GetNewContainer();
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.GetNewContainer", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetNewContainer");
      }
    }
    
    /// <summary>
    /// Both ProcessContainer overloads raise and lower the same ProcessContainer key, so their
    /// depths are counted together.
    /// </summary>
    bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
    {
      this.IncrementSiteDepth("ProcessContainer");
      try
      {
        // The out parameter results is filled by the wrapped call; when that call throws, this
        // method also leaves by throwing, so C# needs no value for results on those paths.
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this.WrappedService)).ProcessContainer(container, out results);
      }
      catch (System.Exception e)
      {
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "ProcessContainer", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          // On a repeat, results is assigned by the nested call through this decorator, which
          // satisfies the out rule on this return path.
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this)).ProcessContainer(container, out results);
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.ProcessContainer", e);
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
    /// Unlike the other members, this overload is public rather than explicit, so it can be called
    /// on the decorator type directly, and it also serves the interface's one-argument
    /// ProcessContainer.
    /// </summary>
    public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer container)
    {
      this.IncrementSiteDepth("ProcessContainer");
      try
      {
        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this.WrappedService)).ProcessContainer(container);
      }
      catch (System.Exception e)
      {
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "ProcessContainer", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this)).ProcessContainer(container);
          // A void method has no value to pass on, so the repeat runs and then returns explicitly;
          // without this return the catch would fall through to the abort and rethrow checks
          // below.
          return;
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.ProcessContainer", e);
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
    /// This overload takes set versions and shares the GetCompositeObject key with the
    /// parameterless overload below.
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
    {
      this.IncrementSiteDepth("GetCompositeObject");
      try
      {
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
      }
      catch (System.Exception e)
      {
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "GetCompositeObject", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this)).GetCompositeObject(setVersions);
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.GetCompositeObject", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetCompositeObject");
      }
    }
    
    /// <summary>
    /// This is the parameterless overload; the retry call has no arguments, so it binds to this
    /// same overload again and a repeat never switches to the set-version form.
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>.GetCompositeObject()
    {
      this.IncrementSiteDepth("GetCompositeObject");
      try
      {
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this.WrappedService)).GetCompositeObject();
      }
      catch (System.Exception e)
      {
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "GetCompositeObject", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this)).GetCompositeObject();
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.GetCompositeObject", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetCompositeObject");
      }
    }
    
    /// <summary>
    /// Property getters follow the same pattern as the methods, but their depth key and fault name
    /// join the declaring interface's full name to the property name, and the abort message appends
    /// that to the service-qualified prefix.
    /// </summary>
    VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
        }
        catch (System.Exception e)
        {
          DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
          if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
          {
            // A repeat re-reads the property through this decorator's IService view, so this
            // getter runs again with a fresh increment.
            return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
          }
          if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
          {
            throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
          }
          else
          {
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
    /// Application comes from IServiceBase rather than IService, and its key differs from
    /// CompanyFile's, so the two getters do not share a depth count.
    /// </summary>
    VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        try
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
        }
        catch (System.Exception e)
        {
          DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
          if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
          {
            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
          }
          if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
          {
            throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
          }
          else
          {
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
    /// A reversal lookup from the business event interface; like the other id lookups, it passes
    /// the set versions and id through unchanged and retries with the same arguments.
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>.GetReversalCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
    {
      this.IncrementSiteDepth("GetReversalCompositeObjectById");
      try
      {
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this.WrappedService)).GetReversalCompositeObjectById(objectSetVersions, id);
      }
      catch (System.Exception e)
      {
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainerService), "GetReversalCompositeObjectById", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBuildItemsContainer>)(this)).GetReversalCompositeObjectById(objectSetVersions, id);
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.IBuildItemsContainerService.GetReversalCompositeObjectById", e);
        }
        else
        {
          throw;
        }
      }
      finally
      {
        this.DecrementSiteDepth("GetReversalCompositeObjectById");
      }
    }
  }
}
