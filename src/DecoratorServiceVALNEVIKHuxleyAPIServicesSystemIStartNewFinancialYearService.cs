/*
 * Wraps an IStartNewFinancialYearService and guards each call made through its interface,
 * including the two StartNewFinancialYear overloads, on the way to the wrapped instance. Every
 * member raises the site depth under a fixed key and delegates to WrappedService. It lowers the
 * depth under the same key in finally, so a throwing call still unwinds its level. Exceptions are
 * passed to InvokeServiceFault. TryFunctionAgain re-enters the same member through this decorator,
 * AbortFunctionCall throws DecoratorAbortException carrying the caught exception, and any other
 * action rethrows the original.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
  using System;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.Core;
  
  [System.Diagnostics.DebuggerNonUserCode()]
  public class DecoratorServiceVALNEVIKHuxleyAPIServicesSystemIStartNewFinancialYearService : UIDecoratorService<VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService>, VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService
  {
    
    
    #region Constructors
    
    /// <summary>
    /// The service to wrap goes to the base constructor; all members here reach it through
    /// WrappedService.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyAPIServicesSystemIStartNewFinancialYearService(VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService serviceToWrap) : 
    	base(serviceToWrap)
    {
    	
    }
    #endregion
    
    
    #region VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService Implementation 
    /// <summary>
    /// Arguments are passed through unchanged and the wrapped call's result is returned as is. This
    /// decorator neither checks lastMonth nor interprets removeAuditTrailEntries.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService.StartNewFinancialYear(int lastMonth, bool removeAuditTrailEntries)
    {
      // Both overloads use the key "StartNewFinancialYear", so the depth and fault reports name
      // the method and not which overload was called.
      IncrementSiteDepth("StartNewFinancialYear"); 
      try
      {
        return this.WrappedService.StartNewFinancialYear(lastMonth, removeAuditTrailEntries);
      }
      catch (Exception exception)
      {
        // The caught exception, the service type and the member key go to the fault handler. Its
        // answer alone picks one of the three paths below.
        API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService), "StartNewFinancialYear", exception);
        if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
        {
          // The retry calls through the interface cast on this, so it passes through this
          // decorator again with the same arguments. It raises the depth one more level while the
          // outer finally is still pending. For example, one retry that succeeds takes the depth
          // up two levels and back down two.
          return ((VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService) this).StartNewFinancialYear(lastMonth, removeAuditTrailEntries);
        }
        else
        {
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
          {
            // Abort wraps the caught exception in DecoratorAbortException, with a message that
            // joins the service path to the member name.
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.System.IStartNewFinancialYearService.StartNewFinancialYear", exception);
          }
          else
          {
            // A bare throw rethrows the caught exception with its original stack trace, unlike
            // throwing the exception variable again.
            throw;
          }
        }
      }
      finally
      {
        // This runs after a successful return, after a retry returns, and after any throw, so
        // every raise above is matched by exactly one lowering.
        DecrementSiteDepth("StartNewFinancialYear");
      }
    }
    
    /// <summary>
    /// In the overload with warnings, the out value is whatever the wrapped service assigns. C#
    /// requires it to be set on every path that returns, and both return paths here get it from a
    /// call that sets it.
    /// </summary>
    bool VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService.StartNewFinancialYear(int lastMonth, bool removeAuditTrailEntries, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> warnings)
    {
      IncrementSiteDepth("StartNewFinancialYear"); 
      try
      {
        return this.WrappedService.StartNewFinancialYear(lastMonth, removeAuditTrailEntries, out warnings);
      }
      catch (Exception exception)
      {
        API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService), "StartNewFinancialYear", exception);
        if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
        {
          // On retry, warnings is assigned afresh by the inner call, so only warnings from the
          // attempt that succeeded reach the caller.
          return ((VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService) this).StartNewFinancialYear(lastMonth, removeAuditTrailEntries, out warnings);
        }
        else
        {
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
          {
            // The abort message matches the other overload's, so the two overloads cannot be told
            // apart from the message alone.
            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.System.IStartNewFinancialYearService.StartNewFinancialYear", exception);
          }
          else
          {
            throw;
          }
        }
      }
      finally
      {
        DecrementSiteDepth("StartNewFinancialYear");
      }
    }
    #endregion
    
    
    #region VALNEVIK.Huxley.API.Services.Core.IService Implementation 
    /// <summary>
    /// Explicit IService member, reachable only through that interface. The wrapped service is cast
    /// because CompanyFile comes from the base interface.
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
          // The key joins the interface name and the member name with no separator, and the same
          // string is used in the matching decrement.
          API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
          {
            return ((VALNEVIK.Huxley.API.Services.Core.IService) this).CompanyFile;
          }
          else
          {
            if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
            {
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.System.IStartNewFinancialYearService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
    /// <summary>
    /// This follows the same guarded pattern for the Application property of IServiceBase, with its
    /// own key for depth and fault reports.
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
          API.Base.DecoratorFaultContinuationAction continueAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
          if ((continueAction == API.Base.DecoratorFaultContinuationAction.TryFunctionAgain))
          {
            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) this).Application;
          }
          else
          {
            if ((continueAction == API.Base.DecoratorFaultContinuationAction.AbortFunctionCall))
            {
              throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.System.IStartNewFinancialYearService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
