/*
 * Wraps an ICreateCopyPurchaseQuoteContainerService so that each interface member forwards to the
 * wrapped service and sends any failure through the fault handling inherited from
 * UIDecoratorService. Every forwarding member increments a site depth counter named after the
 * member before the call and decrements it in a finally block, so the count stays balanced whether
 * the call returns or throws. When the call throws, InvokeServiceFault chooses what happens next.
 * Retry calls the same member again through this decorator, AbortDecorator wraps the exception in
 * DecoratorAbortException, and any other choice rethrows the original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	
	#region Auto generated
	#pragma warning disable 1573, 1591

	/// <summary>
	/// The debugger treats this class as non-user code and steps over it, so stepping lands in the
	/// wrapped service rather than in this forwarding layer.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyPurchaseQuoteContainerService
		: UIDecoratorService<ICreateCopyPurchaseQuoteContainerService>, ICreateCopyPurchaseQuoteContainerService
	{
		/// <summary>
		/// Hands the service to wrap to the base class, and the members below reach it through the
		/// base's WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyPurchaseQuoteContainerService(ICreateCopyPurchaseQuoteContainerService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through an
		/// IObjectContainerBusinessService&lt;ICreateCopyContainer&gt; reference, and the retry
		/// below casts this to that type for the same reason.
		/// </summary>
		ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// The increment sits before the try, so the finally block's decrement only runs once
			// this increment has already happened.
			IncrementSiteDepth(@"GetCompositeObjectById");
	
			try
			{
				return WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception ex)
			{
				// The handler is given the wrapped interface type, the member name and the
				// exception, and its returned action alone decides among retry, abort and rethrow.
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICreateCopyPurchaseQuoteContainerService), @"GetCompositeObjectById", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// The retry goes back through this decorator rather than straight to the
					// wrapped service, so it gets its own depth increment and fault handling. For
					// example, the depth goes from 1 to 2 for the retry, back to 1 after it, and
					// to 0 in the outer finally. The number of retries depends only on what
					// InvokeServiceFault returns on each pass.
					return (this as IObjectContainerBusinessService<ICreateCopyContainer>).GetCompositeObjectById(objectSetVersions, id);
				}
				else if (continuationAction == DecoratorFaultContinuationAction.AbortDecorator)
				{
					// The abort message is the member name qualified with the service interface,
					// and the original exception is kept as the inner exception.
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService.GetCompositeObjectById", ex);
				}

				// A bare throw rethrows the caught exception with its stack trace intact, and this
				// path covers every action that is neither Retry nor AbortDecorator.
				throw;
			}
			finally
			{
				// This runs after a normal return, after a rethrow or abort, and after a nested
				// retry has finished its own decrement.
				DecrementSiteDepth(@"GetCompositeObjectById");
			}
		}

		/// <summary>
		/// Same forward, handle-fault and retry pattern, keyed by the site name
		/// GetContainerObjectById.
		/// </summary>
		ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth(@"GetContainerObjectById");
	
			try
			{
				return WrappedService.GetContainerObjectById(id);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICreateCopyPurchaseQuoteContainerService), @"GetContainerObjectById", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return (this as IObjectContainerBusinessService<ICreateCopyContainer>).GetContainerObjectById(id);
				}
				else if (continuationAction == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService.GetContainerObjectById", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetContainerObjectById");
			}
		}

		/// <summary>
		/// Same pattern for building a composite object around a new container from the given set
		/// versions.
		/// </summary>
		ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth(@"GetCompositeObjectNewContainer");
	
			try
			{
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICreateCopyPurchaseQuoteContainerService), @"GetCompositeObjectNewContainer", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return (this as IObjectContainerBusinessService<ICreateCopyContainer>).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else if (continuationAction == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService.GetCompositeObjectNewContainer", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetCompositeObjectNewContainer");
			}
		}

		/// <summary>
		/// Same pattern with no arguments, so a retry simply calls GetNewContainer again.
		/// </summary>
		ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetNewContainer()
		{
			IncrementSiteDepth(@"GetNewContainer");
	
			try
			{
				return WrappedService.GetNewContainer();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICreateCopyPurchaseQuoteContainerService), @"GetNewContainer", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return (this as IObjectContainerBusinessService<ICreateCopyContainer>).GetNewContainer();
				}
				else if (continuationAction == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService.GetNewContainer", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetNewContainer");
			}
		}

		/// <summary>
		/// The out parameter is assigned either by the wrapped call or by the retried call. On the
		/// abort and rethrow paths the method exits by exception, so no value of results is
		/// returned.
		/// </summary>
		bool IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer(ICreateCopyContainer container, out IEnumerable<IValidationResult> results)
		{
			// This site name is the same one the public ProcessContainer overload uses, so depth
			// tracking by name does not tell the two overloads apart.
			IncrementSiteDepth(@"ProcessContainer");
	
			try
			{
				return WrappedService.ProcessContainer(container, out results);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICreateCopyPurchaseQuoteContainerService), @"ProcessContainer", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return (this as IObjectContainerProcessService<ICreateCopyContainer>).ProcessContainer(container, out results);
				}
				else if (continuationAction == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService.ProcessContainer", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth(@"ProcessContainer");
			}
		}

		/// <summary>
		/// Unlike the other members, this one is public and implemented implicitly, so it can be
		/// called on the decorator type directly as well as through the interface.
		/// </summary>
		public void ProcessContainer(ICreateCopyContainer container)
		{
			IncrementSiteDepth(@"ProcessContainer");
	
			try
			{
				WrappedService.ProcessContainer(container);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICreateCopyPurchaseQuoteContainerService), @"ProcessContainer", ex);
				// In the Retry branch the cast to the interface dispatches back to this public
				// method, repeating the whole decorated call.
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					(this as IObjectContainerProcessService<ICreateCopyContainer>).ProcessContainer(container);
					// The return is needed because the method is void; without it, control would
					// fall through to the rethrow after a successful retry.
					return;
				}
				else if (continuationAction == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService.ProcessContainer", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth(@"ProcessContainer");
			}
		}

		/// <summary>
		/// This overload takes set versions and shares the site name GetCompositeObject with the
		/// parameterless overload below.
		/// </summary>
		ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth(@"GetCompositeObject");
	
			try
			{
				return WrappedService.GetCompositeObject(setVersions);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICreateCopyPurchaseQuoteContainerService), @"GetCompositeObject", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return (this as IObjectContainerService<ICreateCopyContainer>).GetCompositeObject(setVersions);
				}
				else if (continuationAction == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService.GetCompositeObject", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetCompositeObject");
			}
		}

		/// <summary>
		/// The parameterless overload is handled the same way, and its retry calls the
		/// parameterless form again.
		/// </summary>
		ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject()
		{
			IncrementSiteDepth(@"GetCompositeObject");
	
			try
			{
				return WrappedService.GetCompositeObject();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICreateCopyPurchaseQuoteContainerService), @"GetCompositeObject", ex);
				if (continuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return (this as IObjectContainerService<ICreateCopyContainer>).GetCompositeObject();
				}
				else if (continuationAction == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService.GetCompositeObject", ex);
				}

				throw;
			}
			finally
			{
				DecrementSiteDepth(@"GetCompositeObject");
			}
		}

		/// <summary>
		/// Property getters use the same pattern, but their site name is the declaring interface's
		/// full name with the property name appended.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				
				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception ex)
				{
					// The fault handler gets the same composed site name that the getter passed to
					// IncrementSiteDepth.
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICreateCopyPurchaseQuoteContainerService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (continuationAction == DecoratorFaultContinuationAction.Retry)
					{
						return (this as IService).CompanyFile;
					}
					else if (continuationAction == DecoratorFaultContinuationAction.AbortDecorator)
					{
						// The abort message is prefixed with the service interface, followed by
						// the composed interface-and-property site name.
						throw new DecoratorAbortException(@"ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}

					throw;
				}
				finally
				{
					DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// This getter mirrors the CompanyFile getter, with a site name built from IServiceBase and
		/// Application.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				
				try
				{
					return WrappedService.Application;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(ICreateCopyPurchaseQuoteContainerService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (continuationAction == DecoratorFaultContinuationAction.Retry)
					{
						// The retry re-reads the property through the IServiceBase cast, since the
						// getter is only reachable through that interface.
						return (this as IServiceBase).Application;
					}
					else if (continuationAction == DecoratorFaultContinuationAction.AbortDecorator)
					{
						throw new DecoratorAbortException(@"ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}

					throw;
				}
				finally
				{
					// The decrement uses the exact site string passed to the increment, so the two
					// stay paired for this getter.
					DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}

	#pragma warning restore 1591, 1573
	#endregion

}
