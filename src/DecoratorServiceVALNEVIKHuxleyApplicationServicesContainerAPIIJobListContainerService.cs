/*
 * Wraps an IJobListContainerService and forwards its two GetCompositeObject overloads and its
 * CompanyFile and Application getters to the wrapped instance, each under the same guard as the
 * job detail decorator. Every member raises the site depth before the call and lowers it in
 * finally. On failure, InvokeServiceFault chooses between retrying through this decorator,
 * throwing a DecoratorAbortException, or rethrowing the original exception.
 */
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Security.Permissions;
    using ApplicationApi = VALNEVIK.Huxley.API.Services;
    
    
    /// <summary>
    /// Derives from UIDecoratorService over IJobListContainerService. Every member is an explicit
    /// interface implementation, so this class declares nothing public beyond its constructor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIJobListContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainerService {
        
        /// <summary>
        /// Passes the list service to wrap to the base constructor. No other state is kept here.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIJobListContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Gets a composite list object for the given set versions. Fault reports name
        /// IJobListContainerService rather than the detail service, so a handler can tell the two
        /// decorators apart.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainerService), "GetCompositeObject", exception);
                if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                    // The retry re-enters this member through the interface, adding one more depth
                    // level for each attempt.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainer>)(this)).GetCompositeObject(setVersions);
                }
                else {
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobListContainerService.GetCompositeObject", exception);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// A parameterless overload that shares the GetCompositeObject site name with the overload
        /// above.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainer>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject();
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainerService), "GetCompositeObject", exception);
                if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainer>)(this)).GetCompositeObject();
                }
                else {
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobListContainerService.GetCompositeObject", exception);
                    }
                    else {
                        // Any action other than RetryAction or AbortAndThrow ends here and
                        // rethrows with the original stack trace.
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Reads CompanyFile from the wrapped service. Its key is the IService full name with the
        /// property name appended.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                        // Retrying reads the property again through IService, which re-enters this
                        // getter and its guard.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Reads Application under the key built from IServiceBase, with retry, abort and rethrow
        /// handled as for CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return this.WrappedService.Application;
                }
                catch (System.Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                            // The abort message puts the list service's name in front of the same
                            // key.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    // Lowers the depth with the same key on every exit path, including after a
                    // retried read returns.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
#pragma warning restore 1591
