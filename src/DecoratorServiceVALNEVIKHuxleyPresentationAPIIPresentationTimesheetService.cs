/*
 * Decorates an IPresentationTimesheetService with depth tracking and fault handling. Each
 * interface member raises the site depth under its own name, forwards to WrappedService, asks
 * InvokeServiceFault what to do on an exception, and lowers the depth again in a finally block.
 * Retry re-enters the member through this object, Abort wraps the error in
 * DecoratorAbortException, and anything else rethrows it unchanged.
 */
#pragma warning disable 1591
#region AccClear Decorator Delegation Class

using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.API.Core;

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

// ReSharper disable once InconsistentNaming
// ReSharper disable once CheckNamespace
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
   /// <summary>
   /// Hidden from Just My Code stepping, so debugging goes straight to the wrapped timesheet
   /// service.
   /// </summary>
   [System.Diagnostics.DebuggerNonUserCode()]
   public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationTimesheetService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationTimesheetService> , VALNEVIK.Huxley.Presentation.API.IPresentationTimesheetService
   {
    /// <summary>
    /// Hands the wrapped instance to UIDecoratorService, from which WrappedService is read.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationTimesheetService ( VALNEVIK.Huxley.Presentation.API.IPresentationTimesheetService serviceToWrap ) : base (serviceToWrap) { }

      /// <summary>
      /// initialDate may be null and is passed on as null; the decorator does not relate it to
      /// startDate or endDate.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITimesheetSummary> VALNEVIK.Huxley.Presentation.API.IPresentationTimesheetService.GetTimesheetSummary(int employeeId, DateTime? initialDate, DateTime startDate, DateTime endDate) {
      this.IncrementSiteDepth("GetTimesheetSummary");
      try {
      //Invocation
       return WrappedService.GetTimesheetSummary(employeeId, initialDate, startDate, endDate);
		}
		catch (Exception exception) {
		  // Exceptions thrown by the wrapped call are routed here, and the handler receives the
		  // timesheet interface type and the plain method name.
		  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimesheetService), "GetTimesheetSummary", exception);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
              // A retry is a fresh pass through this same member with identical arguments, nested
              // inside the failing one and counted again by IncrementSiteDepth.
              return ((VALNEVIK.Huxley.Presentation.API.IPresentationTimesheetService)this).GetTimesheetSummary(employeeId, initialDate, startDate, endDate);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
  			 throw new DecoratorAbortException("PAPI.IPresentationTimesheetService.GetTimesheetSummary", exception);
			}
			else
			{
			  throw;
			}
		}
        finally {
        this.DecrementSiteDepth("GetTimesheetSummary");
    }

    }
     /// <summary>
     /// Depth and fault handling use the name GetPreviousTimesheetSummary, distinct from
     /// GetTimesheetSummary, so the two calls can be told apart in both.
     /// </summary>
     IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITimesheetSummary> VALNEVIK.Huxley.Presentation.API.IPresentationTimesheetService.GetPreviousTimesheetSummary(int employeeId, DateTime startDate) {
      this.IncrementSiteDepth("GetPreviousTimesheetSummary");
      try {
      //Invocation
       return WrappedService.GetPreviousTimesheetSummary(employeeId, startDate);
		}
		catch (Exception exception) {
		  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimesheetService), "GetPreviousTimesheetSummary", exception);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
              return ((VALNEVIK.Huxley.Presentation.API.IPresentationTimesheetService)this).GetPreviousTimesheetSummary(employeeId, startDate);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
  			 throw new DecoratorAbortException("PAPI.IPresentationTimesheetService.GetPreviousTimesheetSummary", exception);
			}
			else
			{
			  throw;
			}
		}
        finally {
        this.DecrementSiteDepth("GetPreviousTimesheetSummary");
    }

    }

  /// <summary>
  /// CompanyFile and Application are implemented explicitly on IService and IServiceBase and read
  /// from WrappedService through casts; their site names are the interface's full name followed
  /// directly by the property name.
  /// </summary>
  VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile { get { this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); try { return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;} catch (Exception exception) {  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimesheetService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception); if (action == DecoratorFaultContinuationAction.Retry)  { return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;} else if (action == DecoratorFaultContinuationAction.Abort)  {  throw new DecoratorAbortException("PAPI.IPresentationTimesheetService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);} else { throw;}} finally { this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }}}
  VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application { get { this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); try { return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;} catch (Exception exception) {  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimesheetService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception); if (action == DecoratorFaultContinuationAction.Retry)  { return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;} else if (action == DecoratorFaultContinuationAction.Abort)  {  throw new DecoratorAbortException("PAPI.IPresentationTimesheetService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);} else { throw;}} finally { this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }}}
}
}
#endregion
