/*
 * Wraps an IPurchaseBillTemplateContainerService so that every member call passes through the same
 * guard before it reaches the wrapped service. Each member first raises a site depth count under
 * its own name. It then forwards the call to WrappedService through the interface that declares
 * the member, and lowers the count again in a finally block. A failure goes to InvokeServiceFault,
 * whose answer decides whether the call is repeated through this decorator, turned into a
 * DecoratorAbortException, or rethrown unchanged. The class declares no fields, and every member
 * follows this one pattern.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.Decorators.Services;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks these members as non-user code, so with Just My Code enabled the
    /// debugger steps over the wrapper instead of stopping inside it.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseBillTemplateContainerService : UIDecoratorService<IPurchaseBillTemplateContainerService>, IPurchaseBillTemplateContainerService
    {
        /// <summary>
        /// The service to wrap goes to the base constructor, and every member reads it back as
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseBillTemplateContainerService(IPurchaseBillTemplateContainerService serviceToWrap) : base(serviceToWrap)
        {
        }
        /// <summary>
        /// This is an explicit implementation, so it is reachable only through a reference typed as
        /// an interface that has the member; the same holds for every member here except the public
        /// ProcessContainer overload.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<IPurchaseBillTemplateContainer> IObjectContainerBusinessService<IPurchaseBillTemplateContainer>.GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // The count is raised before the try, so the finally below runs only once the
            // increment has happened; the string must match the one passed to DecrementSiteDepth
            // exactly.
            this.IncrementSiteDepth("GetCompositeObjectById");

            try
            {
                // The call is forwarded to WrappedService; calling through this here instead would
                // enter this same method again with no end.
                return ((IObjectContainerBusinessService<IPurchaseBillTemplateContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception ex)
            {
                // The hook receives the service interface, the member name and the exception. Its
                // answer, not the type of the exception, chooses which of the three branches below
                // runs.
                var faultContinuationAction = InvokeServiceFault(typeof(IPurchaseBillTemplateContainerService), "GetCompositeObjectById", ex);

                // Retry goes through this rather than WrappedService, so the repeat passes through
                // the whole wrapper again: depth is raised a second time, and a further failure
                // asks the hook again, nesting one call per retry. For example, with one failure
                // followed by success, depth stands two above its starting value during the retry,
                // and both finally blocks bring it back down.
                if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    return ((IObjectContainerBusinessService<IPurchaseBillTemplateContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillTemplateContainerService.GetCompositeObjectById", ex);
                else
                    throw;
            }
            finally
            {
                // This runs on success, after a rethrow, and after a nested retry has returned, so
                // each increment above is paired with exactly one decrement.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillTemplateContainer IObjectContainerBusinessService<IPurchaseBillTemplateContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");

            try
            {
                // The method returns whatever the wrapped service gives for the id; the decorator
                // adds no check on the id or on a null result.
                return ((IObjectContainerBusinessService<IPurchaseBillTemplateContainer>)this.WrappedService).GetContainerObjectById(id);
            }
            catch (Exception ex)
            {
                // Abort replaces the exception with a DecoratorAbortException that carries a
                // dotted service-and-member name and the original as inner exception. Any other
                // answer uses a bare throw, which keeps the original stack trace.
                var faultContinuationAction = InvokeServiceFault(typeof(IPurchaseBillTemplateContainerService), "GetContainerObjectById", ex);

                if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    return ((IObjectContainerBusinessService<IPurchaseBillTemplateContainer>)this).GetContainerObjectById(id);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillTemplateContainerService.GetContainerObjectById", ex);
                else
                    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        /// <summary>
        /// objectSetVersions is passed on untouched, so a null or empty sequence is left for the
        /// wrapped service to handle.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<IPurchaseBillTemplateContainer> IObjectContainerBusinessService<IPurchaseBillTemplateContainer>.GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");

            try
            {
                return ((IObjectContainerBusinessService<IPurchaseBillTemplateContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception ex)
            {
                var faultContinuationAction = InvokeServiceFault(typeof(IPurchaseBillTemplateContainerService), "GetCompositeObjectNewContainer", ex);

                if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    return ((IObjectContainerBusinessService<IPurchaseBillTemplateContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillTemplateContainerService.GetCompositeObjectNewContainer", ex);
                else
                    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillTemplateContainer IObjectContainerBusinessService<IPurchaseBillTemplateContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");

            try
            {
                return ((IObjectContainerBusinessService<IPurchaseBillTemplateContainer>)this.WrappedService).GetNewContainer();
            }
            catch (Exception ex)
            {
                var faultContinuationAction = InvokeServiceFault(typeof(IPurchaseBillTemplateContainerService), "GetNewContainer", ex);

                if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    return ((IObjectContainerBusinessService<IPurchaseBillTemplateContainer>)this).GetNewContainer();
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillTemplateContainerService.GetNewContainer", ex);
                else
                    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        /// <summary>
        /// results is assigned only by a call to the wrapped service. On Retry it comes from the
        /// nested call; on Abort or rethrow the method leaves by an exception, so no value is
        /// needed.
        /// </summary>
        bool IObjectContainerProcessService<IPurchaseBillTemplateContainer>.ProcessContainer(IPurchaseBillTemplateContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");

            try
            {
                return ((IObjectContainerProcessService<IPurchaseBillTemplateContainer>)this.WrappedService).ProcessContainer(container, out results);
            }
            catch (Exception ex)
            {
                var faultContinuationAction = InvokeServiceFault(typeof(IPurchaseBillTemplateContainerService), "ProcessContainer", ex);

                if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    return ((IObjectContainerProcessService<IPurchaseBillTemplateContainer>)this).ProcessContainer(container, out results);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillTemplateContainerService.ProcessContainer", ex);
                else
                    throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// This overload is public and implicit, so it also fills the interface slot, and the Retry
        /// cast below lands back on this very method.
        /// </summary>
        public void ProcessContainer(IPurchaseBillTemplateContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");

            try
            {
                ((IObjectContainerProcessService<IPurchaseBillTemplateContainer>)this.WrappedService).ProcessContainer(container);
                // The explicit return ends the success path. After a successful retry, control
                // leaves the catch and reaches the end of the method, and the finally block still
                // runs.
                return;
            }
            catch (Exception ex)
            {
                // This reports the same member name as the out-parameter overload, so the fault
                // hook and the depth count cannot tell the two ProcessContainer overloads apart.
                var faultContinuationAction = InvokeServiceFault(typeof(IPurchaseBillTemplateContainerService), "ProcessContainer", ex);

                if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    ((IObjectContainerProcessService<IPurchaseBillTemplateContainer>)this).ProcessContainer(container);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillTemplateContainerService.ProcessContainer", ex);
                else
                    throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// This follows the same pattern as the overload with no arguments below, with setVersions
        /// forwarded as given; both overloads report the name GetCompositeObject.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<IPurchaseBillTemplateContainer> IObjectContainerService<IPurchaseBillTemplateContainer>.GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");

            try
            {
                return ((IObjectContainerService<IPurchaseBillTemplateContainer>)this.WrappedService).GetCompositeObject(setVersions);
            }
            catch (Exception ex)
            {
                var faultContinuationAction = InvokeServiceFault(typeof(IPurchaseBillTemplateContainerService), "GetCompositeObject", ex);

                if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    return ((IObjectContainerService<IPurchaseBillTemplateContainer>)this).GetCompositeObject(setVersions);
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillTemplateContainerService.GetCompositeObject", ex);
                else
                    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<IPurchaseBillTemplateContainer> IObjectContainerService<IPurchaseBillTemplateContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");

            try
            {
                return ((IObjectContainerService<IPurchaseBillTemplateContainer>)this.WrappedService).GetCompositeObject();
            }
            catch (Exception ex)
            {
                var faultContinuationAction = InvokeServiceFault(typeof(IPurchaseBillTemplateContainerService), "GetCompositeObject", ex);

                if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
                    return ((IObjectContainerService<IPurchaseBillTemplateContainer>)this).GetCompositeObject();
                else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillTemplateContainerService.GetCompositeObject", ex);
                else
                    throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// Property getters get the same guard. Their site name is the full name of the declaring
        /// interface joined to the property name, and it is used for the depth count, the fault
        /// hook and the abort message.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (Exception ex)
                {
                    var faultContinuationAction = InvokeServiceFault(typeof(IPurchaseBillTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    // Retry reads the property again through this, so the getter runs again from
                    // the top, including a second increment.
                    if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    else
                        throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Application comes from IServiceBase, not from IService like CompanyFile, so both the
        /// cast on the wrapped service and the retry cast on this name IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                }
                catch (Exception ex)
                {
                    var faultContinuationAction = InvokeServiceFault(typeof(IPurchaseBillTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    if (faultContinuationAction == DecoratorFaultContinuationAction.Retry)
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    else if (faultContinuationAction == DecoratorFaultContinuationAction.Abort)
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    else
                        throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
