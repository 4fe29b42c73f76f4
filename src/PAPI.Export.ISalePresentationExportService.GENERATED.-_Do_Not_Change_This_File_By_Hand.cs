/*
 * Wraps an ISalePresentationExportService so that each call made through it passes through one
 * guard before it reaches the wrapped instance. The two query methods and the two property getters
 * each follow the same steps. They raise a named site depth, forward the call to WrappedService,
 * and lower the same name again in a finally block. On an exception they ask InvokeServiceFault
 * for a DecoratorFaultContinuationAction. Retry runs the member again through this decorator,
 * Abort throws a DecoratorAbortException, and any other answer rethrows the original exception.
 * The class declares no fields, so depth and fault handling rest on the inherited
 * UIDecoratorService members.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator for 'VALNEVIK.Huxley.Presentation.API.Export.ISalePresentationExportService'
    /// Note: DO NOT modify the implementation of this class since it is auto-generated.
    /// To change the implementation of the decorator method edit the template (DecoratorServiceX.cs); then
    /// regenerate the decorator class by right clicking on the project (Huxley.UI.Framework) and selecting
    /// the Huxley.UI.Decorators Service Generator Action.
    /// Purpose: 
    /// To provide the ability to intercept service calls so that additional concerns can be monitored.
    /// For example: Logging service call timings.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportISalePresentationExportService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Export.ISalePresentationExportService>, VALNEVIK.Huxley.Presentation.API.Export.ISalePresentationExportService
    {
        /// <summary>
        /// Passes serviceToWrap to the base constructor; the members below reach the wrapped object
        /// only through the inherited WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportISalePresentationExportService(VALNEVIK.Huxley.Presentation.API.Export.ISalePresentationExportService serviceToWrap)
        : base(serviceToWrap)
        {
        }

        #region "ISalePresentationExportService"

        /// <summary>
        /// Explicit implementation of the generic export interface closed over ISaleDetail, so it
        /// can be called only through an interface reference, never through the class type.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ISaleDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ISaleDetail>.GetAllItems()
        {
            // The name here must match the one given to DecrementSiteDepth in the finally block,
            // so that the depth returns to its starting value whether the call returns, retries or
            // throws.
            IncrementSiteDepth("GetAllItems");
            try
            {
                // Only exceptions thrown while the wrapped GetAllItems itself runs are caught; if
                // it returns a lazily evaluated sequence, errors raised later during enumeration
                // reach the caller directly, after the depth has been lowered.
                return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ISaleDetail>)WrappedService).GetAllItems();
            }
            catch (Exception ex)
            {
                // The fault is reported under the interface type and the bare member name, the
                // same string used for the depth counter.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ISalePresentationExportService), "GetAllItems", ex);

                // Retry goes through this decorator, not WrappedService, so it raises the depth
                // again and, if it fails, consults InvokeServiceFault again; a depth of 0 becomes
                // 1 for the first attempt and 2 during the retry, then unwinds to 0. The cast is
                // needed because explicit implementations are not visible on the class type.
                if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ISaleDetail>)this).GetAllItems();
                // The label joins the interface path with the member name; the caught exception is
                // passed along with it.
                if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ISalePresentationExportService.GetAllItems", ex);

                // Any other action rethrows the caught exception with its original stack trace.
                throw;
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }



        /// <summary>
        /// Same guard as GetAllItems; criterias is forwarded unchanged, and a retry passes the same
        /// array reference again.
        /// </summary>
        IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ISaleDetail> VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ISaleDetail>.GetItems(object[] criterias)
        {
            IncrementSiteDepth("GetItems");
            try
            {
                return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ISaleDetail>)WrappedService).GetItems(criterias);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ISalePresentationExportService), "GetItems", ex);

                if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ISaleDetail>)this).GetItems(criterias);
                if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ISalePresentationExportService.GetItems", ex);

                throw;
            }
            finally
            {
                DecrementSiteDepth("GetItems");
            }
        }



        /// <summary>
        /// Property getters use the same guard, keyed by the declaring interface's full name joined
        /// directly to the property name, so IService plus CompanyFile gives the key below.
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
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ISalePresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    // A retry reads the property again through this decorator, nesting one more
                    // depth level inside the failed attempt.
                    if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ISalePresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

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
        /// name that interface instead.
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
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Export.ISalePresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("PAPI.Export.ISalePresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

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
