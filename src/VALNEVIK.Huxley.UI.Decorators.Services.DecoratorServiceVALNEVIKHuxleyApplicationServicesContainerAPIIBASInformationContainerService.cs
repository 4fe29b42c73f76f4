/*
 * Wraps an IBASInformationContainerService so that every call from the UI layer passes through the
 * same guard. The member's site name is pushed through IncrementSiteDepth, and the call is
 * forwarded to WrappedService. Any exception goes to InvokeServiceFault, whose returned action
 * decides whether to call the member again, throw a DecoratorAbortException, or rethrow the
 * original. The finally block pops the same name whatever the outcome, so each increment is paired
 * with a decrement. Apart from the public one-argument ProcessContainer, members are explicit
 * interface implementations, reachable only through the interface types.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;

	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;

	/// <summary>
	/// With Just My Code enabled, the debugger treats these forwarding members as non-user code and
	/// skips them when stepping.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBASInformationContainerService : UIDecoratorService<IBASInformationContainerService>, IBASInformationContainerService
	{
		/// <summary>
		/// The instance given here is passed to the base constructor, and every member below
		/// forwards to it as WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBASInformationContainerService(IBASInformationContainerService serviceToWrap) : base(serviceToWrap) { }

		/// <summary>
		/// Composite lookup by id across the given object set versions; both arguments reach the
		/// wrapped service unchanged, so null or empty versions behave however that service treats
		/// them.
		/// </summary>
		ICompositeObject<IBASInformationContainer> IObjectContainerBusinessService<IBASInformationContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, System.Int32 id)
		{
			// The name passed here must match the one in the finally block, since the increment
			// and decrement are paired by this string.
			this.IncrementSiteDepth("GetCompositeObjectById");

			try
			{
				return WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch (System.Exception thisException)
			{
				// The handler is given only the outer service type, the member name and the
				// exception, not objectSetVersions or id, so it chooses its action from the fault
				// alone.
				var action = this.InvokeServiceFault(typeof(IBASInformationContainerService), "GetCompositeObjectById", thisException);

				if (action == DecoratorFaultContinuationAction.RetryMethod)
				{
					// A retry re-enters through the interface on this decorator rather than
					// calling WrappedService directly, so the second attempt gets its own depth
					// increment and fault handling. Example: one failure then a success nests the
					// retry one level deeper, and both levels are popped in order as the calls
					// unwind.
					return ((IObjectContainerBusinessService<IBASInformationContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				if (action == DecoratorFaultContinuationAction.AbortDecorator)
				{
					// Abort replaces the caught exception with a DecoratorAbortException carrying
					// the service and member path, and passes the caught exception along with it.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IBASInformationContainerService.GetCompositeObjectById", thisException);
				}
				else
				{
					// Any other action rethrows with a bare throw, which keeps the original stack
					// trace.
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>
		/// Same guard around a single-container lookup by integer id; a retry passes the same id
		/// again.
		/// </summary>
		IBASInformationContainer IObjectContainerBusinessService<IBASInformationContainer>.GetContainerObjectById(System.Int32 id)
		{
			this.IncrementSiteDepth("GetContainerObjectById");

			try
			{
				return WrappedService.GetContainerObjectById(id);
			}
			catch (System.Exception thisException)
			{
				var action = this.InvokeServiceFault(typeof(IBASInformationContainerService), "GetContainerObjectById", thisException);

				if (action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerBusinessService<IBASInformationContainer>)this).GetContainerObjectById(id);
				}
				if (action == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IBASInformationContainerService.GetContainerObjectById", thisException);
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

		/// <summary>
		/// Same guard around building a composite for a new container; a retry reuses the same
		/// objectSetVersions enumerable.
		/// </summary>
		ICompositeObject<IBASInformationContainer> IObjectContainerBusinessService<IBASInformationContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");

			try
			{
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (System.Exception thisException)
			{
				var action = this.InvokeServiceFault(typeof(IBASInformationContainerService), "GetCompositeObjectNewContainer", thisException);

				if (action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerBusinessService<IBASInformationContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				if (action == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IBASInformationContainerService.GetCompositeObjectNewContainer", thisException);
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

		IBASInformationContainer IObjectContainerBusinessService<IBASInformationContainer>.GetNewContainer()
		{
			this.IncrementSiteDepth("GetNewContainer");

			try
			{
				return WrappedService.GetNewContainer();
			}
			catch (System.Exception thisException)
			{
				var action = this.InvokeServiceFault(typeof(IBASInformationContainerService), "GetNewContainer", thisException);

				if (action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerBusinessService<IBASInformationContainer>)this).GetNewContainer();
				}
				if (action == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IBASInformationContainerService.GetNewContainer", thisException);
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
		/// Validating overload: results comes either from the wrapped call or from the retried call
		/// on this decorator.
		/// </summary>
		Boolean IObjectContainerProcessService<IBASInformationContainer>.ProcessContainer(IBASInformationContainer container, out IEnumerable<IValidationResult> results)
		{
			this.IncrementSiteDepth("ProcessContainer");

			try
			{
				return WrappedService.ProcessContainer(container, out results);
			}
			catch (System.Exception thisException)
			{
				var action = this.InvokeServiceFault(typeof(IBASInformationContainerService), "ProcessContainer", thisException);

				if (action == DecoratorFaultContinuationAction.RetryMethod)
				{
					// When the wrapped call throws, results is never assigned in this method. The
					// catch block leaves only by returning this retry, which assigns it, or by
					// throwing, which is what C# requires of an out parameter.
					return ((IObjectContainerProcessService<IBASInformationContainer>)this).ProcessContainer(container, out results);
				}
				if (action == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IBASInformationContainerService.ProcessContainer", thisException);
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
		/// This one-argument overload is public rather than explicit and returns nothing, so its
		/// retry branch cannot return and uses else-if instead.
		/// </summary>
		public void ProcessContainer(IBASInformationContainer container)
		{
			// Both ProcessContainer overloads use the same site name, so depth tracking and fault
			// reports cannot tell them apart.
			this.IncrementSiteDepth("ProcessContainer");

			try
			{
				WrappedService.ProcessContainer(container);
			}
			catch (System.Exception thisException)
			{
				var action = this.InvokeServiceFault(typeof(IBASInformationContainerService), "ProcessContainer", thisException);

				// After a successful retry, control falls out of the catch block and the method
				// ends normally, with finally still popping this level.
				if (action == DecoratorFaultContinuationAction.RetryMethod)
				{
					((IObjectContainerProcessService<IBASInformationContainer>)this).ProcessContainer(container);
				}
				else if (action == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IBASInformationContainerService.ProcessContainer", thisException);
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
		/// This overload and the parameterless one below share the site name GetCompositeObject;
		/// this one forwards the set versions unchanged.
		/// </summary>
		ICompositeObject<IBASInformationContainer> IObjectContainerService<IBASInformationContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			this.IncrementSiteDepth("GetCompositeObject");

			try
			{
				return WrappedService.GetCompositeObject(setVersions);
			}
			catch (System.Exception thisException)
			{
				// Although this member comes from IObjectContainerService, the fault is still
				// reported against typeof(IBASInformationContainerService).
				var action = this.InvokeServiceFault(typeof(IBASInformationContainerService), "GetCompositeObject", thisException);

				if (action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerService<IBASInformationContainer>)this).GetCompositeObject(setVersions);
				}
				if (action == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IBASInformationContainerService.GetCompositeObject", thisException);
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

		ICompositeObject<IBASInformationContainer> IObjectContainerService<IBASInformationContainer>.GetCompositeObject()
		{
			this.IncrementSiteDepth("GetCompositeObject");

			try
			{
				return WrappedService.GetCompositeObject();
			}
			catch (System.Exception thisException)
			{
				var action = this.InvokeServiceFault(typeof(IBASInformationContainerService), "GetCompositeObject", thisException);

				if (action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerService<IBASInformationContainer>)this).GetCompositeObject();
				}
				if (action == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IBASInformationContainerService.GetCompositeObject", thisException);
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
		/// Property getters get the same guard. Their site name is the namespace-qualified
		/// interface name with the property name appended directly, unlike the bare method names
		/// used above.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					return WrappedService.CompanyFile;
				}
				catch (System.Exception thisException)
				{
					var action = this.InvokeServiceFault(typeof(IBASInformationContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", thisException);

					if (action == DecoratorFaultContinuationAction.RetryMethod)
					{
						return ((IService)this).CompanyFile;
					}
					if (action == DecoratorFaultContinuationAction.AbortDecorator)
					{
						// The abort path begins at ApplicationServices rather than the full
						// namespace, then appends the same site name used for depth tracking.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IBASInformationContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", thisException);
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
		/// Same pattern for Application; a retry re-reads the property through IServiceBase on this
		/// decorator, repeating the guard.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					return WrappedService.Application;
				}
				catch (System.Exception thisException)
				{
					var action = this.InvokeServiceFault(typeof(IBASInformationContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", thisException);

					if (action == DecoratorFaultContinuationAction.RetryMethod)
					{
						return ((IServiceBase)this).Application;
					}
					if (action == DecoratorFaultContinuationAction.AbortDecorator)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.IBASInformationContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", thisException);
					}
					else
					{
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
