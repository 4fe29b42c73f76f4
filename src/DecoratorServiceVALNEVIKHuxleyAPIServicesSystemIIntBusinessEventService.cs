/*
 * Wraps an IIntBusinessEventService and forwards each call made through its interface members to
 * the wrapped instance inside a guarded block. Each member raises the site depth under a fixed key
 * and then calls the wrapped service. It lowers the depth under the same key in a finally block,
 * so the pair stays balanced whether the call returns or throws. A caught exception goes to
 * InvokeServiceFault, and the action it returns decides whether the member is called again,
 * DecoratorAbortException is thrown, or the original exception is rethrown.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  using System;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.Core;
  
  /// <summary>
  /// DebuggerNonUserCode makes debuggers treat the type as non-user code, so stepping goes past
  /// these forwarding members.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesSystemIIntBusinessEventService : UIDecoratorService<VALNEVIK.Huxley.API.Services.System.IIntBusinessEventService>, VALNEVIK.Huxley.API.Services.System.IIntBusinessEventService
  {
    
    
    #region Constructors
    
    /// <summary>
    /// The instance passed in is handed to the base constructor, and every member below reads it
    /// back as WrappedService.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesSystemIIntBusinessEventService(VALNEVIK.Huxley.API.Services.System.IIntBusinessEventService serviceToWrap) : 
    	base(serviceToWrap)
    {
    	
    }
    #endregion
    
    
    #region VALNEVIK.Huxley.API.Services.Core.IService Implementation 
    /// <summary>
    /// This is an explicit implementation, so it is reached only through an IService reference. The
    /// cast on the wrapped service is needed because CompanyFile belongs to that base interface.
    /// </summary>
    VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
      get
      {
        // The depth is raised before the try, so the finally lowers it only when the raise itself
        // completed.
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); 
        try
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IService) this.WrappedService).CompanyFile;
        }
        catch (Exception exception)
        {
          API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.System.IIntBusinessEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
          {
            // A retry goes back through this decorator, not straight to the wrapped service, so it
            // raises the depth again and handles its own faults. Each retry nests one level deeper
            // until a call succeeds or another action comes back.
            return ((VALNEVIK.Huxley.API.Services.Core.IService) this).CompanyFile;
          }
          else
          {
            if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
            {
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.System.IIntBusinessEventService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
            }
            else
            {
              throw;
            }
          }
        }
        finally
        {
          DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
        }
      }
    }
    #endregion
    
    
    #region VALNEVIK.Huxley.API.Services.Core.IServiceBase Implementation 
    VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
    {
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); 
        try
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this.WrappedService).Application;
        }
        catch (Exception exception)
        {
          // The fault is attributed to the decorated service type, not to IServiceBase, even
          // though Application is declared there.
          API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.System.IIntBusinessEventService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
          {
            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this).Application;
          }
          else
          {
            if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
            {
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.System.IIntBusinessEventService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
            }
            else
            {
              throw;
            }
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
