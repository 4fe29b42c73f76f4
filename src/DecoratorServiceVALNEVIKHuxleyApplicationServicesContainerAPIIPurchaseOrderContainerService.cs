/*
 * Wraps an IPurchaseOrderContainerService so that every call to it passes through one shared
 * pattern of call tracking and fault handling before and after reaching the wrapped instance. Each
 * method and property first calls IncrementSiteDepth with a site name, then forwards to
 * WrappedService, and always calls DecrementSiteDepth with the same name in its finally block.
 * When the wrapped call throws, InvokeServiceFault decides what happens next. A retry re-enters
 * the same member through this decorator, a termination wraps the error in a
 * DecoratorAbortException, and any other answer rethrows the original exception. Every fault
 * report names IPurchaseOrderContainerService as the service type, even for members declared on
 * the base interfaces.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The debugger treats these members as non-user code, so with Just My Code enabled it steps
    /// over this forwarding layer and goes straight into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseOrderContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The wrapped instance is handed to the base class, which exposes it as WrappedService;
        /// every member below forwards its call to it.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseOrderContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService serviceToWrap) :
            base(serviceToWrap)
        {
        }
        /// <summary>
        /// Most members are explicit interface implementations, so callers reach them only through
        /// a reference typed as the declaring interface. The cast inside each body picks the same
        /// interface member on the wrapped service.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>.GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Int32 id)
        {
            // The increment comes before the try, so the finally block's decrement runs only if
            // the increment completed, which keeps each increment paired with exactly one
            // decrement.
            IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast is needed because this member belongs to the generic business-service
                // interface rather than directly to IPurchaseOrderContainerService.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex)
            {
                // The fault handler receives the service type, the site name and the exception,
                // and its answer picks one of the three branches below.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService), "GetCompositeObjectById", ex);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RETRY_INVOCATION:
                        // A retry calls this decorator again, not WrappedService, so the retry is
                        // tracked at one more site depth and can fault and retry again. Its own
                        // finally block runs before the outer one, so the depth drops back one
                        // level at a time. Retries continue for as long as InvokeServiceFault
                        // keeps answering RETRY_INVOCATION.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                    case DecoratorFaultContinuationAction.TERMINATE:
                        // The abort name is the interface path without its leading
                        // "VALNEVIK.Huxley." segment, followed by the member name. The caught
                        // exception is kept as the inner exception so the cause is not lost.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseOrderContainerService.GetCompositeObjectById", ex);
                    default:
                        // A bare throw rethrows the caught exception with its original stack
                        // trace, so the caller sees the wrapped service's error unchanged.
                        throw;
                }
            }
            finally
            {
                // This runs whether the call returned, was retried, or threw. With one retry, the
                // depth for this site goes up twice and comes down twice.
                DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        /// <summary>
        /// Lookup by id follows the same increment, forward, fault-handling and decrement sequence
        /// as the members around it.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>.GetContainerObjectById(System.Int32 id)
        {
            IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch (System.Exception ex)
            {
                // The site name passed here matches the one used for the increment and the
                // decrement, so the fault is reported against the same site that is being tracked.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService), "GetContainerObjectById", ex);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RETRY_INVOCATION:
                        // The retry passes the same id, so a lookup that fails repeatedly is
                        // attempted again with identical input.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)this).GetContainerObjectById(id);
                    case DecoratorFaultContinuationAction.TERMINATE:
                        // Termination uses the same naming rule as the composite lookup above,
                        // with this member's name at the end.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseOrderContainerService.GetContainerObjectById", ex);
                    default:
                        // With any answer other than retry or terminate, this member throws
                        // exactly what the wrapped service threw.
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetContainerObjectById");
            }
        }
        /// <summary>
        /// The set versions are passed through unchanged, both on the first attempt and on any
        /// retry.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>.GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // Whatever the wrapped service returns, null included, goes straight back to the
                // caller without inspection.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService), "GetCompositeObjectNewContainer", ex);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RETRY_INVOCATION:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                    case DecoratorFaultContinuationAction.TERMINATE:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseOrderContainerService.GetCompositeObjectNewContainer", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        /// <summary>
        /// This member takes no arguments, so a retry repeats the identical call on the wrapped
        /// service.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>.GetNewContainer()
        {
            IncrementSiteDepth("GetNewContainer");
            try
            {
                // A new container comes only from the wrapped service; this layer never builds one
                // itself.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)WrappedService).GetNewContainer();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService), "GetNewContainer", ex);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RETRY_INVOCATION:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)this).GetNewContainer();
                    case DecoratorFaultContinuationAction.TERMINATE:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseOrderContainerService.GetNewContainer", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetNewContainer");
            }
        }
        /// <summary>
        /// This overload shares the site name "ProcessContainer" with the public overload below, so
        /// site depth and fault reports cannot tell the two apart by name.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
            IncrementSiteDepth("ProcessContainer");
            try
            {
                // On success, the out results come from the wrapped service. When it throws, the
                // method either leaves by throwing or assigns the results through the retry, so
                // the out parameter is always set on a normal return.
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)WrappedService).ProcessContainer(container, out results);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService), "ProcessContainer", ex);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RETRY_INVOCATION:
                        // The retry passes the same container and out parameter, so the results
                        // seen by the caller come from whichever attempt finally succeeds.
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)this).ProcessContainer(container, out results);
                    case DecoratorFaultContinuationAction.TERMINATE:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseOrderContainerService.ProcessContainer", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Unlike the other members, this overload is public and can be called directly on the
        /// decorator without an interface cast. It still forwards through the process-service
        /// interface.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer container)
        {
            // Each path through the try returns explicitly, so no path falls through to code after
            // the try statement.
            IncrementSiteDepth("ProcessContainer");
            try
            {
                ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)WrappedService).ProcessContainer(container); return;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService), "ProcessContainer", ex);
                switch (faultAction)
                {
                    // The retry goes back through the process-service interface on this object,
                    // which resolves to this public method, so the retry is tracked and handled in
                    // the same way.
                    case DecoratorFaultContinuationAction.RETRY_INVOCATION:
                        ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)this).ProcessContainer(container); return;
                    case DecoratorFaultContinuationAction.TERMINATE:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseOrderContainerService.ProcessContainer", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Both GetCompositeObject overloads use the site name "GetCompositeObject", so tracking
        /// and fault handling treat them as one site.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>.GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch (System.Exception ex)
            {
                // The service type is IPurchaseOrderContainerService even though this member is
                // declared on IObjectContainerService, so fault handling sees every member as
                // belonging to the purchase order service.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService), "GetCompositeObject", ex);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RETRY_INVOCATION:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)this).GetCompositeObject(setVersions);
                    case DecoratorFaultContinuationAction.TERMINATE:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseOrderContainerService.GetCompositeObject", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// This parameterless overload returns whatever composite object the wrapped service gives
        /// without set versions; the decorator adds no default of its own.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>.GetCompositeObject()
        {
            IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)WrappedService).GetCompositeObject();
            }
            catch (System.Exception ex)
            {
                // The answer for this overload comes from the same fault handler as the one above,
                // under the same site name.
                DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService), "GetCompositeObject", ex);
                switch (faultAction)
                {
                    case DecoratorFaultContinuationAction.RETRY_INVOCATION:
                        return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer>)this).GetCompositeObject();
                    case DecoratorFaultContinuationAction.TERMINATE:
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseOrderContainerService.GetCompositeObject", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// Property getters get the same treatment as methods. Their site name is the full
        /// declaring interface name joined directly to the property name, with no separator between
        /// them.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // For example, the interface VALNEVIK.Huxley.API.Services.Core.IService and the
                // property CompanyFile give the site name
                // VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // The same combined name is passed to the fault handler, so property faults
                    // are reported under a name that also says which interface declared the
                    // property.
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    switch (faultAction)
                    {
                        case DecoratorFaultContinuationAction.RETRY_INVOCATION:
                            // The retry reads the property again through the IService interface on
                            // this decorator, so it enters this getter again.
                            return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case DecoratorFaultContinuationAction.TERMINATE:
                            // The abort name here combines the shortened service path with the
                            // full property site name, so the VALNEVIK.Huxley prefix appears once
                            // inside it.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseOrderContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// This getter follows the CompanyFile pattern, with the site name built from IServiceBase
        /// and Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // An Application read that fails and is retried raises the depth for this site
                // once per attempt.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    switch (faultAction)
                    {
                        case DecoratorFaultContinuationAction.RETRY_INVOCATION:
                            // The retry reads through the IServiceBase interface on this object,
                            // so it re-enters this getter rather than reading the wrapped service
                            // directly.
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case DecoratorFaultContinuationAction.TERMINATE:
                            // The abort name is the shortened service path followed by the full
                            // site name VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseOrderContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // The decrement uses the exact string from the increment above; changing one
                    // without the other would leave the depth for this site unbalanced.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
