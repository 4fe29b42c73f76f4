/*
 * Wraps an IPurchaseBillContainerService so that each of its members, including the two property
 * getters, runs inside the same guard before reaching the wrapped service. Each member calls
 * IncrementSiteDepth with a site name, then forwards to WrappedService cast to the interface that
 * declares the member. On any exception it asks InvokeServiceFault how to continue: Default
 * re-runs the member on this decorator, Abort wraps the exception in DecoratorAbortException, and
 * any other answer rethrows the original. A finally calls DecrementSiteDepth with the same name,
 * so entry and exit stay paired on success, on throw and across retries.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The class both derives from UIDecoratorService over the service interface and implements
	/// that interface itself, so it can be handed out wherever the plain service is expected;
	/// DebuggerNonUserCode marks its members as non-user code for the debugger.
	/// </summary>
	[DebuggerNonUserCode]
        public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseBillContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService
	{
		/// <summary>
		/// The wrapped instance goes to the base class, which exposes it to every member below as
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseBillContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService serviceToWrap): base(serviceToWrap){}
		
		/// <summary>
		/// Explicit interface implementation, reachable only through an interface reference; this
		/// is why the retry below casts this instead of calling the method by name.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// The cast selects the IObjectContainerBusinessService<IPurchaseBillContainer>
				// member on the wrapped service; the value is returned unchanged.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>) WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception ex)
			{
				// Faults are reported under the IPurchaseBillContainerService type with the bare
				// member name, whichever sub-interface actually declares the member.
				DecoratorFaultContinuationAction cont =	InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService), "GetCompositeObjectById", ex);
				switch (cont)
				{
						case DecoratorFaultContinuationAction.Default:
					// Casting this to the interface dispatches back into this same method, so the
					// whole guard runs again. For one failure followed by success, the trace is:
					// increment, failure, increment, success, inner decrement, outer decrement,
					// giving two matched pairs. How many times this repeats depends only on what
					// InvokeServiceFault returns on each failure.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>)this).GetCompositeObjectById(objectSetVersions, id);

					case DecoratorFaultContinuationAction.Abort:
					// The message names the interface and member, and the caught exception is kept
					// as the inner exception.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillContainerService.GetCompositeObjectById", ex);
					default:
						// A bare throw rethrows ex with its original stack trace, unlike throw ex.
						throw;
				}
			}
			finally
			{
				// This runs after a successful call, after a retry has returned, and while any
				// exception is propagating, so each increment above gets its decrement.
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>
		/// Same guard as above around a single-id lookup; a retry passes the same id again.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>.GetContainerObjectById(Int32 id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>) WrappedService).GetContainerObjectById(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction cont =	InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService), "GetContainerObjectById", ex);
				switch (cont)
				{
						case DecoratorFaultContinuationAction.Default:
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>)this).GetContainerObjectById(id);

					case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillContainerService.GetContainerObjectById", ex);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}

		/// <summary>
		/// The retry passes the same objectSetVersions sequence again. If the first attempt already
		/// enumerated it, the second attempt enumerates it again.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>) WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction cont =	InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService), "GetCompositeObjectNewContainer", ex);
				switch (cont)
				{
						case DecoratorFaultContinuationAction.Default:
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);

					case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillContainerService.GetCompositeObjectNewContainer", ex);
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
		/// Takes no arguments, so a retry is an identical fresh request to the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>) WrappedService).GetNewContainer();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction cont =	InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService), "GetNewContainer", ex);
				switch (cont)
				{
						case DecoratorFaultContinuationAction.Default:
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>)this).GetNewContainer();

					case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillContainerService.GetNewContainer", ex);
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
		/// On the Default path, results is assigned by the retried call. On the Abort and rethrow
		/// paths no assignment is needed, because the method leaves by throwing.
		/// </summary>
		Boolean VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				// The out parameter is passed straight through, so whatever the wrapped service
				// assigns is what the caller receives.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>) WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction cont =	InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService), "ProcessContainer", ex);
				switch (cont)
				{
						case DecoratorFaultContinuationAction.Default:
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>)this).ProcessContainer(container, out results);

					case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillContainerService.ProcessContainer", ex);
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
		/// This overload is public, not explicit, so it can also be called directly on the
		/// decorator type. It shares the site name "ProcessContainer" with the out-parameter
		/// overload, so both report under the same name to the depth tracking and to the fault
		/// handler.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>) WrappedService).ProcessContainer(container);
				// The void call needs an explicit return only to leave the try; the finally still
				// runs before the method exits.
				return ;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction cont =	InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService), "ProcessContainer", ex);
				switch (cont)
				{
						case DecoratorFaultContinuationAction.Default:
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>)this).ProcessContainer(container);
					// After a retry completes without throwing, break leaves the switch and the
					// catch, the finally decrements, and the method returns normally, as if the
					// first call had succeeded.
					break;

					case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillContainerService.ProcessContainer", ex);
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
		/// The overload that takes setVersions and the parameterless overload below both use the
		/// site name "GetCompositeObject".
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>) WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction cont =	InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService), "GetCompositeObject", ex);
				switch (cont)
				{
						case DecoratorFaultContinuationAction.Default:
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>)this).GetCompositeObject(setVersions);

					case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillContainerService.GetCompositeObject", ex);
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
		/// Parameterless overload of the same interface member. A retry through this re-enters this
		/// overload, not the one above, because overload resolution picks the empty signature.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>) WrappedService).GetCompositeObject();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction cont =	InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService), "GetCompositeObject", ex);
				switch (cont)
				{
						case DecoratorFaultContinuationAction.Default:
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainer>)this).GetCompositeObject();

					case DecoratorFaultContinuationAction.Abort:
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillContainerService.GetCompositeObject", ex);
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
		/// Property getters get the same guard as methods, so even reading CompanyFile can trigger
		/// retry or abort handling.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get 
			{
				// Property site names join the declaring interface's full name and the property
				// name with no separator. This keeps them apart from method site names such as
				// "GetNewContainer".
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService) WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
					// The same joined name goes to the fault handler, while the abort message
					// below uses a shorter prefix for the interface.
					DecoratorFaultContinuationAction cont =	InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					switch (cont)
					{
							case DecoratorFaultContinuationAction.Default:
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;

						case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
		/// Application comes from IServiceBase, not IService, so both the forwarding cast and the
		/// site name use that interface.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get 
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// Forwards the getter to the wrapped service's IServiceBase implementation.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase) WrappedService).Application;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction cont =	InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseBillContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					switch (cont)
					{
							case DecoratorFaultContinuationAction.Default:
						// Reading the property through this re-enters this getter, so a retry is
						// guarded and counted exactly like the first read.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;

						case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPurchaseBillContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
						default:
							throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
