/*
 * Wraps an existing ICombinedCardsContainerService and exposes the same members, each forwarding
 * to the wrapped instance that the base class holds. Every member follows one pattern. It raises
 * the site depth under a member-specific key and calls the wrapped service. On any exception it
 * asks InvokeServiceFault which continuation to take: Repeat re-enters the member through this
 * decorator, Abort throws a DecoratorAbortException carrying the original exception, and any other
 * result rethrows the original. The matching depth decrement runs in a finally block, so
 * increments and decrements stay paired whether the call returns, retries or throws.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    /// <summary>
    /// With this attribute the debugger treats the class as non-user code, so stepping under Just
    /// My Code passes through these forwarding wrappers into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICombinedCardsContainerService : UIDecoratorService<ICombinedCardsContainerService>, ICombinedCardsContainerService
    {
        /// <summary>
        /// The instance passed here goes only to the base constructor; every member below reaches
        /// it through the base's WrappedService, and this class declares no fields of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICombinedCardsContainerService(ICombinedCardsContainerService serviceToWrap) : 
                base(serviceToWrap)
        {
        }

        /// <summary>
        /// Explicit interface implementation, so it is callable only through a reference typed as
        /// this interface or one deriving from it, not through the class type.
        /// </summary>
        ICompositeObject<ICombinedCardsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
            // DecrementSiteDepth in the finally block receives the same key string, so keep both
            // literals identical if the member is renamed.
            this.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
                // The cast selects the interface member on the wrapped object, so whichever
                // implementation the wrapped service maps to this interface method is the one that
                // runs.
                return ((IObjectContainerBusinessService<ICombinedCardsContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (Exception serviceFaultException)
            {
                // The exception, the service interface type and the member key are handed to the
                // base, and the action it returns alone decides whether this call retries, aborts
                // or rethrows.
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ICombinedCardsContainerService), "GetCompositeObjectById", serviceFaultException);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    // The retry goes through this decorator, not straight to the wrapped service,
                    // so it nests inside the current call. Depth is raised again before the outer
                    // finally lowers it, and a second failure goes back to InvokeServiceFault.
                    // Each consecutive Repeat adds one stack frame and one depth level until a
                    // call succeeds or another action comes back.
                    return ((IObjectContainerBusinessService<ICombinedCardsContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                }
                // Repeat is tested first, so Abort is only considered when the action is not
                // Repeat.
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    // The two literals join into the interface path plus member name,
                    // ApplicationServices.Container.API.ICombinedCardsContainerService.GetCompositeObjectById,
                    // and the caught exception is kept as the inner exception.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICombinedCardsContainerService.GetCompositeObjectById" +
                            "", serviceFaultException);
                }
                // Any action other than Repeat or Abort lands here, and a bare throw rethrows the
                // caught exception with its original stack trace rather than starting a new one.
                throw;
            }
            finally
            {
                // Runs on success, after a retry returns, and while any exception propagates, so
                // each increment above has exactly one matching decrement.
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        
        ICombinedCardsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer>.GetContainerObjectById(int id)
        {
            this.IncrementSiteDepth("GetContainerObjectById");
            try
            {
                // Same forwarding as GetCompositeObjectById, but only the id is passed; no object
                // set versions take part.
                return ((IObjectContainerBusinessService<ICombinedCardsContainer>)(this.WrappedService)).GetContainerObjectById(id);
            }
            catch (Exception serviceFaultException)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ICombinedCardsContainerService), "GetContainerObjectById", serviceFaultException);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    // The retry sends the same id again, so the outcome depends only on the
                    // wrapped service, not on anything this decorator changes.
                    return ((IObjectContainerBusinessService<ICombinedCardsContainer>)this).GetContainerObjectById(id);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICombinedCardsContainerService.GetContainerObjectById" +
                            "", serviceFaultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        
        ICompositeObject<ICombinedCardsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
            this.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
                // The objectSetVersions sequence is forwarded as is, and a Repeat passes that same
                // reference again.
                return ((IObjectContainerBusinessService<ICombinedCardsContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (Exception serviceFaultException)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ICombinedCardsContainerService), "GetCompositeObjectNewContainer", serviceFaultException);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return ((IObjectContainerBusinessService<ICombinedCardsContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    // Here the member name is split across the two literals, which still join into
                    // ApplicationServices.Container.API.ICombinedCardsContainerService.GetCompositeObjectNewContainer.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICombinedCardsContainerService.GetCompositeObjectNewCon" +
                            "tainer", serviceFaultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        
        ICombinedCardsContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer>.GetNewContainer()
        {
            this.IncrementSiteDepth("GetNewContainer");
            try
            {
                // There are no arguments, so a Repeat simply asks the wrapped service for a new
                // container again.
                return ((IObjectContainerBusinessService<ICombinedCardsContainer>)(this.WrappedService)).GetNewContainer();
            }
            catch (Exception serviceFaultException)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ICombinedCardsContainerService), "GetNewContainer", serviceFaultException);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return ((IObjectContainerBusinessService<ICombinedCardsContainer>)this).GetNewContainer();
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICombinedCardsContainerService.GetNewContainer" +
                            "", serviceFaultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer>.ProcessContainer(ICombinedCardsContainer container, out IEnumerable<IValidationResult> results)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                // If the wrapped call throws, results stays unassigned at this point. The Repeat
                // path assigns it through the recursive call, and the Abort and rethrow paths
                // leave by throwing, which is why the compiler accepts every exit.
                return ((IObjectContainerProcessService<ICombinedCardsContainer>)(this.WrappedService)).ProcessContainer(container, out results);
            }
            catch (Exception serviceFaultException)
            {
                // Both ProcessContainer overloads report under the same key, so InvokeServiceFault
                // and the depth counter cannot tell them apart by name.
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ICombinedCardsContainerService), "ProcessContainer", serviceFaultException);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return ((IObjectContainerProcessService<ICombinedCardsContainer>)this).ProcessContainer(container, out results);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICombinedCardsContainerService.ProcessContainer" +
                            "", serviceFaultException);
                }
                // When this rethrow runs, the caller never sees results, because the method exits
                // by exception before any value for it is observed.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        /// <summary>
        /// Unlike the other members, this overload is public, so it is reachable directly on the
        /// class. Its matching signature also makes it the implementation of the interface's
        /// single-argument ProcessContainer.
        /// </summary>
        public void ProcessContainer(ICombinedCardsContainer container)
        {
            this.IncrementSiteDepth("ProcessContainer");
            try
            {
                ((IObjectContainerProcessService<ICombinedCardsContainer>)(this.WrappedService)).ProcessContainer(container);
                // Leaving the try here still runs the finally, so the depth is lowered before
                // control returns to the caller.
                return;
            }
            catch (Exception serviceFaultException)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ICombinedCardsContainerService), "ProcessContainer", serviceFaultException);
                // The retry casts this to the interface, which maps back to this public method, so
                // it re-enters the same depth and fault handling.
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    ((IObjectContainerProcessService<ICombinedCardsContainer>)this).ProcessContainer(container);
                    return;
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICombinedCardsContainerService.ProcessContainer" +
                            "", serviceFaultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        
        ICompositeObject<ICombinedCardsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                // The setVersions sequence is forwarded unchanged, and a Repeat passes the same
                // reference again.
                return ((IObjectContainerService<ICombinedCardsContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
            }
            catch (Exception serviceFaultException)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ICombinedCardsContainerService), "GetCompositeObject", serviceFaultException);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return ((IObjectContainerService<ICombinedCardsContainer>)this).GetCompositeObject(setVersions);
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICombinedCardsContainerService.GetCompositeObject" +
                            "", serviceFaultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// This parameterless overload shares the GetCompositeObject key and abort message with the
        /// overload above, so a fault report does not show which one failed.
        /// </summary>
        ICompositeObject<ICombinedCardsContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer>.GetCompositeObject()
        {
            this.IncrementSiteDepth("GetCompositeObject");
            try
            {
                return ((IObjectContainerService<ICombinedCardsContainer>)(this.WrappedService)).GetCompositeObject();
            }
            catch (Exception serviceFaultException)
            {
                DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ICombinedCardsContainerService), "GetCompositeObject", serviceFaultException);
                if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                {
                    return ((IObjectContainerService<ICombinedCardsContainer>)this).GetCompositeObject();
                }
                if ((faultAction == DecoratorFaultContinuationAction.Abort))
                {
                    throw new DecoratorAbortException("ApplicationServices.Container.API.ICombinedCardsContainerService.GetCompositeObject" +
                            "", serviceFaultException);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        
        /// <summary>
        /// The property getters follow the same pattern as the methods. Their key runs the full
        /// declaring interface name straight into the property name without a dot, giving
        /// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
        /// </summary>
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast is to IService, the interface named in this member's declaration,
                    // rather than to ICombinedCardsContainerService.
                    return ((IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception serviceFaultException)
                {
                    DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ICombinedCardsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceFaultException);
                    if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                    {
                        return ((IService)this).CompanyFile;
                    }
                    if ((faultAction == DecoratorFaultContinuationAction.Abort))
                    {
                        // The message starts with the short ApplicationServices path and then
                        // repeats the full VALNEVIK-prefixed key, so its form differs from the
                        // method messages.
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICombinedCardsContainerService.VALNEVIK.Huxley.API.Services" +
                                ".Core.IServiceCompanyFile", serviceFaultException);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Declared against IServiceBase, so both the cast and the key use that interface name, and
        /// a Repeat re-reads the property through this decorator.
        /// </summary>
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception serviceFaultException)
                {
                    DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(ICombinedCardsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceFaultException);
                    if ((faultAction == DecoratorFaultContinuationAction.Repeat))
                    {
                        return ((IServiceBase)this).Application;
                    }
                    if ((faultAction == DecoratorFaultContinuationAction.Abort))
                    {
                        throw new DecoratorAbortException("ApplicationServices.Container.API.ICombinedCardsContainerService.VALNEVIK.Huxley.API.Services" +
                                ".Core.IServiceBaseApplication", serviceFaultException);
                    }
                    throw;
                }
                finally
                {
                    // The key matches the increment at the top of this getter exactly, including
                    // the missing dot between interface and property name.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
