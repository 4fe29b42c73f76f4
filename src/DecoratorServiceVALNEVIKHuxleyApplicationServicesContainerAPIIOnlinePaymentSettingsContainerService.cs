/*
 * Wraps an IOnlinePaymentSettingsContainerService with the same guard as the other container
 * decorators. The one service member and the two inherited properties each bracket the forwarded
 * call with IncrementSiteDepth before the try and DecrementSiteDepth in finally. On failure,
 * InvokeServiceFault receives the IOnlinePaymentSettingsContainerService type, the site name and
 * the exception. Its action chooses between re-entering the member through this decorator,
 * throwing DecoratorAbortException, or rethrowing.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using System.Diagnostics;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// The debugger steps over these members as non-user code. All state, including the wrapped
    /// service, lives in the UIDecoratorService base.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIOnlinePaymentSettingsContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IOnlinePaymentSettingsContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IOnlinePaymentSettingsContainerService {
        
        /// <summary>
        /// Hands the service to the base constructor and does nothing else.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIOnlinePaymentSettingsContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IOnlinePaymentSettingsContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit implementation, so it is only reachable through an
        /// IOnlinePaymentSettingsContainerService reference. It takes no arguments, so every retry
        /// repeats the identical call.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IOnlinePaymentSettingsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IOnlinePaymentSettingsContainerService.GetOnlinePaymentSettingsContainer() {
            // The increment is placed before the try so that the finally only lowers a depth that
            // was actually raised.
            IncrementSiteDepth("GetOnlinePaymentSettingsContainer");
            try {
                return WrappedService.GetOnlinePaymentSettingsContainer();
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IOnlinePaymentSettingsContainerService), "GetOnlinePaymentSettingsContainer", ex);
                if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                    // TryAgain runs the call again through this decorator, which raises the
                    // depth once more. The handler is consulted again if the retry also fails.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IOnlinePaymentSettingsContainerService)(this)).GetOnlinePaymentSettingsContainer();
                }
                // Terminate is only checked once TryAgain has been ruled out.
                if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                    // Terminate replaces the caught exception with DecoratorAbortException and
                    // passes the original along with the site text.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IOnlinePaymentSettingsContainerService.GetOnlinePaymentSettingsContainer", ex);
                }
                // Rethrowing with a bare throw leaves the original exception and stack trace
                // untouched for any action other than TryAgain or Terminate.
                throw;
            }
            finally {
                // Runs on every exit path, including after a nested retry has already lowered its
                // own depth.
                DecrementSiteDepth("GetOnlinePaymentSettingsContainer");
            }
        }
        
        /// <summary>
        /// The site name joins the declaring interface's full name and the property name with no
        /// separator between them, and that joined name is used for the increment, the fault report
        /// and the decrement.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception ex) {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IOnlinePaymentSettingsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                        // The cast is needed because the explicit property is not accessible
                        // directly on this.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IOnlinePaymentSettingsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application getter follows the same guard, with the site name built from
        /// IServiceBase instead of IService.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return WrappedService.Application;
                }
                catch (System.Exception ex) {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IOnlinePaymentSettingsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                        // Retries by reading the property again through IServiceBase.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IOnlinePaymentSettingsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    throw;
                }
                finally {
                    // This must match the increment string exactly for the depth pairing to hold.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
