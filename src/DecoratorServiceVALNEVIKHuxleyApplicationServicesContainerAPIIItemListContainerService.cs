/*
 * Wraps an IItemListContainerService so that every call to it passes through one fault-handling
 * pattern before reaching the wrapped instance, including the members it inherits from the
 * container business, process and base service interfaces. Each member raises a site depth under a
 * fixed site name, forwards to WrappedService and, if that throws, asks InvokeServiceFault for a
 * continuation action. Retry re-enters the same member through this decorator, Abort throws a
 * DecoratorAbortException built from the original exception, and any other action rethrows the
 * original. The matching DecrementSiteDepth in each finally block keeps the depth balanced whether
 * the call returns, retries or throws.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    using System;
    using IItemListContainerService = VALNEVIK.Huxley.ApplicationServices.Container.API.IItemListContainerService;
    using DecoratorFaultContinuationAction = VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction;
    using DecoratorAbortException = VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException;
    using ItemListCompositeObject = VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemListContainer>;
    using IItemListContainer = VALNEVIK.Huxley.ApplicationServices.Container.API.IItemListContainer;
    using ItemType = VALNEVIK.Huxley.Presentation.API.PresentationEntities.ItemType;
    using String = string;
    using Boolean = bool;
    using ItemTypes = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ItemType>;
    using ObjectSetVersions = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>;
    using Int32s = System.Collections.Generic.IEnumerable<int>;
    using ItemListContainers = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemListContainer>;
    using NullableInt64s = System.Collections.Generic.IEnumerable<long?>;
    using ValidationResults = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>;
    using ICompanyFile = VALNEVIK.Huxley.API.Core.ICompanyFile;
    
    
    /// <summary>
    /// With Just My Code enabled, debuggers treat these forwarding members as non-user code and
    /// step past them, so stepping lands in the wrapped service.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIItemListContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<IItemListContainerService>, IItemListContainerService {
        
        /// <summary>
        /// The service passed here goes to the base constructor, and every member below reaches its
        /// target through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIItemListContainerService(IItemListContainerService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// Explicit implementation, so this member is reachable only through an
        /// IItemListContainerService reference. All four arguments are passed through unchanged, on
        /// the first attempt and on any retry.
        /// </summary>
        ItemListCompositeObject IItemListContainerService.GetItemListContainer(ItemType itemType, String itemDescription, String primarySupplier, String supplierItemNo) {
            // The depth is raised before the try, so the finally block always has a matching
            // increment to undo, even when the wrapped call throws at once.
            this.IncrementSiteDepth("GetItemListContainer");
            try {
                // On success the wrapped result is returned as is; the decorator neither inspects
                // nor replaces it.
                return this.WrappedService.GetItemListContainer(itemType, itemDescription, primarySupplier, supplierItemNo);
            }
            catch (System.Exception e) {
                // The handler receives the decorated interface type, the site name and the
                // exception. Its returned action alone decides which of the three exits below is
                // taken.
                DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemListContainerService), "GetItemListContainer", e);
                if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                    // Casting this rather than WrappedService routes the retry back through this
                    // same decorated member. It raises the site depth again while the outer
                    // increment is still held, and a second failure consults the handler again.
                    // For example, fail, Retry, then success returns the second result, and both
                    // finally blocks run, leaving the depth where it started. How many retries
                    // happen depends only on what the handler keeps returning.
                    return ((IItemListContainerService)(this)).GetItemListContainer(itemType, itemDescription, primarySupplier, supplierItemNo);
                }
                if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                    // Abort replaces the failure with a DecoratorAbortException labelled with the
                    // service interface path and the site name, passing the original exception
                    // along with it.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IItemListContainerService.GetItemListContainer", e);
                }
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the wrapped service's failure unchanged.
                throw;
            }
            finally {
                // This runs after the return, after a retry's own finally, or after either throw.
                // Each entry is therefore balanced by exactly one decrement under the same site
                // name.
                this.DecrementSiteDepth("GetItemListContainer");
            }
        }
        
        /// <summary>
        /// This member is inherited from the business-service interface, yet faults are still
        /// reported under IItemListContainerService, so the handler sees one type for all members
        /// of this decorator.
        /// </summary>
        ItemListCompositeObject VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IItemListContainer>.GetCompositeObjectById(ObjectSetVersions objectSetVersions, int id) {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try {
                // WrappedService is cast to the inherited interface to reach its implementation of
                // this member. The id is forwarded without any check here.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IItemListContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemListContainerService), "GetCompositeObjectById", e);
                if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                    // A retry goes through the same interface cast on this, so it re-enters this
                    // decorated member rather than calling the wrapped service directly.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IItemListContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IItemListContainerService.GetCompositeObjectById", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// This follows the same pattern for a lookup by id alone. The handler sees the same site
        /// name whichever id failed.
        /// </summary>
        IItemListContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IItemListContainer>.GetContainerObjectById(int id) {
            this.IncrementSiteDepth("GetContainerObjectById");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IItemListContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemListContainerService), "GetContainerObjectById", e);
                if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IItemListContainer>)(this)).GetContainerObjectById(id);
                }
                if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IItemListContainerService.GetContainerObjectById", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        /// <summary>
        /// This follows the same pattern. The set versions are forwarded untouched, including on
        /// retry.
        /// </summary>
        ItemListCompositeObject VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IItemListContainer>.GetCompositeObjectNewContainer(ObjectSetVersions objectSetVersions) {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IItemListContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemListContainerService), "GetCompositeObjectNewContainer", e);
                if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IItemListContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IItemListContainerService.GetCompositeObjectNewContainer", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// This method takes no arguments, so a retry simply repeats the same parameterless call
        /// through this decorator.
        /// </summary>
        IItemListContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IItemListContainer>.GetNewContainer() {
            this.IncrementSiteDepth("GetNewContainer");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IItemListContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemListContainerService), "GetNewContainer", e);
                if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<IItemListContainer>)(this)).GetNewContainer();
                }
                if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IItemListContainerService.GetNewContainer", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// For the out overload, results comes from the wrapped call on success and from the
        /// retried call on Retry. On Abort or a rethrow, no value reaches the caller.
        /// </summary>
        Boolean VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<IItemListContainer>.ProcessContainer(IItemListContainer container, out ValidationResults results) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                // The out argument is passed straight through, so the wrapped service is what
                // assigns results.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<IItemListContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemListContainerService), "ProcessContainer", e);
                if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes the same out parameter, so the retried call assigns the
                    // value the caller finally receives.
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<IItemListContainer>)(this)).ProcessContainer(container, out results);
                }
                if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IItemListContainerService.ProcessContainer", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// This void overload is public rather than explicit, so it can also be called through a
        /// reference to the class. It reports the same ProcessContainer site name as the out
        /// overload, so the depth tracking and the fault handler cannot tell the two apart by name.
        /// </summary>
        public void ProcessContainer(IItemListContainer container) {
            this.IncrementSiteDepth("ProcessContainer");
            try {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<IItemListContainer>)(this.WrappedService)).ProcessContainer(container);
                // The explicit return ends the method here on success, before the catch and after
                // the finally block.
                return;
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemListContainerService), "ProcessContainer", e);
                if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<IItemListContainer>)(this)).ProcessContainer(container);
                    return;
                }
                if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IItemListContainerService.ProcessContainer", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// The two GetCompositeObject overloads share one site name. This one forwards the supplied
        /// set versions.
        /// </summary>
        ItemListCompositeObject VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IItemListContainer>.GetCompositeObject(ObjectSetVersions setVersions) {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IItemListContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemListContainerService), "GetCompositeObject", e);
                if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IItemListContainer>)(this)).GetCompositeObject(setVersions);
                }
                if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IItemListContainerService.GetCompositeObject", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// The parameterless overload forwards nothing and retries the same parameterless call.
        /// </summary>
        ItemListCompositeObject VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IItemListContainer>.GetCompositeObject() {
            this.IncrementSiteDepth("GetCompositeObject");
            try {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IItemListContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (System.Exception e) {
                DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemListContainerService), "GetCompositeObject", e);
                if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<IItemListContainer>)(this)).GetCompositeObject();
                }
                if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IItemListContainerService.GetCompositeObject", e);
                }
                throw;
            }
            finally {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Property getters follow the same pattern. Their site name joins the declaring
        /// interface's full name directly to the member name, with no dot, and the abort label
        /// appends that string to the service path.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // The getter is tracked like a method, so even reading CompanyFile counts toward
                // the site depth.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (System.Exception e) {
                    DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IItemListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// The Application getter comes from the base service interface, and it is retried or
        /// aborted exactly like CompanyFile.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (System.Exception e) {
                    DecoratorFaultContinuationAction fhAction = this.InvokeServiceFault(typeof(IItemListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((fhAction == DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((fhAction == DecoratorFaultContinuationAction.Abort)) {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IItemListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
