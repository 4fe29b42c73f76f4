/*
 * Wraps an ISaleEventContainerService and forwards each member it implements to the wrapped
 * instance, passing every call through one guard pattern. Each member raises the site depth under
 * a string site name and calls WrappedService. On any exception it asks InvokeServiceFault which
 * continuation to take: replay the call through this decorator, throw a DecoratorAbortException
 * wrapping the original, or rethrow the original unchanged. The matching DecrementSiteDepth sits
 * in a finally block, so every increment is undone on return, replay or throw. The site depth,
 * reached only through IncrementSiteDepth and DecrementSiteDepth, is the one piece of state all
 * members share.
 */
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    
    
    /// <summary>
    /// DebuggerNonUserCode marks the whole class as non-user code, so with Just My Code enabled the
    /// debugger steps over these forwarding wrappers instead of stopping inside them.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleEventContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService {
        
        /// <summary>
        /// The wrapped service is passed straight to the base constructor with no check here, and
        /// every member below reaches it again through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleEventContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Most members are explicit interface implementations, so callers reach them only through
        /// an ISaleEventContainerService or base-interface reference, not through a variable typed
        /// as this class.
        /// </summary>
        string VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService.GetOnlineInvoicePrivateUrl(System.Guid invoiceId) {
            // The site name given here must match the one given to DecrementSiteDepth in the
            // finally block, because the pair brackets the whole call, including any replay
            // started from the catch block.
            this.IncrementSiteDepth("GetOnlineInvoicePrivateUrl");
            try {
                return this.WrappedService.GetOnlineInvoicePrivateUrl(invoiceId);
            }
            catch (System.Exception exception) {
                // InvokeServiceFault receives the service interface type, the site name and the
                // caught exception, and its return value alone decides which of the three branches
                // below runs.
                DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService), "GetOnlineInvoicePrivateUrl", exception);
                if ((faultContinuation == DecoratorFaultContinuationAction.RetryReplay)) {
                    // A replay goes back through the interface rather than straight to
                    // WrappedService, so it re-enters this method with a fresh increment, try
                    // block and fault check. The outer finally has not run yet, so depth rises by
                    // one per replay: if depth was 0 on entry, one successful replay takes it to
                    // 2, then the inner and outer finally blocks bring it back to 0. Nothing here
                    // limits how many replays can nest, so each further RetryReplay adds another
                    // stack frame and depth level.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService)(this)).GetOnlineInvoicePrivateUrl(invoiceId);
                }
                else if ((faultContinuation == DecoratorFaultContinuationAction.Abort)) {
                    // The abort message names the member with the leading VALNEVIK.Huxley segment
                    // removed. The original exception is kept as the inner exception, so its
                    // details survive the wrap.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventContainerService.GetOnlineInvoicePrivateUrl", exception);
                }
                else {
                    // Any continuation other than RetryReplay and Abort lands here, and the bare
                    // throw rethrows the caught exception with its original stack trace intact.
                    throw;
                }
            }
            finally {
                // Runs on every exit path: a normal return, after a nested replay returns or
                // throws, after the abort exception is thrown, and after a rethrow.
                this.DecrementSiteDepth("GetOnlineInvoicePrivateUrl");
            }
        }
        
        /// <summary>
        /// Same guard pattern, for a member of the
        /// IObjectContainerBusinessService&lt;ISaleEventContainer&gt; base interface; the fault
        /// handler is still told the type is ISaleEventContainerService, not the interface that
        /// declares the member.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id) {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try {
                return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService), "GetCompositeObjectById", exception);
                if ((faultContinuation == DecoratorFaultContinuationAction.RetryReplay)) {
                    // The replay hands the very same objectSetVersions enumerable and id back to
                    // the wrapped service.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else if ((faultContinuation == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventContainerService.GetCompositeObjectById", exception);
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
        /// The id is forwarded without any range check, so an unknown, zero or negative id is
        /// handled by the wrapped service and, if that throws, by the fault handler.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer>.GetContainerObjectById(int id) {
            this.IncrementSiteDepth("GetContainerObjectById");
            try {
                return this.WrappedService.GetContainerObjectById(id);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService), "GetContainerObjectById", exception);
                if ((faultContinuation == DecoratorFaultContinuationAction.RetryReplay)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService)(this)).GetContainerObjectById(id);
                }
                else if ((faultContinuation == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventContainerService.GetContainerObjectById", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions) {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService), "GetCompositeObjectNewContainer", exception);
                if ((faultContinuation == DecoratorFaultContinuationAction.RetryReplay)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if ((faultContinuation == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventContainerService.GetCompositeObjectNewContainer", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer>.GetNewContainer() {
            this.IncrementSiteDepth("GetNewContainer");
            try {
                return this.WrappedService.GetNewContainer();
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService), "GetNewContainer", exception);
                if ((faultContinuation == DecoratorFaultContinuationAction.RetryReplay)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService)(this)).GetNewContainer();
                }
                else if ((faultContinuation == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventContainerService.GetNewContainer", exception);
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
        /// The out parameter is assigned by the wrapped call on success or by the nested call on
        /// replay; the abort and rethrow paths leave by exception, so C# does not require results
        /// to be assigned there.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                return this.WrappedService.ProcessContainer(container, out results);
            }
            catch (System.Exception exception) {
                // This overload shares the site name "ProcessContainer" with the public void
                // overload below, so depth tracking and the fault handler receive the same name
                // from both.
                DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService), "ProcessContainer", exception);
                if ((faultContinuation == DecoratorFaultContinuationAction.RetryReplay)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService)(this)).ProcessContainer(container, out results);
                }
                else if ((faultContinuation == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventContainerService.ProcessContainer", exception);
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
        /// Unlike its neighbours this overload is public, so it can also be called directly on the
        /// class; it implicitly implements the matching interface member, which is why the
        /// interface cast in the replay branch lands back here.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer container) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                this.WrappedService.ProcessContainer(container);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService), "ProcessContainer", exception);
                // With no return value, a successful replay falls through to the finally block and
                // the method returns normally, so the first exception is not seen by the caller.
                if ((faultContinuation == DecoratorFaultContinuationAction.RetryReplay)) {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService)(this)).ProcessContainer(container);
                }
                else if ((faultContinuation == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventContainerService.ProcessContainer", exception);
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
        /// The parameterised and parameterless GetCompositeObject overloads both use the site name
        /// "GetCompositeObject", so either one raises and lowers the same name.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService), "GetCompositeObject", exception);
                if ((faultContinuation == DecoratorFaultContinuationAction.RetryReplay)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService)(this)).GetCompositeObject(setVersions);
                }
                else if ((faultContinuation == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventContainerService.GetCompositeObject", exception);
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
        /// Parameterless overload, so a replay repeats the identical call with nothing to carry
        /// over.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainer>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject();
            }
            catch (System.Exception exception) {
                DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService), "GetCompositeObject", exception);
                if ((faultContinuation == DecoratorFaultContinuationAction.RetryReplay)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService)(this)).GetCompositeObject();
                }
                else if ((faultContinuation == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventContainerService.GetCompositeObject", exception);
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
        /// For properties the site name is the declaring interface's full name joined directly to
        /// the property name, for example "VALNEVIK.Huxley.API.Services.Core.IService" followed by
        /// "CompanyFile"; the same string also forms the tail of the abort message.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception exception) {
                    DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((faultContinuation == DecoratorFaultContinuationAction.RetryReplay)) {
                        // The replay casts to IService, the interface that declares CompanyFile,
                        // so this explicit getter is the one re-entered.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultContinuation == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Same getter pattern as CompanyFile, for Application declared on IServiceBase; nothing is
        /// cached, so each read goes through the guard and the wrapped service again.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return this.WrappedService.Application;
                }
                catch (System.Exception exception) {
                    DecoratorFaultContinuationAction faultContinuation = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((faultContinuation == DecoratorFaultContinuationAction.RetryReplay)) {
                        // Cast to IServiceBase so the replay re-enters this explicit getter with a
                        // fresh depth increment.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultContinuation == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
