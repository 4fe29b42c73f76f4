/*
 * Wraps an IContactLogContainerService so that every call into it goes through one fault-handling
 * pattern owned by the UIDecoratorService base. Each member records a site name with
 * IncrementSiteDepth and forwards to WrappedService. It passes any exception to InvokeServiceFault
 * and acts on the answer: Retry runs the same member again through this wrapper, Abort throws
 * DecoratorAbortException, and anything else rethrows the original. The matching
 * DecrementSiteDepth runs in finally, so the increment/decrement pair stays balanced on return,
 * rethrow and abort alike.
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
    using System.Diagnostics;
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these pass-through members, so stepping
    /// lands in the wrapped service rather than in the wrapper.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIContactLogContainerService : UIDecoratorService<IContactLogContainerService>, IContactLogContainerService {
        
        /// <summary>
        /// The wrapped instance goes to the base class, which exposes it as WrappedService; every
        /// member here forwards to it.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIContactLogContainerService(IContactLogContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit interface implementation, so this member can only be reached through an
        /// IContactLogContainerService reference. The other members are also explicit, apart from
        /// the public ProcessContainer(container).
        /// </summary>
        ICompositeObject<IContactLogContainer> IContactLogContainerService.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int cardId) {
            // The string is the site name and must match the one passed to DecrementSiteDepth in
            // finally. The overload without cardId uses the same name, so the depth bookkeeping
            // and the fault handler cannot tell the two overloads apart.
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions, cardId);
            }
            catch (Exception exception) {
                // The base class decides how to continue from the interface type, the member name
                // and the exception. The call sits inside the catch, so its own exceptions
                // propagate out of this member, and finally still runs.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogContainerService), "GetCompositeObjectNewContainer", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    // Retry re-enters through the interface cast, not through WrappedService
                    // directly, so the whole wrapper runs again: a nested IncrementSiteDepth, a
                    // fresh try, and fault handling for the retried call. Nothing here counts
                    // retries, so each further Retry answer adds one more level of nesting, and
                    // the depth is decremented again as each level unwinds.
                    return ((IContactLogContainerService)(this)).GetCompositeObjectNewContainer(objectSetVersions, cardId);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    // Abort replaces the error with DecoratorAbortException and keeps the original
                    // as the inner exception. The message is the interface path without the
                    // leading "VALNEVIK.Huxley." namespace.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogContainerService.GetCompositeObjectNewContainer", exception);
                }
                else {
                    // A bare throw rethrows the caught exception with its original stack trace,
                    // and is used for any action other than Retry or Abort.
                    throw;
                }
            }
            finally {
                // Runs on normal return, rethrow and abort, so the depth raised at entry is always
                // lowered again for this call.
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        ICompositeObject<IContactLogContainer> IObjectContainerBusinessService<IContactLogContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try {
                // This member comes from a base interface, which the wrapped service inherits
                // through its full service interface.
                return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception exception) {
                // Faults are reported against IContactLogContainerService even though this member
                // belongs to the base IObjectContainerBusinessService interface. Handlers see one
                // service type for all members of the wrapper.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogContainerService), "GetCompositeObjectById", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IObjectContainerBusinessService<IContactLogContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogContainerService.GetCompositeObjectById" +
                            "", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Same pattern with only an id; no object-set versions are passed through.
        /// </summary>
        IContactLogContainer IObjectContainerBusinessService<IContactLogContainer>.GetContainerObjectById(int id) {
            this.IncrementSiteDepth("GetContainerObjectById");
            try {
                return this.WrappedService.GetContainerObjectById(id);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogContainerService), "GetContainerObjectById", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IObjectContainerBusinessService<IContactLogContainer>)(this)).GetContainerObjectById(id);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogContainerService.GetContainerObjectById" +
                            "", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// This overload from the base interface uses the same site name and abort path as the
        /// cardId overload above. Logs and handlers see both as GetCompositeObjectNewContainer.
        /// </summary>
        ICompositeObject<IContactLogContainer> IObjectContainerBusinessService<IContactLogContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogContainerService), "GetCompositeObjectNewContainer", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IObjectContainerBusinessService<IContactLogContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogContainerService.GetCompositeObjectNewContainer", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// Parameterless, so a Retry simply calls the wrapped service again with nothing to carry
        /// over.
        /// </summary>
        IContactLogContainer IObjectContainerBusinessService<IContactLogContainer>.GetNewContainer() {
            this.IncrementSiteDepth("GetNewContainer");
            try {
                return this.WrappedService.GetNewContainer();
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogContainerService), "GetNewContainer", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IObjectContainerBusinessService<IContactLogContainer>)(this)).GetNewContainer();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogContainerService.GetNewContainer", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// The out parameter is set only by the wrapped call or, after a Retry, by the nested call
        /// through this wrapper. On Abort or rethrow the method exits by exception, so results is
        /// never returned unassigned.
        /// </summary>
        bool IObjectContainerProcessService<IContactLogContainer>.ProcessContainer(IContactLogContainer container, out IEnumerable<IValidationResult> results) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                return this.WrappedService.ProcessContainer(container, out results);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogContainerService), "ProcessContainer", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IObjectContainerProcessService<IContactLogContainer>)(this)).ProcessContainer(container, out results);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogContainerService.ProcessContainer", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Unlike the other members this one is public, so it is also callable on the concrete
        /// decorator type. Its Retry path goes back in through the IObjectContainerProcessService
        /// cast.
        /// </summary>
        public void ProcessContainer(IContactLogContainer container) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                this.WrappedService.ProcessContainer(container);
                // An explicit return ends the try so the catch and retry paths mirror the
                // value-returning members.
                return;
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogContainerService), "ProcessContainer", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    ((IObjectContainerProcessService<IContactLogContainer>)(this)).ProcessContainer(container);
                    return;
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogContainerService.ProcessContainer", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// The overload with set versions and the parameterless one below share the site name
        /// GetCompositeObject.
        /// </summary>
        ICompositeObject<IContactLogContainer> IObjectContainerService<IContactLogContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogContainerService), "GetCompositeObject", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IObjectContainerService<IContactLogContainer>)(this)).GetCompositeObject(setVersions);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogContainerService.GetCompositeObject", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        ICompositeObject<IContactLogContainer> IObjectContainerService<IContactLogContainer>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject();
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogContainerService), "GetCompositeObject", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IObjectContainerService<IContactLogContainer>)(this)).GetCompositeObject();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogContainerService.GetCompositeObject", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// For properties the site name is the declaring interface's full name with the property
        /// name appended and no separator, e.g. "VALNEVIK.Huxley.API.Services.Core.IService" plus
        /// "CompanyFile".
        /// </summary>
        ICompanyFile IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // The cast selects the IService member of the wrapped service. A Retry reads
                    // the property again through this wrapper.
                    return ((IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception exception) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((action == DecoratorFaultContinuationAction.Retry)) {
                        return ((IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort)) {
                        // The abort message is the service interface path followed by the
                        // property's site name, which itself starts with the full namespace. Here
                        // the "VALNEVIK.Huxley." text still appears in the middle of the message.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogContainerService.VALNEVIK.Huxley.API.Ser" +
                                "vices.Core.IServiceCompanyFile", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Same pattern as CompanyFile, with the site name built from IServiceBase and Application.
        /// </summary>
        IApplication IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception exception) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((action == DecoratorFaultContinuationAction.Retry)) {
                        return ((IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogContainerService.VALNEVIK.Huxley.API.Ser" +
                                "vices.Core.IServiceBaseApplication", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
