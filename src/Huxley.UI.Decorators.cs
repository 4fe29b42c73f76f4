/*
 * Wraps two container service interfaces in pass-through decorators that forward each member to
 * the wrapped instance, track call nesting and send failures to a shared fault policy. Every
 * member brackets its forwarded call with IncrementSiteDepth and DecrementSiteDepth under one site
 * name, with the decrement in finally so it runs on success, on rethrow and on abort alike. On any
 * exception, the base class's InvokeServiceFault chooses a continuation: Retry re-enters the same
 * member through this decorator, AbortEntireDecorator raises DecoratorAbortException, and any
 * other value rethrows the original. The wrapped instance is supplied to the constructor and read
 * back through WrappedService.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    
    
    /// <summary>
    /// DecoratorService that provides a Debuggable Decorator Implementation of the service API interface VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIAttachmentContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService>, VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService {
        
        /// <summary>
        /// Initializes a new instance of the DecoratorService
        /// </summary>
        /// <param name="serviceToWrap">Service to be wrapped by this service decorator</param>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIAttachmentContainerService(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit implementation, so it is reachable only through an interface reference, which
        /// is why the retry branch below casts this to IAttachmentContainerService. The four
        /// arguments go to the wrapped service unchanged; the decorator adds no checks, so null or
        /// empty names, content types or content reach the wrapped service exactly as the caller
        /// passed them.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.IAttachmentUploadInfo VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService.UploadDocument(string fileName, string contentType, string fileContent, VALNEVIK.Huxley.API.Entities.AttachmentRelationship attachmentRelationship) {
            // The same literal is passed to DecrementSiteDepth in finally, so each increment here
            // has a matching decrement. When renaming a member, change both strings together so
            // the pair keeps naming the same site.
            IncrementSiteDepth("UploadDocument");
            try {
                // A normal return still passes through finally, so the decrement happens before
                // the caller receives the result.
                return this.WrappedService.UploadDocument(fileName, contentType, fileContent, attachmentRelationship);
            }
            catch (System.Exception ex) {
                // The fault policy receives the interface type rather than the concrete decorator
                // type, along with the member's site name and the caught exception. Its answer is
                // a DecoratorFaultContinuationAction that selects one of the three branches below.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "UploadDocument", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry goes back through the decorator rather than straight to
                    // WrappedService, so the repeat gets its own IncrementSiteDepth, try block and
                    // fault handling. While it runs, this frame's finally has not yet executed, so
                    // two increments are outstanding; the two decrements happen as the frames
                    // unwind, inner first. If the retry also fails, InvokeServiceFault is
                    // consulted again, so attempts continue for as long as it keeps answering
                    // Retry.
                    return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService)this).UploadDocument(fileName, contentType, fileContent, attachmentRelationship);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                    // Abort hands the caught exception, together with a fixed label naming the
                    // service and member, to DecoratorAbortException. The caller therefore sees
                    // that exception type instead of the original one.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.UploadDocument", ex);
                }
                else {
                    // Any other action rethrows with a bare throw. This keeps the original
                    // exception object and its stack trace, so the caller sees the wrapped
                    // service's failure itself.
                    throw;
                }
            }
            finally {
                // Runs after a return, after a completed retry and after either throw, so this
                // frame's increment is matched exactly once.
                DecrementSiteDepth("UploadDocument");
            }
        }
        
        /// <summary>
        /// Same forwarding and fault pattern as UploadDocument. The set-version enumerable is
        /// passed through without being enumerated here, and on retry the same enumerable instance
        /// is handed over again.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService.Documents(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, VALNEVIK.Huxley.API.Entities.AttachmentRelationship attachmentRelationship) {
            // The verbatim literal is the same string as a plain one; the decrement in finally
            // uses identical text.
            IncrementSiteDepth(@"Documents");
            try {
                return this.WrappedService.Documents(objectSetVersions, attachmentRelationship);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "Documents", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService)this).Documents(objectSetVersions, attachmentRelationship);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.Documents", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth(@"Documents");
            }
        }
        
        /// <summary>
        /// The wrapped service's boolean is returned unchanged. After a retry, the result of the
        /// repeated call is returned, so the caller cannot tell from the value whether a retry took
        /// place.
        /// </summary>
        bool VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService.DeleteDocument(string documentId) {
            IncrementSiteDepth("DeleteDocument");
            try {
                return this.WrappedService.DeleteDocument(documentId);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "DeleteDocument", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService)this).DeleteDocument(documentId);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.DeleteDocument", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("DeleteDocument");
            }
        }
        
        /// <summary>
        /// Implements a member of the generic IObjectContainerBusinessService over
        /// IInTrayContainer, an interface this class implements alongside
        /// IAttachmentContainerService. InvokeServiceFault below is still told that the fault came
        /// from IAttachmentContainerService, so a policy that keys on type sees every member of
        /// this class under that one interface.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
            IncrementSiteDepth("GetCompositeObjectById");
            try {
                return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "GetCompositeObjectById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // An explicit implementation cannot be called on this as a plain instance
                    // member, so the retry goes through a cast to the interface that declares the
                    // member.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.GetCompositeObjectById", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// The integer id reaches the wrapped service unchecked; the decorator gives zero or
        /// negative values no special handling.
        /// </summary>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.GetContainerObjectById(int id) {
            IncrementSiteDepth("GetContainerObjectById");
            try {
                return this.WrappedService.GetContainerObjectById(id);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "GetContainerObjectById", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).GetContainerObjectById(id);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.GetContainerObjectById", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// Forwards the caller's set versions to obtain a composite object around a new container,
        /// with the same depth bracketing and fault branches as the members above.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "GetCompositeObjectNewContainer", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.GetCompositeObjectNewContainer", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// The parameterless form returns the wrapped service's new IInTrayContainer directly; a
        /// retry simply asks the wrapped service for another one through the decorator.
        /// </summary>
        VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.GetNewContainer() {
            IncrementSiteDepth("GetNewContainer");
            try {
                return this.WrappedService.GetNewContainer();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "GetNewContainer", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).GetNewContainer();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.GetNewContainer", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// The out parameter needs no assignment on the throwing paths, because those never return.
        /// On success it receives the wrapped call's value. Out arguments write straight to the
        /// caller's variable, so anything a failed attempt stored there before throwing is
        /// overwritten by the retried call.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            IncrementSiteDepth("ProcessContainer");
            try {
                return this.WrappedService.ProcessContainer(container, out results);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "ProcessContainer", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes results through as out again, so the final validation
                    // results always come from the attempt that actually returned.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).ProcessContainer(container, out results);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.ProcessContainer", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this overload is public rather than explicit, so it can be called
        /// on the decorator type directly. Its retry calls this.ProcessContainer with one argument,
        /// which binds back to this same overload and not to the out-parameter form. Both
        /// ProcessContainer overloads use the site name ProcessContainer, so depth tracking and the
        /// fault policy cannot tell them apart by name.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer container) {
            IncrementSiteDepth("ProcessContainer");
            try {
                this.WrappedService.ProcessContainer(container);
                // The explicit return mirrors the value-returning members; in a void method it
                // only ends the try block, and finally still runs.
                return;
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "ProcessContainer", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    this.ProcessContainer(container);
                    // After a successful retry this frame returns normally, and its own finally
                    // then performs the second decrement.
                    return;
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.ProcessContainer", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// GetCompositeObject has two overloads that share one site name and one abort label. This
        /// one forwards the caller's set versions; the one below takes none.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
            IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "GetCompositeObject", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).GetCompositeObject(setVersions);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.GetCompositeObject", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// The parameterless overload depends only on the wrapped service's own state, and its
        /// retry goes through the same IObjectContainerService cast as the overload above.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>.GetCompositeObject() {
            IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject();
            }
            catch (System.Exception ex) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "GetCompositeObject", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer>)this).GetCompositeObject();
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.GetCompositeObject", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Property getters follow the same pattern. Their site name is the declaring interface's
        /// full name followed directly by the property name, with no separator, and the same
        /// combined text is given to the fault policy and placed at the end of the abort label.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // A retry reads the property again through an IService reference, because
                        // this explicit getter is not reachable as an instance property on the
                        // class.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    // Keep this string identical to the one passed to IncrementSiteDepth at the
                    // top of the getter.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Application is declared on IServiceBase, a different interface from IService above. Its
        /// site name carries that interface's name, so the two getters have distinct sites.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return this.WrappedService.Application;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The cast here targets IServiceBase, the interface the Application getter
                        // is declared on; casting to IService would reach the CompanyFile getter's
                        // interface instead.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IAttachmentContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}

namespace VALNEVIK.Huxley.UI.Decorators.Services {
    
    
    /// <summary>
    /// DecoratorService that provides a Debuggable Decorator Implementation of the service API interface VALNEVIK.Huxley.API.ApplicationServices.Container.IBankFeedsInsertTransactionContainerService.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIBankFeedsInsertTransactionContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.Container.IBankFeedsInsertTransactionContainerService>, VALNEVIK.Huxley.API.ApplicationServices.Container.IBankFeedsInsertTransactionContainerService {
        
        /// <summary>
        /// Initializes a new instance of the DecoratorService
        /// </summary>
        /// <param name="serviceToWrap">Service to be wrapped by this service decorator</param>
        public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIBankFeedsInsertTransactionContainerService(VALNEVIK.Huxley.API.ApplicationServices.Container.IBankFeedsInsertTransactionContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// The second decorator applies the identical pattern to
        /// IBankFeedsInsertTransactionContainerService: one operation plus the CompanyFile and
        /// Application getters. Its fault reports and abort labels name this interface. The wrapped
        /// insert's integer result is returned unchanged, and a retry submits the same importObject
        /// instance again; the decorator does not undo anything a failed attempt has already done.
        /// </summary>
        int VALNEVIK.Huxley.API.ApplicationServices.Container.IBankFeedsInsertTransactionContainerService.InsertBankFeedTransactions(VALNEVIK.Huxley.API.BankFeeds.IBankFeedImportObject importObject) {
            IncrementSiteDepth("InsertBankFeedTransactions");
            try {
                return this.WrappedService.InsertBankFeedTransactions(importObject);
            }
            catch (System.Exception ex) {
                // The type passed to the fault policy is
                // IBankFeedsInsertTransactionContainerService here, so a policy keyed on type can
                // treat these faults separately from those of the attachment decorator.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IBankFeedsInsertTransactionContainerService), "InsertBankFeedTransactions", ex);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // As in the first class, a retry re-enters through the interface, so it is
                    // bracketed and fault-handled again before this frame's finally runs.
                    return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IBankFeedsInsertTransactionContainerService)this).InsertBankFeedTransactions(importObject);
                }
                else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IBankFeedsInsertTransactionContainerService.InsertBankFeedTransactions", ex);
                }
                else {
                    throw;
                }
            }
            finally {
                DecrementSiteDepth("InsertBankFeedTransactions");
            }
        }
        
        /// <summary>
        /// Same getter as in the attachment decorator; only the interface type and abort label
        /// differ, while the site name is the same text in both classes.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IBankFeedsInsertTransactionContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry reads CompanyFile again through the IService cast; if that
                        // read fails, the policy is asked again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IBankFeedsInsertTransactionContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Mirrors the Application getter of the first class, forwarding to
        /// WrappedService.Application with the same site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return this.WrappedService.Application;
                }
                catch (System.Exception ex) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IBankFeedsInsertTransactionContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry goes through the IServiceBase cast for the same reason as in
                        // the first class: the explicit getter is only reachable through an
                        // interface reference.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortEntireDecorator)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException(@"BLAPI.ApplicationServices.Container.IBankFeedsInsertTransactionContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    // Matches the increment at the start of this getter on every exit path,
                    // including the abort and rethrow branches.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
