/*
 * Wraps an IShippingMethodContainerService so that every member call passes through one
 * fault-handling pattern before reaching the wrapped instance. Each member raises a site depth
 * under a fixed key, forwards its arguments to WrappedService and returns that result unchanged.
 * If the call throws, the exception goes to InvokeServiceFault, whose answer chooses what happens
 * next: Retry repeats the call through this decorator, Abort raises a DecoratorAbortException, and
 * any other answer rethrows the original exception. A finally block lowers the same key, so
 * increments and decrements stay paired on every exit path.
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

	/// <summary>
	/// Debuggers step over this class by default. Most members are explicit interface
	/// implementations, so callers reach them only through an interface reference. For that reason
	/// the retry paths cast this to the interface before calling again.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIShippingMethodContainerService : UIDecoratorService<IShippingMethodContainerService>, IShippingMethodContainerService
	{
		/// <summary>Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIShippingMethodContainerService"/> class.</summary>
		/// <param name="serviceToWrap">To service to wrap.</param>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIShippingMethodContainerService(IShippingMethodContainerService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>As defined by the contract: IObjectContainerBusinessService</summary>
		ICompositeObject<IShippingMethodContainer> IObjectContainerBusinessService<IShippingMethodContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// The key string is the same one passed to DecrementSiteDepth in the finally block.
			// Because the finally block runs whether the call returns, rethrows or aborts, a
			// change to one of the two keys must be made to the other as well.
			this.IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// On success the wrapped result comes back untouched, and InvokeServiceFault is
				// never called.
				return this.WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch (System.Exception exception)
			{
				// Only exceptions thrown during the forwarded call reach this point. The reported
				// service type is always the interface, not the wrapped object's runtime type, and
				// the member name matches the depth key.
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IShippingMethodContainerService), "GetCompositeObjectById", exception);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Retry goes back through the decorator rather than straight to
						// WrappedService, so the repeated call gets its own increment, try block
						// and finally. For example, one fault followed by success adds two
						// increments, then the inner finally removes one and the outer finally
						// removes the other. If the repeated call fails for good, its exception
						// leaves this catch block without being caught here again.
						return ((IObjectContainerBusinessService<IShippingMethodContainer>)this).GetCompositeObjectById(objectSetVersions, id);
					case DecoratorFaultContinuationAction.Abort:
						// The abort exception's message joins the interface path with the member
						// key, and it keeps the original exception as its inner exception.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IShippingMethodContainerService.GetCompositeObjectById", exception);
				}

				// Reached for any continuation value other than Retry or Abort. The bare throw
				// keeps the original stack trace.
				throw;
			}
			finally
			{
				// Runs after any retry has returned, so nested increments are unwound innermost
				// first.
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>As defined by the contract: IObjectContainerBusinessService</summary>
		IShippingMethodContainer IObjectContainerBusinessService<IShippingMethodContainer>.GetContainerObjectById(int id)
		{
			this.IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return this.WrappedService.GetContainerObjectById(id);
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IShippingMethodContainerService), "GetContainerObjectById", exception);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The retry repeats the lookup with the same id; nothing in this method
						// changes the arguments between attempts.
						return ((IObjectContainerBusinessService<IShippingMethodContainer>)this).GetContainerObjectById(id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IShippingMethodContainerService.GetContainerObjectById", exception);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetContainerObjectById");
			}
		}

		/// <summary>As defined by the contract: IObjectContainerBusinessService</summary>
		ICompositeObject<IShippingMethodContainer> IObjectContainerBusinessService<IShippingMethodContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IShippingMethodContainerService), "GetCompositeObjectNewContainer", exception);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The same objectSetVersions sequence is handed to the retry. It is not
						// re-created between attempts.
						return ((IObjectContainerBusinessService<IShippingMethodContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IShippingMethodContainerService.GetCompositeObjectNewContainer", exception);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		/// <summary>As defined by the contract: IObjectContainerBusinessService</summary>
		IShippingMethodContainer IObjectContainerBusinessService<IShippingMethodContainer>.GetNewContainer()
		{
			this.IncrementSiteDepth("GetNewContainer");
			try
			{
				return this.WrappedService.GetNewContainer();
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IShippingMethodContainerService), "GetNewContainer", exception);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerBusinessService<IShippingMethodContainer>)this).GetNewContainer();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IShippingMethodContainerService.GetNewContainer", exception);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetNewContainer");
			}
		}

		/// <summary>As defined by the contract: IObjectContainerProcessService</summary>
		bool IObjectContainerProcessService<IShippingMethodContainer>.ProcessContainer(IShippingMethodContainer container, out IEnumerable<IValidationResult> results)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				// The out parameter is set only by the wrapped call or by the retry. Every other
				// path throws, so the compiler's definite-assignment rule is satisfied.
				return this.WrappedService.ProcessContainer(container, out results);
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IShippingMethodContainerService), "ProcessContainer", exception);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The retry writes straight into the caller's results variable. The caller
						// sees only the results of the attempt that finally returned.
						return ((IObjectContainerProcessService<IShippingMethodContainer>)this).ProcessContainer(container, out results);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IShippingMethodContainerService.ProcessContainer", exception);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>As defined by the contract: IObjectContainerProcessService</summary>
		public void ProcessContainer(IShippingMethodContainer container)
		{
			// This overload shares the "ProcessContainer" key with the validating overload above.
			// Depth tracking and fault reports therefore cannot tell the two apart.
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				((IObjectContainerProcessService<IShippingMethodContainer>)this.WrappedService).ProcessContainer(container);
				// The explicit return keeps the success path symmetric with the retry path below.
				// Neither path falls through to the rethrow.
				return;
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IShippingMethodContainerService), "ProcessContainer", exception);
				switch (faultContinuationAction)
				{
					// The retry casts this to the process interface, so it re-enters the decorator
					// instead of calling the wrapped service directly. Like the other retries, it
					// adds one more nested increment before returning.
					case DecoratorFaultContinuationAction.Retry:
						((IObjectContainerProcessService<IShippingMethodContainer>)this).ProcessContainer(container);
						return;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IShippingMethodContainerService.ProcessContainer", exception);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>As defined by the contract: IObjectContainerService</summary>
		ICompositeObject<IShippingMethodContainer> IObjectContainerService<IShippingMethodContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			// Both GetCompositeObject overloads use the same key, the same fault name and the same
			// abort message. Only the presence of setVersions separates them.
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return this.WrappedService.GetCompositeObject(setVersions);
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IShippingMethodContainerService), "GetCompositeObject", exception);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerService<IShippingMethodContainer>)this).GetCompositeObject(setVersions);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IShippingMethodContainerService.GetCompositeObject", exception);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>As defined by the contract: IObjectContainerService</summary>
		ICompositeObject<IShippingMethodContainer> IObjectContainerService<IShippingMethodContainer>.GetCompositeObject()
		{
			// The parameterless overload forwards to the wrapped service's parameterless overload.
			// It does not call the versioned overload with a default value.
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return this.WrappedService.GetCompositeObject();
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IShippingMethodContainerService), "GetCompositeObject", exception);
				switch (faultContinuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((IObjectContainerService<IShippingMethodContainer>)this).GetCompositeObject();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IShippingMethodContainerService.GetCompositeObject", exception);
				}

				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>As defined by the contract: IService</summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				// Property keys put the interface's full namespace path in front of the property
				// name. This keeps them apart from method keys, which are bare member names.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return this.WrappedService.CompanyFile;
				}
				catch (System.Exception exception)
				{
					// The fault name passed here matches the depth key, so handlers see the same
					// string for depth and fault.
					DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IShippingMethodContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					switch (faultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							// Retrying a getter reads the property again through the IService
							// interface, which brings it back into this accessor with a new
							// increment.
							return ((IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IShippingMethodContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					}

					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>As defined by the contract: IServiceBase</summary>
		IApplication IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The Application getter follows the same pattern as CompanyFile, using its
					// own IServiceBase key.
					return this.WrappedService.Application;
				}
				catch (System.Exception exception)
				{
					DecoratorFaultContinuationAction faultContinuationAction = this.InvokeServiceFault(typeof(IShippingMethodContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					switch (faultContinuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							// The cast to IServiceBase is needed because the property is an
							// explicit implementation and cannot be reached through this directly.
							return ((IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IShippingMethodContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					}

					throw;
				}
				finally
				{
					// This decrement undoes the increment made at the start of this getter, on
					// both success and failure.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
