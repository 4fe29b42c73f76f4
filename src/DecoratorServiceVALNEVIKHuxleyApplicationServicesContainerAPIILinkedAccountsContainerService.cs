/*
 * Wraps an ILinkedAccountsContainerService so that every member shown here forwards its call to
 * WrappedService, adding depth tracking and fault handling around the call. Each member follows
 * the same steps. It calls IncrementSiteDepth with a site name, then calls the wrapped service. If
 * that call throws, it passes the service type, the site name and the exception to
 * InvokeServiceFault and acts on the DecoratorFaultContinuationAction it gets back.
 * DecrementSiteDepth runs in a finally block with the same name, so each increment is paired with
 * a decrement whether the call returns, throws, or is retried.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.ApplicationServices.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ServiceModel;

/// <summary>
/// The debugger treats this class as non-user code, so stepping goes straight from the caller into
/// the wrapped service, and breakpoints inside these forwarding bodies may be ignored.
/// </summary>
[DebuggerNonUserCodeAttribute()]
public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIILinkedAccountsContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService>
 , VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService {
        /// <summary>
        /// The wrapped instance goes only to the base class; every member below reads it back
        /// through WrappedService and never stores it here.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIILinkedAccountsContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// ILinkedAccountsContainerService reference and not through a variable typed as this
        /// class.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService.GetLinkedAccountContainerObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            // The increment comes before the try block, so if IncrementSiteDepth itself throws,
            // the finally block and its decrement never run, and the count stays balanced.
            this.IncrementSiteDepth("GetLinkedAccountContainerObject");
            try {
                return this.WrappedService.GetLinkedAccountContainerObject(objectSetVersions);
            }
            catch (System.Exception e) {
                // Only exceptions from the wrapped call get here. The action returned decides
                // which of three exits runs: Retry, Abort, or rethrow for any other value.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService), "GetLinkedAccountContainerObject", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry calls back through this decorator rather than straight to
                    // WrappedService, so the retry opens its own depth bracket and fault handler.
                    // Depth rises by one for each nested retry and unwinds as each finally runs.
                    // The number of retries is set only by what InvokeServiceFault keeps
                    // returning.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService)(this)).GetLinkedAccountContainerObject(objectSetVersions);
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // The caller sees DecoratorAbortException with the original exception as
                        // its inner exception. The literal is split across two lines only for
                        // length. It names the interface and member without the "VALNEVIK.Huxley."
                        // prefix.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ILinkedAccountsContainerService.GetLinkedAccountCon" +
                                "tainerObject", e);
                    }
                    else {
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, so callers see the fault as it came from the wrapped service.
                        throw;
                    }
                }
            }
            finally {
                // This runs after a Retry as well. The outer bracket closes only after the nested
                // call's own finally has already decremented.
                this.DecrementSiteDepth("GetLinkedAccountContainerObject");
            }
        }
        
        /// <summary>
        /// This member belongs to the generic base interface IObjectContainerBusinessService of
        /// ILinkedAccountsContainer, but it is still tracked under the plain site name
        /// "GetCompositeObjectById".
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try {
                // The cast picks the base interface's member on the wrapped object. Without it, a
                // member the wrapped type implements explicitly could not be called.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception e) {
                // InvokeServiceFault always receives typeof(ILinkedAccountsContainerService), even
                // for members declared on inherited interfaces. A fault handler therefore sees the
                // container service type, never the declaring interface.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService), "GetCompositeObjectById", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Both id and objectSetVersions are passed unchanged on retry, so the retried
                    // call sees exactly the arguments of the failed one.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ILinkedAccountsContainerService.GetCompositeObjectB" +
                                "yId", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Only an int id is forwarded. The decorator neither validates nor transforms it, so a
        /// missing id is handled, or not, by the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>.GetContainerObjectById(int id) {
            this.IncrementSiteDepth("GetContainerObjectById");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService), "GetContainerObjectById", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry goes through the interface cast on this, which routes to this same
                    // explicit implementation and its fault handling.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this)).GetContainerObjectById(id);
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ILinkedAccountsContainerService.GetContainerObje" +
                                "ctById", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// This follows the same pattern as GetCompositeObjectById, without the id argument.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService), "GetCompositeObjectNewContainer", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ILinkedAccountsContainerService.GetCompositeObje" +
                                "ctNewContainer", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// This member takes no arguments, so a retry repeats the call with nothing captured but
        /// the decorator itself.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>.GetNewContainer() {
            this.IncrementSiteDepth("GetNewContainer");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService), "GetNewContainer", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this)).GetNewContainer();
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        // This literal fits on one line, unlike the split literals above. The
                        // resulting message still has the same "interface.member" form.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ILinkedAccountsContainerService.GetNewContainer", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// The out parameter is assigned only by the wrapped call, or by the retried call through
        /// this. On the Abort and rethrow paths the method exits by exception, so results is never
        /// read.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception e) {
                // This overload and the public ProcessContainer below report the same site name,
                // so depth tracking and fault handlers cannot tell the two apart by name.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService), "ProcessContainer", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this)).ProcessContainer(container, out results);
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ILinkedAccountsContainerService.ProcessContainer", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this overload is public and implicit. It can be called on the
        /// class directly, and it also satisfies the interface's ProcessContainer(container)
        /// member.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer container) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this.WrappedService)).ProcessContainer(container);
                // Returning inside try still runs the finally block, so the depth is decremented
                // before control reaches the caller.
                return;
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService), "ProcessContainer", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this)).ProcessContainer(container);
                    return;
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ILinkedAccountsContainerService.ProcessContainer", e);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// The parameter is named setVersions here rather than objectSetVersions. It is forwarded
        /// as given, in the same way.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                // This overload and the parameterless GetCompositeObject below share the site name
                // "GetCompositeObject". Faults from both are reported under the same name.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService), "GetCompositeObject", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this)).GetCompositeObject(setVersions);
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ILinkedAccountsContainerService.GetCompositeObjec" +
                                "t", e);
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
        /// This is the parameterless overload. Its body matches the one above apart from the
        /// missing argument.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception e) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService), "GetCompositeObject", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainer>)(this)).GetCompositeObject();
                }
                else {
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ILinkedAccountsContainerService.GetCompositeObjec" +
                                "t", e);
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
        /// This is a property getter, so reading CompanyFile through an IService reference runs the
        /// full depth and fault-handling sequence on each read.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // For properties, the site name is the declaring interface's full name joined
                // directly to the property name with no separator, for example
                // "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile".
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // Retry reads the property again through the IService cast on this, so the
                        // nested read is tracked under the same joined site name.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            // Unlike the method sites, this abort message keeps the
                            // "VALNEVIK.Huxley." prefix, because it contains the full property
                            // site name.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ILinkedAccountsContainerService.VALNEVIK.Huxley.API.S" +
                                    "ervices.Core.IServiceCompanyFile", e);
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
        /// This comes from IServiceBase rather than IService, so its site name is built from that
        /// interface's full name joined to "Application".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    // As with the methods, the fault is reported against
                    // ILinkedAccountsContainerService, while the site name string keeps the full
                    // IServiceBase path.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ILinkedAccountsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)) {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ILinkedAccountsContainerService.VALNEVIK.Huxley.API.S" +
                                    "ervices.Core.IServiceBaseApplication", e);
                        }
                        else {
                            // As above, any action other than Retry or Abort rethrows the original
                            // exception unchanged.
                            throw;
                        }
                    }
                }
                finally {
                    // The decrement name must match the increment string exactly, letter for
                    // letter. If one of the two strings is edited without the other, the counts
                    // for this site will not balance.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
