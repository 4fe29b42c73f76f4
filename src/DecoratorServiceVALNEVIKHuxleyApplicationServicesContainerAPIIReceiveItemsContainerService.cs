/*
 * Wraps a receive items container service in the same way: both processing calls, both composite
 * object queries and the company file and application getters raise a per-site depth count,
 * forward to the service passed to the constructor, and lower the count in a finally block.
 * Failures go to the base class's fault handler, which chooses between calling again through this
 * decorator, aborting with a wrapping DecoratorAbortException, or rethrowing the original. This
 * wrapper has no business-service members, only processing, composite object and base service
 * ones.
 */
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using System;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIReceiveItemsContainerService : UIDecoratorService<IReceiveItemsContainerService>, IReceiveItemsContainerService, IObjectContainerProcessService<IReceiveItemsContainer>, IObjectContainerService<IReceiveItemsContainer>, IService, IServiceBase
	{
		/// <summary>
		/// The wrapped service becomes WrappedService in the base class, and each member here casts
		/// it to the interface it needs before calling it.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIReceiveItemsContainerService(IReceiveItemsContainerService serviceToWrap): base(serviceToWrap)
		{
		}

		/// <summary>
		/// Explicit implementation; the out results are set only by a completed wrapped or retried
		/// call, and a rethrow or abort leaves the caller with no result at all.
		/// </summary>
		bool IObjectContainerProcessService<IReceiveItemsContainer>.ProcessContainer(IReceiveItemsContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				return (this.WrappedService as IObjectContainerProcessService<IReceiveItemsContainer>).ProcessContainer(container, out results);
			}
			catch
			(Exception                                   ex)
			{
				// The type passed to the fault handler is the receive items service interface even
				// for members that come from the generic base interfaces, so every fault from this
				// decorator is reported under that one type.
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IReceiveItemsContainerService), "ProcessContainer", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerProcessService<IReceiveItemsContainer>)this).ProcessContainer(container, out results);
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReceiveItemsContainerService.ProcessContainer", ex);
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
		/// This member is public and shares the "ProcessContainer" site name with the overload
		/// above, so depth and fault reports do not tell the two apart; a retry re-enters this same
		/// method through the interface cast.
		/// </summary>
		public void ProcessContainer(IReceiveItemsContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				(this.WrappedService as IObjectContainerProcessService<IReceiveItemsContainer>).ProcessContainer(container);
				return;
			}
			catch
			(Exception                                   ex)
			{
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IReceiveItemsContainerService), "ProcessContainer", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							((IObjectContainerProcessService<IReceiveItemsContainer>)this).ProcessContainer(container);
							return;
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReceiveItemsContainerService.ProcessContainer", ex);
						default:
							// Any continuation other than Retry or Abort rethrows the original
							// exception unchanged.
							throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// A null or empty set of versions is passed straight through; this wrapper does not check
		/// it.
		/// </summary>
		ICompositeObject<IReceiveItemsContainer> IObjectContainerService<IReceiveItemsContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return (this.WrappedService as IObjectContainerService<IReceiveItemsContainer>).GetCompositeObject(setVersions);
			}
			catch
			(Exception                                   ex)
			{
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IReceiveItemsContainerService), "GetCompositeObject", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerService<IReceiveItemsContainer>)this).GetCompositeObject(setVersions);
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReceiveItemsContainerService.GetCompositeObject", ex);
						default:
							throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		ICompositeObject<IReceiveItemsContainer> IObjectContainerService<IReceiveItemsContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return (this.WrappedService as IObjectContainerService<IReceiveItemsContainer>).GetCompositeObject();
			}
			catch
			(Exception                                   ex)
			{
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IReceiveItemsContainerService), "GetCompositeObject", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerService<IReceiveItemsContainer>)this).GetCompositeObject();
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReceiveItemsContainerService.GetCompositeObject", ex);
						default:
							throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		ICompanyFile IService.CompanyFile
		{
			get
			{
				// The getter's site key is the full interface name plus the property name, and the
				// decrement below uses the same string so that the pair matches.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return (this.WrappedService as IService).CompanyFile;
				}
				catch
				(Exception                                   ex)
				{
					DecoratorFaultContinuationAction faultResult =
						InvokeServiceFault(typeof (IReceiveItemsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

					switch (faultResult)
					{
							case DecoratorFaultContinuationAction.Retry:
								return (this as IService).CompanyFile;
							case DecoratorFaultContinuationAction.Abort:
								throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReceiveItemsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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

		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return (this.WrappedService as IServiceBase).Application;
				}
				catch
				(Exception                                   ex)
				{
					DecoratorFaultContinuationAction faultResult =
						InvokeServiceFault(typeof (IReceiveItemsContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

					switch (faultResult)
					{
							case DecoratorFaultContinuationAction.Retry:
								// Retry reads Application again through this decorator's
								// IServiceBase view, so it re-enters this getter with a fresh
								// increment and its own fault handling.
								return (this as IServiceBase).Application;
							case DecoratorFaultContinuationAction.Abort:
								throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IReceiveItemsContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
