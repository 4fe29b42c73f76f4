/*
 * Wraps an IContactLogListContainerService with the same fault-handling pattern as the other
 * decorators in this namespace. Each member raises the site depth under its own name and forwards
 * to WrappedService. On an exception it asks InvokeServiceFault whether to retry through this
 * wrapper, abort with DecoratorAbortException, or rethrow, and it lowers the depth in finally.
 * Only the two GetCompositeObject overloads and the inherited CompanyFile and Application
 * properties are wrapped here.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step through this wrapper straight into the wrapped
    /// list service.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIContactLogListContainerService : UIDecoratorService<IContactLogListContainerService>, IContactLogListContainerService {
        
        /// <summary>
        /// Hands the wrapped list service to UIDecoratorService, which exposes it as
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIContactLogListContainerService(IContactLogListContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit implementation; reachable only through the interface, which is also the route
        /// the Retry branch takes to run the whole wrapper again.
        /// </summary>
        ICompositeObject<IContactLogListContainer> IObjectContainerService<IContactLogListContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (Exception exception) {
                // Faults are reported against IContactLogListContainerService, so handlers can
                // tell them apart from faults in the contact log container service wrapper.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogListContainerService), "GetCompositeObject", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IObjectContainerService<IContactLogListContainer>)(this)).GetCompositeObject(setVersions);
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogListContainerService.GetCompositeObject" +
                            "", exception);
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
        /// Shares the site name GetCompositeObject with the overload above, so the depth tracking
        /// and fault handling treat both overloads as one site.
        /// </summary>
        ICompositeObject<IContactLogListContainer> IObjectContainerService<IContactLogListContainer>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return this.WrappedService.GetCompositeObject();
            }
            catch (Exception exception) {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogListContainerService), "GetCompositeObject", exception);
                if ((action == DecoratorFaultContinuationAction.Retry)) {
                    return ((IObjectContainerService<IContactLogListContainer>)(this)).GetCompositeObject();
                }
                else if ((action == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogListContainerService.GetCompositeObject" +
                            "", exception);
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
        /// The site name joins the interface's full name and the property name with no separator.
        /// The same string goes to IncrementSiteDepth, InvokeServiceFault and DecrementSiteDepth.
        /// </summary>
        ICompanyFile IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception exception) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((action == DecoratorFaultContinuationAction.Retry)) {
                        return ((IService)(this)).CompanyFile;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort)) {
                        // On Abort the message is the list service path followed by the full
                        // property site name. The original exception is kept as the inner
                        // exception.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogListContainerService.VALNEVIK.Huxley.API.S" +
                                "ervices.Core.IServiceCompanyFile", exception);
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
        /// Reads Application through the IServiceBase cast of the wrapped service, with the same
        /// retry, abort and rethrow handling as CompanyFile.
        /// </summary>
        IApplication IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception exception) {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IContactLogListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((action == DecoratorFaultContinuationAction.Retry)) {
                        return ((IServiceBase)(this)).Application;
                    }
                    else if ((action == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IContactLogListContainerService.VALNEVIK.Huxley.API.S" +
                                "ervices.Core.IServiceBaseApplication", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    // Lowers the depth even when the getter throws, keeping it balanced with the
                    // increment at entry.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
