/*
 * Wraps an IBalancesSupplierContainerService so that each member call is forwarded to the wrapped
 * instance inside the same fault-handling frame. Every method and property getter brackets the
 * forwarded call with IncrementSiteDepth and DecrementSiteDepth under the member's site name. The
 * decrement sits in a finally block, so it runs on every exit. When the wrapped call throws,
 * InvokeServiceFault from the UIDecoratorService base picks what happens next: Retry re-enters the
 * same member through the decorator, Abort throws a DecoratorAbortException carrying the original
 * exception, and any other answer rethrows it unchanged. Most members are explicit interface
 * implementations, so callers reach them only through the interface types.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    /// <summary>
    /// The attribute marks the class as non-user code, so a debugger using Just My Code steps over
    /// these forwarding frames and stops in the wrapped service or the caller instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBalancesSupplierContainerService : UIDecoratorService<IBalancesSupplierContainerService>, IBalancesSupplierContainerService
    {
        
        /// <summary>
        /// The wrapped service is handed to the base class, which exposes it as WrappedService.
        /// Every member below forwards to it, and the decorator adds nothing beyond the depth
        /// bracketing and the fault handling.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBalancesSupplierContainerService(IBalancesSupplierContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// This is an explicit implementation, reachable only through an
        /// IBalancesSupplierContainerService reference; the retry branch re-enters it by casting
        /// this to that interface.
        /// </summary>
        ICompositeObject<IBalancesSupplierContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesSupplierContainerService.GetBalancesSupplierContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            // The site name here matches the one passed to InvokeServiceFault and
            // DecrementSiteDepth. Keeping the three strings identical keeps the increment and the
            // decrement paired for the same site.
            this.IncrementSiteDepth("GetBalancesSupplierContainer");
            try
            {
                // The wrapped service's result is returned to the caller as is; this frame does no
                // checking of its own on the argument or the result.
                return this.WrappedService.GetBalancesSupplierContainer(objectSetVersions);
            }
            catch (Exception serviceException)
            {
                // The handler receives the interface type, the site name and the caught exception,
                // and its answer selects one of the branches below. Every member in this class
                // passes IBalancesSupplierContainerService as the type, including members declared
                // on other interfaces.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IBalancesSupplierContainerService), "GetBalancesSupplierContainer", serviceException);
                // Retry is tested first, then Abort; any other value falls through to the plain
                // rethrow.
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // Retry goes through the decorator rather than WrappedService, so the retried
                    // call gets its own depth increment and its own fault handling. For example,
                    // suppose the wrapped call fails twice and then succeeds, and the handler
                    // answers Retry each time. IncrementSiteDepth runs three times and
                    // InvokeServiceFault twice, and the three finally blocks decrement three times
                    // as the nested calls return. There is no retry count here; retries go on for
                    // as long as the handler answers Retry.
                    return ((IBalancesSupplierContainerService)(this)).GetBalancesSupplierContainer(objectSetVersions);
                }
                else
                {
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // Abort replaces the exception with a DecoratorAbortException whose
                        // message names the interface and member, and keeps the failure as the
                        // inner exception.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesSupplierContainerService.GetBalancesSupplierContainer",
                                serviceException);
                    }
                    else
                    {
                        // Any other continuation rethrows with a bare throw, which keeps the
                        // original exception object and its stack trace.
                        throw;
                    }
                }
            }
            finally
            {
                // This runs on success, on rethrow, on abort, and after a retry returns or throws.
                // Each increment made on entry to this frame therefore has exactly one matching
                // decrement.
                this.DecrementSiteDepth("GetBalancesSupplierContainer");
            }
        }
        
        /// <summary>
        /// Explicit implementation of the generic business-service member for this container type.
        /// Both the forwarded call and the retry reach it through a cast to
        /// IObjectContainerBusinessService&lt;IBalancesSupplierContainer&gt;, because an explicitly
        /// implemented member can only be called through its interface.
        /// </summary>
        ICompositeObject<IBalancesSupplierContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesSupplierContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The set versions and the id go to the wrapped service untouched.
                return ((IObjectContainerBusinessService<IBalancesSupplierContainer>)(WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception serviceException)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IBalancesSupplierContainerService), "GetCompositeObjectById", serviceException);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry repeats the call with the same set versions and id.
                    return ((IObjectContainerBusinessService<IBalancesSupplierContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
                }
                else
                {
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesSupplierContainerService.GetCompositeObjectById",
                                serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        /// <summary>
        /// Returns the bare container, where GetCompositeObjectById returns it wrapped in an
        /// ICompositeObject; the fault handling is the same.
        /// </summary>
        IBalancesSupplierContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesSupplierContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                return ((IObjectContainerBusinessService<IBalancesSupplierContainer>)(WrappedService)).GetContainerObjectById(id);
            }
            catch (Exception serviceException)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IBalancesSupplierContainerService), "GetContainerObjectById", serviceException);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // A retry asks again for the same id through the decorator.
                    return ((IObjectContainerBusinessService<IBalancesSupplierContainer>)(this)).GetContainerObjectById(id);
                }
                else
                {
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesSupplierContainerService.GetContainerObjectById",
                                serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        ICompositeObject<IBalancesSupplierContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesSupplierContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // Only the set versions are forwarded; no id is involved in building the new
                // composite.
                return ((IObjectContainerBusinessService<IBalancesSupplierContainer>)(WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception serviceException)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IBalancesSupplierContainerService), "GetCompositeObjectNewContainer", serviceException);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerBusinessService<IBalancesSupplierContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else
                {
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesSupplierContainerService.GetCompositeObjectNewContainer",
                                serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        /// <summary>
        /// Takes no arguments, so a retry simply calls GetNewContainer again through the decorator.
        /// </summary>
        IBalancesSupplierContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesSupplierContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                return ((IObjectContainerBusinessService<IBalancesSupplierContainer>)(WrappedService)).GetNewContainer();
            }
            catch (Exception serviceException)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IBalancesSupplierContainerService), "GetNewContainer", serviceException);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerBusinessService<IBalancesSupplierContainer>)(this)).GetNewContainer();
                }
                else
                {
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesSupplierContainerService.GetNewContainer",
                                serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        /// <summary>
        /// The out parameter is filled only by the wrapped call or by a retried call. When the
        /// abort or rethrow branch lets an exception escape, the caller gets neither results nor a
        /// return value.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesSupplierContainer>.ProcessContainer(IBalancesSupplierContainer container, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // Passing results straight through as out lets the wrapped service assign it
                // directly; the boolean comes back from the wrapped service as is.
                return ((IObjectContainerProcessService<IBalancesSupplierContainer>)(WrappedService)).ProcessContainer(container, out results);
            }
            catch (Exception serviceException)
            {
                // This uses the same site name as the one-argument overload below, so the handler
                // and the depth calls see both overloads as one site.
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IBalancesSupplierContainerService), "ProcessContainer", serviceException);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast is needed because this overload is an explicit implementation and
                    // is not visible on the class itself.
                    return ((IObjectContainerProcessService<IBalancesSupplierContainer>)(this)).ProcessContainer(container, out results);
                }
                else
                {
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesSupplierContainerService.ProcessContainer",
                                serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this overload is public on the class, so it can be called on a
        /// decorator reference without a cast as well as through the interface.
        /// </summary>
        public void ProcessContainer(IBalancesSupplierContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<IBalancesSupplierContainer>)(WrappedService)).ProcessContainer(container);
                // The return inside try ends the call once the wrapped service completes; the
                // finally block still runs before control leaves.
                return;
            }
            catch (Exception serviceException)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IBalancesSupplierContainerService), "ProcessContainer", serviceException);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    ((IObjectContainerProcessService<IBalancesSupplierContainer>)(this)).ProcessContainer(container);
                    return;
                }
                else
                {
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesSupplierContainerService.ProcessContainer",
                                serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// This overload takes set versions and shares the site name GetCompositeObject with the
        /// parameterless overload below, so the handler cannot tell them apart by name.
        /// </summary>
        ICompositeObject<IBalancesSupplierContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesSupplierContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // The set versions are forwarded unchanged to the wrapped service's matching
                // overload.
                return ((IObjectContainerService<IBalancesSupplierContainer>)(WrappedService)).GetCompositeObject(setVersions);
            }
            catch (Exception serviceException)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IBalancesSupplierContainerService), "GetCompositeObject", serviceException);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerService<IBalancesSupplierContainer>)(this)).GetCompositeObject(setVersions);
                }
                else
                {
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesSupplierContainerService.GetCompositeObject",
                                serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// This is the parameterless overload; a retry calls this same overload again through the
        /// interface cast.
        /// </summary>
        ICompositeObject<IBalancesSupplierContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IBalancesSupplierContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<IBalancesSupplierContainer>)(WrappedService)).GetCompositeObject();
            }
            catch (Exception serviceException)
            {
                DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IBalancesSupplierContainerService), "GetCompositeObject", serviceException);
                if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry))
                {
                    return ((IObjectContainerService<IBalancesSupplierContainer>)(this)).GetCompositeObject();
                }
                else
                {
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesSupplierContainerService.GetCompositeObject",
                                serviceException);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// Property getters are wrapped the same way as methods. Their site name is the declaring
        /// interface's full name joined to the property name with no separator, for example
        /// "VALNEVIK.Huxley.API.Services.Core.IService" + "CompanyFile".
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // A retry rereads the property through the decorator, so the getter's frame nests
            // exactly as a method retry does, with one more increment and decrement per attempt.
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((IService)(WrappedService)).CompanyFile;
                }
                catch (Exception serviceException)
                {
                    // Property faults are reported under the same interface type as the methods,
                    // with the combined interface-and-property site name.
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IBalancesSupplierContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException);
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((IService)(this)).CompanyFile;
                    }
                    else
                    {
                        if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            // The abort message joins the shortened interface prefix used by the
                            // methods to the full site name, so the service namespace appears in
                            // it twice.
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesSupplierContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
                                    serviceException);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// IServiceBase.Application is handled the same way as CompanyFile, with its site name
        /// built from IServiceBase and the property name.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The wrapped service is cast to IServiceBase to read the property, and the
                    // returned IApplication is passed to the caller as is.
                    return ((IServiceBase)(WrappedService)).Application;
                }
                catch (Exception serviceException)
                {
                    DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(IBalancesSupplierContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException);
                    if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry))
                    {
                        // A retry reads Application again through the decorator's own IServiceBase
                        // implementation, nesting another frame.
                        return ((IServiceBase)(this)).Application;
                    }
                    else
                    {
                        if ((decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort))
                        {
                            throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesSupplierContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",
                                    serviceException);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // The decrement uses the same long site name as the increment, so the pair
                    // matches for this getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
