/*
 * Wraps an IPresentationPaymentsService and guards the two members it implements here, the
 * CompanyFile and Application getters. Each getter raises a site depth under a key built from the
 * declaring interface name and property name, then reads the value from WrappedService. It lowers
 * the same key in finally. If the read throws, InvokeServiceFault chooses the outcome: Retry reads
 * again through this decorator, Abort throws a DecoratorAbortException, and any other answer
 * rethrows the original exception.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator for 'VALNEVIK.Huxley.API.Presentation.IPresentationPaymentsService'
    /// Note: DO NOT modify the implementation of this class since it is auto-generated.
    /// To change the implementation of the decorator method edit the template (DecoratorServiceX.cs); then
    /// regenerate the decorator class by right clicking on the project (Huxley.UI.Framework) and selecting
    /// the Huxley.UI.Decorators Service Generator Action.
    /// Purpose: 
    /// To provide the ability to intercept service calls so that additional concerns can be monitored.
    /// For example: Logging service call timings.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIPresentationIPresentationPaymentsService : UIDecoratorService<VALNEVIK.Huxley.API.Presentation.IPresentationPaymentsService>, VALNEVIK.Huxley.API.Presentation.IPresentationPaymentsService
    {
        /// <summary>
        /// The service is passed to the base constructor and reached afterwards only as the
        /// inherited WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIPresentationIPresentationPaymentsService(VALNEVIK.Huxley.API.Presentation.IPresentationPaymentsService serviceToWrap)
        : base(serviceToWrap)
        {
        }

        #region "IPresentationPaymentsService"

        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The key is IService's full name with CompanyFile appended; it must match the
                // string in finally so the depth balances on every exit.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    // The fault is reported under the payments interface type, so the handler can
                    // tell this service apart from others that share the same key.
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Presentation.IPresentationPaymentsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    // The retry goes through this decorator's explicit getter, so it raises the
                    // depth again while the failed read is still open; 0 becomes 1, then 2 for the
                    // retry, then back to 0.
                    if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    // The abort label begins with BLAPI.Presentation, followed by the interface
                    // and property key.
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Presentation.IPresentationPaymentsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    // Other actions rethrow the caught exception with its original stack trace.
                    throw;
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }



        /// <summary>
        /// Application is declared on IServiceBase, so the casts and the key use that interface
        /// instead of IService.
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
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Presentation.IPresentationPaymentsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    if (faultAction == DecoratorFaultContinuationAction.Retry) return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    if (faultAction == DecoratorFaultContinuationAction.Abort) throw new DecoratorAbortException("BLAPI.Presentation.IPresentationPaymentsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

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
