/*
 * Wraps an ISaleEventTemplateContainerService so that every interface member passes through the
 * same guard: raise a site depth under the member's name, forward the call to WrappedService, and
 * lower the depth again in a finally block. When the inner call throws, InvokeServiceFault is
 * given the exception and returns an action. Retry re-enters the same member on this decorator,
 * Abort throws a DecoratorAbortException naming the member, and any other action rethrows the
 * original exception. Most members are explicit interface implementations, so callers reach them
 * only through an interface reference, and that includes the retry calls made here.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Services.Core;
    using System.Diagnostics;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using VALNEVIK.Huxley.UI.API.Base;


/// <summary>
/// Marks the class as non-user code, so a debugger set to Just My Code steps past these wrappers
/// instead of stopping inside them.
/// </summary>
[DebuggerNonUserCode()]
public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleEventTemplateContainerService : UIDecoratorService<ISaleEventTemplateContainerService>, ISaleEventTemplateContainerService
{
    /// <summary>
    /// The constructor only hands serviceToWrap to the UIDecoratorService base and does not check
    /// it for null.
    /// </summary>
    public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISaleEventTemplateContainerService(ISaleEventTemplateContainerService serviceToWrap) : 
            base(serviceToWrap)
    {
    }
    ICompositeObject<ISaleEventTemplateContainer> IObjectContainerBusinessService<ISaleEventTemplateContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
    {
        // The name given here must match the one given to DecrementSiteDepth in the finally block.
        // The finally runs on return, on retry and on throw, so each increment is paired with one
        // decrement.
        IncrementSiteDepth("GetCompositeObjectById");
        try
        {
            return WrappedService.GetCompositeObjectById(objectSetVersions, id);
        }
        catch (Exception e)
        {
            // The handler receives the service interface type, the member name and the caught
            // exception, and its answer selects one of the three branches below.
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleEventTemplateContainerService), "GetCompositeObjectById", e);
            if ((action == DecoratorFaultContinuationAction.Retry))
            {
                // Because the method is an explicit implementation, the retry must go through an
                // interface cast of this. It re-enters the whole guard while this frame's finally
                // is still pending, so depth rises one level per attempt. For example, two faults
                // followed by a success take the depth to three nested increments, then unwind
                // three decrements. Nothing here limits the number of retries.
                return ((ISaleEventTemplateContainerService)(this)).GetCompositeObjectById(objectSetVersions, id);
            }
            else if ((action == DecoratorFaultContinuationAction.Abort))
            {
                // The message string leaves out the leading "VALNEVIK.Huxley." of the namespace,
                // and the caught exception is passed along with it.
                throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventTemplateContainerService.GetCompositeObjectById", e);
            }
            else
            {
                // A bare throw rethrows the caught exception with its original stack trace, which
                // throw e would reset.
                throw;
            }
        }
        finally
        {
            DecrementSiteDepth("GetCompositeObjectById");
        }
    }
    ISaleEventTemplateContainer IObjectContainerBusinessService<ISaleEventTemplateContainer>.GetContainerObjectById(int id)
    {
        IncrementSiteDepth("GetContainerObjectById");
        try
        {
            return WrappedService.GetContainerObjectById(id);
        }
        catch (Exception e)
        {
            // This uses the same three-way handling as GetCompositeObjectById, with the member
            // name changed so faults and depth are reported for GetContainerObjectById.
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleEventTemplateContainerService), "GetContainerObjectById", e);
            if ((action == DecoratorFaultContinuationAction.Retry))
            {
                return ((ISaleEventTemplateContainerService)(this)).GetContainerObjectById(id);
            }
            else if ((action == DecoratorFaultContinuationAction.Abort))
            {
                throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventTemplateContainerService.GetContainerObjectById", e);
            }
            else
            {
                throw;
            }
        }
        finally
        {
            DecrementSiteDepth("GetContainerObjectById");
        }
    }
    ICompositeObject<ISaleEventTemplateContainer> IObjectContainerBusinessService<ISaleEventTemplateContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
    {
        IncrementSiteDepth("GetCompositeObjectNewContainer");
        try
        {
            // The objectSetVersions sequence is passed through unchanged and is not enumerated
            // here.
            return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
        }
        catch (Exception e)
        {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleEventTemplateContainerService), "GetCompositeObjectNewContainer", e);
            if ((action == DecoratorFaultContinuationAction.Retry))
            {
                return ((ISaleEventTemplateContainerService)(this)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            else if ((action == DecoratorFaultContinuationAction.Abort))
            {
                throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventTemplateContainerService.GetCompositeObjectNewContainer", e);
            }
            else
            {
                throw;
            }
        }
        finally
        {
            DecrementSiteDepth("GetCompositeObjectNewContainer");
        }
    }
    ISaleEventTemplateContainer IObjectContainerBusinessService<ISaleEventTemplateContainer>.GetNewContainer()
    {
        // This is the parameterless factory call. A retry re-invokes it from scratch, so it may
        // produce a different container than a failed attempt would have.
        IncrementSiteDepth("GetNewContainer");
        try
        {
            return WrappedService.GetNewContainer();
        }
        catch (Exception e)
        {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleEventTemplateContainerService), "GetNewContainer", e);
            if ((action == DecoratorFaultContinuationAction.Retry))
            {
                return ((ISaleEventTemplateContainerService)(this)).GetNewContainer();
            }
            else if ((action == DecoratorFaultContinuationAction.Abort))
            {
                throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventTemplateContainerService.GetNewContainer", e);
            }
            else
            {
                throw;
            }
        }
        finally
        {
            DecrementSiteDepth("GetNewContainer");
        }
    }
    bool IObjectContainerProcessService<ISaleEventTemplateContainer>.ProcessContainer(ISaleEventTemplateContainer container, out IEnumerable<IValidationResult> results)
    {
        IncrementSiteDepth("ProcessContainer");
        try
        {
            // The wrapped call assigns results when it returns. On the Retry path, the recursive
            // call assigns it. The throwing paths need no assignment, which is why the out
            // parameter compiles without a default.
            return WrappedService.ProcessContainer(container, out results);
        }
        catch (Exception e)
        {
            // The site name "ProcessContainer" is shared with the void overload below, so neither
            // the fault handler nor the depth tracking can tell the two overloads apart by name.
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleEventTemplateContainerService), "ProcessContainer", e);
            if ((action == DecoratorFaultContinuationAction.Retry))
            {
                return ((ISaleEventTemplateContainerService)(this)).ProcessContainer(container, out results);
            }
            else if ((action == DecoratorFaultContinuationAction.Abort))
            {
                throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventTemplateContainerService.ProcessContainer", e);
            }
            else
            {
                throw;
            }
        }
        finally
        {
            DecrementSiteDepth("ProcessContainer");
        }
    }
    /// <summary>
    /// Unlike the members above, this overload is public and implements the interface member
    /// implicitly, so it can also be called directly on the decorator type.
    /// </summary>
    public void ProcessContainer(ISaleEventTemplateContainer container)
    {
        IncrementSiteDepth("ProcessContainer");
        try
        {
            WrappedService.ProcessContainer(container);
            // The explicit return ends the try block, and the finally block still runs afterwards.
            return;
        }
        catch (Exception e)
        {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleEventTemplateContainerService), "ProcessContainer", e);
            // On Retry, the interface cast dispatches back to this same public method, so the call
            // repeats the full guard. The return that follows only exits after that nested call
            // has finished.
            if ((action == DecoratorFaultContinuationAction.Retry))
            {
                ((ISaleEventTemplateContainerService)(this)).ProcessContainer(container);
                return;
            }
            else if ((action == DecoratorFaultContinuationAction.Abort))
            {
                throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventTemplateContainerService.ProcessContainer", e);
            }
            else
            {
                throw;
            }
        }
        finally
        {
            DecrementSiteDepth("ProcessContainer");
        }
    }
    /// <summary>
    /// The interface is written in full here. Both GetCompositeObject overloads report under the
    /// same site name, so fault handling cannot distinguish them by name.
    /// </summary>
    ICompositeObject<ISaleEventTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventTemplateContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
    {
        IncrementSiteDepth("GetCompositeObject");
        try
        {
            // setVersions is forwarded as given. The overload below takes no versions at all.
            return WrappedService.GetCompositeObject(setVersions);
        }
        catch (Exception e)
        {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleEventTemplateContainerService), "GetCompositeObject", e);
            if ((action == DecoratorFaultContinuationAction.Retry))
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventTemplateContainer>)(this)).GetCompositeObject(setVersions);
            }
            else if ((action == DecoratorFaultContinuationAction.Abort))
            {
                throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventTemplateContainerService.GetCompositeObject", e);
            }
            else
            {
                throw;
            }
        }
        finally
        {
            DecrementSiteDepth("GetCompositeObject");
        }
    }
    ICompositeObject<ISaleEventTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventTemplateContainer>.GetCompositeObject()
    {
        // This parameterless overload uses the same site name and the same handling as the
        // overload taking setVersions.
        IncrementSiteDepth("GetCompositeObject");
        try
        {
            return WrappedService.GetCompositeObject();
        }
        catch (Exception e)
        {
            DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleEventTemplateContainerService), "GetCompositeObject", e);
            if ((action == DecoratorFaultContinuationAction.Retry))
            {
                return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleEventTemplateContainer>)(this)).GetCompositeObject();
            }
            else if ((action == DecoratorFaultContinuationAction.Abort))
            {
                throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventTemplateContainerService.GetCompositeObject", e);
            }
            else
            {
                throw;
            }
        }
        finally
        {
            DecrementSiteDepth("GetCompositeObject");
        }
    }
    ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
    {
        get
        {
            // For properties, the site name joins the declaring interface's full name with the
            // property name, with no separator between them.
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            try
            {
                return WrappedService.CompanyFile;
            }
            catch (Exception e)
            {
                // The type reported is still ISaleEventTemplateContainerService, not IService, so
                // the fault handler sees every member under the one service type.
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleEventTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The retry reads the property again through an IService cast, because the
                    // getter is explicitly implemented. It repeats the depth increment and the
                    // fault handling.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            }
        }
    }
    IApplication IServiceBase.Application
    {
        get
        {
            IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            try
            {
                // The Application value comes straight from WrappedService, so it is that
                // service's application and not one held by the decorator.
                return WrappedService.Application;
            }
            catch (Exception e)
            {
                DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(ISaleEventTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // As with CompanyFile, re-reading through the IServiceBase cast re-enters this
                    // getter, including its own increment and decrement.
                    return ((IServiceBase)(this)).Application;
                }
                else if ((action == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ISaleEventTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                // This name must match the one given to IncrementSiteDepth at the top of the
                // getter, or the depth will not return to its starting level.
                DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            }
        }
    }
}
}
