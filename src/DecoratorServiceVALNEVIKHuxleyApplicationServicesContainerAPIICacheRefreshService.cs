/*
 * Wraps an ICacheRefreshService so that its container and core service members are forwarded to
 * the wrapped instance through the same guard. A named site depth counter is raised before the
 * call and lowered in a finally block. On failure, a continuation action from InvokeServiceFault
 * either repeats the call through this decorator, aborts with DecoratorAbortException around the
 * original error, or rethrows it unchanged. Faults are reported against ICacheRefreshService even
 * for members declared on inherited interfaces.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;


namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  /// <summary>
  /// Marked as non-user code for the debugger, as the build items decorator is, so stepping passes
  /// over these wrappers.
  /// </summary>
  [DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICacheRefreshService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefreshService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefreshService
  {
    /// <summary>
    /// Only the service to wrap is taken, and it is handed to the base class; this class declares
    /// no fields of its own.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICacheRefreshService(VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefreshService serviceToWrap) : 
        base(serviceToWrap)
    {
    }
    
    /// <summary>
    /// Both GetCompositeObject overloads use the same key, so a call to one while the other is
    /// active raises one shared count.
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefresh> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefresh>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
    {
      this.IncrementSiteDepth("GetCompositeObject");
      try
      {
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefresh>)(this.WrappedService)).GetCompositeObject(setVersions);
      }
      catch (System.Exception e)
      {
        // Failures are reported as ICacheRefreshService faults with the bare method name, not
        // under the generic IObjectContainerService interface that declares the member.
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefreshService), "GetCompositeObject", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          // The repeat re-enters this decorator with the same set versions and runs nested inside
          // this catch until it returns or throws.
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefresh>)(this)).GetCompositeObject(setVersions);
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.ICacheRefreshService.GetCompositeObject", e);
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
    
    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefresh> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefresh>.GetCompositeObject()
    {
      // The increment comes before the try and the decrement sits in the finally, so every path
      // out of this method, including abort and rethrow, lowers the count it raised.
      this.IncrementSiteDepth("GetCompositeObject");
      try
      {
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefresh>)(this.WrappedService)).GetCompositeObject();
      }
      catch (System.Exception e)
      {
        DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefreshService), "GetCompositeObject", e);
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
        {
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefresh>)(this)).GetCompositeObject();
        }
        if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
        {
          throw new DecoratorAbortException("ApplicationServices.Container.API.ICacheRefreshService.GetCompositeObject", e);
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
    /// CompanyFile is read from the wrapped service on every access and the decorator keeps no
    /// copy, so each read runs the full guard.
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
          DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefreshService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
          if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
          {
            return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
          }
          if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
          {
            throw new DecoratorAbortException("ApplicationServices.Container.API.ICacheRefreshService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
    
    VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    {
      get
      {
        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        try
        {
          // The cast to IServiceBase selects that interface's Application member on the wrapped
          // service.
          return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
        }
        catch (System.Exception e)
        {
          DecoratorFaultContinuationAction ExceptionHandlingContinuationAction = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ICacheRefreshService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
          if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.RepeatMethodCall))
          {
            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
          }
          if ((ExceptionHandlingContinuationAction == DecoratorFaultContinuationAction.AbortMethod))
          {
            throw new DecoratorAbortException("ApplicationServices.Container.API.ICacheRefreshService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
          }
          else
          {
            throw;
          }
        }
        finally
        {
          // This uses the same full-name key as the increment above; if the two strings differed,
          // each read would leave the count raised.
          this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        }
      }
    }
  }
}
