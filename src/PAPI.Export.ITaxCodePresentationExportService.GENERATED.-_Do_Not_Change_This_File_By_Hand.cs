/*
 * Wraps an ITaxCodePresentationExportService and routes each of its members through a shared guard
 * before the wrapped instance is called. For GetAllItems, GetItems and the CompanyFile and
 * Application getters, the flow is the same. A named site depth is raised, the call is forwarded
 * to WrappedService, and the depth is lowered under the same name in finally. If the forwarded
 * call throws, InvokeServiceFault decides the next step. Retry calls the member again through this
 * decorator, Abort throws a DecoratorAbortException, and anything else rethrows the original
 * exception. The class declares no fields of its own, so all shared state belongs to the
 * UIDecoratorService base.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator for 'VALNEVIK.Huxley.Presentation.API.Export.ITaxCodePresentationExportService'
    /// Note: DO NOT modify the implementation of this class since it is auto-generated.
    /// To change the implementation of the decorator method edit the template (DecoratorServiceX.cs); then
    /// regenerate the decorator class by right clicking on the project (Huxley.UI.Framework) and selecting
    /// the Huxley.UI.Decorators Service Generator Action.
    /// Purpose: 
    /// To provide the ability to intercept service calls so that additional concerns can be monitored.
    /// For example: Logging service call timings.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportITaxCodePresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.ITaxCodePresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.ITaxCodePresentationExportService
    {
        /// <summary>
        /// The instance goes to the base constructor; later calls reach it only as the inherited
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportITaxCodePresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.ITaxCodePresentationExportService serviceToWrap)
        : base(serviceToWrap)
        {
        }

        #region "ITaxCodePresentationExportService"

        /// <summary>
        /// Explicit interface member for the export interface over ITaxCodeDetail, reachable only
        /// through an interface reference.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITaxCodeDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITaxCodeDetail>.GetAllItems()
        {
            // This is paired with DecrementSiteDepth("GetAllItems") in finally; both strings must
            // stay identical for the depth to balance on every exit path.
            IncrementSiteDepth("GetAllItems");
            try
            {
                // The try covers only the forwarded call itself; if the result is a deferred
                // sequence, exceptions thrown while the caller enumerates it are not seen by this
                // handler.
                return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITaxCodeDetail>)WrappedService).GetAllItems();
            }
            catch (Exception ex)
            {
                // The fault is reported with the tax-code interface type and the member name, so
                // the handler can choose a different action for each service and member.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ITaxCodePresentationExportService), "GetAllItems", ex);

                // The retry is dispatched through this decorator, so it is itself guarded: it
                // raises the depth a second time while the first attempt is still open and asks
                // InvokeServiceFault again if it fails. Calling it on this needs the interface
                // cast because the member is implemented explicitly.
                if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITaxCodeDetail>)this).GetAllItems();
                // Abort wraps the failure in a DecoratorAbortException whose label is the
                // interface path plus member name.
                if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ITaxCodePresentationExportService.GetAllItems", ex);

                // A bare throw keeps the original exception and stack trace for the caller.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }



        /// <summary>
        /// Same steps as GetAllItems; criterias goes to the wrapped service as given and is reused
        /// unchanged on a retry.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITaxCodeDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITaxCodeDetail>.GetItems(object[] criterias)
        {
            IncrementSiteDepth("GetItems");
            try
            {
                return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITaxCodeDetail>)WrappedService).GetItems(criterias);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ITaxCodePresentationExportService), "GetItems", ex);

                if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ITaxCodeDetail>)this).GetItems(criterias);
                if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ITaxCodePresentationExportService.GetItems", ex);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItems");
            }
        }



        /// <summary>
        /// The key for a property is the declaring interface's full name with the property name
        /// appended without a separator.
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
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ITaxCodePresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    // Re-reading CompanyFile through this decorator nests the retry one depth
                    // level deeper than the failed read.
                    if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ITaxCodePresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }



        /// <summary>
        /// Application belongs to IServiceBase, so the casts and the key use that interface, not
        /// IService.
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
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ITaxCodePresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    // As with CompanyFile, a retry here runs the whole guard again, including
                    // another fault decision if it fails.
                    if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ITaxCodePresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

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
