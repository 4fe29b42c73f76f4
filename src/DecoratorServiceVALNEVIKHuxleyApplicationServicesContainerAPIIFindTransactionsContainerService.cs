/*
 * Wraps an IFindTransactionsContainerService so that every member shown passes its call to an
 * inner service with the same fault handling around it. Each member marks entry with
 * IncrementSiteDepth under a site name, forwards its arguments to WrappedService and returns that
 * result unchanged, then marks exit with DecrementSiteDepth in a finally block whatever the
 * outcome. When the inner call throws, InvokeServiceFault receives the service type, the site name
 * and the exception and returns an action: Retry calls the same member again through this
 * decorator, Exception throws a DecoratorAbortException wrapping the original, and any other
 * action rethrows the original. Most members are explicit interface implementations, so callers
 * reach them only through an interface reference.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIFindTransactionsContainerService.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIFindTransactionsContainerService : UIDecoratorService<IFindTransactionsContainerService>, IFindTransactionsContainerService
    {
        /// <summary>
        /// Hands the service to wrap to the base class; every member below forwards its work to
        /// WrappedService rather than doing any itself.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIFindTransactionsContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainerService serviceToWrap) : base(serviceToWrap) { }
        
        /// <summary>
        /// Explicit implementation, so it is callable only through an interface reference, never
        /// directly on the class.
        /// </summary>
        ICompositeObject<IFindTransactionsContainer> IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
            // The site name passed here must match the one given to DecrementSiteDepth in the
            // finally block, so that entry and exit are recorded under the same name.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // This method is reached through one of the inherited interfaces, which the wrapped
                // service has through its full service interface.
                return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch (System.Exception ex)
            {
                // The fault handler chooses what happens next from the service type, the site name
                // and the caught exception; the same site name is used for the depth calls and for
                // the fault report.
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainerService), "GetCompositeObjectById", ex);
                // Three outcomes: Retry repeats the call, Exception replaces the error with a
                // DecoratorAbortException, and any other value falls through to the plain rethrow.
                if (faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The cast to the service interface is needed because an explicit
                    // implementation cannot be called on the class itself. The retry goes back
                    // through this decorator, so it gets its own depth marks and its own fault
                    // handling, and it runs while this call's depth mark is still open.
                    return ((IFindTransactionsContainerService)this).GetCompositeObjectById(objectSetVersions, id);
                }
                else if (faultAction == DecoratorFaultContinuationAction.Exception)
                {
                    // The original exception becomes the inner exception, so callers catching
                    // DecoratorAbortException can still inspect the cause.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IFindTransactionsContainerService.GetCompositeObjectById", ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace
                    // intact, unlike throw ex.
                    throw;
                }
            }
            finally
            {
                // Runs after a normal return, a retry or a throw alike. After a retry the marks
                // nest: outer increment, inner increment, inner decrement, then this outer
                // decrement.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }

        
        IFindTransactionsContainer IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // The result from the wrapped service is returned as is, with no checking or
                // copying in the decorator.
                return this.WrappedService.GetContainerObjectById(id);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainerService), "GetContainerObjectById", ex);
                if (faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    // A retry returns whatever the repeated call returns, or lets its exception
                    // out, since the repeated call handles its own faults.
                    return ((IFindTransactionsContainerService)this).GetContainerObjectById(id);
                }
                else if (faultAction == DecoratorFaultContinuationAction.Exception)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IFindTransactionsContainerService.GetContainerObjectById", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }

        
        ICompositeObject<IFindTransactionsContainer> IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // The set versions pass through to the wrapped service untouched; an empty
                // sequence is handled however the wrapped service handles it.
                return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainerService), "GetCompositeObjectNewContainer", ex);
                if (faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IFindTransactionsContainerService)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                else if (faultAction == DecoratorFaultContinuationAction.Exception)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IFindTransactionsContainerService.GetCompositeObjectNewContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }

        
        IFindTransactionsContainer IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                // Creating a new container is delegated entirely to the wrapped service.
                return this.WrappedService.GetNewContainer();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainerService), "GetNewContainer", ex);
                if (faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IFindTransactionsContainerService)this).GetNewContainer();
                }
                else if (faultAction == DecoratorFaultContinuationAction.Exception)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IFindTransactionsContainerService.GetNewContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }

        
        /// <summary>
        /// The out parameter must be assigned on every path that returns normally. The try path
        /// gets it from the wrapped call and the retry path from the repeated call, while the two
        /// throwing paths need no assignment.
        /// </summary>
        bool IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainer>.ProcessContainer(IFindTransactionsContainer container, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // Both the boolean and the validation results come from the wrapped service; if it
                // throws partway through, results is not returned to the caller from this attempt.
                return this.WrappedService.ProcessContainer(container, out results);
            }
            catch (System.Exception ex)
            {
                // This overload reports the same site name as the public one-argument
                // ProcessContainer, so the fault handler and the depth counter cannot tell the two
                // overloads apart by name.
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainerService), "ProcessContainer", ex);
                if (faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IFindTransactionsContainerService)this).ProcessContainer(container, out results);
                }
                else if (faultAction == DecoratorFaultContinuationAction.Exception)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IFindTransactionsContainerService.ProcessContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        
        /// <summary>
        /// Unlike the other members this one is public, so it can be called on the class directly
        /// as well as through the interface.
        /// </summary>
        public void ProcessContainer(IFindTransactionsContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // The return inside try leaves the method once the wrapped call succeeds, so the
                // finally block still runs before control goes back to the caller.
                this.WrappedService.ProcessContainer(container);
                return;
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainerService), "ProcessContainer", ex);
                if (faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    ((IFindTransactionsContainerService)this).ProcessContainer(container);
                    // After a retry the method ends here, so execution does not fall into the
                    // abort or rethrow branches.
                    return;
                }
                else if (faultAction == DecoratorFaultContinuationAction.Exception)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IFindTransactionsContainerService.ProcessContainer", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }

        /// <summary>
        /// Overload taking set versions; it shares the site name GetCompositeObject with the
        /// parameterless overload below.
        /// </summary>
        ICompositeObject<IFindTransactionsContainer> IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return this.WrappedService.GetCompositeObject(setVersions);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainerService), "GetCompositeObject", ex);
                if (faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The cast selects the overload with the set-versions argument on the service
                    // interface, which resolves back to this explicit implementation.
                    return ((IFindTransactionsContainerService)this).GetCompositeObject(setVersions);
                }
                else if (faultAction == DecoratorFaultContinuationAction.Exception)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IFindTransactionsContainerService.GetCompositeObject", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Parameterless overload; fault reports and depth marks for it carry the same name as the
        /// set-versions overload.
        /// </summary>
        ICompositeObject<IFindTransactionsContainer> IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return this.WrappedService.GetCompositeObject();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainerService), "GetCompositeObject", ex);
                if (faultAction == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IFindTransactionsContainerService)this).GetCompositeObject();
                }
                else if (faultAction == DecoratorFaultContinuationAction.Exception)
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IFindTransactionsContainerService.GetCompositeObject", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }

        /// <summary>
        /// Property getters get the same handling as the methods, using a site name built from the
        /// declaring interface's full name joined to the property name.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast names the interface that declares the property, so the read reaches
                    // IService.CompanyFile on the wrapped service.
                    return ((IService)this.WrappedService).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (faultAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // Retrying reads the property again through this decorator's own IService
                        // implementation, repeating the depth marks and fault handling.
                        return ((IService)this).CompanyFile;
                    }
                    else if (faultAction == DecoratorFaultContinuationAction.Exception)
                    {
                        // The abort message carries the same interface-plus-property text as the
                        // site name, after the service name.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IFindTransactionsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Same getter pattern as CompanyFile, reading Application from the wrapped service through
        /// the IServiceBase interface.
        /// </summary>
        IApplication IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // The cast selects IServiceBase.Application on the wrapped service, matching
                    // the interface this getter implements.
                    return ((IServiceBase)this.WrappedService).Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IFindTransactionsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (faultAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry goes through IServiceBase on this decorator, so it nests
                        // inside the current attempt's depth mark.
                        return ((IServiceBase)this).Application;
                    }
                    else if (faultAction == DecoratorFaultContinuationAction.Exception)
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.IFindTransactionsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // The name matches the increment above exactly; a mismatch would record entry
                    // and exit under different sites.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
