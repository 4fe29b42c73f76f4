/*
 * Wraps an IJobDetailContainerService and forwards every member call to the wrapped instance,
 * putting the same guard around each call. Each member raises the site depth under a name of its
 * own before forwarding, then lowers it in a finally block, so the two calls stay paired whether
 * the call returns, retries or throws. If the wrapped call throws, InvokeServiceFault receives the
 * service type, the site name and the exception. The action it returns picks one of three paths:
 * call the member again through this decorator, throw a DecoratorAbortException, or rethrow the
 * original exception unchanged.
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
    /// Decorates IJobDetailContainerService by deriving from UIDecoratorService over that same
    /// interface. The debugger attribute makes the debugger treat these forwarding members as
    /// non-user code and step over them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIJobDetailContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService {
        
        /// <summary>
        /// Hands the instance to wrap to the base constructor. This class keeps no state of its
        /// own, and every member reaches that instance as WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIJobDetailContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Fetches a composite object by id for the given object set versions. Both arguments pass
        /// through unchecked, and the result comes from either the wrapped service or a retried
        /// call.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
            // The increment sits before the try block. If it throws, the finally block does not
            // run, so no depth is lowered that was never raised.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try {
                return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception exception) {
                // The fault handler is told which service type and member failed and is given the
                // exception. The action it returns alone decides what happens next.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService), "GetCompositeObjectById", exception);
                // RetryAction re-enters the whole member instead of calling WrappedService again
                // directly, so the retry gets its own depth increment and its own fault handling.
                if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                    // Worked trace: the first attempt raises the depth by one, fails, and the
                    // handler says retry. The retried call raises the depth to two and succeeds.
                    // Its finally drops the depth to one, then this frame's finally returns it to
                    // its starting value. Each further retry nests one level deeper.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else {
                    // AbortAndThrow wraps the failure. Any other action falls through to the bare
                    // rethrow below.
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                        // The exception message names the service and the member, and the caught
                        // exception is passed in alongside it.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobDetailContainerService.GetCompositeObjectById", exception);
                    }
                    else {
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, so callers see the wrapped service's failure as it was.
                        throw;
                    }
                }
            }
            finally {
                // Runs on every exit path (a normal return, a return from a retry, a
                // wrap-and-throw or a rethrow), which keeps the depth count balanced for this
                // frame.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Fetches a single container object by id under the same guard. The id is not checked here
        /// and goes straight to the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>.GetContainerObjectById(int id) {
            this.IncrementSiteDepth("GetContainerObjectById");
            try {
                return this.WrappedService.GetContainerObjectById(id);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService), "GetContainerObjectById", exception);
                if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                    // The member is an explicit implementation and cannot be called by name on
                    // this, so the retry casts to the interface first.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>)(this)).GetContainerObjectById(id);
                }
                else {
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobDetailContainerService.GetContainerObjectById", exception);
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
        /// Builds a composite object around a new container for the given set versions. Unlike
        /// GetCompositeObjectById, it takes no id.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService), "GetCompositeObjectNewContainer", exception);
                if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                    // The retry reaches this same explicit member again through the interface, so
                    // a repeated failure goes back to the fault handler.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else {
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobDetailContainerService.GetCompositeObjectNewContainer", exception);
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
        /// Asks the wrapped service for a new container. With no arguments, a retry simply repeats
        /// the same request.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>.GetNewContainer() {
            this.IncrementSiteDepth("GetNewContainer");
            try {
                return this.WrappedService.GetNewContainer();
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService), "GetNewContainer", exception);
                if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>)(this)).GetNewContainer();
                }
                else {
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobDetailContainerService.GetNewContainer", exception);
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
        /// Processes a container and reports validation results through an out parameter. Both the
        /// bool result and the results come from the wrapped service or from the retried call.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                return this.WrappedService.ProcessContainer(container, out results);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService), "ProcessContainer", exception);
                if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                    // The recursive call assigns results. The compiler requires that assignment
                    // before this return, because the failed first call leaves results unassigned
                    // in the catch block.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>)(this)).ProcessContainer(container, out results);
                }
                else {
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobDetailContainerService.ProcessContainer", exception);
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
        /// A public overload without validation results, so it can be called directly on this class
        /// as well as through the interface. It shares the site name ProcessContainer with the out
        /// overload, so depth and fault reports do not tell the two apart.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer container) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                this.WrappedService.ProcessContainer(container);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService), "ProcessContainer", exception);
                // On retry nothing is returned here. If the repeated call succeeds, control leaves
                // the catch block normally and the method completes, with finally still lowering
                // the depth once for this frame.
                if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>)(this)).ProcessContainer(container);
                }
                else {
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobDetailContainerService.ProcessContainer", exception);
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
        /// Gets a composite object for the given set versions. This overload and the parameterless
        /// one below both report under GetCompositeObject, so the name alone does not show the
        /// fault handler which overload failed.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService), "GetCompositeObject", exception);
                if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>)(this)).GetCompositeObject(setVersions);
                }
                else {
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobDetailContainerService.GetCompositeObject", exception);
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
        /// A parameterless overload. The wrapped service decides what to return when no set
        /// versions are supplied.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject();
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService), "GetCompositeObject", exception);
                if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainer>)(this)).GetCompositeObject();
                }
                else {
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobDetailContainerService.GetCompositeObject", exception);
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
        /// The getter follows the same guard as the methods. Its site name is the declaring
        /// interface's full name with the property name appended and no separator, which keeps it
        /// apart from the method site names.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                        // Retrying reads the property again through IService, which re-enters this
                        // getter with a fresh depth increment.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                            // The abort message puts the service name in front of the same
                            // interface-and-property key that is used as the site name.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobDetailContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Reads Application from the wrapped service with the same guard as CompanyFile.
        /// Application is declared on IServiceBase, so its key is built from that interface's name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return this.WrappedService.Application;
                }
                catch (System.Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratedAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IJobDetailContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryAction)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((decoratedAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortAndThrow)) {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IJobDetailContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    // Uses the same key string as the increment above, as every member in this
                    // class does.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
