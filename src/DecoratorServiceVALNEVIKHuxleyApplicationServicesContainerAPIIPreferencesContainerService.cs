/*
 * Wraps an IPreferencesContainerService so that all eleven of its members forward to the wrapped
 * instance inside one shared guard. Each member raises a site-depth count under a key named after
 * the member and lowers it under the same key in finally. A failure from the wrapped service is
 * handed to InvokeServiceFault, which reports it against IPreferencesContainerService. The answer
 * chooses the outcome: Retry repeats the same call with the same arguments through this decorator,
 * Abort raises a DecoratorAbortException built with the original exception, and anything else
 * rethrows the original exception unchanged. ChangeCompanyPreference and the one-argument
 * ProcessContainer are public, so their retries call them by name. The rest are explicit interface
 * implementations, so their retries cast this to the declaring interface.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    #pragma warning disable 169

    /// <summary>
    /// Decorator service implementation for <see cref="T:VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPreferencesContainerService : global::VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService>, global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService
    {
		/// <summary>
		/// Initialises a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPreferencesContainerService"/> class.
		/// </summary>
		/// <param name="serviceToWrap">Service instance to wrap.</param>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPreferencesContainerService(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService serviceToWrap) : base(serviceToWrap)
        {
        }
		#region IObjectContainerBusinessService<IPreferencesContainer> Implementation

        /// <summary>
        /// Implementaion of <see cref="IObjectContainerBusinessService{T}.ChangeCompanyPreference(string,string,string)" /> for method body containers.
        /// </summary>
        public void ChangeCompanyPreference(string preferenceName, string oldValue, string newValue)
        {
			// Because this method is public rather than an explicit implementation, callers
			// holding the class type reach it directly. Those calls still go through the depth
			// tracking and fault handling below.
			IncrementSiteDepth("ChangeCompanyPreference");

            try
            {
				/// Calls the underlying service.
				WrappedService.ChangeCompanyPreference(preferenceName, oldValue, newValue);
				// This return ends a successful call. Control then passes only through finally,
				// which lowers the depth.
				return;
			}
			catch (global::System.Exception ex)
			{
				// The caught exception can come from the wrapped ChangeCompanyPreference or from
				// anything it calls. The handler sees it while the depth for this call is still
				// raised.
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService), "ChangeCompanyPreference", ex);
				if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry passes the same preferenceName, oldValue and newValue to this
					// decorator's own method, not to the wrapped service. The nested call
					// therefore raises the depth again and has its own catch, so a repeated Retry
					// answer nests another attempt each time.
					ChangeCompanyPreference(preferenceName, oldValue, newValue);
					return;
				}
				else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// The abort name joins the shortened service path and the method name, giving
					// one ending in "ChangeCompanyPreference". The original exception is passed
					// with it.
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPreferencesContainerService.ChangeCompanyPreference", ex);
				}
				else
				{
					// not handled, throw
				throw;
				}
            }
			finally
			{
				// This lowers the depth for this call only, after any nested retry has already
				// lowered its own raise.
				DecrementSiteDepth("ChangeCompanyPreference");
			}
        }

        /// <summary>
        /// Implementaion of <see cref="IObjectContainerBusinessService{T}.GetCompositeObjectById(IEnumerable{IObjectSetVersion},int)" /> for method body containers.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>.GetCompositeObjectById(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
        {
			// Only the first two arguments are forwarded unchanged. The decorator neither reads
			// nor checks objectSetVersions or id.
			IncrementSiteDepth("GetCompositeObjectById");

            try
            {
				/// Calls the underlying service and returns the result.
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
            }
            catch (global::System.Exception ex)
            {
				// The member key passed here is the bare method name without its interface, unlike
				// the keys used by the property getters further down.
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService), "GetCompositeObjectById", ex);
				if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry casts this to IObjectContainerBusinessService so the call
					// re-enters this explicit implementation. It reuses the same objectSetVersions
					// sequence and id.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPreferencesContainerService.GetCompositeObjectById", ex);
				}
				else
				{
					// not handled, throw
				throw;
				}
            }
			finally
			{
				// The finally block runs on success, retry, abort and rethrow alike. Each of these
				// exits therefore leaves the depth where it was before the call.
				DecrementSiteDepth("GetCompositeObjectById");
			}
        }

        /// <summary>
        /// Implementaion of <see cref="IObjectContainerBusinessService{T}.GetContainerObjectById(int)" /> for method body containers.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>.GetContainerObjectById(int id)
        {
			// The key matches the method name, so a failure here is reported as
			// "GetContainerObjectById" against IPreferencesContainerService.
			IncrementSiteDepth("GetContainerObjectById");

            try
            {
				/// Calls the underlying service and returns the result.
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)WrappedService).GetContainerObjectById(id);
            }
            catch (global::System.Exception ex)
            {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService), "GetContainerObjectById", ex);
				if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry repeats the lookup with the same id through this decorator, so
					// each attempt is counted and guarded separately.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)this).GetContainerObjectById(id);
				}
				else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// The caught exception is passed to the abort exception, so the original
					// failure is kept alongside the decorator's own error.
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPreferencesContainerService.GetContainerObjectById", ex);
				}
				else
				{
					// not handled, throw
				throw;
				}
            }
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
        }

        /// <summary>
        /// Implementaion of <see cref="IObjectContainerBusinessService{T}.GetCompositeObjectNewContainer(IEnumerable{IObjectSetVersion})" /> for method body containers.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>.GetCompositeObjectNewContainer(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
        {
			// Like the other business-service members, this one only forwards. The returned
			// composite object is passed back as received.
			IncrementSiteDepth("GetCompositeObjectNewContainer");

            try
            {
				/// Calls the underlying service and returns the result.
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch (global::System.Exception ex)
            {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService), "GetCompositeObjectNewContainer", ex);
				if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// A repeated Retry answer repeats this call with the same objectSetVersions,
					// each time one depth level deeper.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPreferencesContainerService.GetCompositeObjectNewContainer", ex);
				}
				else
				{
					// not handled, throw
				throw;
				}
            }
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
        }

        /// <summary>
        /// Implementaion of <see cref="IObjectContainerBusinessService{T}.GetNewContainer()" /> for method body containers.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>.GetNewContainer()
        {
			// GetNewContainer takes no arguments, so a retry repeats exactly the same call.
			IncrementSiteDepth("GetNewContainer");

            try
            {
				/// Calls the underlying service and returns the result.
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)WrappedService).GetNewContainer();
            }
            catch (global::System.Exception ex)
            {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService), "GetNewContainer", ex);
				if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry goes through the explicit implementation via the cast. A second
					// failure therefore reaches InvokeServiceFault again instead of escaping
					// unreported.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)this).GetNewContainer();
				}
				else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPreferencesContainerService.GetNewContainer", ex);
				}
				else
				{
					// not handled, throw
				throw;
				}
            }
			finally
			{
				// This is the only place the "GetNewContainer" raise is lowered. A new exit path
				// added to this method must still pass through this finally to keep the count
				// balanced.
				DecrementSiteDepth("GetNewContainer");
			}
        }

		#endregion

		#region IObjectContainerProcessService<IPreferencesContainer> Implementation

        /// <summary>
        /// Implementaion of <see cref="IObjectContainerProcessService{T}.ProcessContainer(IPreferencesContainer,out IEnumerable{IValidationResult})" /> for method body containers.
        /// </summary>
        bool global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>.ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer container, out System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
        {
			// Both ProcessContainer overloads use the same "ProcessContainer" key. Depth tracking
			// and fault reports treat them as one site.
			IncrementSiteDepth("ProcessContainer");

            try
            {
				/// Calls the underlying service and returns the result.
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)WrappedService).ProcessContainer(container, out results);
            }
            catch (global::System.Exception ex)
            {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService), "ProcessContainer", ex);
				if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// On retry, results is assigned by the nested call. A successful retry
					// therefore returns both the flag and the validation results from that later
					// attempt, not from the failed one.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)this).ProcessContainer(container, out results);
				}
				else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// The abort name here is the same as the one the void overload below uses, so
					// the abort text alone does not show which overload failed.
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPreferencesContainerService.ProcessContainer", ex);
				}
				else
				{
					// not handled, throw
				throw;
				}
            }
			finally
			{
				// The depth is lowered only after the out value has been set by a successful
				// attempt or the exception has been chosen.
				DecrementSiteDepth("ProcessContainer");
			}
        }
		#endregion

		#region IObjectContainerProcessService<IPreferencesContainer> Implementation

        /// <summary>
        /// Implementaion of <see cref="IObjectContainerProcessService{T}.ProcessContainer(T)" /> for method body containers.
        /// </summary>
        public void ProcessContainer(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer container)
        {
			// This public overload has no results to hand back. Success is signalled only by
			// returning without an exception.
			IncrementSiteDepth("ProcessContainer");

            try
            {
				/// Calls the underlying service.
				((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)WrappedService).ProcessContainer(container);
				return;
			}
			catch (global::System.Exception ex)
			{
				// Failures from this overload are reported with the same "ProcessContainer" name
				// as the overload with the out parameter.
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService), "ProcessContainer", ex);
				if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Calling ProcessContainer by name with one argument picks this public
					// overload, so the retry stays on the void path with the same container.
					ProcessContainer(container);
					return;
				}
				else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPreferencesContainerService.ProcessContainer", ex);
				}
				else
				{
					// not handled, throw
				throw;
				}
            }
			finally
			{
				// The depth is lowered after any nested retry has finished, whether that retry
				// returned or threw.
				DecrementSiteDepth("ProcessContainer");
			}
        }

		#endregion

		#region IObjectContainerService<IPreferencesContainer> Implementation

        /// <summary>
        /// Implementaion of <see cref="IObjectContainerService{T}.GetCompositeObject(IEnumerable{IObjectSetVersion})"/> for method body containers.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>.GetCompositeObject(global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
        {
			// IObjectContainerService also provides a parameterless GetCompositeObject below. Both
			// overloads share this key.
			IncrementSiteDepth("GetCompositeObject");

            try
            {
				/// Calls the underlying service and returns the result.
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)WrappedService).GetCompositeObject(setVersions);
            }
            catch (global::System.Exception ex)
            {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService), "GetCompositeObject", ex);
				if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retry reuses the same setVersions sequence through this decorator's own
					// explicit implementation.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)this).GetCompositeObject(setVersions);
				}
				else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPreferencesContainerService.GetCompositeObject", ex);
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

        /// <summary>
        /// Implementaion of <see cref="IObjectContainerService{T}.GetCompositeObject()"/> for method body containers.
        /// </summary>
        global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>.GetCompositeObject()
        {
			// This parameterless overload follows the same raise, forward, handle and lower
			// sequence as the one taking set versions.
			IncrementSiteDepth("GetCompositeObject");

            try
            {
				/// Calls the underlying service and returns the result.
                return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)WrappedService).GetCompositeObject();
            }
            catch (global::System.Exception ex)
            {
				global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService), "GetCompositeObject", ex);
				if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Only this parameterless overload is retried here. The cast is needed because
					// the method is reachable only through the interface.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainer>)this).GetCompositeObject();
				}
				else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPreferencesContainerService.GetCompositeObject", ex);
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
				// The key for this getter joins IService's full name with "CompanyFile" and no
				// separator, the same key the post-login decorator uses.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
                {
					/// Calls the underlying service and returns the result.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (global::System.Exception ex)
				{
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// Reading CompanyFile through the IService cast runs this getter again. A
						// repeated failure is therefore handled and counted again.
						return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPreferencesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
				// This key starts with IServiceBase because Application is declared there.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
                {
					/// Calls the underlying service and returns the result.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (global::System.Exception ex)
				{
					global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorResult = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.IPreferencesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// The retry reads Application again through this decorator, which raises
						// the depth once more for the nested read.
						return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (decoratorResult == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						// The abort name ends in "IServiceBaseApplication", the getter's key,
						// after the shortened service path. The caught exception is passed along.
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPreferencesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					else
					{
						// not handled, throw
					throw;
					}
				}
				finally
				{
					// This finally block makes the getter lower its own raise whether the read
					// succeeded, was retried, aborted or rethrown.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
            }
        }

		#endregion
        
	}

}
