/*
 * Wraps an IPayrollSettingsContainerService so that NotifySuperFundUpdate and the two inherited
 * properties pass through the guard: raise the site depth, forward the call to WrappedService, and
 * lower the depth in finally. Failures go to InvokeServiceFault under the
 * IPayrollSettingsContainerService type. The returned action either retries through this
 * decorator, aborts with DecoratorAbortException or rethrows the original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using System.Diagnostics;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// The debugger treats these members as non-user code. The class adds no fields beyond what
    /// UIDecoratorService provides.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayrollSettingsContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPayrollSettingsContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPayrollSettingsContainerService {
        
        /// <summary>
        /// Passes the service to the base constructor, which supplies WrappedService to the members
        /// below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPayrollSettingsContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayrollSettingsContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Public, so it implements the interface member implicitly, and the retry cast below
        /// resolves back to this same method. The container is forwarded unchanged; a retry sends
        /// the same instance again, so any change a failed attempt made to it is still there.
        /// </summary>
        public void NotifySuperFundUpdate(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayrollSettingsContainer payrollSettingsContainer) {
            IncrementSiteDepth("NotifySuperFundUpdate");
            try {
                WrappedService.NotifySuperFundUpdate(payrollSettingsContainer);
                return;
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayrollSettingsContainerService), "NotifySuperFundUpdate", ex);
                if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPayrollSettingsContainerService)(this)).NotifySuperFundUpdate(payrollSettingsContainer);
                    // Without this return, a successful retry would fall through to the Terminate
                    // check and then to the rethrow.
                    return;
                }
                // Any action other than TryAgain or Terminate skips this branch and rethrows.
                if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPayrollSettingsContainerService.NotifySuperFundUpdate", ex);
                }
                throw;
            }
            finally {
                // Lowers the depth on every exit, including after a throw from the abort branch.
                DecrementSiteDepth("NotifySuperFundUpdate");
            }
        }
        
        /// <summary>
        /// Reads of CompanyFile are guarded like methods, under the joined interface-and-property
        /// site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception ex) {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayrollSettingsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                        // The explicit property is reachable only through IService, hence the cast
                        // for the retry.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPayrollSettingsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application getter uses the same guard, with a site name built from IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return WrappedService.Application;
                }
                catch (System.Exception ex) {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPayrollSettingsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                        // The retry reads the property again through the IServiceBase cast.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPayrollSettingsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    throw;
                }
                finally {
                    // The string must match the increment above, or the depth for this site stays
                    // unbalanced.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
