/*
 * Wraps an ISaleQuoteContainerService and forwards each member it implements to the wrapped
 * instance, reached through WrappedService from the base class. Every member follows the same
 * steps: raise a depth counter for a named site, call the wrapped service, and lower the counter
 * in a finally block. On any exception, InvokeServiceFault picks what happens next: retry through
 * this decorator, throw a DecoratorAbortException that wraps the original, or rethrow. Methods use
 * their own name as the site name. The two properties use the declaring interface's full name
 * joined directly to the property name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  /// <summary>
  /// DebuggerNonUserCode marks the class as non-user code, so a debugger with Just My Code enabled
  /// steps over these pass-through members instead of into them.
  /// </summary>
  [DebuggerNonUserCode]
  public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleQuoteContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService>, IObjectContainerBusinessService<ISaleQuoteContainer>, IObjectContainerProcessService<ISaleQuoteContainer>, IObjectContainerService<ISaleQuoteContainer>, ISaleQuoteContainerService, IService, IServiceBase
  {
    #region Constructor

    /// <summary>
    /// The wrapped instance goes to the base class unchanged. Each member casts WrappedService to
    /// the interface that declares that member before calling it.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleQuoteContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService serviceToWrap)
       : base(serviceToWrap)
    {
      
    }

    #endregion

    #region ISaleQuoteContainerService implementation
    
    /// <summary>
    /// This is an explicit interface implementation, so callers reach it only through an
    /// IObjectContainerBusinessService&lt;ISaleQuoteContainer&gt; reference. That is why the retry
    /// below casts this to the interface instead of calling the method by name.
    /// </summary>
    ICompositeObject<ISaleQuoteContainer> IObjectContainerBusinessService<ISaleQuoteContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
    {
      // The depth is raised before the try so the finally never decrements a level that was not
      // counted. A nested TryAgain call raises it once more under the same site name.
      IncrementSiteDepth("GetCompositeObjectById");
      try
      {
        // The wrapped result is returned as it is. The decorator adds no checks and makes no
        // changes on the success path.
        ICompositeObject<ISaleQuoteContainer> returnValue = ((IObjectContainerBusinessService<ISaleQuoteContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
        
        return returnValue;
      }
      catch (Exception serviceFaultException)
      {
        // The type passed is always ISaleQuoteContainerService, even for members inherited from a
        // base interface. The fault handler therefore sees the concrete wrapped interface, while
        // the site name tells it which member failed.
        var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService), "GetCompositeObjectById", serviceFaultException);

        switch (faultContinuationAction)
        {
          case DecoratorFaultContinuationAction.TryAgain:
            // TryAgain retries through this decorator, not the wrapped service, so the retry gets
            // its own depth increment, try block and fault handling. The retry ends only when a
            // call succeeds or the handler returns Abort or another action.
            return ((IObjectContainerBusinessService<ISaleQuoteContainer>)this).GetCompositeObjectById(objectSetVersions, id);
          case DecoratorFaultContinuationAction.Abort:
            // The original exception becomes the inner exception. The abort message is the site
            // name prefixed with the wrapped interface path, without its leading root namespace
            // segment.
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISaleQuoteContainerService.GetCompositeObjectById", serviceFaultException);
          default:
            // A bare rethrow keeps the original exception and its stack trace. Any continuation
            // action other than TryAgain or Abort ends up here.
            throw;
        }
      }
      finally
      {
        // This runs on success, on rethrow, on abort, and after a TryAgain retry returns. That
        // keeps every increment in this method matched by exactly one decrement, so nested retries
        // unwind back to the starting depth.
        DecrementSiteDepth("GetCompositeObjectById");
      }
    }
    
    /// <summary>
    /// This has the same forwarding and fault steps as GetCompositeObjectById, with only the id
    /// passed along. A retry sends the same id again.
    /// </summary>
    ISaleQuoteContainer IObjectContainerBusinessService<ISaleQuoteContainer>.GetContainerObjectById(Int32 id)
    {
      IncrementSiteDepth("GetContainerObjectById");
      try
      {
        ISaleQuoteContainer returnValue = ((IObjectContainerBusinessService<ISaleQuoteContainer>)WrappedService).GetContainerObjectById(id);
        
        return returnValue;
      }
      catch (Exception serviceFaultException)
      {
        var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService), "GetContainerObjectById", serviceFaultException);

        switch (faultContinuationAction)
        {
          case DecoratorFaultContinuationAction.TryAgain:
            // Each TryAgain adds one stack frame and one depth level until a call succeeds or
            // another action is chosen. The finally blocks then unwind them in reverse order.
            return ((IObjectContainerBusinessService<ISaleQuoteContainer>)this).GetContainerObjectById(id);
          case DecoratorFaultContinuationAction.Abort:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISaleQuoteContainerService.GetContainerObjectById", serviceFaultException);
          default:
            throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetContainerObjectById");
      }
    }
    
    /// <summary>
    /// This forwards objectSetVersions to the wrapped service. Whatever the caller passed,
    /// including null, goes through without a check here.
    /// </summary>
    ICompositeObject<ISaleQuoteContainer> IObjectContainerBusinessService<ISaleQuoteContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
      IncrementSiteDepth("GetCompositeObjectNewContainer");
      try
      {
        ICompositeObject<ISaleQuoteContainer> returnValue = ((IObjectContainerBusinessService<ISaleQuoteContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
        
        return returnValue;
      }
      catch (Exception serviceFaultException)
      {
        var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService), "GetCompositeObjectNewContainer", serviceFaultException);

        switch (faultContinuationAction)
        {
          case DecoratorFaultContinuationAction.TryAgain:
            return ((IObjectContainerBusinessService<ISaleQuoteContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
          case DecoratorFaultContinuationAction.Abort:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISaleQuoteContainerService.GetCompositeObjectNewContainer", serviceFaultException);
          default:
            throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetCompositeObjectNewContainer");
      }
    }
    
    /// <summary>
    /// This takes no arguments, so a TryAgain retry repeats an identical call to the wrapped
    /// service.
    /// </summary>
    ISaleQuoteContainer IObjectContainerBusinessService<ISaleQuoteContainer>.GetNewContainer()
    {
      IncrementSiteDepth("GetNewContainer");
      try
      {
        ISaleQuoteContainer returnValue = ((IObjectContainerBusinessService<ISaleQuoteContainer>)WrappedService).GetNewContainer();
        
        return returnValue;
      }
      catch (Exception serviceFaultException)
      {
        var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService), "GetNewContainer", serviceFaultException);

        switch (faultContinuationAction)
        {
          case DecoratorFaultContinuationAction.TryAgain:
            return ((IObjectContainerBusinessService<ISaleQuoteContainer>)this).GetNewContainer();
          case DecoratorFaultContinuationAction.Abort:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISaleQuoteContainerService.GetNewContainer", serviceFaultException);
          default:
            throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetNewContainer");
      }
    }
    
    /// <summary>
    /// C# requires results to be assigned before a normal return. The wrapped call assigns it on
    /// success and the nested call assigns it on TryAgain. The throw paths need no assignment.
    /// </summary>
    bool IObjectContainerProcessService<ISaleQuoteContainer>.ProcessContainer(ISaleQuoteContainer container, out IEnumerable<IValidationResult> results)
    {
      IncrementSiteDepth("ProcessContainer");
      try
      {
        // The bool return and the out results both come straight from the wrapped service, so
        // their meaning is defined there.
        bool returnValue = ((IObjectContainerProcessService<ISaleQuoteContainer>)WrappedService).ProcessContainer(container, out results);
        
        return returnValue;
      }
      catch (Exception serviceFaultException)
      {
        var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService), "ProcessContainer", serviceFaultException);

        switch (faultContinuationAction)
        {
          case DecoratorFaultContinuationAction.TryAgain:
            return ((IObjectContainerProcessService<ISaleQuoteContainer>)this).ProcessContainer(container, out results);
          case DecoratorFaultContinuationAction.Abort:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISaleQuoteContainerService.ProcessContainer", serviceFaultException);
          default:
            throw;
        }
      }
      finally
      {
        DecrementSiteDepth("ProcessContainer");
      }
    }
    
    /// <summary>
    /// Unlike the other members, this one is public and not explicit. It is callable on the class
    /// directly and also satisfies the interface's single-argument ProcessContainer. It shares the
    /// "ProcessContainer" site name with the overload above.
    /// </summary>
    public void ProcessContainer(ISaleQuoteContainer container)
    {
      IncrementSiteDepth("ProcessContainer");
      try
      {
        ((IObjectContainerProcessService<ISaleQuoteContainer>)WrappedService).ProcessContainer(container);
      }
      catch (Exception serviceFaultException)
      {
        var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService), "ProcessContainer", serviceFaultException);

        switch (faultContinuationAction)
        {
          case DecoratorFaultContinuationAction.TryAgain:
            ((IObjectContainerProcessService<ISaleQuoteContainer>)this).ProcessContainer(container);
            
            // With no value to return, break leaves the switch. The catch block then completes
            // normally and the method returns without an exception once the retry succeeds.
            break;
          case DecoratorFaultContinuationAction.Abort:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISaleQuoteContainerService.ProcessContainer", serviceFaultException);
          default:
            throw;
        }
      }
      finally
      {
        DecrementSiteDepth("ProcessContainer");
      }
    }
    
    /// <summary>
    /// This overload and the parameterless one below both use the site name "GetCompositeObject".
    /// The fault handler and the depth counter cannot tell them apart by name.
    /// </summary>
    ICompositeObject<ISaleQuoteContainer> IObjectContainerService<ISaleQuoteContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
    {
      IncrementSiteDepth("GetCompositeObject");
      try
      {
        ICompositeObject<ISaleQuoteContainer> returnValue = ((IObjectContainerService<ISaleQuoteContainer>)WrappedService).GetCompositeObject(setVersions);
        
        return returnValue;
      }
      catch (Exception serviceFaultException)
      {
        var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService), "GetCompositeObject", serviceFaultException);

        switch (faultContinuationAction)
        {
          case DecoratorFaultContinuationAction.TryAgain:
            return ((IObjectContainerService<ISaleQuoteContainer>)this).GetCompositeObject(setVersions);
          case DecoratorFaultContinuationAction.Abort:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISaleQuoteContainerService.GetCompositeObject", serviceFaultException);
          default:
            throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetCompositeObject");
      }
    }
    
    /// <summary>
    /// The parameterless overload forwards to the wrapped service's parameterless
    /// GetCompositeObject. Otherwise it follows the same fault and depth steps as the overload
    /// above.
    /// </summary>
    ICompositeObject<ISaleQuoteContainer> IObjectContainerService<ISaleQuoteContainer>.GetCompositeObject()
    {
      IncrementSiteDepth("GetCompositeObject");
      try
      {
        ICompositeObject<ISaleQuoteContainer> returnValue = ((IObjectContainerService<ISaleQuoteContainer>)WrappedService).GetCompositeObject();
        
        return returnValue;
      }
      catch (Exception serviceFaultException)
      {
        var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService), "GetCompositeObject", serviceFaultException);

        switch (faultContinuationAction)
        {
          case DecoratorFaultContinuationAction.TryAgain:
            return ((IObjectContainerService<ISaleQuoteContainer>)this).GetCompositeObject();
          case DecoratorFaultContinuationAction.Abort:
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISaleQuoteContainerService.GetCompositeObject", serviceFaultException);
          default:
            throw;
        }
      }
      finally
      {
        DecrementSiteDepth("GetCompositeObject");
      }
    }
    
    /// <summary>
    /// The property getter is wrapped like a method. Its site name is the declaring interface's
    /// full name joined to "CompanyFile" with no separator, giving
    /// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
    /// </summary>
    ICompanyFile IService.CompanyFile
    {
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
          // Reading CompanyFile on the wrapped service is the only call that can fault here. A
          // fault from it goes to the same handler as the method faults.
          ICompanyFile returnValue = ((IService)WrappedService).CompanyFile;

          return returnValue;
        }
        catch (Exception serviceFaultException)
        {
          var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceFaultException);
          
          switch (faultContinuationAction)
          {
            case DecoratorFaultContinuationAction.TryAgain:
              // A TryAgain retry re-reads the property through this decorator, so the getter
              // re-enters itself with the depth raised by one.
              return ((IService)this).CompanyFile;
            case DecoratorFaultContinuationAction.Abort:
              // The abort message concatenates the wrapped interface path with the full site name.
              // The property's namespace therefore appears twice in the resulting string.
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISaleQuoteContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceFaultException);
            default:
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
    /// IServiceBase.Application is wrapped the same way as CompanyFile. Its site name is
    /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", built by the same join with no
    /// separator.
    /// </summary>
    IApplication IServiceBase.Application
    {
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        try
        {
          IApplication returnValue = ((IServiceBase)WrappedService).Application;

          return returnValue;
        }
        catch (Exception serviceFaultException)
        {
          var faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceFaultException);
          
          switch (faultContinuationAction)
          {
            case DecoratorFaultContinuationAction.TryAgain:
              // A retry re-reads Application through this decorator. That re-enters this getter
              // with the depth raised by one, and each level is lowered again by its own finally.
              return ((IServiceBase)this).Application;
            case DecoratorFaultContinuationAction.Abort:
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISaleQuoteContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceFaultException);
            default:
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
  }
}
