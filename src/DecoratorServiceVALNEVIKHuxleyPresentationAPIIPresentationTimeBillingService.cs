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
   /// DebuggerNonUserCode marks the class as non-user code, so a debugger with Just My Code enabled
   /// steps over these pass-through members into the wrapped service.
   /// </summary>
   [System.Diagnostics.DebuggerNonUserCode()]
   public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationTimeBillingService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService> , VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService
   {
    /// <summary>
    /// The wrapped instance goes to the base constructor, and every member below reads it back as
    /// WrappedService; nothing in this class assigns it again.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationTimeBillingService ( VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService serviceToWrap ) : base (serviceToWrap) { }

      /// <summary>
      /// Because the implementation is explicit, the Retry branch must cast this to the interface
      /// to call the member again. The site name string appears several times in the method (depth,
      /// fault report, abort label), so renaming means changing every copy together.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySummary> VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService.GetActivitySummary() {
      // Depth is raised before the try, so the finally below always has a matching increment to
      // undo; an exception from IncrementSiteDepth itself would skip that finally.
      this.IncrementSiteDepth("GetActivitySummary");
      try {
      //Invocation
       return WrappedService.GetActivitySummary();
		}
		catch (Exception exception) {
		  // Only exceptions from the delegated call reach here. The fault is reported against the
		  // decorated interface type and this member's site name, and the returned action decides
		  // the outcome. If the wrapped service hands back a deferred sequence, errors raised
		  // later while it is enumerated occur outside this handler.
		  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService), "GetActivitySummary", exception);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
              // Retry goes back through this decorator rather than WrappedService, so the attempt
              // is again depth-tracked and fault-handled. It runs nested inside the current call,
              // so depth is one higher during it, and the number of attempts depends only on what
              // InvokeServiceFault keeps returning.
              return ((VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService)this).GetActivitySummary();
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
  			 // Abort replaces the error with a DecoratorAbortException carrying a short label for
  			 // the member and the caught exception.
  			 throw new DecoratorAbortException("PAPI.IPresentationTimeBillingService.GetActivitySummary", exception);
			}
			else
			{
			  // Any other action rethrows the original exception with its stack trace kept, as if
			  // no decorator were present.
			  throw;
			}
		}
        finally {
        // Runs on success, retry, abort and rethrow alike, so the increment above is undone once
        // whatever the exit path.
        this.DecrementSiteDepth("GetActivitySummary");
    }

    }
     /// <summary>
     /// ActivityType is forwarded as received and reused unchanged if the call is retried.
     /// </summary>
     IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySummary> VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService.GetActivitySummaryByType(VALNEVIK.Huxley.API.Entities.TimeBilling.ActivityUnit ActivityType) {
      this.IncrementSiteDepth("GetActivitySummaryByType");
      try {
      //Invocation
       return WrappedService.GetActivitySummaryByType(ActivityType);
		}
		catch (Exception exception) {
		  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService), "GetActivitySummaryByType", exception);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
              return ((VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService)this).GetActivitySummaryByType(ActivityType);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
  			 throw new DecoratorAbortException("PAPI.IPresentationTimeBillingService.GetActivitySummaryByType", exception);
			}
			else
			{
			  throw;
			}
		}
        finally {
        this.DecrementSiteDepth("GetActivitySummaryByType");
    }

    }
     IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary> VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService.GetCustomerSummary() {
      this.IncrementSiteDepth("GetCustomerSummary");
      try {
      //Invocation
       return WrappedService.GetCustomerSummary();
		}
		catch (Exception exception) {
		  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService), "GetCustomerSummary", exception);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
              return ((VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService)this).GetCustomerSummary();
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
  			 throw new DecoratorAbortException("PAPI.IPresentationTimeBillingService.GetCustomerSummary", exception);
			}
			else
			{
			  throw;
			}
		}
        finally {
        this.DecrementSiteDepth("GetCustomerSummary");
    }

    }
     /// <summary>
     /// No check is made on the date range; FromDate and ToDate reach the wrapped service exactly
     /// as given, and a retry repeats the same values.
     /// </summary>
     IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivityLogSummary> VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService.GetActivityLogSummary(int ProviderCardId, DateTime FromDate, DateTime ToDate) {
      this.IncrementSiteDepth("GetActivityLogSummary");
      try {
      //Invocation
       return WrappedService.GetActivityLogSummary(ProviderCardId, FromDate, ToDate);
		}
		catch (Exception exception) {
		  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService), "GetActivityLogSummary", exception);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
              return ((VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService)this).GetActivityLogSummary(ProviderCardId, FromDate, ToDate);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
  			 throw new DecoratorAbortException("PAPI.IPresentationTimeBillingService.GetActivityLogSummary", exception);
			}
			else
			{
			  throw;
			}
		}
        finally {
        this.DecrementSiteDepth("GetActivityLogSummary");
    }

    }
     /// <summary>
     /// The nullable providerCardId and jobId are forwarded as they are, null included; any meaning
     /// given to null is left to the wrapped service.
     /// </summary>
     IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary> VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService.GetCompletedActivitySlipSummary(int customerId, int? providerCardId, int? jobId) {
      this.IncrementSiteDepth("GetCompletedActivitySlipSummary");
      try {
      //Invocation
       return WrappedService.GetCompletedActivitySlipSummary(customerId, providerCardId, jobId);
		}
		catch (Exception exception) {
		  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService), "GetCompletedActivitySlipSummary", exception);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
              return ((VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService)this).GetCompletedActivitySlipSummary(customerId, providerCardId, jobId);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
  			 throw new DecoratorAbortException("PAPI.IPresentationTimeBillingService.GetCompletedActivitySlipSummary", exception);
			}
			else
			{
			  throw;
			}
		}
        finally {
        this.DecrementSiteDepth("GetCompletedActivitySlipSummary");
    }

    }
     /// <summary>
     /// This overload shares the site name GetCompletedActivitySlipSummary with the three-argument
     /// one, so depth tracking, InvokeServiceFault and the abort label cannot tell the two apart.
     /// The retry, however, calls this same five-argument overload with the same flags.
     /// </summary>
     IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary> VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService.GetCompletedActivitySlipSummary(int customerId, int? providerCardId, int? jobId, bool allJobs, bool allEmployees) {
      this.IncrementSiteDepth("GetCompletedActivitySlipSummary");
      try {
      //Invocation
       return WrappedService.GetCompletedActivitySlipSummary(customerId, providerCardId, jobId, allJobs, allEmployees);
		}
		catch (Exception exception) {
		  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService), "GetCompletedActivitySlipSummary", exception);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
              return ((VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService)this).GetCompletedActivitySlipSummary(customerId, providerCardId, jobId, allJobs, allEmployees);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
  			 throw new DecoratorAbortException("PAPI.IPresentationTimeBillingService.GetCompletedActivitySlipSummary", exception);
			}
			else
			{
			  throw;
			}
		}
        finally {
        this.DecrementSiteDepth("GetCompletedActivitySlipSummary");
    }

    }
     IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary> VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService.GetWorkProgActivitySlipSummary(int customerId, int? providerCardId, int? jobId) {
      this.IncrementSiteDepth("GetWorkProgActivitySlipSummary");
      try {
      //Invocation
       return WrappedService.GetWorkProgActivitySlipSummary(customerId, providerCardId, jobId);
		}
		catch (Exception exception) {
		  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService), "GetWorkProgActivitySlipSummary", exception);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
              return ((VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService)this).GetWorkProgActivitySlipSummary(customerId, providerCardId, jobId);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
  			 throw new DecoratorAbortException("PAPI.IPresentationTimeBillingService.GetWorkProgActivitySlipSummary", exception);
			}
			else
			{
			  throw;
			}
		}
        finally {
        this.DecrementSiteDepth("GetWorkProgActivitySlipSummary");
    }

    }
     /// <summary>
     /// As with the completed-slip pair, both GetWorkProgActivitySlipSummary overloads report under
     /// one site name, while each retry stays on its own overload.
     /// </summary>
     IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IActivitySlipSummary> VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService.GetWorkProgActivitySlipSummary(int customerId, int? providerCardId, int? jobId, bool allJobs, bool allEmployees) {
      this.IncrementSiteDepth("GetWorkProgActivitySlipSummary");
      try {
      //Invocation
       return WrappedService.GetWorkProgActivitySlipSummary(customerId, providerCardId, jobId, allJobs, allEmployees);
		}
		catch (Exception exception) {
		  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService), "GetWorkProgActivitySlipSummary", exception);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
              return ((VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService)this).GetWorkProgActivitySlipSummary(customerId, providerCardId, jobId, allJobs, allEmployees);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
  			 throw new DecoratorAbortException("PAPI.IPresentationTimeBillingService.GetWorkProgActivitySlipSummary", exception);
			}
			else
			{
			  throw;
			}
		}
        finally {
        this.DecrementSiteDepth("GetWorkProgActivitySlipSummary");
    }

    }

  /// <summary>
  /// Property getters follow the same flow compressed onto one line. WrappedService is cast to
  /// IService because CompanyFile is declared there. The site name joins that interface's full name
  /// and the property name with no separator, yet the fault is still reported against
  /// IPresentationTimeBillingService.
  /// </summary>
  VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile { get { this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); try { return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;} catch (Exception exception) {  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception); if (action == DecoratorFaultContinuationAction.Retry)  { return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;} else if (action == DecoratorFaultContinuationAction.Abort)  {  throw new DecoratorAbortException("PAPI.IPresentationTimeBillingService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);} else { throw;}} finally { this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }}}
  /// <summary>
  /// Application is read the same way through IServiceBase; a retry re-reads it through this
  /// decorator, so the getter can nest just as the methods do.
  /// </summary>
  VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application { get { this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); try { return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;} catch (Exception exception) {  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTimeBillingService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception); if (action == DecoratorFaultContinuationAction.Retry)  { return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;} else if (action == DecoratorFaultContinuationAction.Abort)  {  throw new DecoratorAbortException("PAPI.IPresentationTimeBillingService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);} else { throw;}} finally { this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }}}
}
}
#endregion
