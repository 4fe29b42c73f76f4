/*
 * Wraps a company-file service so that its data-file GUID lookup and the Application getter
 * inherited from IServiceBase each run inside a guard. A named site depth is raised, the call is
 * forwarded to WrappedService, and any exception goes to the base class's fault handler. The
 * handler's action selects a retry through this decorator, a DecoratorAbortException, or a
 * rethrow. The depth is lowered in finally on every path.
 */
using System;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    ///<summary>
    /// A Decorator Service that can wrap a ICompanyFileService service.
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreICompanyFileService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.ICompanyFileService>, VALNEVIK.Huxley.API.Services.Core.ICompanyFileService
    {
        
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreICompanyFileService(VALNEVIK.Huxley.API.Services.Core.ICompanyFileService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// The path is forwarded unchanged, and the string result is returned as the wrapped
        /// service produced it. A retry reuses the same path, so a path that fails every time
        /// leaves the call only when the handler picks another action.
        /// </summary>
        string VALNEVIK.Huxley.API.Services.Core.ICompanyFileService.GetCompanyFileDataFileGuid(string companyFilePath)
        {
            this.IncrementSiteDepth("GetCompanyFileDataFileGuid");
            try
            {
                return this.WrappedService.GetCompanyFileDataFileGuid(companyFilePath);
            }
            catch (Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICompanyFileService), "GetCompanyFileDataFileGuid", ex);
                if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.ICompanyFileService)(this)).GetCompanyFileDataFileGuid(companyFilePath);
                }
                else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                {
                    throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyFileService.GetCompanyFileDataFileGuid", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompanyFileDataFileGuid");

            }
        }

        /// <summary>
        /// Application is declared on IServiceBase, but faults from it are reported under the
        /// ICompanyFileService type with a site name joining IServiceBase's full name and the
        /// property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ICompanyFileService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.RetryLastCall))
                    {
                        // The cast is to IServiceBase because the explicit getter is reachable
                        // only through that interface.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.AbortDecorators))
                    {
                        throw new DecoratorAbortException("BLAPI.Services.Core.ICompanyFileService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // Paired with the raise above by the same site string, and runs after any
                    // nested retry has lowered its own depth.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                }
            }
        }
    }
}
