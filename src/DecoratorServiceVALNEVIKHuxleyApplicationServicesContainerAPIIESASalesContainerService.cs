/*
 * Wraps an IESASalesContainerService so that every call into it, including members declared on the
 * container business, process, container and base service interfaces, runs through one
 * fault-handling envelope. Each member calls IncrementSiteDepth under a site name, forwards the
 * call to WrappedService, and calls DecrementSiteDepth with the same name in a finally block. When
 * the forwarded call throws, InvokeServiceFault returns a DecoratorFaultContinuationAction. Retry
 * reissues the call through this decorator, Abort throws a DecoratorAbortException carrying the
 * original exception, and any other action rethrows the original. The class declares no fields of
 * its own, and nothing returned by the wrapped service is cached.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Decorated service implemented by service Huxley.ApplicationServices.Container.API.IESASalesContainerService
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIESASalesContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService {
        
        /// <summary>
        /// Passes the service to wrap to the UIDecoratorService constructor and does nothing else.
        /// The members below reach the wrapped object only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIESASalesContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        Huxley.ApplicationServices.Container.API.ICompositeObject<Huxley.ApplicationServices.Container.API.IESASalesContainer> Huxley.ApplicationServices.Container.API.IESASalesContainerService.GetEsaSalesContainerObject(IEnumerable<Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            // Depth is raised before the try, so the decrement in finally pairs with it whether
            // the call returns, retries or throws. The site name string here must match the one in
            // finally exactly, or the counter for this name will not return to its starting value.
            this.IncrementSiteDepth("GetEsaSalesContainerObject");
            try {
                // The arguments are forwarded unchanged. An empty or null objectSetVersions is
                // passed straight through, and any check on it is left to the wrapped service.
                return this.WrappedService.GetEsaSalesContainerObject(objectSetVersions);
            }
            catch (System.Exception ex) {
                // Every member in this class reports the sales container service type here, even
                // when the member comes from another interface. The site name is the same string
                // given to the depth counter.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService), "GetEsaSalesContainerObject", ex);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // Retry calls back through the interface on this, not on WrappedService, so
                    // the retried call repeats the whole envelope. Depth for
                    // "GetEsaSalesContainerObject" goes to 1 on entry and 2 during the retry, then
                    // back to 1 in the inner finally and 0 in the outer one. No retry count is
                    // kept here, so each further failure asks InvokeServiceFault again and nests
                    // one level deeper.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService)(this)).GetEsaSalesContainerObject(objectSetVersions);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.Abort)) {
                        // Abort replaces the exception. Callers see a DecoratorAbortException
                        // named with the qualified method path, and the original failure is its
                        // inner exception.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IESASalesContainerService.GetEsaSalesContainerObject", ex);
                    }
                }
                // Any action other than Retry or Abort rethrows the caught exception with a bare
                // throw, which keeps its original stack trace.
                throw;
            }
            finally {
                // On the retry path this runs after the retried call's own finally, so depth
                // unwinds in the reverse order of entry.
                this.DecrementSiteDepth("GetEsaSalesContainerObject");
            }
        }
        
        /// <summary>
        /// Uses the same envelope as GetEsaSalesContainerObject and returns the same composite
        /// sales-container type, under its own site name.
        /// </summary>
        Huxley.ApplicationServices.Container.API.ICompositeObject<Huxley.ApplicationServices.Container.API.IESASalesContainer> Huxley.ApplicationServices.Container.API.IESASalesContainerService.GetEsaPurchaseContainerObject(IEnumerable<Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            this.IncrementSiteDepth("GetEsaPurchaseContainerObject");
            try {
                return this.WrappedService.GetEsaPurchaseContainerObject(objectSetVersions);
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService), "GetEsaPurchaseContainerObject", ex);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // As with the sales variant, the retry re-enters this decorator rather than
                    // calling the wrapped service directly.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService)(this)).GetEsaPurchaseContainerObject(objectSetVersions);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IESASalesContainerService.GetEsaPurchaseContainerObject", ex);
                    }
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetEsaPurchaseContainerObject");
            }
        }
        
        /// <summary>
        /// The cast on WrappedService names the
        /// IObjectContainerBusinessService&lt;IESASalesContainer&gt; member explicitly. Both
        /// objectSetVersions and id are forwarded unchanged.
        /// </summary>
        Huxley.ApplicationServices.Container.API.ICompositeObject<Huxley.ApplicationServices.Container.API.IESASalesContainer> Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>.GetCompositeObjectById(IEnumerable<Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex) {
                // The fault is still reported against IESASalesContainerService, although the
                // member is declared on the generic business-service interface.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService), "GetCompositeObjectById", ex);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // Casting this to the same generic interface lands the retry on this explicit
                    // implementation again, with the same objectSetVersions and id.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IESASalesContainerService.GetCompositeObjectById", ex);
                    }
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// The id is forwarded without any range check, so zero, negative or unknown ids reach the
        /// wrapped service as given.
        /// </summary>
        Huxley.ApplicationServices.Container.API.IESASalesContainer Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>.GetContainerObjectById(int id) {
            this.IncrementSiteDepth("GetContainerObjectById");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService), "GetContainerObjectById", ex);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes the original id again, so a failure that depends only on
                    // the id can be retried as often as InvokeServiceFault keeps answering Retry.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this)).GetContainerObjectById(id);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IESASalesContainerService.GetContainerObjectById", ex);
                    }
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// Forwards objectSetVersions to the wrapped GetCompositeObjectNewContainer under its own
        /// site name, using the same fault handling.
        /// </summary>
        Huxley.ApplicationServices.Container.API.ICompositeObject<Huxley.ApplicationServices.Container.API.IESASalesContainer> Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>.GetCompositeObjectNewContainer(IEnumerable<Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService), "GetCompositeObjectNewContainer", ex);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IESASalesContainerService.GetCompositeObjectNewContainer", ex);
                    }
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// This member takes no arguments, so a retry repeats exactly the same call to the wrapped
        /// GetNewContainer.
        /// </summary>
        Huxley.ApplicationServices.Container.API.IESASalesContainer Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>.GetNewContainer() {
            this.IncrementSiteDepth("GetNewContainer");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService), "GetNewContainer", ex);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this)).GetNewContainer();
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IESASalesContainerService.GetNewContainer", ex);
                    }
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// The out parameter results is set by the forwarded call on success and by the retried
        /// call on Retry. The Abort and rethrow paths leave the method by throwing, so C# does not
        /// require results to be assigned there.
        /// </summary>
        bool Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>.ProcessContainer(Huxley.ApplicationServices.Container.API.IESASalesContainer container, out IEnumerable<Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService), "ProcessContainer", ex);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // The retried call writes results itself, so the caller receives the value
                    // from the attempt that finally succeeded.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this)).ProcessContainer(container, out results);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IESASalesContainerService.ProcessContainer", ex);
                    }
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this overload is public rather than an explicit
        /// implementation, so it can be called on the decorator type directly. It shares the site
        /// name "ProcessContainer" with the out-parameter overload, so the depth counter and
        /// InvokeServiceFault cannot tell the two apart by name.
        /// </summary>
        public void ProcessContainer(Huxley.ApplicationServices.Container.API.IESASalesContainer container) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                ((Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this.WrappedService)).ProcessContainer(container);
                // Ends the success path inside the try, which leaves only the finally to run.
                return;
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService), "ProcessContainer", ex);
                // Retry dispatches through the IObjectContainerProcessService<IESASalesContainer>
                // cast on this, so the second attempt goes through this decorator's envelope
                // again.
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this)).ProcessContainer(container);
                    // Returning after a successful retry stops the catch from reaching the throw
                    // below, which would otherwise rethrow the already-handled exception.
                    return;
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IESASalesContainerService.ProcessContainer", ex);
                    }
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// This overload and the parameterless one below both use the site name
        /// "GetCompositeObject", so their depth counts and fault reports share one name.
        /// </summary>
        Huxley.ApplicationServices.Container.API.ICompositeObject<Huxley.ApplicationServices.Container.API.IESASalesContainer> Huxley.ApplicationServices.Container.API.IObjectContainerService<Huxley.ApplicationServices.Container.API.IESASalesContainer>.GetCompositeObject(IEnumerable<Huxley.API.Core.IObjectSetVersion> setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                // setVersions is forwarded unchanged to the
                // IObjectContainerService<IESASalesContainer> member of the wrapped service.
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService), "GetCompositeObject", ex);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this)).GetCompositeObject(setVersions);
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IESASalesContainerService.GetCompositeObject", ex);
                    }
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// The parameterless GetCompositeObject overload uses the same envelope. Its retry makes
        /// the same argument-free call again through this decorator.
        /// </summary>
        Huxley.ApplicationServices.Container.API.ICompositeObject<Huxley.ApplicationServices.Container.API.IESASalesContainer> Huxley.ApplicationServices.Container.API.IObjectContainerService<Huxley.ApplicationServices.Container.API.IESASalesContainer>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((Huxley.ApplicationServices.Container.API.IObjectContainerService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception ex) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService), "GetCompositeObject", ex);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<Huxley.ApplicationServices.Container.API.IESASalesContainer>)(this)).GetCompositeObject();
                }
                else {
                    if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IESASalesContainerService.GetCompositeObject", ex);
                    }
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Each read of CompanyFile goes to the wrapped service inside the envelope, and nothing is
        /// cached. The site name joins the interface's full name and the property name with no
        /// separator, for example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
        /// </summary>
        Huxley.API.Core.ICompanyFile Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception ex) {
                    // The property uses the same fault type as the methods, so the handler
                    // receives the sales container service type for this getter as well.
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == DecoratorFaultContinuationAction.Retry)) {
                        // Retry reads the property again through IService on this, which re-enters
                        // this getter and raises the depth for its site name once more.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((action == DecoratorFaultContinuationAction.Abort)) {
                            // The abort name is
                            // "ApplicationServices.Container.API.IESASalesContainerService."
                            // followed by the full site name, so the namespace prefix appears
                            // twice in the message.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IESASalesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        }
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application getter follows the same pattern as CompanyFile, forwarding through
        /// IServiceBase under the site name
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        Huxley.API.Core.IApplication Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception ex) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESASalesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == DecoratorFaultContinuationAction.Retry)) {
                        // The retry goes through the IServiceBase cast on this, so it re-enters
                        // this getter rather than reading WrappedService directly.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((action == DecoratorFaultContinuationAction.Abort)) {
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IESASalesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        }
                    }
                    throw;
                }
                finally {
                    // This matches the increment above, so the getter leaves the depth for its
                    // site name where it found it, even after a retry or an exception.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
