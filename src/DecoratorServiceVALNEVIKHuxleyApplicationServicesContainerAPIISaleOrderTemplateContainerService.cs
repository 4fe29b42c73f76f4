/*
 * Wraps an ISaleOrderTemplateContainerService so that each member this class implements is
 * forwarded to the wrapped instance, which the UIDecoratorService base exposes as WrappedService.
 * Every forward gets the same bracketing. Each member first calls IncrementSiteDepth with a key,
 * then forwards the call, then calls DecrementSiteDepth with the same key in a finally block, so
 * the two calls stay paired on success, on retry and on any exception. When the forward throws,
 * InvokeServiceFault receives the service type, the key and the exception, and the action it
 * returns chooses one of three paths: call the member again through this decorator, throw a
 * DecoratorAbortException, or rethrow the original exception. The class declares no fields of its
 * own, so whatever the depth and fault calls keep lives in the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
/// <summary>
/// DebuggerNonUserCode marks every member here as not user code, so a debugger set to Just My Code
/// steps over these forwards instead of stopping in them.
/// </summary>
[DebuggerNonUserCode]
  public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleOrderTemplateContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService
  {
    /// <summary>
    /// Constructor
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleOrderTemplateContainerService ( VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService serviceToWrap ): base(serviceToWrap)
    {
    }//ctor

    /// <summary>
    /// Pass through call to  VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>.GetCompositeObjectById ( System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id )
    {
      // The same literal is passed to IncrementSiteDepth, InvokeServiceFault and
      // DecrementSiteDepth; renaming it in only one place would leave the three calls naming
      // different sites.
      IncrementSiteDepth("GetCompositeObjectById");
      // The try covers only the forward, and IncrementSiteDepth sits before it, so if
      // IncrementSiteDepth itself throws, the finally is not entered and no DecrementSiteDepth
      // call is made for that key.
      try
      {
        // The cast to the generic business-service interface selects that interface's member on
        // WrappedService, and the result is returned exactly as the wrapped service gives it, null
        // included.
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)WrappedService).GetCompositeObjectById ( objectSetVersions, id );
      }
      catch(Exception exception)
      {
        // Exceptions of any type reach here. InvokeServiceFault is given
        // ISaleOrderTemplateContainerService rather than the generic interface that declares the
        // member, so every fault from this class is reported under that one service type.
        DecoratorFaultContinuationAction doWhat  = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService), "GetCompositeObjectById", exception);

        // The retry goes through this, not WrappedService, so it is decorated again: it raises the
        // depth a second time and can itself fault and consult InvokeServiceFault. Starting from
        // depth d, the first call takes it to d+1 and the retry to d+2. The retry's finally brings
        // it back to d+1, and this outer finally brings it back to d.
        if (doWhat == DecoratorFaultContinuationAction.ReInvokeService)
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)this).GetCompositeObjectById ( objectSetVersions, id );
        // The abort label is the interface path without its leading VALNEVIK.Huxley. segment,
        // followed by the member name, and the caught exception is passed along with it.
        if (doWhat == DecoratorFaultContinuationAction.AbortUIDecorator)
          throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderTemplateContainerService.GetCompositeObjectById", exception);

        // Any other action, including values besides the two tested above, rethrows with a bare
        // throw, which keeps the original stack trace; the finally still runs before the exception
        // leaves.
        throw;
      }
      finally
      {
        // This runs on a normal return, after a retry returns, and while an abort or rethrow
        // leaves, so the increment above is matched by exactly one decrement in this frame.
        DecrementSiteDepth("GetCompositeObjectById");
      }
    }//proc

    /// <summary>
    /// Pass through call to  VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>.GetContainerObjectById ( int id )
    {
      IncrementSiteDepth("GetContainerObjectById");
      try
      {
        // Only the id is forwarded; unlike GetCompositeObjectById, this overload takes no
        // object-set versions.
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)WrappedService).GetContainerObjectById ( id );
      }
      catch(Exception exception)
      {
        DecoratorFaultContinuationAction doWhat  = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService), "GetContainerObjectById", exception);

        if (doWhat == DecoratorFaultContinuationAction.ReInvokeService)
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)this).GetContainerObjectById ( id );
        if (doWhat == DecoratorFaultContinuationAction.AbortUIDecorator)
          throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderTemplateContainerService.GetContainerObjectById", exception);

        throw;
      }
      finally
      {
        DecrementSiteDepth("GetContainerObjectById");
      }
    }//proc

    /// <summary>
    /// Pass through call to  VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>.GetCompositeObjectNewContainer ( System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions )
    {
      IncrementSiteDepth("GetCompositeObjectNewContainer");
      try
      {
        // objectSetVersions is passed through as given, with no null or empty check here, so any
        // such input is handled or rejected by the wrapped service.
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)WrappedService).GetCompositeObjectNewContainer ( objectSetVersions );
      }
      catch(Exception exception)
      {
        DecoratorFaultContinuationAction doWhat  = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService), "GetCompositeObjectNewContainer", exception);

        if (doWhat == DecoratorFaultContinuationAction.ReInvokeService)
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)this).GetCompositeObjectNewContainer ( objectSetVersions );
        if (doWhat == DecoratorFaultContinuationAction.AbortUIDecorator)
          throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderTemplateContainerService.GetCompositeObjectNewContainer", exception);

        throw;
      }
      finally
      {
        DecrementSiteDepth("GetCompositeObjectNewContainer");
      }
    }//proc

    /// <summary>
    /// Pass through call to  VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>.GetNewContainer (  )
    {
      IncrementSiteDepth("GetNewContainer");
      try
      {
        // This forwards with no arguments, and a retry after ReInvokeService repeats the same
        // parameterless call through this decorator.
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)WrappedService).GetNewContainer (  );
      }
      catch(Exception exception)
      {
        DecoratorFaultContinuationAction doWhat  = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService), "GetNewContainer", exception);

        if (doWhat == DecoratorFaultContinuationAction.ReInvokeService)
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)this).GetNewContainer (  );
        if (doWhat == DecoratorFaultContinuationAction.AbortUIDecorator)
          throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderTemplateContainerService.GetNewContainer", exception);

        throw;
      }
      finally
      {
        DecrementSiteDepth("GetNewContainer");
      }
    }//proc

    /// <summary>
    /// Pass through call to  VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>
    /// </summary>
    bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>.ProcessContainer ( VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results )
    {
      // This explicit member and the public ProcessContainer below both use the key
      // ProcessContainer, so the depth and fault calls receive the same string for either
      // overload.
      IncrementSiteDepth("ProcessContainer");
      try
      {
        // C# requires the out parameter results to be set before a normal return. It is assigned
        // by this wrapped call or by the retry below; the abort and rethrow paths leave without a
        // normal return. The bool is returned unchanged.
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)WrappedService).ProcessContainer ( container, out results );
      }
      catch(Exception exception)
      {
        DecoratorFaultContinuationAction doWhat  = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService), "ProcessContainer", exception);

        // On retry, both the returned bool and results come from the second, decorated call.
        if (doWhat == DecoratorFaultContinuationAction.ReInvokeService)
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)this).ProcessContainer ( container, out results );
        if (doWhat == DecoratorFaultContinuationAction.AbortUIDecorator)
          throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderTemplateContainerService.ProcessContainer", exception);

        throw;
      }
      finally
      {
        DecrementSiteDepth("ProcessContainer");
      }
    }//proc

    /// <summary>
    /// Pass through call to  VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>
    /// </summary>
    public void ProcessContainer ( VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer container )
    {
      // Unlike the other members, this overload is public rather than an explicit implementation,
      // so it can be called on the decorator type directly as well as through the interface.
      IncrementSiteDepth("ProcessContainer");
      try
      {
        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)WrappedService).ProcessContainer ( container );
        // With a void result there is nothing to pass back, so a successful forward returns at
        // once, and the finally still runs on the way out.
        return;
      }
      catch(Exception exception)
      {
        DecoratorFaultContinuationAction doWhat  = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService), "ProcessContainer", exception);

        // Braces are needed because the void retry and its return are two statements. The retry
        // casts this to the process interface, which here resolves to the public method above, so
        // the retry is bracketed again.
        if (doWhat == DecoratorFaultContinuationAction.ReInvokeService)
        {
          ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)this).ProcessContainer ( container );
          return;
        }
        if (doWhat == DecoratorFaultContinuationAction.AbortUIDecorator)
          throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderTemplateContainerService.ProcessContainer", exception);

        throw;
      }
      finally
      {
        DecrementSiteDepth("ProcessContainer");
      }
    }//proc

    /// <summary>
    /// Pass through call to  VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>.GetCompositeObject ( System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions )
    {
      // The two GetCompositeObject overloads, with and without set versions, share the key
      // GetCompositeObject in the depth and fault calls.
      IncrementSiteDepth("GetCompositeObject");
      try
      {
        // The argument is named setVersions here and is forwarded unchanged to the wrapped
        // service's overload that takes versions.
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)WrappedService).GetCompositeObject ( setVersions );
      }
      catch(Exception exception)
      {
        DecoratorFaultContinuationAction doWhat  = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService), "GetCompositeObject", exception);

        if (doWhat == DecoratorFaultContinuationAction.ReInvokeService)
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)this).GetCompositeObject ( setVersions );
        if (doWhat == DecoratorFaultContinuationAction.AbortUIDecorator)
          throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderTemplateContainerService.GetCompositeObject", exception);

        throw;
      }
      finally
      {
        DecrementSiteDepth("GetCompositeObject");
      }
    }//proc

    /// <summary>
    /// Pass through call to  VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>
    /// </summary>
    VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>.GetCompositeObject (  )
    {
      IncrementSiteDepth("GetCompositeObject");
      try
      {
        // The cast to IObjectContainerService picks the parameterless overload on WrappedService.
        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)WrappedService).GetCompositeObject (  );
      }
      catch(Exception exception)
      {
        // The fault key is the same as for the overload that takes set versions, so
        // InvokeServiceFault cannot tell from the key which overload failed.
        DecoratorFaultContinuationAction doWhat  = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService), "GetCompositeObject", exception);

        if (doWhat == DecoratorFaultContinuationAction.ReInvokeService)
          return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainer>)this).GetCompositeObject (  );
        if (doWhat == DecoratorFaultContinuationAction.AbortUIDecorator)
          throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderTemplateContainerService.GetCompositeObject", exception);

        throw;
      }
      finally
      {
        DecrementSiteDepth("GetCompositeObject");
      }
    }//proc

    /// <summary>
    /// Pass through call to Property  VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    /// </summary>
    VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
      get
      {
        // Property getters use the declaring interface name joined to the property name as their
        // key, for example "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile". This
        // keeps them apart from the plain method keys.
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        try
        {
          // Property reads get the same bracketing as methods, so even reading CompanyFile raises
          // the depth and can reach InvokeServiceFault.
          return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
        }
        catch(Exception exception)
        {
          // The fault key matches the long key given to IncrementSiteDepth above, not the short
          // property name.
          DecoratorFaultContinuationAction doWhat  = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

          if (doWhat == DecoratorFaultContinuationAction.ReInvokeService)
            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
          if (doWhat == DecoratorFaultContinuationAction.AbortUIDecorator)
            throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

          throw;
            }
        finally
        {
          DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
      }
    }//get
    }//prop

    /// <summary>
    /// Pass through call to Property  VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    /// </summary>
    VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    {
      get
      {
        // Application is declared on IServiceBase rather than IService, so both its key and its
        // cast use that interface name.
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
        try
        {
          // The value is read from WrappedService through IServiceBase and returned as read, null
          // included.
          return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
        }
        catch(Exception exception)
        {
          DecoratorFaultContinuationAction doWhat  = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

          if (doWhat == DecoratorFaultContinuationAction.ReInvokeService)
            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
          if (doWhat == DecoratorFaultContinuationAction.AbortUIDecorator)
            throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleOrderTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

          // A rethrow from this getter leaves the property read with the original exception, after
          // DecrementSiteDepth in the finally has run.
          throw;
            }
        finally
        {
          DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
      }
    }//get
    }//prop

  }//class
}//ns
