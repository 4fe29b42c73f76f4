/*
 * Wraps an ICategoryListContainerService so that each call made through it is forwarded to
 * WrappedService from the UIDecoratorService base, with the same arguments and result. Each member
 * brackets the forwarded call with IncrementSiteDepth and DecrementSiteDepth under a per-member
 * key. The decrement sits in finally, so the pair stays balanced on success, rethrow and abort
 * alike. Any exception goes to InvokeServiceFault, whose DecoratorFaultContinuationAction picks
 * the outcome: Retry re-enters the same member through its interface, Abort throws a
 * DecoratorAbortException wrapping the original, and any other value rethrows it unchanged. The
 * class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Marks the class as non-user code, so a debugger with Just My Code enabled steps over these
	/// forwarding wrappers instead of stopping inside them.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICategoryListContainerService : UIDecoratorService<ICategoryListContainerService>, ICategoryListContainerService 
	{
		/// <summary>
		/// Hands the wrapped service to the base class, which exposes it as WrappedService to every
		/// member below.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICategoryListContainerService (ICategoryListContainerService serviceToWrap) : base (serviceToWrap)
		{
		}

		/// <summary>
		/// Explicit implementation, reachable only through an interface-typed reference, which is
		/// why the retry path casts this to
		/// IObjectContainerBusinessService&lt;ICategoryListContainer&gt; before calling itself
		/// again.
		/// </summary>
		ICompositeObject<ICategoryListContainer> IObjectContainerBusinessService<ICategoryListContainer>.GetCompositeObjectById (System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// This key must match the one in the finally block; the same string also names the
			// member for InvokeServiceFault.
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				return WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch(Exception exception)
			{
				// The fault is reported against the decorated ICategoryListContainerService, even
				// though this member is declared on
				// IObjectContainerBusinessService<ICategoryListContainer>.
				Type serviceInterface = typeof(ICategoryListContainerService);
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "GetCompositeObjectById", exception);
				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry is a nested call, not a loop: it increments the depth again while
						// this call's own decrement is still pending. After one retry the depth
						// for this key stands two above its starting value until the inner call
						// returns. If the retry fails too, its own handling decides what
						// propagates out through this return.
						return (this as IObjectContainerBusinessService<ICategoryListContainer>).GetCompositeObjectById(objectSetVersions, id);
					case DecoratorFaultContinuationAction.Abort:
						// Abort keeps the original exception as the inner one and tags it with the
						// interface path and member name, here
						// ApplicationServices.Container.API.ICategoryListContainerService.GetCompositeObjectById.
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryListContainerService.GetCompositeObjectById", exception);
					default:
						// Any action other than Retry or Abort rethrows with a bare throw, which
						// keeps the original exception and its stack trace.
						throw;
				}
			}
			finally
			{
				// Runs on every exit, so each increment above is matched by exactly one decrement.
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>
		/// Same forwarding and fault pattern as GetCompositeObjectById, for a lookup by id alone.
		/// </summary>
		ICategoryListContainer IObjectContainerBusinessService<ICategoryListContainer>.GetContainerObjectById (int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return WrappedService.GetContainerObjectById(id);
			}
			catch(Exception exception)
			{
				Type serviceInterface = typeof(ICategoryListContainerService);
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "GetContainerObjectById", exception);
				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return (this as IObjectContainerBusinessService<ICategoryListContainer>).GetContainerObjectById(id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryListContainerService.GetContainerObjectById", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}

		ICompositeObject<ICategoryListContainer> IObjectContainerBusinessService<ICategoryListContainer>.GetCompositeObjectNewContainer (System.Collections.Generic.IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch(Exception exception)
			{
				Type serviceInterface = typeof(ICategoryListContainerService);
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "GetCompositeObjectNewContainer", exception);
				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return (this as IObjectContainerBusinessService<ICategoryListContainer>).GetCompositeObjectNewContainer(objectSetVersions);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryListContainerService.GetCompositeObjectNewContainer", exception);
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
		/// Takes no arguments, so a retry simply calls the wrapped service again.
		/// </summary>
		ICategoryListContainer IObjectContainerBusinessService<ICategoryListContainer>.GetNewContainer ()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return WrappedService.GetNewContainer();
			}
			catch(Exception exception)
			{
				Type serviceInterface = typeof(ICategoryListContainerService);
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "GetNewContainer", exception);
				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return (this as IObjectContainerBusinessService<ICategoryListContainer>).GetNewContainer();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryListContainerService.GetNewContainer", exception);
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
		/// Shares the ProcessContainer key and fault name with the void overload below, so both
		/// overloads count toward the same site depth.
		/// </summary>
		bool IObjectContainerProcessService<ICategoryListContainer>.ProcessContainer (ICategoryListContainer container, out System.Collections.Generic.IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				// C# requires results to be assigned on every normal return. Here the wrapped call
				// assigns it, or after a fault the retried call does. The Abort and rethrow paths
				// leave by exception and need no value.
				return WrappedService.ProcessContainer(container, out results);
			}
			catch(Exception exception)
			{
				Type serviceInterface = typeof(ICategoryListContainerService);
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "ProcessContainer", exception);
				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return (this as IObjectContainerProcessService<ICategoryListContainer>).ProcessContainer(container, out results);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryListContainerService.ProcessContainer", exception);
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
		/// Public rather than explicit, so it serves both class and interface callers; the retry
		/// cast below resolves back to this method.
		/// </summary>
		public void ProcessContainer (ICategoryListContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				WrappedService.ProcessContainer(container);
				
				return;
			}
			catch(Exception exception)
			{
				Type serviceInterface = typeof(ICategoryListContainerService);
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "ProcessContainer", exception);
				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						 (this as IObjectContainerProcessService<ICategoryListContainer>).ProcessContainer(container);
						// After the nested retry returns, break leaves the switch and the catch
						// block ends normally, so the method completes without rethrowing.
						break;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryListContainerService.ProcessContainer", exception);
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
		/// Both GetCompositeObject overloads, with and without set versions, pass the same key and
		/// member name, so InvokeServiceFault receives identical names for either.
		/// </summary>
		ICompositeObject<ICategoryListContainer> IObjectContainerService<ICategoryListContainer>.GetCompositeObject (System.Collections.Generic.IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return WrappedService.GetCompositeObject(setVersions);
			}
			catch(Exception exception)
			{
				Type serviceInterface = typeof(ICategoryListContainerService);
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "GetCompositeObject", exception);
				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return (this as IObjectContainerService<ICategoryListContainer>).GetCompositeObject(setVersions);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryListContainerService.GetCompositeObject", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		ICompositeObject<ICategoryListContainer> IObjectContainerService<ICategoryListContainer>.GetCompositeObject ()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return WrappedService.GetCompositeObject();
			}
			catch(Exception exception)
			{
				Type serviceInterface = typeof(ICategoryListContainerService);
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "GetCompositeObject", exception);
				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return (this as IObjectContainerService<ICategoryListContainer>).GetCompositeObject();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryListContainerService.GetCompositeObject", exception);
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
		 /// Property getters follow the same pattern. Their key joins the declaring namespace and
		 /// interface with the property name, and the abort tag prefixes that key with the
		 /// decorated interface path.
		 /// </summary>
		 ICompanyFile IService.CompanyFile 
		{
			get 
			{ 
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return WrappedService.CompanyFile;
				}
				catch(Exception exception)
				{
					Type serviceInterface = typeof(ICategoryListContainerService);
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					switch (continuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							// Retry reads the property again through IService, re-entering this
							// getter.
							return (this as IService).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
		 /// Same as CompanyFile, keyed under IServiceBase and Application; a retry re-reads the
		 /// property through IServiceBase.
		 /// </summary>
		 IApplication IServiceBase.Application 
		{
			get 
			{ 
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch(Exception exception)
				{
					Type serviceInterface = typeof(ICategoryListContainerService);
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					switch (continuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return (this as IServiceBase).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.ICategoryListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
