/*
 * Wraps an IBalancesCustomerContainerService and routes each member implemented here through the
 * same fault-handling pattern before it reaches the wrapped instance. Each member raises the base
 * class's site depth under a call-site name and forwards to WrappedService. If that throws, it
 * asks InvokeServiceFault how to continue: retry, abort, or rethrow. A finally block then lowers
 * the depth again. The site depth is the only shared state, and every call raises and lowers it in
 * matched pairs. A retry re-enters the same member on this decorator, so retries nest inside the
 * failed call.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// DebuggerNonUserCode marks the class so that debuggers using Just My Code step over these
    /// pass-through members instead of into them.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBalancesCustomerContainerService : UIDecoratorService<IBalancesCustomerContainerService>, IBalancesCustomerContainerService
    {
        /// <summary>
        /// The wrapped service is handed to the base class, which exposes it as WrappedService for
        /// every forwarding call below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBalancesCustomerContainerService(IBalancesCustomerContainerService serviceToWrap) : base(serviceToWrap)
	    {
	    }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IBalancesCustomerContainerService reference, and the interface cast in the retry branch
        /// relies on that.
        /// </summary>
        ICompositeObject<IBalancesCustomerContainer> IBalancesCustomerContainerService.GetBalancesCustomerContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
   		    // The name passed here must match the one in the finally block, because that pair
   		    // keeps the site depth balanced whether the call returns, retries or throws.
   		    this.IncrementSiteDepth("GetBalancesCustomerContainer");
		    try
		    {
			    // objectSetVersions is passed on unchanged, so null or empty input behaves however
			    // the wrapped service treats it.
			    return this.WrappedService.GetBalancesCustomerContainer(objectSetVersions);
		    }
            catch(System.Exception e)
		    {
                // InvokeServiceFault receives the interface type, the member name and the
                // exception, and returns the continuation to take. The depth is still raised at
                // this point because finally has not yet run.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IBalancesCustomerContainerService), "GetBalancesCustomerContainer", e);
			    switch (action)
			    {
				    case DecoratorFaultContinuationAction.Retry:
					    // Retry calls the member again through the interface on this decorator,
					    // not on WrappedService, so the retry goes through the same increment,
					    // fault handling and decrement. With one retry the depth rises twice and
					    // falls twice, and the inner finally runs before the outer one.
					    return ((IBalancesCustomerContainerService) this).GetBalancesCustomerContainer(objectSetVersions);
				    case DecoratorFaultContinuationAction.Abort:
					    // Abort wraps the caught exception as the inner exception of a
					    // DecoratorAbortException, whose text names the interface and member.
					    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesCustomerContainerService.GetBalancesCustomerContainer", e);
				    default:
					    // Any other action rethrows with a bare throw, which keeps the original
					    // exception and its stack trace for callers.
					    throw;
			    }
		    }
            finally
            {
                // This runs after a normal return, a retry's result or a throw alike, so the depth
                // drops exactly once per increment.
                this.DecrementSiteDepth("GetBalancesCustomerContainer");
            }
        }
        /// <summary>
        /// This follows the same pattern as GetBalancesCustomerContainer. Only the member name in
        /// the depth, fault and abort strings differs, and the depth strings in the increment and
        /// the finally must stay identical when copying.
        /// </summary>
        ICompositeObject<IBalancesCustomerContainer> IBalancesCustomerContainerService.GetBalancesCustomerAllInvoices(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
   		    this.IncrementSiteDepth("GetBalancesCustomerAllInvoices");
		    try
		    {
			    return this.WrappedService.GetBalancesCustomerAllInvoices(objectSetVersions);
		    }
            catch(System.Exception e)
		    {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IBalancesCustomerContainerService), "GetBalancesCustomerAllInvoices", e);
			    switch (action)
			    {
				    case DecoratorFaultContinuationAction.Retry:
					    return ((IBalancesCustomerContainerService) this).GetBalancesCustomerAllInvoices(objectSetVersions);
				    case DecoratorFaultContinuationAction.Abort:
					    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesCustomerContainerService.GetBalancesCustomerAllInvoices", e);
				    default:
					    throw;
			    }
		    }
            finally
            {
                this.DecrementSiteDepth("GetBalancesCustomerAllInvoices");
            }
        }
        /// <summary>
        /// This member comes from the inherited IObjectContainerBusinessService interface, but the
        /// fault still reports typeof(IBalancesCustomerContainerService). The handler therefore
        /// sees the outer interface rather than the one that declares the member.
        /// </summary>
        ICompositeObject<IBalancesCustomerContainer> IObjectContainerBusinessService<IBalancesCustomerContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
        {
   		    this.IncrementSiteDepth("GetCompositeObjectById");
		    try
		    {
			    // The cast names the inherited interface, so the call binds to that interface's
			    // member whether the wrapped object implements it publicly or explicitly.
			    return ((IObjectContainerBusinessService<IBalancesCustomerContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
		    }
            catch(System.Exception e)
		    {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IBalancesCustomerContainerService), "GetCompositeObjectById", e);
			    switch (action)
			    {
				    case DecoratorFaultContinuationAction.Retry:
					    return ((IObjectContainerBusinessService<IBalancesCustomerContainer>) this).GetCompositeObjectById(objectSetVersions, id);
				    case DecoratorFaultContinuationAction.Abort:
					    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesCustomerContainerService.GetCompositeObjectById", e);
				    default:
					    throw;
			    }
		    }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectById");
            }
        }
        /// <summary>
        /// id is passed straight through with no range check here, so zero or negative ids reach
        /// the wrapped service as they are.
        /// </summary>
        IBalancesCustomerContainer IObjectContainerBusinessService<IBalancesCustomerContainer>.GetContainerObjectById(int id)
        {
   		    this.IncrementSiteDepth("GetContainerObjectById");
		    try
		    {
			    return ((IObjectContainerBusinessService<IBalancesCustomerContainer>)this.WrappedService).GetContainerObjectById(id);
		    }
            catch(System.Exception e)
		    {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IBalancesCustomerContainerService), "GetContainerObjectById", e);
			    switch (action)
			    {
				    case DecoratorFaultContinuationAction.Retry:
					    return ((IObjectContainerBusinessService<IBalancesCustomerContainer>) this).GetContainerObjectById(id);
				    case DecoratorFaultContinuationAction.Abort:
					    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesCustomerContainerService.GetContainerObjectById", e);
				    default:
					    throw;
			    }
		    }
            finally
            {
                this.DecrementSiteDepth("GetContainerObjectById");
            }
        }
        /// <summary>
        /// This uses the same forward, fault and decrement pattern, with objectSetVersions passed
        /// unchanged to the wrapped service and again on retry.
        /// </summary>
        ICompositeObject<IBalancesCustomerContainer> IObjectContainerBusinessService<IBalancesCustomerContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
        {
   		    this.IncrementSiteDepth("GetCompositeObjectNewContainer");
		    try
		    {
			    return ((IObjectContainerBusinessService<IBalancesCustomerContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
		    }
            catch(System.Exception e)
		    {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IBalancesCustomerContainerService), "GetCompositeObjectNewContainer", e);
			    switch (action)
			    {
				    case DecoratorFaultContinuationAction.Retry:
					    return ((IObjectContainerBusinessService<IBalancesCustomerContainer>) this).GetCompositeObjectNewContainer(objectSetVersions);
				    case DecoratorFaultContinuationAction.Abort:
					    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesCustomerContainerService.GetCompositeObjectNewContainer", e);
				    default:
					    throw;
			    }
		    }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObjectNewContainer");
            }
        }
        /// <summary>
        /// The method takes no arguments, so a retry repeats exactly the same call.
        /// </summary>
        IBalancesCustomerContainer IObjectContainerBusinessService<IBalancesCustomerContainer>.GetNewContainer()
        {
   		    this.IncrementSiteDepth("GetNewContainer");
		    try
		    {
			    return ((IObjectContainerBusinessService<IBalancesCustomerContainer>)this.WrappedService).GetNewContainer();
		    }
            catch(System.Exception e)
		    {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IBalancesCustomerContainerService), "GetNewContainer", e);
			    switch (action)
			    {
				    case DecoratorFaultContinuationAction.Retry:
					    return ((IObjectContainerBusinessService<IBalancesCustomerContainer>) this).GetNewContainer();
				    case DecoratorFaultContinuationAction.Abort:
					    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesCustomerContainerService.GetNewContainer", e);
				    default:
					    throw;
			    }
		    }
            finally
            {
                this.DecrementSiteDepth("GetNewContainer");
            }
        }
        /// <summary>
        /// results is an out parameter. Either the forwarding call or the retry assigns it, and the
        /// throw paths leave the method without needing to assign it.
        /// </summary>
        bool IObjectContainerProcessService<IBalancesCustomerContainer>.ProcessContainer(IBalancesCustomerContainer container, out IEnumerable<IValidationResult> results)
        {
   		    this.IncrementSiteDepth("ProcessContainer");
		    try
		    {
			    return ((IObjectContainerProcessService<IBalancesCustomerContainer>)this.WrappedService).ProcessContainer(container, out results);
		    }
            catch(System.Exception e)
		    {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IBalancesCustomerContainerService), "ProcessContainer", e);
			    switch (action)
			    {
				    case DecoratorFaultContinuationAction.Retry:
					    // The retry's own out assignment becomes this call's results, and its
					    // return value becomes this call's return value.
					    return ((IObjectContainerProcessService<IBalancesCustomerContainer>) this).ProcessContainer(container, out results);
				    case DecoratorFaultContinuationAction.Abort:
					    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesCustomerContainerService.ProcessContainer", e);
				    default:
					    throw;
			    }
		    }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// Unlike its neighbours, this overload is public rather than an explicit implementation,
        /// so it can also be called on the class type. It shares the "ProcessContainer" site name
        /// with the out-parameter overload, so the two are not told apart in depth tracking or
        /// fault reports.
        /// </summary>
        public void ProcessContainer(IBalancesCustomerContainer container)
        {
   		    this.IncrementSiteDepth("ProcessContainer");
		    try
		    {
			    ((IObjectContainerProcessService<IBalancesCustomerContainer>)this.WrappedService).ProcessContainer(container);
                // The method is void, so this return ends the try the way the other members'
                // return statements do, and the finally still runs.
                return;
		    }
            catch(System.Exception e)
		    {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IBalancesCustomerContainerService), "ProcessContainer", e);
			    switch (action)
			    {
				    // Retry goes through the interface cast on this decorator and then returns
				    // with nothing to pass back.
				    case DecoratorFaultContinuationAction.Retry:
					    ((IObjectContainerProcessService<IBalancesCustomerContainer>) this).ProcessContainer(container);
					    return;
				    case DecoratorFaultContinuationAction.Abort:
					    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesCustomerContainerService.ProcessContainer", e);
				    default:
					    throw;
			    }
		    }
            finally
            {
                this.DecrementSiteDepth("ProcessContainer");
            }
        }
        /// <summary>
        /// This shares the site name "GetCompositeObject" with the parameterless overload below, so
        /// the fault handler cannot tell the two apart by name.
        /// </summary>
        ICompositeObject<IBalancesCustomerContainer> IObjectContainerService<IBalancesCustomerContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
        {
   		    this.IncrementSiteDepth("GetCompositeObject");
		    try
		    {
			    return ((IObjectContainerService<IBalancesCustomerContainer>)this.WrappedService).GetCompositeObject(setVersions);
		    }
            catch(System.Exception e)
		    {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IBalancesCustomerContainerService), "GetCompositeObject", e);
			    switch (action)
			    {
				    case DecoratorFaultContinuationAction.Retry:
					    return ((IObjectContainerService<IBalancesCustomerContainer>) this).GetCompositeObject(setVersions);
				    case DecoratorFaultContinuationAction.Abort:
					    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesCustomerContainerService.GetCompositeObject", e);
				    default:
					    throw;
			    }
		    }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// This is the parameterless overload, so a retry repeats the identical call through the
        /// interface on this decorator.
        /// </summary>
        ICompositeObject<IBalancesCustomerContainer> IObjectContainerService<IBalancesCustomerContainer>.GetCompositeObject()
        {
   		    this.IncrementSiteDepth("GetCompositeObject");
		    try
		    {
			    return ((IObjectContainerService<IBalancesCustomerContainer>)this.WrappedService).GetCompositeObject();
		    }
            catch(System.Exception e)
		    {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IBalancesCustomerContainerService), "GetCompositeObject", e);
			    switch (action)
			    {
				    case DecoratorFaultContinuationAction.Retry:
					    return ((IObjectContainerService<IBalancesCustomerContainer>) this).GetCompositeObject();
				    case DecoratorFaultContinuationAction.Abort:
					    throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesCustomerContainerService.GetCompositeObject", e);
				    default:
					    throw;
			    }
		    }
            finally
            {
                this.DecrementSiteDepth("GetCompositeObject");
            }
        }
        /// <summary>
        /// Property getters follow the same pattern as the methods, wrapped inside get.
        /// </summary>
        ICompanyFile IService.CompanyFile
        {       
            get
            {
   		        // For properties, the site name is the declaring interface's full name joined
   		        // directly to the property name, with no separator. This same string must be used
   		        // in the fault call and the finally.
   		        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
		        try
		        {
			        return ((IService)this.WrappedService).CompanyFile;
		        }
                catch(System.Exception e)
		        {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IBalancesCustomerContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
			        switch (action)
			        {
				        case DecoratorFaultContinuationAction.Retry:
					        return ((IService) this).CompanyFile;
				        case DecoratorFaultContinuationAction.Abort:
					        // The abort text uses the short interface path followed by that same
					        // joined name, so it differs in form from the site name.
					        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesCustomerContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
				        default:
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
        /// This uses the same pattern as CompanyFile, applied to the Application property inherited
        /// from IServiceBase.
        /// </summary>
        IApplication IServiceBase.Application
        {       
            get
            {
   		        this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
		        try
		        {
			        return ((IServiceBase)this.WrappedService).Application;
		        }
                catch(System.Exception e)
		        {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IBalancesCustomerContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
			        switch (action)
			        {
				        case DecoratorFaultContinuationAction.Retry:
					        // The retry reads the property through IServiceBase on this decorator,
					        // which re-enters this getter and raises the depth again.
					        return ((IServiceBase) this).Application;
				        case DecoratorFaultContinuationAction.Abort:
					        throw new DecoratorAbortException("ApplicationServices.Container.API.IBalancesCustomerContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
				        default:
					        throw;
			        }
		        }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
