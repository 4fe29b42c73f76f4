namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using const0 = VALNEVIK.Huxley.ApplicationServices.Container.API.IItemRegisterContainerService;
    using const1 = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction;
    using const2 = VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException;
    using parameter0 = VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemRegisterContainer>;
    using parameter1 = VALNEVIK.Huxley.ApplicationServices.Container.API.IItemRegisterContainer;
    using parameter2 = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>;
    using parameter3 = System.DateTime;
    using parameter4 = System.Nullable<int>;
    using parameter5 = VALNEVIK.Huxley.API.Core.ICompanyFile;
    
    
    /// <summary>
    /// Decorator over an item register container service, following the same pattern as the item
    /// list decorator: forward, track depth by member name, and let the fault handler choose retry,
    /// abort or rethrow.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIItemRegisterContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<const0>, const0 {
        
        /// <summary>
        /// The wrapped service is kept by the base class and reached through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIItemRegisterContainerService(const0 serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        parameter0 const0.GetItemRegisterList(parameter2 objectSetVersions, parameter3 currentDate, parameter3 fromDate, parameter3 toDate, parameter4 itemId) {
            this.IncrementSiteDepth("GetItemRegisterList");
            try {
                return this.WrappedService.GetItemRegisterList(objectSetVersions, currentDate, fromDate, toDate, itemId);
            }
            catch (System.Exception e) {
                // The handler is given the register service type even for members declared on base
                // interfaces, so it classifies faults by the wrapping service.
                const1 fhAction = this.InvokeServiceFault(typeof(const0), "GetItemRegisterList", e);
                if ((fhAction == const1.Retry)) {
                    // All five arguments, including the nullable item id and the three dates, are
                    // passed unchanged to the retry through this decorator. A retry re-applies the
                    // same date window; nothing is recalculated.
                    return ((const0)(this)).GetItemRegisterList(objectSetVersions, currentDate, fromDate, toDate, itemId);
                }
                if ((fhAction == const1.Abort)) {
                    // Abort keeps the original exception as the inner exception, and the message
                    // names the register service and the member.
                    throw new const2("ApplicationServices.Container.API.IItemRegisterContainerService.GetItemRegisterList", e);
                }
                // Any other action rethrows with the original stack trace preserved.
                throw;
            }
            finally {
                // The decrement runs on every exit path, so it balances the increment even when a
                // retry or abort throws.
                this.DecrementSiteDepth("GetItemRegisterList");
            }
        }
        
        parameter0 VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<parameter1>.GetCompositeObject(parameter2 setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                // The cast is needed because GetCompositeObject is implemented explicitly on a
                // base interface of the wrapped service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<parameter1>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception e) {
                const1 fhAction = this.InvokeServiceFault(typeof(const0), "GetCompositeObject", e);
                if ((fhAction == const1.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<parameter1>)(this)).GetCompositeObject(setVersions);
                }
                if ((fhAction == const1.Abort)) {
                    throw new const2("ApplicationServices.Container.API.IItemRegisterContainerService.GetCompositeObject", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// This overload with no parameters shares the site name with the overload that takes set
        /// versions.
        /// </summary>
        parameter0 VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<parameter1>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<parameter1>)(this.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception e) {
                const1 fhAction = this.InvokeServiceFault(typeof(const0), "GetCompositeObject", e);
                if ((fhAction == const1.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<parameter1>)(this)).GetCompositeObject();
                }
                if ((fhAction == const1.Abort)) {
                    throw new const2("ApplicationServices.Container.API.IItemRegisterContainerService.GetCompositeObject", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        parameter5 VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // The property site name is the interface's full name with the property name added
                // directly after it.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    const1 fhAction = this.InvokeServiceFault(typeof(const0), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((fhAction == const1.Retry)) {
                        // Retry reads the property again through this decorator, so a repeated
                        // failure goes back to the handler.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((fhAction == const1.Abort)) {
                        throw new const2("ApplicationServices.Container.API.IItemRegisterContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // The Application read is also wrapped, so even a simple property access can
                    // trigger retry or abort handling.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    const1 fhAction = this.InvokeServiceFault(typeof(const0), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((fhAction == const1.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((fhAction == const1.Abort)) {
                        throw new const2("ApplicationServices.Container.API.IItemRegisterContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
