/*
 * Wraps an ICustomListFieldsAndNamesContainerService and forwards each member to the instance that
 * the UIDecoratorService base exposes as WrappedService. Each forwarded call runs between
 * IncrementSiteDepth and DecrementSiteDepth with a site name. A fault goes to InvokeServiceFault,
 * whose answer means retry through this wrapper, abort with a DecoratorAbortException, or rethrow.
 * Besides composite-object lookups and service properties, it forwards container processing in two
 * forms. One form returns validation results through an out parameter. The other is a public void
 * method that can be called on the class itself. Overloads of one member share a single site name.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    
    
    /// <summary>
    /// Tells the debugger to treat this class's members as non-user code and step over them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICustomListFieldsAndNamesContainerService : UIDecoratorService<ICustomListFieldsAndNamesContainerService>, ICustomListFieldsAndNamesContainerService {
        
        /// <summary>
        /// Passes the service to wrap to the base constructor; the members below call it through
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICustomListFieldsAndNamesContainerService
            (ICustomListFieldsAndNamesContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Returns the bool reported by the wrapped ProcessContainer and lets that call fill
        /// results; the decorator neither reads nor changes the validation results.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer>.ProcessContainer(ICustomListFieldsAndNamesContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            IncrementSiteDepth("ProcessContainer");
            try {
                // results is assigned here by the wrapped call, or later by the retried call. The
                // throwing paths leave it unassigned, which C# allows because those paths do not
                // return normally.
                return this.WrappedService.ProcessContainer(container, out results);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomListFieldsAndNamesContainerService), "ProcessContainer", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry must cast to IObjectContainerProcessService because this overload is
                    // explicit; without the cast, the two-argument call would not compile against
                    // the class. Each retry nests one more increment before the outer finally
                    // runs.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer>)(this)).ProcessContainer(container, out results);
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The abort text names the interface and ProcessContainer, and the caught
                        // exception is passed along with it.
                        throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICustomListFieldsAndNamesContainerService.Pr" +
                                "ocessContainer", e);
                    }
                    else {
                        // A bare throw rethrows the original exception with its stack trace
                        // intact.
                        throw;
                    }
                }
            }
            finally {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// This overload is public and has no results parameter, so code holding the class type can
        /// call it directly; it returns nothing on success.
        /// </summary>
        public void ProcessContainer(ICustomListFieldsAndNamesContainer container) {
            IncrementSiteDepth("ProcessContainer");
            try {
                this.WrappedService.ProcessContainer(container);
                // The explicit return leaves the method on success; the retry path below ends the
                // same way once the nested call completes.
                return;
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomListFieldsAndNamesContainerService), "ProcessContainer", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry calls this public method rather than WrappedService. It therefore
                    // re-enters the full guard, including a fresh IncrementSiteDepth and another
                    // trip to InvokeServiceFault if the nested call fails.
                    this.ProcessContainer(container);
                    return;
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICustomListFieldsAndNamesContainerService.Pr" +
                                "ocessContainer", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                // After a retry, this decrement runs only after the nested call's own decrement,
                // so nested frames unwind innermost first.
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Forwards setVersions exactly as given, and reuses the same argument unchanged on retry.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
            IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomListFieldsAndNamesContainerService), "GetCompositeObject", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry goes through the interface cast, which is the only way to reach this
                    // explicit overload from inside the class.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer>)(this)).GetCompositeObject(setVersions);
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICustomListFieldsAndNamesContainerService.Ge" +
                                "tCompositeObject", e);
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
        /// The parameterless lookup shares the GetCompositeObject site name with the versioned
        /// overload, so the depth and fault calls cannot tell the two apart.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer>.GetCompositeObject() {
            IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomListFieldsAndNamesContainerService), "GetCompositeObject", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomListFieldsAndNamesContainer>)(this)).GetCompositeObject();
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICustomListFieldsAndNamesContainerService.Ge" +
                                "tCompositeObject", e);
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
        /// The same full IService-plus-property string keys the depth calls and is passed to
        /// InvokeServiceFault.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomListFieldsAndNamesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // Retry reads the property again through an IService cast, because the
                        // explicit implementation cannot be reached through the class type.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICustomListFieldsAndNamesContainerService.MY" +
                                    "OB.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
        /// Application is declared on IServiceBase, so its site key and retry cast use that
        /// interface instead of IService.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return this.WrappedService.Application;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(ICustomListFieldsAndNamesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICustomListFieldsAndNamesContainerService.MY" +
                                    "OB.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    // This string must match the one passed to IncrementSiteDepth at the top of
                    // the getter; keep the two identical when either changes.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
