/*
 * Wraps an ICustomerRefundContainerService so that every member, including those inherited from
 * the container, process and service-base interfaces, passes through one guard before reaching the
 * wrapped service. Each member raises a per-site depth counter, forwards its arguments unchanged
 * to WrappedService, and lowers the counter in a finally block, so entry and exit stay paired
 * whether the call returns or throws. A failure goes to InvokeServiceFault with the service
 * interface type, the site name and the exception. The returned action picks the outcome: TryAgain
 * re-enters the same member through this decorator, Terminate throws a DecoratorAbortException
 * built with the caught exception, and any other action rethrows it.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so with Just My
    /// Code enabled it steps over this wrapper into the wrapped service or back to the caller. The
    /// class declares no fields of its own; the wrapped service and the depth and fault helpers all
    /// come from the UIDecoratorService base, which is closed over the same interface this class
    /// implements.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICustomerRefundContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService {
        
        /// <summary>
        /// Passes the service straight to the base constructor and does no other work; every member
        /// below reaches that service only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICustomerRefundContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Implemented explicitly, so it can only be called through an interface reference, never
        /// as a plain member of the decorator type. The fault is reported under
        /// ICustomerRefundContainerService rather than IObjectContainerBusinessService&lt;T&gt;,
        /// the interface that declares the member, so the handler sees one service type for every
        /// member of this class.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
            // The increment sits before the try, so the finally only runs once the increment has
            // completed; each completed increment is matched by exactly one decrement.
            IncrementSiteDepth("GetCompositeObjectById");
            try {
                // objectSetVersions and id are forwarded as given; no check on an empty sequence,
                // a null sequence or a non-positive id is made here, so such input reaches the
                // wrapped service unchanged.
                return WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService), "GetCompositeObjectById", ex);
                // TryAgain runs the member again through this decorator rather than calling
                // WrappedService directly. The retry therefore raises the depth again and gets its
                // own fault handling. If it fails again the handler is asked once more, so retries
                // stop only when it returns something other than TryAgain.
                if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                    // The cast to the declaring interface is required because an explicit
                    // implementation cannot be called directly on this. While the retry runs, the
                    // outer call has not yet reached its finally, so a single retry raises the
                    // site depth twice before lowering it twice, innermost first.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                // Terminate is only checked after TryAgain has been ruled out; any other action
                // value falls through to the rethrow below.
                if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                    // The abort text is the shortened service path plus the site name, and the
                    // caught exception is handed over with it, so the original failure is not
                    // discarded.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICustomerRefundContainerService.GetCompositeObjectById", ex);
                }
                throw;
            }
            finally {
                // This runs after a normal return, after a retry returns, and after either throw.
                // The string must match the one given to IncrementSiteDepth, or the pairing for
                // this site breaks.
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// The same guard as GetCompositeObjectById, but it takes no object set versions and
        /// returns the bare ICustomerRefundContainer for id rather than a composite object.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>.GetContainerObjectById(int id) {
            IncrementSiteDepth("GetContainerObjectById");
            try {
                return WrappedService.GetContainerObjectById(id);
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService), "GetContainerObjectById", ex);
                if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                    // The retry passes the same id again; nothing between attempts changes the
                    // arguments.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)(this)).GetContainerObjectById(id);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICustomerRefundContainerService.GetContainerObjectById", ex);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// Only the object set versions are forwarded; the decorator adds nothing to the new
        /// container the wrapped service builds.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService), "GetCompositeObjectNewContainer", ex);
                if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICustomerRefundContainerService.GetCompositeObjectNewContainer", ex);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// This member takes no arguments, so a TryAgain retry repeats an identical call to the
        /// wrapped service.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>.GetNewContainer() {
            IncrementSiteDepth("GetNewContainer");
            try {
                return WrappedService.GetNewContainer();
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService), "GetNewContainer", ex);
                if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)(this)).GetNewContainer();
                }
                if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICustomerRefundContainerService.GetNewContainer", ex);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// Both normal exits assign results: the first through the wrapped call and the retry
        /// through the nested call. When an exception leaves this member, C# does not require the
        /// out value to be set, so the caller gets no usable results on Terminate or rethrow.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            IncrementSiteDepth("ProcessContainer");
            try {
                // The wrapped service writes results directly; the decorator neither reads nor
                // filters the validation results before passing on the bool.
                return WrappedService.ProcessContainer(container, out results);
            }
            catch (System.Exception ex) {
                // This is the same "ProcessContainer" site string used by the overload without
                // results, so the depth calls and the fault handler receive identical names for
                // both overloads and cannot tell them apart by name.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService), "ProcessContainer", ex);
                if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)(this)).ProcessContainer(container, out results);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICustomerRefundContainerService.ProcessContainer", ex);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Public rather than explicit, so it can be called directly on the decorator type. It also
        /// serves as the interface implementation of this overload, which is why the cast in the
        /// retry below comes back to this same method.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer container) {
            IncrementSiteDepth("ProcessContainer");
            try {
                WrappedService.ProcessContainer(container);
                return;
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService), "ProcessContainer", ex);
                if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)(this)).ProcessContainer(container);
                    // The return after the retry keeps a successful nested call from falling
                    // through into the Terminate check and the rethrow.
                    return;
                }
                if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICustomerRefundContainerService.ProcessContainer", ex);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// This overload and the parameterless one below both use the site name
        /// "GetCompositeObject", so their depth counts and fault reports share one name.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
            IncrementSiteDepth("GetCompositeObject");
            try {
                return WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService), "GetCompositeObject", ex);
                if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)(this)).GetCompositeObject(setVersions);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICustomerRefundContainerService.GetCompositeObject", ex);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Forwards to the wrapped service's own parameterless GetCompositeObject; no set versions
        /// are supplied by the decorator.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>.GetCompositeObject() {
            IncrementSiteDepth("GetCompositeObject");
            try {
                return WrappedService.GetCompositeObject();
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService), "GetCompositeObject", ex);
                if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)(this)).GetCompositeObject();
                }
                if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICustomerRefundContainerService.GetCompositeObject", ex);
                }
                throw;
            }
            finally {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Property getters use the declaring interface's full name joined to the member name as
        /// the site name, for example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". This
        /// keeps them distinct from method sites.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            // Each read of CompanyFile goes through the full guard, so a failing getter can be
            // retried or aborted just like a method call.
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return WrappedService.CompanyFile;
                }
                catch (System.Exception ex) {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                        // Re-reads the property through IService, because the explicit
                        // implementation is not visible as a member of this.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                        // The abort message adds the fully qualified site name after the shortened
                        // service name, so "VALNEVIK" appears in the middle of the text.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICustomerRefundContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    throw;
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Declared on IServiceBase rather than IService, so its site name carries "IServiceBase"
        /// before the property name. Faults are still reported under the
        /// ICustomerRefundContainerService type.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return WrappedService.Application;
                }
                catch (System.Exception ex) {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultAction == DecoratorFaultContinuationAction.TryAgain)) {
                        // As with CompanyFile, the property can only be read again through the
                        // interface cast.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((faultAction == DecoratorFaultContinuationAction.Terminate)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICustomerRefundContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    throw;
                }
                finally {
                    // This must match the site string used in the increment above for the depth
                    // pairing to hold.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
