/*
 * Wraps an ICreateCopyContainerService in a decorator that forwards every method and property of
 * that interface and its inherited interfaces to the wrapped instance. The decorator adds the same
 * fault policy to each member. Every member first calls IncrementSiteDepth with a key, then
 * forwards the call through WrappedService, and finally calls DecrementSiteDepth with the same key
 * in a finally block, so the two calls stay paired on success, retry and throw. When the wrapped
 * call throws, InvokeServiceFault receives the interface type, the key and the exception, and
 * returns an action. Retry re-enters the same member on this decorator, abort throws a
 * DecoratorAbortException with the original exception as its inner exception, and any other action
 * rethrows the original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using Huxley = VALNEVIK.Huxley;
    
    
    /// <summary>
    /// DebuggerNonUserCode marks every member as non-user code, so a debugger using Just My Code
    /// steps over these forwarding bodies. The class derives from the generic decorator base closed
    /// over ICreateCopyContainerService and also implements that interface, so it can stand
    /// wherever the raw service is expected.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyContainerService : UIDecoratorService<Huxley.ApplicationServices.Container.API.ICreateCopyContainerService>, Huxley.ApplicationServices.Container.API.ICreateCopyContainerService {
        
        /// <summary>
        /// Passes the service straight to the base constructor; every member later reaches it
        /// through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyContainerService(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// One of four ProcessContainer overloads, and one of the two that are public; the other
        /// members are explicit interface implementations, reachable only through a reference typed
        /// as the declaring interface. The out value is set by the wrapped call or, on retry, by
        /// the nested call; when the method throws, the caller receives no value.
        /// </summary>
        public void ProcessContainer(Huxley.ApplicationServices.Container.API.ICreateCopyContainer container, out int lastSavedScheduleId) {
            // All four ProcessContainer overloads use this same key, so depth tracking and the
            // fault handler cannot tell them apart by name.
            this.IncrementSiteDepth("ProcessContainer");
            try {
                // Here WrappedService is called directly, while the inherited-interface members
                // below first cast it to the interface that declares the member.
                this.WrappedService.ProcessContainer(container, out lastSavedScheduleId);
                return;
            }
            catch (System.Exception e) {
                // The type passed is always ICreateCopyContainerService, even for members declared
                // on an inherited interface, so the handler sees one service type for the whole
                // decorator.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService), "ProcessContainer", e);
                // A retry goes back through this decorator rather than straight to WrappedService,
                // so the nested attempt increments the depth again and gets its own fault
                // handling. For example, two retries followed by a success leave three nested
                // frames, whose finally blocks decrement three times and return the count to its
                // starting value. How many retries happen depends only on what InvokeServiceFault
                // returns each time.
                if ((action == DecoratorFaultContinuationAction.RetryCallInvocation)) {
                    ((Huxley.ApplicationServices.Container.API.ICreateCopyContainerService)(this)).ProcessContainer(container, out lastSavedScheduleId);
                    return;
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.AbortContinuation)) {
                        // The abort message is the interface name without its leading
                        // VALNEVIK.Huxley. namespace, then a dot and the method name. The caught
                        // exception is kept as the inner exception, so its details stay reachable.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyContainerService.ProcessContainer" +
                                "", e);
                    }
                    else {
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, unlike throw e, which would reset the trace to this line.
                        throw;
                    }
                }
            }
            finally {
                // Runs after the retry's nested call has returned or thrown, so each increment
                // above is matched by exactly one decrement.
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Implements the three-argument overload of ICreateCopyContainerService explicitly. The
        /// bool result and both out values come straight from the wrapped service, or from the
        /// nested call when a retry is chosen.
        /// </summary>
        bool Huxley.ApplicationServices.Container.API.ICreateCopyContainerService.ProcessContainer(Huxley.ApplicationServices.Container.API.ICreateCopyContainer container, out IEnumerable<Huxley.API.Core.Validation.IValidationResult> results, out int lastSavedScheduleId) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                return this.WrappedService.ProcessContainer(container, out results, out lastSavedScheduleId);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService), "ProcessContainer", e);
                if ((action == DecoratorFaultContinuationAction.RetryCallInvocation)) {
                    // Casting this to the interface dispatches back to this explicit
                    // implementation, since an explicit member cannot be called by name on the
                    // class.
                    return ((Huxley.ApplicationServices.Container.API.ICreateCopyContainerService)(this)).ProcessContainer(container, out results, out lastSavedScheduleId);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.AbortContinuation)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyContainerService.ProcessContainer" +
                                "", e);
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
        /// Forwards GetCompositeObjectById from the generic business-service interface closed over
        /// ICreateCopyContainer. Both the version collection and the id reach the wrapped service
        /// unchanged, and a retry passes the same arguments again.
        /// </summary>
        Huxley.ApplicationServices.Container.API.ICompositeObject<Huxley.ApplicationServices.Container.API.ICreateCopyContainer> Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObjectById(IEnumerable<Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService), "GetCompositeObjectById", e);
                if ((action == DecoratorFaultContinuationAction.RetryCallInvocation)) {
                    return ((Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.AbortContinuation)) {
                        // The two literals join into one name ending in GetCompositeObjectById.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyContainerService.GetCompositeObjectB" +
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
        /// Forwards the lookup of a single container by id. This layer applies no range check, so
        /// the result for an unknown or negative id comes from the wrapped service.
        /// </summary>
        Huxley.ApplicationServices.Container.API.ICreateCopyContainer Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetContainerObjectById(int id) {
            this.IncrementSiteDepth("GetContainerObjectById");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService), "GetContainerObjectById", e);
                if ((action == DecoratorFaultContinuationAction.RetryCallInvocation)) {
                    return ((Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this)).GetContainerObjectById(id);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.AbortContinuation)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyContainerService.GetContainerObject" +
                                "ById", e);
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
        /// Forwards the creation of a composite object around a new container for the given
        /// versions. Unlike GetCompositeObjectById it takes no id, and the decorator adds nothing
        /// beyond the shared fault policy.
        /// </summary>
        Huxley.ApplicationServices.Container.API.ICompositeObject<Huxley.ApplicationServices.Container.API.ICreateCopyContainer> Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObjectNewContainer(IEnumerable<Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService), "GetCompositeObjectNewContainer", e);
                if ((action == DecoratorFaultContinuationAction.RetryCallInvocation)) {
                    return ((Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.AbortContinuation)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyContainerService.GetCompositeObjectNew" +
                                "Container", e);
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
        /// Takes no arguments, so a retry simply asks the wrapped service for another new
        /// container; nothing from the failed attempt reaches the caller.
        /// </summary>
        Huxley.ApplicationServices.Container.API.ICreateCopyContainer Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetNewContainer() {
            this.IncrementSiteDepth("GetNewContainer");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService), "GetNewContainer", e);
                if ((action == DecoratorFaultContinuationAction.RetryCallInvocation)) {
                    return ((Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this)).GetNewContainer();
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.AbortContinuation)) {
                        // This message is a single literal rather than two joined ones, but it
                        // follows the same pattern without the namespace.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyContainerService.GetNewContainer", e);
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
        /// Implements the two-argument ProcessContainer of the generic process interface and shares
        /// the ProcessContainer key with the ICreateCopyContainerService overloads. The results
        /// sequence is whatever the wrapped service assigned, returned here without being
        /// enumerated or copied.
        /// </summary>
        bool Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.ProcessContainer(Huxley.ApplicationServices.Container.API.ICreateCopyContainer container, out IEnumerable<Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService), "ProcessContainer", e);
                if ((action == DecoratorFaultContinuationAction.RetryCallInvocation)) {
                    return ((Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this)).ProcessContainer(container, out results);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.AbortContinuation)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyContainerService.ProcessContainer" +
                                "", e);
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
        /// The public single-argument overload has no return value and no out parameters, so a
        /// retry only needs to repeat the call. It is still reported to InvokeServiceFault as a
        /// ProcessContainer fault of ICreateCopyContainerService.
        /// </summary>
        public void ProcessContainer(Huxley.ApplicationServices.Container.API.ICreateCopyContainer container) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                ((Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this.WrappedService)).ProcessContainer(container);
                return;
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService), "ProcessContainer", e);
                // The retry casts this to the generic process interface, which resolves to this
                // same public method because it implicitly implements that member.
                if ((action == DecoratorFaultContinuationAction.RetryCallInvocation)) {
                    ((Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this)).ProcessContainer(container);
                    return;
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.AbortContinuation)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyContainerService.ProcessContainer" +
                                "", e);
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
        /// GetCompositeObject has two overloads, one with set versions and one without, and both
        /// use the key GetCompositeObject, so they share one depth entry and one fault name.
        /// </summary>
        Huxley.ApplicationServices.Container.API.ICompositeObject<Huxley.ApplicationServices.Container.API.ICreateCopyContainer> Huxley.ApplicationServices.Container.API.IObjectContainerService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObject(IEnumerable<Huxley.API.Core.IObjectSetVersion> setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService), "GetCompositeObject", e);
                if ((action == DecoratorFaultContinuationAction.RetryCallInvocation)) {
                    return ((Huxley.ApplicationServices.Container.API.IObjectContainerService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this)).GetCompositeObject(setVersions);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.AbortContinuation)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyContainerService.GetCompositeObject" +
                                "", e);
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
        /// The parameterless overload forwards to the wrapped service's own parameterless
        /// GetCompositeObject rather than calling the other overload with a default version list.
        /// </summary>
        Huxley.ApplicationServices.Container.API.ICompositeObject<Huxley.ApplicationServices.Container.API.ICreateCopyContainer> Huxley.ApplicationServices.Container.API.IObjectContainerService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService), "GetCompositeObject", e);
                if ((action == DecoratorFaultContinuationAction.RetryCallInvocation)) {
                    return ((Huxley.ApplicationServices.Container.API.IObjectContainerService<Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)(this)).GetCompositeObject();
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.AbortContinuation)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyContainerService.GetCompositeObject" +
                                "", e);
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
        /// Property getters get the same treatment as methods, so even reading CompanyFile can
        /// trigger a retry or a DecoratorAbortException.
        /// </summary>
        Huxley.API.Core.ICompanyFile Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // Property keys join the fully qualified name of the declaring interface directly
                // to the property name, unlike the bare method names used above.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == DecoratorFaultContinuationAction.RetryCallInvocation)) {
                        return ((Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((action == DecoratorFaultContinuationAction.AbortContinuation)) {
                            // The abort message puts that qualified key after the shortened
                            // ICreateCopyContainerService prefix, so the namespace appears twice
                            // in the final text.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyContainerService.VALNEVIK.Huxley.API.Se" +
                                    "rvices.Core.IServiceCompanyFile", e);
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
        /// Application comes from IServiceBase rather than IService and is wrapped the same way as
        /// CompanyFile. Each read goes to the wrapped service, and nothing is cached in the
        /// decorator.
        /// </summary>
        Huxley.API.Core.IApplication Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(Huxley.ApplicationServices.Container.API.ICreateCopyContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == DecoratorFaultContinuationAction.RetryCallInvocation)) {
                        return ((Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((action == DecoratorFaultContinuationAction.AbortContinuation)) {
                            throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyContainerService.VALNEVIK.Huxley.API.Se" +
                                    "rvices.Core.IServiceBaseApplication", e);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    // Passes the same key string as the increment at the top of the getter,
                    // keeping the pair matched.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
