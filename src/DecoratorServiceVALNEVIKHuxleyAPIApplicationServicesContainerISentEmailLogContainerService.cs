/*
 * Wraps a sentEmailLog container service so that every member call is forwarded to the wrapped
 * instance, with fault handling supplied by the UIDecoratorService base class. Each member follows
 * the same sequence: raise the site depth under the member's name, call the wrapped service, and
 * lower the depth again in a finally block. If the call throws, the base class's
 * InvokeServiceFault receives the exception and chooses one of three outcomes. It can retry
 * through this decorator, wrap the exception in a DecoratorAbortException, or rethrow the original
 * exception unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Projections;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    /// <summary>
    /// Marks the class as non-user code, so the debugger steps over these pass-through members and
    /// lands in the wrapped service instead.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerISentEmailLogContainerService : UIDecoratorService<ISentEmailLogContainerService>, ISentEmailLogContainerService {
        
        /// <summary>
        /// The wrapped instance is handed to the base class, and every member below reaches it
        /// through WrappedService; this class keeps no state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerISentEmailLogContainerService(ISentEmailLogContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit interface implementation, so only callers holding an
        /// ISentEmailLogContainerService reference can call it; the list is returned exactly as the
        /// wrapped service builds it.
        /// </summary>
        IList<ISentEmailLogProjection> ISentEmailLogContainerService.GetSentEmailLog(ISentEmailLogContainer container) {
            // The site name passed here must match the one passed to DecrementSiteDepth in the
            // finally block, so that the increment and decrement for this call stay paired.
            this.IncrementSiteDepth("GetSentEmailLog");
            try {
                // A value returned normally still passes through the finally block before it
                // reaches the caller, so the depth is restored on success as well.
                return this.WrappedService.GetSentEmailLog(container);
            }
            catch (Exception ex) {
                // The interface type and the member name tell the base class which call failed;
                // what it returns decides which of the three branches below runs.
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ISentEmailLogContainerService), "GetSentEmailLog", ex);
                if ((faultAction == DecoratorFaultContinuationAction.RetryHandlingDecoration)) {
                    // A retry goes through this decorator, not straight to WrappedService, so it
                    // raises the depth again and gets its own fault handling; every retry nests
                    // one level deeper until a call succeeds or a different action is returned.
                    return ((ISentEmailLogContainerService)(this)).GetSentEmailLog(container);
                }
                else {
                    if ((faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)) {
                        // The original exception becomes the inner exception, so its details stay
                        // available to whoever catches the abort exception.
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISentEmailLogContainerService.GetSentEmailLog", ex);
                    }
                    else {
                        // A bare throw rethrows the caught exception and keeps its original stack
                        // trace, which throw ex would lose.
                        throw;
                    }
                }
            }
            finally {
                // Runs after a successful call, after a retry returns, and after any of the
                // throws, so each increment in this method gets exactly one decrement.
                this.DecrementSiteDepth("GetSentEmailLog");
            }
        }
        
        /// <summary>
        /// The parameters are passed through unchanged, so any checks on id or the version list
        /// happen in the wrapped service, not here.
        /// </summary>
        ICompositeObject<ISentEmailLogContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ISentEmailLogContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id) {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try {
                // The wrapped service is cast to the base interface that declares this member,
                // which reaches the member even if the wrapped type implements it explicitly.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ISentEmailLogContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception ex) {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ISentEmailLogContainerService), "GetCompositeObjectById", ex);
                if ((faultAction == DecoratorFaultContinuationAction.RetryHandlingDecoration)) {
                    // Casting this to the same interface sends the retry back into this explicit
                    // implementation, so the whole decoration runs again.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ISentEmailLogContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else {
                    if ((faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)) {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISentEmailLogContainerService.GetCompositeObj" +
                                "ectById", ex);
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
        /// Gets one container by integer id through the same forward-and-handle sequence; the
        /// decorator does not check the id.
        /// </summary>
        ISentEmailLogContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ISentEmailLogContainer>.GetContainerObjectById(int id) {
            this.IncrementSiteDepth("GetContainerObjectById");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ISentEmailLogContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (Exception ex) {
                // The abort message built below combines the service interface with this member
                // name, which lets a handler tell which call was aborted.
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ISentEmailLogContainerService), "GetContainerObjectById", ex);
                if ((faultAction == DecoratorFaultContinuationAction.RetryHandlingDecoration)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ISentEmailLogContainer>)(this)).GetContainerObjectById(id);
                }
                else {
                    if ((faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)) {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISentEmailLogContainerService.GetContainerO" +
                                "bjectById", ex);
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
        /// Same sequence as GetCompositeObjectById but without an id: the version list goes through
        /// unchanged, and the wrapped service builds the new composite.
        /// </summary>
        ICompositeObject<ISentEmailLogContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ISentEmailLogContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions) {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ISentEmailLogContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception ex) {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ISentEmailLogContainerService), "GetCompositeObjectNewContainer", ex);
                if ((faultAction == DecoratorFaultContinuationAction.RetryHandlingDecoration)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ISentEmailLogContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else {
                    if ((faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)) {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISentEmailLogContainerService.GetCompositeO" +
                                "bjectNewContainer", ex);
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
        /// Takes no arguments, so a retry repeats exactly the same call; whether that creates a
        /// second container depends on the wrapped service.
        /// </summary>
        ISentEmailLogContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ISentEmailLogContainer>.GetNewContainer() {
            this.IncrementSiteDepth("GetNewContainer");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ISentEmailLogContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (Exception ex) {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ISentEmailLogContainerService), "GetNewContainer", ex);
                if ((faultAction == DecoratorFaultContinuationAction.RetryHandlingDecoration)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<ISentEmailLogContainer>)(this)).GetNewContainer();
                }
                else {
                    if ((faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)) {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISentEmailLogContainerService.GetNewContai" +
                                "ner", ex);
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
        /// The out parameter is assigned by the wrapped call; if that call throws and a retry
        /// happens, the retried call assigns results instead.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<ISentEmailLogContainer>.ProcessContainer(ISentEmailLogContainer container, out IEnumerable<IValidationResult> results) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                // The bool result and the validation results come straight from the wrapped
                // service; the decorator does not read or filter them.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<ISentEmailLogContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (Exception ex) {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ISentEmailLogContainerService), "ProcessContainer", ex);
                if ((faultAction == DecoratorFaultContinuationAction.RetryHandlingDecoration)) {
                    // The retry passes the same out variable, so on success the caller sees only
                    // the results written by the call that finally succeeded.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<ISentEmailLogContainer>)(this)).ProcessContainer(container, out results);
                }
                else {
                    if ((faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)) {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISentEmailLogContainerService.ProcessConta" +
                                "iner", ex);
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
        /// The one public member, so it can be called directly on the decorator type without first
        /// casting to the interface.
        /// </summary>
        public void ProcessContainer(ISentEmailLogContainer container) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<ISentEmailLogContainer>)(this.WrappedService)).ProcessContainer(container);
            }
            catch (Exception ex) {
                // Uses the same "ProcessContainer" name as the overload with validation results,
                // so the site depth and the fault handler cannot tell the two overloads apart by
                // name.
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ISentEmailLogContainerService), "ProcessContainer", ex);
                // There is nothing to return here, so after a successful retry execution reaches
                // the end of the catch block and then the finally block, and the method completes
                // normally.
                if ((faultAction == DecoratorFaultContinuationAction.RetryHandlingDecoration)) {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<ISentEmailLogContainer>)(this)).ProcessContainer(container);
                }
                else {
                    if ((faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)) {
                        // The abort message is the same as for the other ProcessContainer
                        // overload, so only the inner exception distinguishes the two.
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISentEmailLogContainerService.ProcessConta" +
                                "iner", ex);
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
        /// Version-filtered overload; it shares the site name "GetCompositeObject" with the
        /// parameterless overload below.
        /// </summary>
        ICompositeObject<ISentEmailLogContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<ISentEmailLogContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                // The version sequence is handed on as received; the decorator neither enumerates
                // it nor copies it first.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<ISentEmailLogContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (Exception ex) {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ISentEmailLogContainerService), "GetCompositeObject", ex);
                if ((faultAction == DecoratorFaultContinuationAction.RetryHandlingDecoration)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<ISentEmailLogContainer>)(this)).GetCompositeObject(setVersions);
                }
                else {
                    if ((faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)) {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISentEmailLogContainerService.GetComposite" +
                                "Object", ex);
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
        /// Parameterless overload that goes through the same decoration; a retry calls this same
        /// overload again through the interface.
        /// </summary>
        ICompositeObject<ISentEmailLogContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<ISentEmailLogContainer>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<ISentEmailLogContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (Exception ex) {
                // The fault is reported under the same name as the overloaded version above, so
                // handlers keyed by member name treat both the same way.
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ISentEmailLogContainerService), "GetCompositeObject", ex);
                if ((faultAction == DecoratorFaultContinuationAction.RetryHandlingDecoration)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<ISentEmailLogContainer>)(this)).GetCompositeObject();
                }
                else {
                    if ((faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)) {
                        throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISentEmailLogContainerService.GetComposite" +
                                "Object", ex);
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
        /// Property getters are decorated like the methods, so even reading CompanyFile changes the
        /// site depth and can trigger fault handling.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // For properties the site name is the declaring interface's full name followed
                // directly by the property name, with no separator between the two.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception ex) {
                    DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ISentEmailLogContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((faultAction == DecoratorFaultContinuationAction.RetryHandlingDecoration)) {
                        // A retry reads the property again through this decorator's explicit
                        // getter, so the getter runs its full decoration again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)) {
                            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISentEmailLogContainerService.VALNEVIK.Huxley." +
                                    "API.Services.Core.IServiceCompanyFile", ex);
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
        /// Read-only pass-through for the Application that the wrapped service reports; the same
        /// sequence as CompanyFile, declared on IServiceBase.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception ex) {
                    // Fault reports still use ISentEmailLogContainerService as the service type,
                    // even though IServiceBase declares this property.
                    DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ISentEmailLogContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((faultAction == DecoratorFaultContinuationAction.RetryHandlingDecoration)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((faultAction == DecoratorFaultContinuationAction.ThrowDecoratorAbortException)) {
                            // The abort message reuses the interface-qualified property key after
                            // the service prefix, matching the pattern of the CompanyFile getter.
                            throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.ISentEmailLogContainerService.VALNEVIK.Huxley." +
                                    "API.Services.Core.IServiceBaseApplication", ex);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    // The finally block sits inside the getter, so the depth is lowered on every
                    // way the read can finish, including a retry that itself throws.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
