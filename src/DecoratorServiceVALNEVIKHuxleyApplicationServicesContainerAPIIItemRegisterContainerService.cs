/*
 * Decorates an IItemRegisterContainerService in the same way as the list decorator. Each member
 * raises the site depth for its name, forwards to WrappedService and, when that throws, lets
 * InvokeServiceFault choose what happens next. The choices are to re-enter the member through this
 * decorator, to throw a DecoratorAbortException built from the original exception, or to rethrow
 * the original. Each finally block lowers the depth once per entry, so nested retries unwind in
 * order. Besides its own register-list query, the class forwards the two GetCompositeObject
 * overloads and the CompanyFile and Application getters inherited from the base interfaces.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using IItemRegisterContainerService = VALNEVIK.Huxley.ApplicationServices.Container.API.IItemRegisterContainerService;
    using DecoratorFaultContinuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction;
    using DecoratorAbortException = VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException;
    using ItemRegisterCompositeObject = VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemRegisterContainer>;
    using IItemRegisterContainer = VALNEVIK.Huxley.ApplicationServices.Container.API.IItemRegisterContainer;
    using ObjectSetVersions = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>;
    using DateTime = System.DateTime;
    using NullableInt32 = System.Nullable<int>;
    using ICompanyFile = VALNEVIK.Huxley.API.Core.ICompanyFile;
    
    
    /// <summary>
    /// With Just My Code enabled, debuggers step past these forwarding members and go into the
    /// wrapped service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIItemRegisterContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<IItemRegisterContainerService>, IItemRegisterContainerService {
        
        /// <summary>
        /// The wrapped instance goes to the base constructor, and all members reach it through
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIItemRegisterContainerService(IItemRegisterContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// All five arguments are passed through unchanged, including a null itemId. Any rule about
        /// how currentDate, fromDate and toDate relate is left to the wrapped service, since none
        /// is checked here.
        /// </summary>
        ItemRegisterCompositeObject IItemRegisterContainerService.GetItemRegisterList(ObjectSetVersions objectSetVersions, DateTime currentDate, DateTime fromDate, DateTime toDate, NullableInt32 itemId) {
            // The depth is raised before the try, so the finally block always has an increment to
            // match.
            this.IncrementSiteDepth("GetItemRegisterList");
            try {
                return this.WrappedService.GetItemRegisterList(objectSetVersions, currentDate, fromDate, toDate, itemId);
            }
            catch (System.Exception e) {
                // Faults are reported under IItemRegisterContainerService and this site name, and
                // the returned action picks the exit taken below.
                DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemRegisterContainerService), "GetItemRegisterList", e);
                if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                    // The retry casts this, so it re-enters this decorated member with the same
                    // five arguments. It raises the depth again while the outer call still holds
                    // its increment, and a repeated failure goes back to the handler.
                    return ((IItemRegisterContainerService)(this)).GetItemRegisterList(objectSetVersions, currentDate, fromDate, toDate, itemId);
                }
                if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                    // Abort throws a DecoratorAbortException labelled with the service path and
                    // site name, passing the original exception along with it.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IItemRegisterContainerService.GetItemRegisterList", e);
                }
                // Any other action rethrows the original exception with its stack trace intact.
                throw;
            }
            finally {
                // One decrement per entry, whether the call returned, retried or threw.
                this.DecrementSiteDepth("GetItemRegisterList");
            }
        }
        
        /// <summary>
        /// Both GetCompositeObject overloads use the same site name, so the handler cannot tell
        /// them apart by name. This one forwards the set versions unchanged.
        /// </summary>
        ItemRegisterCompositeObject VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IItemRegisterContainer>.GetCompositeObject(ObjectSetVersions setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IItemRegisterContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemRegisterContainerService), "GetCompositeObject", e);
                if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IItemRegisterContainer>)(this)).GetCompositeObject(setVersions);
                }
                if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IItemRegisterContainerService.GetCompositeObject", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// The parameterless overload forwards nothing and retries the identical call through this
        /// decorator.
        /// </summary>
        ItemRegisterCompositeObject VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IItemRegisterContainer>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IItemRegisterContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemRegisterContainerService), "GetCompositeObject", e);
                if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IItemRegisterContainer>)(this)).GetCompositeObject();
                }
                if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IItemRegisterContainerService.GetCompositeObject", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// The site name joins the declaring interface's full name directly to CompanyFile, with no
        /// dot, and the abort label prefixes it with the service path.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemRegisterContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IItemRegisterContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application getter is tracked, retried and aborted in the same way as CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemRegisterContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IItemRegisterContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
