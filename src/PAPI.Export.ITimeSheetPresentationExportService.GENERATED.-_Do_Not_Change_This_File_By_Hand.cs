/*
 * Wraps an ITimeSheetPresentationExportService so that each member call is bracketed and watched
 * before it reaches the wrapped service. GetAllItems, GetItems and the CompanyFile and Application
 * getters share one pattern. They increment a site depth under a member key, forward the call to
 * WrappedService, and decrement the same key in finally. When the forwarded call throws,
 * InvokeServiceFault returns the action to take. Retry calls the member again through this
 * decorator, Abort raises a DecoratorAbortException, and every other value rethrows the original
 * exception. The class adds no fields, so depth counting and fault decisions are handled by the
 * UIDecoratorService base members.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator for 'VALNEVIK.Huxley.Presentation.API.Export.ITimeSheetPresentationExportService'
    /// Note: DO NOT modify the implementation of this class since it is auto-generated.
    /// To change the implementation of the decorator method edit the template (DecoratorServiceX.cs); then
    /// regenerate the decorator class by right clicking on the project (Huxley.UI.Framework) and selecting
    /// the Huxley.UI.Decorators Service Generator Action.
    /// Purpose: 
    /// To provide the ability to intercept service calls so that additional concerns can be monitored.
    /// For example: Logging service call timings.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportITimeSheetPresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.ITimeSheetPresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.ITimeSheetPresentationExportService
    {
        /// <summary>
        /// Hands serviceToWrap to the base; the members below use it only through the inherited
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportITimeSheetPresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.ITimeSheetPresentationExportService serviceToWrap)
        : base(serviceToWrap)
        {
        }

        #region "ITimeSheetPresentationExportService"

        /// <summary>
        /// Explicit implementation of the export interface over ITimeSheetDetail; callers must hold
        /// an interface reference to reach it.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITimeSheetDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITimeSheetDetail>.GetAllItems()
        {
            // The key string must match the one in finally, or the depth would not return to its
            // starting value after the call.
            IncrementSiteDepth("GetAllItems");
            try
            {
                // Exceptions are caught only while this call runs; if the returned sequence is
                // evaluated lazily, failures during enumeration happen after finally has already
                // lowered the depth.
                return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITimeSheetDetail>)WrappedService).GetAllItems();
            }
            catch (Exception ex)
            {
                // The interface type and member name tell InvokeServiceFault which service call
                // failed, so one handler can serve every decorator.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ITimeSheetPresentationExportService), "GetAllItems", ex);

                // The retry re-enters this decorator rather than calling WrappedService directly,
                // so it gets its own depth increment and fault handling; starting at depth 0, the
                // first attempt runs at 1 and the retry at 2, and both finally blocks bring it
                // back to 0. The interface cast is required because the member is explicit.
                if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITimeSheetDetail>)this).GetAllItems();
                // Abort turns the failure into a DecoratorAbortException labelled with the
                // interface path and member name, with the caught exception passed in.
                if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ITimeSheetPresentationExportService.GetAllItems", ex);

                // For any other action the original exception propagates unchanged.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }



        /// <summary>
        /// Same guard as GetAllItems; criterias is passed through as given, and a retry sends the
        /// same array.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITimeSheetDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITimeSheetDetail>.GetItems(object[] criterias)
        {
            IncrementSiteDepth("GetItems");
            try
            {
                return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITimeSheetDetail>)WrappedService).GetItems(criterias);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ITimeSheetPresentationExportService), "GetItems", ex);

                if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITimeSheetDetail>)this).GetItems(criterias);
                if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ITimeSheetPresentationExportService.GetItems", ex);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItems");
            }
        }



        /// <summary>
        /// Getters are guarded too; the key is the declaring interface's full name with CompanyFile
        /// appended directly.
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
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ITimeSheetPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    // A retried read passes through this getter again, one depth level deeper than
                    // the read that failed.
                    if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ITimeSheetPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }



        /// <summary>
        /// Application is declared on IServiceBase, so both the casts and the key name that
        /// interface rather than IService.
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
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ITimeSheetPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    // A retry repeats the full guard, so a second failure brings another
                    // InvokeServiceFault decision.
                    if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ITimeSheetPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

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
