/*
 * Wraps an IPostLoginContainerService so that each of its four members, the two GetCompositeObject
 * overloads and the CompanyFile and Application getters, forwards to the wrapped instance inside
 * the same guard. Each member raises a site-depth count under its own key before the call and
 * lowers it under the same key in finally, so the raise and the lowering stay paired on every exit
 * that follows a successful raise. When the wrapped call throws, InvokeServiceFault decides what
 * happens next. Retry runs the member again through this decorator. Abort throws a
 * DecoratorAbortException built with the original exception. Any other answer rethrows the
 * original exception unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    #pragma warning disable 169

    /// <summary>
    /// Decorator service implementation for <see cref="T:VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainerService" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPostLoginContainerService : global::VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainerService>, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainerService
    {
		/// <summary>
		/// Initialises a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPostLoginContainerService"/> class.
		/// </summary>
		/// <param name="serviceToWrap">Service instance to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPostLoginContainerService(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainerService serviceToWrap) : base(serviceToWrap)
        {
        }
		#region IObjectContainerService<IPostLoginContainer> Implementation

        /// <summary>
        /// Implementaion of <see cref="IObjectContainerService{T}.GetCompositeObject(IEnumerable{IObjectSetVersion})"/> for method body containers.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainer>.GetCompositeObject(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
			// The raise sits outside the try, so if IncrementSiteDepth itself throws, neither the
			// fault handler nor the matching DecrementSiteDepth runs. The depth is then never
			// lowered for a raise that did not happen.
			IncrementSiteDepth("GetCompositeObject");

            try
            {
				/// Calls the underlying service and returns the result.
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch (global::System.Exception ex)
            {
				// The fault handler runs before the finally block, so the depth raised above is
				// still counted while InvokeServiceFault decides on the exception. Its answer
				// picks one of the three branches below.
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainerService), "GetCompositeObject", ex);
				if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The cast of this to the interface is needed because the member is an
					// explicit implementation. The retry therefore re-enters this decorator rather
					// than the wrapped service. The nested call raises the depth again, so the
					// count is one higher while it runs. It has its own catch, so retries keep
					// nesting until a call succeeds or the handler answers something other than
					// Retry.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainer>)this).GetCompositeObject(setVersions);
				}
				else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// The abort name is the interface path without its first namespace segment,
					// joined to the member key, here ending in GetCompositeObject. The caught
					// exception is passed along so the original failure reaches whoever catches
					// the abort.
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPostLoginContainerService.GetCompositeObject", ex);
				}
				else
				{
					// not handled, throw
				throw;
				}
            }
			finally
			{
				// This runs after whichever branch left the catch, including after a retried call
				// has returned or thrown. As a result, every nested raise has been lowered before
				// control returns to the caller.
				DecrementSiteDepth("GetCompositeObject");
			}
        }

        /// <summary>
        /// Implementaion of <see cref="IObjectContainerService{T}.GetCompositeObject()"/> for method body containers.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainer>.GetCompositeObject()
        {
			// This overload uses the same "GetCompositeObject" key as the one taking set versions.
			// Depth tracking and fault reports therefore cannot tell the two apart.
			IncrementSiteDepth("GetCompositeObject");

            try
            {
				/// Calls the underlying service and returns the result.
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainer>)WrappedService).GetCompositeObject();
            }
            catch (global::System.Exception ex)
            {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainerService), "GetCompositeObject", ex);
				if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry calls the parameterless overload again through the interface. The
					// set-versions overload is not involved.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainer>)this).GetCompositeObject();
				}
				else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPostLoginContainerService.GetCompositeObject", ex);
				}
				else
				{
					// not handled, throw
				throw;
				}
            }
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
        }

		#endregion

		#region IService Implementation

        /// <summary>
        /// Implementation of <see cref="global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile" />.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
				// Property getters use a key made of the declaring interface's full name followed
				// directly by the member name, with no separator. For this getter that gives
				// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
					/// Calls the underlying service and returns the result.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (global::System.Exception ex)
				{
					// The fault is reported against IPostLoginContainerService, even though
					// CompanyFile is declared on IService.
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// Reading the property through the IService cast calls this getter again,
						// so the retry passes through the same depth tracking and fault handling.
						return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPostLoginContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					else
					{
						// not handled, throw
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
        /// Implementation of <see cref="global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application" />.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
				// Application is declared on IServiceBase, so its key starts with that interface's
				// name instead of IService.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
					/// Calls the underlying service and returns the result.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (global::System.Exception ex)
				{
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPostLoginContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						// As in the other members, the abort name is the shortened service path
						// followed by the getter's key. For this getter that makes it end in
						// "IServiceBaseApplication".
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPostLoginContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					else
					{
						// not handled, throw
					throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
            }
        }

		#endregion
        
	}

}
