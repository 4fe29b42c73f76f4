/*
 * Wraps an ITestService so that its two members, CompanyFile and Application, are read from the
 * wrapped instance inside guarded blocks. Each getter raises the site depth under a key that names
 * the interface and member, and lowers it in finally. A fault is handed to InvokeServiceFault,
 * whose action selects a retry through this decorator, a DecoratorAbortException, or a rethrow of
 * the original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  using System;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.Core;
  
  [System.Diagnostics.DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesTestServicesITestService : UIDecoratorService<VALNEVIK.Huxley.API.Services.TestServices.ITestService>, VALNEVIK.Huxley.API.Services.TestServices.ITestService
  {
    
    
    #region Constructors
    
    /// <summary>
    /// The wrapped instance is passed to the base constructor and read back through WrappedService.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesTestServicesITestService(VALNEVIK.Huxley.API.Services.TestServices.ITestService serviceToWrap) : 
    	base(serviceToWrap)
    {
    	
    }
    #endregion
    
    
    #region VALNEVIK.Huxley.API.Services.Core.IService Implementation 
    /// <summary>
    /// Explicit implementation, so callers need an IService reference. The cast on WrappedService
    /// reaches the base-interface member.
    /// </summary>
    VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
      get
      {
        IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); 
        try
        {
          return ((VALNEVIK.Huxley.API.Services.Core.IService) this.WrappedService).CompanyFile;
        }
        catch (Exception exception)
        {
          // The fault is reported against ITestService, the decorated type, though the property is
          // declared on IService.
          API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TestServices.ITestService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
          {
            // The retry reads the property through this decorator again, adding one more depth
            // level and one more guarded attempt. There is no counter here, so retries continue
            // for as long as the handler keeps returning TryFunctionAgain.
            return ((VALNEVIK.Huxley.API.Services.Core.IService) this).CompanyFile;
          }
          else
          {
            if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
            {
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TestServices.ITestService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
            }
            else
            {
              // Any action other than retry or abort ends here, rethrowing the caught exception
              // unchanged.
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
    /// <summary>
    /// Same guarded pattern as CompanyFile, for IServiceBase.Application and under its own key.
    /// </summary>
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
          API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.TestServices.ITestService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
          {
            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this).Application;
          }
          else
          {
            if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
            {
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.TestServices.ITestService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
