/*
 * Wraps an ICustomListsValueContainerService and forwards every member to the instance that the
 * UIDecoratorService base exposes as WrappedService. Each forwarded call runs between
 * IncrementSiteDepth and DecrementSiteDepth, which are keyed by a site name. If the wrapped call
 * throws, the exception and the member name go to InvokeServiceFault, and its
 * DecoratorFaultContinuationAction decides the outcome. Retry calls the same member again through
 * this wrapper, Abort throws a DecoratorAbortException that names the member, and any other value
 * rethrows the original exception. Every member is an explicit interface implementation, so
 * callers can reach it only through an interface reference.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    
    
    /// <summary>
    /// Marks the class as non-user code, so the debugger steps over these forwarding members
    /// instead of into them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICustomListsValueContainerService : UIDecoratorService<ICustomListsValueContainerService>, ICustomListsValueContainerService {
        
        /// <summary>
        /// Passes the service to wrap to the base constructor; the members below call it through
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICustomListsValueContainerService
            (ICustomListsValueContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Forwards setVersions exactly as given, and passes the same argument again if the call is
        /// retried.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListsValueContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListsValueContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
            // The increment sits before the try so that the decrement in the finally block pairs
            // with it on every exit path: a return, a retry, an abort or a rethrow.
            IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomListsValueContainerService), "GetCompositeObject", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry has to cast this to the interface because the member is explicit. The
                    // nested call re-enters this wrapper, increments the depth again and sends any
                    // new fault back to InvokeServiceFault. Two failures followed by a success
                    // therefore leave three nested frames, which unwind one by one.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListsValueContainer>)(this)).GetCompositeObject(setVersions);
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // Abort replaces the fault with a DecoratorAbortException whose text names
                        // the interface and member, and passes the caught exception along with it.
                        throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICustomListsValueContainerService.GetCompo" +
                                "siteObject", e);
                    }
                    else {
                        // Any other action uses a bare throw, which keeps the original exception
                        // and its stack trace.
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// The parameterless overload uses the same GetCompositeObject site name as the versioned
        /// one, so the depth and fault calls cannot tell the two overloads apart.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListsValueContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListsValueContainer>.GetCompositeObject() {
            IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomListsValueContainerService), "GetCompositeObject", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListsValueContainer>)(this)).GetCompositeObject();
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICustomListsValueContainerService.GetCompo" +
                                "siteObject", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// The getter applies the same guard as the methods; its site key is the full IService name
        /// joined to the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomListsValueContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // Retry reads the property again through an IService cast, because the
                        // explicit implementation cannot be reached through the class type.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICustomListsValueContainerService.VALNEVIK." +
                                    "Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Application is declared on IServiceBase, not IService, so its site key and retry cast
        /// name that interface.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return this.WrappedService.Application;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomListsValueContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICustomListsValueContainerService.VALNEVIK." +
                                    "Huxley.API.Services.Core.IServiceBaseApplication", e);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    // This string must stay identical to the one passed to IncrementSiteDepth at
                    // the top of the getter whenever either is edited.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
