/*
 * Wraps an ICategoriesReportsService so each interface call follows one fixed sequence. The
 * member's key goes to IncrementSiteDepth, the call is forwarded to WrappedService, and any
 * exception goes to InvokeServiceFault, whose returned action picks retry, abort or rethrow.
 * DecrementSiteDepth runs in a finally block with the same key, so every increment is matched on
 * return, retry or throw. The report method and the CompanyFile and Application getters differ
 * only in key and forwarded call.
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
    /// With DebuggerNonUserCode the debugger treats this wrapper as non-user code, so Just My Code
    /// stepping passes over it.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyReportAPIServicesICategoriesReportsService : UIDecoratorService<VALNEVIK.Huxley.Report.API.Services.ICategoriesReportsService>, VALNEVIK.Huxley.Report.API.Services.ICategoriesReportsService
    {
        #region Constructors

        /// <param name="serviceToWrap"></param>
        public DecoratorServiceVALNEVIKHuxleyReportAPIServicesICategoriesReportsService(VALNEVIK.Huxley.Report.API.Services.ICategoriesReportsService serviceToWrap) : base(serviceToWrap)
        {
        }

        #endregion

        /// <summary>
        /// The same key is passed to IncrementSiteDepth, InvokeServiceFault and DecrementSiteDepth,
        /// so all three refer to one site.
        /// </summary>
        private const string GetCategoriesGeneralLedgerDetail_METHOD = "GetCategoriesGeneralLedgerDetail";
        /// <summary>
        /// Implemented explicitly, so this method is reached only through an
        /// ICategoriesReportsService reference. Every argument, including a null cutoff date or
        /// card filter, is forwarded as given.
        /// </summary>
        IEnumerable<IRptCategoriesGeneralLedgerDetail> RAPI.ICategoriesReportsService.GetCategoriesGeneralLedgerDetail(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options period13Option, IEnumerable<int> cardsFilter, Nullable<System.DateTime> v19MigrationCutOffDate)
        {

            // This call sits before the try block, so if it throws, neither the fault handler nor
            // the matching decrement runs.
            IncrementSiteDepth(GetCategoriesGeneralLedgerDetail_METHOD);

            try
            {
                // The wrapped service's sequence is returned as it is. If that sequence is lazy,
                // errors raised while a caller enumerates it happen after this method returns,
                // outside this handler.
                return WrappedService.GetCategoriesGeneralLedgerDetail(fromDate, toDate, period13Option, cardsFilter, v19MigrationCutOffDate);
            }
            catch (Exception exception)
            {
                // The handler gets the interface type rather than this class, plus the method key
                // and the caught exception.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.ICategoriesReportsService), GetCategoriesGeneralLedgerDetail_METHOD, exception);

                if (action == DecoratorFaultContinuationAction.TryAgain)
                {
                    // Retrying goes back through this decorator, not straight to WrappedService,
                    // so the retry is counted again and gets its own fault handling. While this
                    // catch runs, the outer depth is still held, so the retry runs one level
                    // deeper. A handler that keeps choosing TryAgain recurses with
                    // no limit.
                    return ((RAPI.ICategoriesReportsService)this).GetCategoriesGeneralLedgerDetail(fromDate, toDate, period13Option, cardsFilter, v19MigrationCutOffDate);
                }
                
                // On Abort, the caught exception becomes the inner exception of a
                // DecoratorAbortException. If a nested retry aborts, its exception leaves this
                // catch block directly through the finally, without a second call to the handler.
                if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new Exceptions.DecoratorAbortException("RAPI.Services.ICategoriesReportsService.GetCategoriesGeneralLedgerDetail", exception);
                }
                // Any other action rethrows with a bare throw, which keeps the original stack
                // trace.
                throw;
            }
            finally
            {
                // With one retry, the calls run increment, increment, decrement, decrement, so the
                // depth ends where it began.
                DecrementSiteDepth(GetCategoriesGeneralLedgerDetail_METHOD);
            }

        }
        private const string RAPI_Services_ICategoriesReportsService_CompanyFile_PROPERTY = "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile";
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get 
            {

                IncrementSiteDepth(RAPI_Services_ICategoriesReportsService_CompanyFile_PROPERTY);

                try
                {
                    return WrappedService.CompanyFile;
                }
                catch (Exception exception)
                {
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.ICategoriesReportsService), RAPI_Services_ICategoriesReportsService_CompanyFile_PROPERTY, exception);

                    if (action == DecoratorFaultContinuationAction.TryAgain)
                    {
                        // The cast is needed because the property is implemented explicitly and
                        // can't be reached through the class type.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("RAPI.Services.ICategoriesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    throw ;
                }
                finally
                {
                DecrementSiteDepth(RAPI_Services_ICategoriesReportsService_CompanyFile_PROPERTY);                 
                }
           }
        }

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
                    DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(RAPI.ICategoriesReportsService), VALNEVIK_Huxley_API_Services_Core_IServiceBase_Application_PROPERTY, exception);

                    if (action == DecoratorFaultContinuationAction.TryAgain)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    
                    if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new Exceptions.DecoratorAbortException("RAPI.Services.ICategoriesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw ;
                }
                finally
                {
                DecrementSiteDepth(VALNEVIK_Huxley_API_Services_Core_IServiceBase_Application_PROPERTY);                 
                }
           }
        }
    }
}
