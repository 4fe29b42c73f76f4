/*
 * Wraps an IPayrollReportsService so the register summary and the CompanyFile and Application
 * getters each run inside one guard. A call marks its key with IncrementSiteDepth, forwards to
 * WrappedService, and on failure asks InvokeServiceFault what to do next. TryAgain repeats the
 * call through this wrapper, Abort wraps the exception, and anything else rethrows it. A finally
 * block calls DecrementSiteDepth with the same key, so nested retries unwind their depth one level
 * at a time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Entities;
using RAPI = VALNEVIK.Huxley.Report.API.Services;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{

    /// <summary>
    /// DebuggerNonUserCode marks this forwarding code so a Just My Code debugger does not stop
    /// inside it.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyReportAPIServicesIPayrollReportsService : UIDecoratorService<VALNEVIK.Huxley.Report.API.Services.IPayrollReportsService>, VALNEVIK.Huxley.Report.API.Services.IPayrollReportsService
    {
        #region Constructors

        /// <param name="serviceToWrap"></param>
        public DecoratorServiceVALNEVIKHuxleyReportAPIServicesIPayrollReportsService(VALNEVIK.Huxley.Report.API.Services.IPayrollReportsService serviceToWrap) : base(serviceToWrap)
        {
        }

        #endregion

        /// <summary>
        /// This key ties the three guard calls of GetRegisterSummary together.
        /// </summary>
        private const string GetRegisterSummary_METHOD = "GetRegisterSummary";
        /// <summary>
        /// Explicitly implemented, so it is reached only through IPayrollReportsService. Both dates
        /// are forwarded unchanged, and their order is not checked here.
        /// </summary>
        IEnumerable<IRptRegisterSummary> RAPI.IPayrollReportsService.GetRegisterSummary(System.DateTime fromDate, System.DateTime toDate)
        {

            IncrementSiteDepth(GetRegisterSummary_METHOD);

            try
            {
                // The result is returned as built. Exceptions raised later while enumerating a
                // deferred sequence would not reach this handler.
                return WrappedService.GetRegisterSummary(fromDate, toDate);
            }
            catch (Exception exception)
            {
                // The caught exception goes to the handler with the interface type and key, and
                // the returned action picks the branch.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.IPayrollReportsService), GetRegisterSummary_METHOD, exception);

                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    // The retry uses the same two dates and passes through this wrapper, so it
                    // raises the depth again and gets its own fault handling.
                    return ((RAPI.IPayrollReportsService)this).GetRegisterSummary(fromDate, toDate);
                }
                
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // The caught exception is kept as the inner exception of the
                    // DecoratorAbortException. An abort from a nested retry passes straight out
                    // through the finally blocks.
                    throw new Exceptions.DecoratorAbortException("RAPI.Services.IPayrollReportsService.GetRegisterSummary", exception);
                }
                // A bare throw keeps the original stack trace for any action other than TryAgain
                // or Abort.
                throw;
            }
            finally
            {
                // One retry gives two increments and two decrements, so the depth returns to its
                // starting value.
                DecrementSiteDepth(GetRegisterSummary_METHOD);
            }

        }
        /// <summary>
        /// The key joins the IService name to the property name and is shared by this getter's
        /// guard calls.
        /// </summary>
        private const string RAPI_Services_IPayrollReportsService_CompanyFile_PROPERTY = "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile";
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get 
            {

                IncrementSiteDepth(RAPI_Services_IPayrollReportsService_CompanyFile_PROPERTY);

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.IPayrollReportsService), RAPI_Services_IPayrollReportsService_CompanyFile_PROPERTY, exception);

                    if (action == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // Explicit implementation means the retry must go through an IService cast
                        // to reach the guarded getter again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("RAPI.Services.IPayrollReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw ;
                }
                finally
                {
                DecrementSiteDepth(RAPI_Services_IPayrollReportsService_CompanyFile_PROPERTY);                 
                }
           }
        }

        /// <summary>
        /// This key is used for the Application getter, which repeats the same guard around
        /// WrappedService.Application.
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
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.IPayrollReportsService), VALNEVIK_Huxley_API_Services_Core_IServiceBase_Application_PROPERTY, exception);

                    if (action == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // The retry goes through IServiceBase and is counted and handled like the
                        // first attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("RAPI.Services.IPayrollReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw ;
                }
                finally
                {
                // The key taken on entry is released on every exit, including after an abort or a
                // rethrow.
                DecrementSiteDepth(VALNEVIK_Huxley_API_Services_Core_IServiceBase_Application_PROPERTY);                 
                }
           }
        }
    }
}
