/*
 * Wraps an ITransactionJournalPresentationExportService so that each of its calls is routed
 * through a common guard on the way to the wrapped instance. The two query methods GetAllItems and
 * GetItems, and the inherited CompanyFile and Application getters, all work the same way. Each
 * raises a site depth under a member key, forwards the call to WrappedService, and lowers that key
 * in finally. A thrown exception is handed to InvokeServiceFault, whose answer picks the outcome.
 * Retry runs the member again through this decorator, Abort throws a DecoratorAbortException, and
 * any other answer rethrows the original. No fields are declared here; depth and fault handling
 * come from the UIDecoratorService base.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator for 'VALNEVIK.Huxley.Presentation.API.Export.ITransactionJournalPresentationExportService'
    /// Note: DO NOT modify the implementation of this class since it is auto-generated.
    /// To change the implementation of the decorator method edit the template (DecoratorServiceX.cs); then
    /// regenerate the decorator class by right clicking on the project (Huxley.UI.Framework) and selecting
    /// the Huxley.UI.Decorators Service Generator Action.
    /// Purpose: 
    /// To provide the ability to intercept service calls so that additional concerns can be monitored.
    /// For example: Logging service call timings.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportITransactionJournalPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.ITransactionJournalPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.ITransactionJournalPresentationExportService
    {
        /// <summary>
        /// The wrapped service is given to the base constructor and later reached only as
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportITransactionJournalPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.ITransactionJournalPresentationExportService serviceToWrap)
        : base(serviceToWrap)
        {
        }

        #region "ITransactionJournalPresentationExportService"

        /// <summary>
        /// Explicit member of the export interface over ITransactionJournalDetail, callable only
        /// through an interface reference.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITransactionJournalDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITransactionJournalDetail>.GetAllItems()
        {
            // Must stay paired with DecrementSiteDepth("GetAllItems") in finally; the matching
            // strings keep the depth balanced whether the call returns, retries or throws.
            IncrementSiteDepth("GetAllItems");
            try
            {
                // Only failures during this call are caught; with a deferred sequence, errors
                // raised while the caller enumerates it escape the handler and happen after the
                // depth has been lowered.
                return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITransactionJournalDetail>)WrappedService).GetAllItems();
            }
            catch (Exception ex)
            {
                // The failing service is identified to InvokeServiceFault by interface type and by
                // the member name used for the depth counter.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ITransactionJournalPresentationExportService), "GetAllItems", ex);

                // The retry is made on this decorator, so it is guarded in turn: the depth rises
                // once more while the first attempt is still open, and a second failure asks
                // InvokeServiceFault again. Because the member is implemented explicitly, this
                // must be cast to the interface to call it.
                if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITransactionJournalDetail>)this).GetAllItems();
                // The abort label combines the interface path and member name; the original
                // exception is passed with it.
                if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ITransactionJournalPresentationExportService.GetAllItems", ex);

                // Any action other than Retry or Abort lets the caught exception propagate with
                // its stack trace intact.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }



        /// <summary>
        /// Mirrors GetAllItems; criterias is handed on untouched, and the same array is passed
        /// again on a retry.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITransactionJournalDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITransactionJournalDetail>.GetItems(object[] criterias)
        {
            IncrementSiteDepth("GetItems");
            try
            {
                return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITransactionJournalDetail>)WrappedService).GetItems(criterias);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ITransactionJournalPresentationExportService), "GetItems", ex);

                if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITransactionJournalDetail>)this).GetItems(criterias);
                if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ITransactionJournalPresentationExportService.GetItems", ex);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItems");
            }
        }



        /// <summary>
        /// Property keys join the declaring interface's full name and the property name with no
        /// separator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ITransactionJournalPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    // A retry reads CompanyFile again through this getter, one depth level inside
                    // the failed read.
                    if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ITransactionJournalPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }



        /// <summary>
        /// Application is declared on IServiceBase rather than IService, so the casts and the key
        /// refer to IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ITransactionJournalPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    // The retried read runs the whole guard again, so another failure leads to
                    // another InvokeServiceFault decision.
                    if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ITransactionJournalPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    throw;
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
