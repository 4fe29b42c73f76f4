/*
 * Applies the decorator pattern to an ISecurityAuditPresentationService. A caller holding this
 * object through the interface gets each result straight from the wrapped service. Failures go to
 * InvokeServiceFault, whose answer makes the member call itself again, throw
 * DecoratorAbortException, or rethrow the original exception. IncrementSiteDepth and
 * DecrementSiteDepth bracket every member under the same name, with the decrement in a finally
 * block so it runs on every exit path.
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
   /// The debugger treats this pass-through class as non-user code.
   /// </summary>
   [System.Diagnostics.DebuggerNonUserCode()]
   public class DecoratorServiceVALNEVIKHuxleyPresentationAPIISecurityAuditPresentationService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.ISecurityAuditPresentationService> , VALNEVIK.Huxley.Presentation.API.ISecurityAuditPresentationService
   {
    /// <summary>
    /// The service being decorated is passed to the base class and read back as WrappedService.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyPresentationAPIISecurityAuditPresentationService ( VALNEVIK.Huxley.Presentation.API.ISecurityAuditPresentationService serviceToWrap ) : base (serviceToWrap) { }

      /// <summary>
      /// dateFrom and dateTo are forwarded unchecked, and a retry resends them unchanged.
      /// </summary>
      IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IUserAuditSummary> VALNEVIK.Huxley.Presentation.API.ISecurityAuditPresentationService.GetUserAuditSummary(DateTime dateFrom, DateTime dateTo) {
      this.IncrementSiteDepth("GetUserAuditSummary");
      try {
      //Invocation
       return WrappedService.GetUserAuditSummary(dateFrom, dateTo);
		}
		catch (Exception exception) {
		  // The handler is given the interface type rather than this decorator's class, together
		  // with the method name and the caught exception.
		  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.ISecurityAuditPresentationService), "GetUserAuditSummary", exception);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
              return ((VALNEVIK.Huxley.Presentation.API.ISecurityAuditPresentationService)this).GetUserAuditSummary(dateFrom, dateTo);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
  			 throw new DecoratorAbortException("PAPI.ISecurityAuditPresentationService.GetUserAuditSummary", exception);
			}
			else
			{
			  throw;
			}
		}
        finally {
        this.DecrementSiteDepth("GetUserAuditSummary");
    }

    }
     /// <summary>
     /// All four date bounds and JournalType are nullable and pass through as given, null included.
     /// operationType is an enum forwarded without range checking, so a value outside its named
     /// members still reaches the wrapped service.
     /// </summary>
     IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptTransactionJournalSecurityAudit> VALNEVIK.Huxley.Presentation.API.ISecurityAuditPresentationService.GetTransactionJournalSecurityAudit(DateTime? sessionFromDate, DateTime? sessionToDate, DateTime? transactionFromDate, DateTime? transactionToDate, int? JournalType, VALNEVIK.Huxley.API.Enums.SecurityAuditJournalTransactionOperationType operationType) {
      this.IncrementSiteDepth("GetTransactionJournalSecurityAudit");
      try {
      //Invocation
       return WrappedService.GetTransactionJournalSecurityAudit(sessionFromDate, sessionToDate, transactionFromDate, transactionToDate, JournalType, operationType);
		}
		catch (Exception exception) {
		  // Only failures of the delegated call itself arrive here; a deferred result sequence
		  // that fails while being enumerated does so after this method has returned.
		  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.ISecurityAuditPresentationService), "GetTransactionJournalSecurityAudit", exception);
			if (action == DecoratorFaultContinuationAction.Retry)
			{
              return ((VALNEVIK.Huxley.Presentation.API.ISecurityAuditPresentationService)this).GetTransactionJournalSecurityAudit(sessionFromDate, sessionToDate, transactionFromDate, transactionToDate, JournalType, operationType);
			}
			else if (action == DecoratorFaultContinuationAction.Abort)
			{
  			 // The abort exception gets a short label for this member, starting with PAPI., and
  			 // keeps the caught exception with it.
  			 throw new DecoratorAbortException("PAPI.ISecurityAuditPresentationService.GetTransactionJournalSecurityAudit", exception);
			}
			else
			{
			  throw;
			}
		}
        finally {
        this.DecrementSiteDepth("GetTransactionJournalSecurityAudit");
    }

    }

  /// <summary>
  /// These getters follow the same flow, and the cast on WrappedService selects the CompanyFile
  /// declared on IService.
  /// </summary>
  VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile { get { this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); try { return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;} catch (Exception exception) {  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.ISecurityAuditPresentationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception); if (action == DecoratorFaultContinuationAction.Retry)  { return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;} else if (action == DecoratorFaultContinuationAction.Abort)  {  throw new DecoratorAbortException("PAPI.ISecurityAuditPresentationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);} else { throw;}} finally { this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }}}
  /// <summary>
  /// On retry, Application is read again through this decorator's own IServiceBase implementation,
  /// not directly from WrappedService.
  /// </summary>
  VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application { get { this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); try { return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;} catch (Exception exception) {  DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.ISecurityAuditPresentationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception); if (action == DecoratorFaultContinuationAction.Retry)  { return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;} else if (action == DecoratorFaultContinuationAction.Abort)  {  throw new DecoratorAbortException("PAPI.ISecurityAuditPresentationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);} else { throw;}} finally { this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }}}
}
}
#endregion
