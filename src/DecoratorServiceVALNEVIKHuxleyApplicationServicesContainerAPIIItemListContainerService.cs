namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using const0 = VALNEVIK.Huxley.ApplicationServices.Container.API.IItemListContainerService;
    using const1 = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction;
    using const2 = VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException;
    using parameter0 = VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemListContainer>;
    using parameter1 = VALNEVIK.Huxley.ApplicationServices.Container.API.IItemListContainer;
    using parameter2 = VALNEVIK.Huxley.Presentation.API.PresentationEntities.ItemType;
    using parameter3 = string;
    using parameter4 = bool;
    using parameter5 = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ItemType>;
    using parameter6 = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>;
    using parameter7 = System.Collections.Generic.IEnumerable<int>;
    using parameter8 = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemListContainer>;
    using parameter9 = System.Collections.Generic.IEnumerable<long?>;
    using parameter10 = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>;
    using parameter11 = VALNEVIK.Huxley.API.Core.ICompanyFile;
    
    
    /// <summary>
    /// Decorator over an item list container service: every member forwards to the wrapped service,
    /// tracks nesting depth by member name, and routes any exception to the fault handler, which
    /// picks retry, abort or rethrow.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIItemListContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<const0>, const0 {
        
        /// <summary>
        /// The wrapped service is passed to the base class and read back through WrappedService;
        /// every member here depends on it.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIItemListContainerService(const0 serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        parameter0 const0.GetItemListContainer(parameter2 itemType, parameter3 itemDescription, parameter3 primarySupplier, parameter3 supplierItemNo) {
            this.IncrementSiteDepth("GetItemListContainer");
            try {
                return this.WrappedService.GetItemListContainer(itemType, itemDescription, primarySupplier, supplierItemNo);
            }
            catch (System.Exception e) {
                // The fault handler receives the service interface type, the member name and the
                // exception, and its answer alone decides which of the three exits below is taken.
                const1 fhAction = this.InvokeServiceFault(typeof(const0), "GetItemListContainer", e);
                if ((fhAction == const1.Retry)) {
                    // Retry goes back through this decorator, not straight to the wrapped service,
                    // so the repeat is depth-tracked and fault-handled too. Retries are bounded
                    // only by the handler returning something other than Retry; each one adds a
                    // stack frame and a depth increment.
                    return ((const0)(this)).GetItemListContainer(itemType, itemDescription, primarySupplier, supplierItemNo);
                }
                if ((fhAction == const1.Abort)) {
                    // Abort wraps the original exception as the inner exception, with the
                    // interface-qualified member name as the message, so the first failure is not
                    // lost.
                    throw new const2("ApplicationServices.Container.API.IItemListContainerService.GetItemListContainer", e);
                }
                // A bare rethrow keeps the original stack trace. Any action other than Retry or
                // Abort ends here.
                throw;
            }
            finally {
                // The finally block runs on every exit, including after a retry. Each nested
                // retry's own finally runs first, so increments and decrements stay paired by
                // name.
                this.DecrementSiteDepth("GetItemListContainer");
            }
        }
        
        parameter0 VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<parameter1>.GetCompositeObjectById(parameter6 objectSetVersions, int id) {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try {
                // Members inherited from base interfaces are implemented explicitly. The cast is
                // needed to reach them on the wrapped service.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<parameter1>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception e) {
                const1 fhAction = this.InvokeServiceFault(typeof(const0), "GetCompositeObjectById", e);
                if ((fhAction == const1.Retry)) {
                    // The cast to the base interface is what sends the retry through this
                    // decorator's explicit implementation.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<parameter1>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                if ((fhAction == const1.Abort)) {
                    throw new const2("ApplicationServices.Container.API.IItemListContainerService.GetCompositeObjectById", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        parameter1 VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<parameter1>.GetContainerObjectById(int id) {
            this.IncrementSiteDepth("GetContainerObjectById");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<parameter1>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception e) {
                const1 fhAction = this.InvokeServiceFault(typeof(const0), "GetContainerObjectById", e);
                if ((fhAction == const1.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<parameter1>)(this)).GetContainerObjectById(id);
                }
                if ((fhAction == const1.Abort)) {
                    throw new const2("ApplicationServices.Container.API.IItemListContainerService.GetContainerObjectById", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        parameter0 VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<parameter1>.GetCompositeObjectNewContainer(parameter6 objectSetVersions) {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<parameter1>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception e) {
                const1 fhAction = this.InvokeServiceFault(typeof(const0), "GetCompositeObjectNewContainer", e);
                if ((fhAction == const1.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<parameter1>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                if ((fhAction == const1.Abort)) {
                    throw new const2("ApplicationServices.Container.API.IItemListContainerService.GetCompositeObjectNewContainer", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        parameter1 VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<parameter1>.GetNewContainer() {
            this.IncrementSiteDepth("GetNewContainer");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<parameter1>)(this.WrappedService)).GetNewContainer();
            }
            catch (System.Exception e) {
                const1 fhAction = this.InvokeServiceFault(typeof(const0), "GetNewContainer", e);
                if ((fhAction == const1.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<parameter1>)(this)).GetNewContainer();
                }
                if ((fhAction == const1.Abort)) {
                    throw new const2("ApplicationServices.Container.API.IItemListContainerService.GetNewContainer", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// The out parameter must be assigned on every successful path. A retry assigns it through
        /// the repeated call, and the throwing paths do not need it.
        /// </summary>
        parameter4 VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<parameter1>.ProcessContainer(parameter1 container, out parameter10 results) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<parameter1>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception e) {
                const1 fhAction = this.InvokeServiceFault(typeof(const0), "ProcessContainer", e);
                if ((fhAction == const1.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<parameter1>)(this)).ProcessContainer(container, out results);
                }
                if ((fhAction == const1.Abort)) {
                    throw new const2("ApplicationServices.Container.API.IItemListContainerService.ProcessContainer", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this overload is public rather than an explicit interface
        /// implementation, but it wraps the call in the same way.
        /// </summary>
        public void ProcessContainer(parameter1 container) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<parameter1>)(this.WrappedService)).ProcessContainer(container);
                // This explicit return is needed so a successful void call does not fall into the
                // fault handling.
                return;
            }
            catch (System.Exception e) {
                // Both ProcessContainer overloads report the same member name, so the fault
                // handler and depth tracking cannot tell them apart.
                const1 fhAction = this.InvokeServiceFault(typeof(const0), "ProcessContainer", e);
                if ((fhAction == const1.Retry)) {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<parameter1>)(this)).ProcessContainer(container);
                    return;
                }
                if ((fhAction == const1.Abort)) {
                    throw new const2("ApplicationServices.Container.API.IItemListContainerService.ProcessContainer", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        parameter0 VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<parameter1>.GetCompositeObject(parameter6 setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<parameter1>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception e) {
                const1 fhAction = this.InvokeServiceFault(typeof(const0), "GetCompositeObject", e);
                if ((fhAction == const1.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<parameter1>)(this)).GetCompositeObject(setVersions);
                }
                if ((fhAction == const1.Abort)) {
                    throw new const2("ApplicationServices.Container.API.IItemListContainerService.GetCompositeObject", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// This overload shares the depth and fault name "GetCompositeObject" with the overload
        /// that takes set versions.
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
                    throw new const2("ApplicationServices.Container.API.IItemListContainerService.GetCompositeObject", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        parameter11 VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // For properties, the site name joins the declaring interface's full name to the
                // property name with no separator, and the same string is used for the increment,
                // the fault and the decrement.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    const1 fhAction = this.InvokeServiceFault(typeof(const0), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((fhAction == const1.Retry)) {
                        // Retrying a property getter reads the property again through this
                        // decorator, so the fault handler can run again for each failed read.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((fhAction == const1.Abort)) {
                        // The abort message takes the item list service prefix even though the
                        // property belongs to a core service interface.
                        throw new const2("ApplicationServices.Container.API.IItemListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    const1 fhAction = this.InvokeServiceFault(typeof(const0), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((fhAction == const1.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((fhAction == const1.Abort)) {
                        throw new const2("ApplicationServices.Container.API.IItemListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
