/*
 * Wraps an IJobsReportsService with a per-call guard. Each of the three report methods and the
 * CompanyFile and Application getters registers its key with IncrementSiteDepth and then forwards
 * to WrappedService. A failure is passed to InvokeServiceFault, which returns TryAgain, Abort or
 * another action, and a finally block releases the same key with DecrementSiteDepth. TryAgain
 * calls back through this wrapper instead of WrappedService, so each retry passes through the
 * guard again. Only the key and the forwarded arguments differ between members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using RAPI = VALNEVIK.Huxley.Report.API.Services;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{

    /// <summary>
    /// DebuggerNonUserCode lets a debugger using Just My Code step through this wrapper into the
    /// wrapped service.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyReportAPIServicesIJobsReportsService : UIDecoratorService<VALNEVIK.Huxley.Report.API.Services.IJobsReportsService>, VALNEVIK.Huxley.Report.API.Services.IJobsReportsService
    {
        #region Constructors

        /// <param name="serviceToWrap"></param>
        public DecoratorServiceVALNEVIKHuxleyReportAPIServicesIJobsReportsService(VALNEVIK.Huxley.Report.API.Services.IJobsReportsService serviceToWrap) : base(serviceToWrap)
        {
        }

        #endregion

        /// <summary>
        /// The key matches the method name and must be identical in the increment, fault and
        /// decrement calls so they pair up.
        /// </summary>
        private const string GetJobList_METHOD = "GetJobList";
        /// <summary>
        /// Reachable only through an IJobsReportsService reference because it is implemented
        /// explicitly. It takes no arguments, so a retry repeats exactly the same call.
        /// </summary>
        IEnumerable<IRptJob> RAPI.IJobsReportsService.GetJobList()
        {

            IncrementSiteDepth(GetJobList_METHOD);

            try
            {
                // Only exceptions thrown while WrappedService builds the result are caught here.
                // Exceptions from enumerating a deferred sequence later are not.
                return WrappedService.GetJobList();
            }
            catch (Exception exception)
            {
                // The returned action alone decides the branch. The exception is passed on so the
                // handler can inspect it.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.IJobsReportsService), GetJobList_METHOD, exception);

                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry runs while this frame still holds its increment, so a retry nests
                    // one level deeper. A handler that always answers TryAgain recurses with no
                    // limit.
                    return ((RAPI.IJobsReportsService)this).GetJobList();
                }
                
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // The interface and method name are written into the abort message, and the
                    // caught exception is kept as the inner exception.
                    throw new Exceptions.DecoratorAbortException("RAPI.Services.IJobsReportsService.GetJobList", exception);
                }
                // Any action other than TryAgain or Abort ends here, rethrowing the original
                // exception with its stack trace intact.
                throw;
            }
            finally
            {
                // This runs after the return value is computed and also after a nested retry has
                // finished, so every depth change is undone.
                DecrementSiteDepth(GetJobList_METHOD);
            }

        }
        private const string GetJobTransaction_METHOD = "GetJobTransaction";
        /// <summary>
        /// The four arguments are forwarded unchanged, and a retry passes the same four values
        /// again.
        /// </summary>
        IEnumerable<IRptJobTransaction> RAPI.IJobsReportsService.GetJobTransaction(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, bool includeBalanceSheetAccounts)
        {

            IncrementSiteDepth(GetJobTransaction_METHOD);

            try
            {
                return WrappedService.GetJobTransaction(fromDate, toDate, p13Option, includeBalanceSheetAccounts);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.IJobsReportsService), GetJobTransaction_METHOD, exception);

                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    return ((RAPI.IJobsReportsService)this).GetJobTransaction(fromDate, toDate, p13Option, includeBalanceSheetAccounts);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Exceptions.DecoratorAbortException("RAPI.Services.IJobsReportsService.GetJobTransaction", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(GetJobTransaction_METHOD);
            }

        }
        private const string GetJobProfitAndLoss_METHOD = "GetJobProfitAndLoss";
        /// <summary>
        /// The six arguments, including financialYearFilterType, the job list and the consolidation
        /// flag, go to the wrapped service as given. A null jobList is not checked here.
        /// </summary>
        IEnumerable<IRptJobProfitAndLoss> RAPI.IJobsReportsService.GetJobProfitAndLoss(System.DateTime fromDate, System.DateTime toDate, int financialYearFilterType, IEnumerable<int> jobList, bool isConsolidated, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {

            IncrementSiteDepth(GetJobProfitAndLoss_METHOD);

            try
            {
                return WrappedService.GetJobProfitAndLoss(fromDate, toDate, financialYearFilterType, jobList, isConsolidated, option);
            }
            catch (Exception exception)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.IJobsReportsService), GetJobProfitAndLoss_METHOD, exception);

                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    // Re-enters GetJobProfitAndLoss through the interface with the original
                    // arguments, so the retry is counted and fault-handled again.
                    return ((RAPI.IJobsReportsService)this).GetJobProfitAndLoss(fromDate, toDate, financialYearFilterType, jobList, isConsolidated, option);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // An abort raised in a nested retry leaves this catch block without coming
                    // back to the handler, so only the innermost failure is wrapped.
                    throw new Exceptions.DecoratorAbortException("RAPI.Services.IJobsReportsService.GetJobProfitAndLoss", exception);
                }
                throw;
            }
            finally
            {
                DecrementSiteDepth(GetJobProfitAndLoss_METHOD);
            }

        }
        /// <summary>
        /// The key is the IService interface name joined to the property name, and it is used for
        /// every site-depth and fault call of this getter.
        /// </summary>
        private const string RAPI_Services_IJobsReportsService_CompanyFile_PROPERTY = "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile";
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get 
            {

                IncrementSiteDepth(RAPI_Services_IJobsReportsService_CompanyFile_PROPERTY);

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.IJobsReportsService), RAPI_Services_IJobsReportsService_CompanyFile_PROPERTY, exception);

                    if (action == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // Casting this to IService is required because the explicitly implemented
                        // getter has no public name on the class.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("RAPI.Services.IJobsReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw ;
                }
                finally
                {
                DecrementSiteDepth(RAPI_Services_IJobsReportsService_CompanyFile_PROPERTY);                 
                }
           }
        }

        /// <summary>
        /// The Application getter runs the same guard around WrappedService.Application under this
        /// key.
        /// </summary>
        private const string VALNEVIK_Huxley_API_Services_Core_IServiceBase_Application_PROPERTY = "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication";
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get 
            {

                IncrementSiteDepth(VALNEVIK_Huxley_API_Services_Core_IServiceBase_Application_PROPERTY);

                try
                {
                    return WrappedService.Application;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.IJobsReportsService), VALNEVIK_Huxley_API_Services_Core_IServiceBase_Application_PROPERTY, exception);

                    if (action == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // The retry reads Application through IServiceBase again, so it is guarded
                        // and counted like the first attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("RAPI.Services.IJobsReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw ;
                }
                finally
                {
                // The same key as the increment is released, whatever path leaves the getter.
                DecrementSiteDepth(VALNEVIK_Huxley_API_Services_Core_IServiceBase_Application_PROPERTY);                 
                }
           }
        }
    }
}
