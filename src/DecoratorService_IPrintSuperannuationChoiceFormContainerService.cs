/*
 * Wraps an IPrintSuperannuationChoiceFormContainerService so that each call into it is counted and
 * its failures pass through one fault policy. Every forwarding member first raises a per-name site
 * depth. It then forwards the call to the wrapped service through the interface that declares the
 * member, and lowers the depth again in a finally block. When the wrapped call throws,
 * InvokeServiceFault picks what happens next: run the call again through this decorator, wrap the
 * error in a DecoratorAbortException, or rethrow it unchanged. Each forwarding member repeats this
 * pattern, so a change to the policy must be made in each of them.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;

	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	using System.Collections.Generic;
	using System.Diagnostics;

	/// <summary>
	/// DebuggerNonUserCode makes the debugger treat this class as non-user code, so stepping passes
	/// through these wrappers into the wrapped service.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintSuperannuationChoiceFormContainerService:UIDecoratorService<IPrintSuperannuationChoiceFormContainerService> , IPrintSuperannuationChoiceFormContainerService
	{
		/// <summary>
		/// The inner service goes to the base class; every member below reaches it again through
		/// WrappedService, cast to the interface that declares that member.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintSuperannuationChoiceFormContainerService(IPrintSuperannuationChoiceFormContainerService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// Explicit interface implementation, so callers reach it only through an
		/// IObjectContainerBusinessService reference to this object, not through the class type.
		/// </summary>
		ICompositeObject<IPrintSuperannuationChoiceFormContainer> IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
		{
			// The depth is raised before the try, so the finally below always has a matching
			// increment to undo, whichever way the call ends.
			IncrementSiteDepth("GetCompositeObjectById");

            try
			{
				// The wrapped service's result is returned as is; the decorator neither inspects
				// nor changes it.
				return ((IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception e)
			{
				// The fault handler gets the service interface type, the site name and the
				// exception, and its answer selects one of the three branches below.
				switch (InvokeServiceFault(typeof (IPrintSuperannuationChoiceFormContainerService), "GetCompositeObjectById", e))
				{
					case DecoratorFaultContinuationAction.RetryCall:
						// The retry goes through this decorator, not the wrapped service, so it
						// raises the depth again and can fault and retry again. With one retry
						// that succeeds, the depth goes up by two, then the inner and outer
						// finally blocks each take one off, leaving it where it started.
						return ((IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>)this).GetCompositeObjectById(objectSetVersions, id);

					case DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
						// The original exception is kept as the inner exception; the message names
						// the service and the member that failed.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainerService.GetCompositeObjectById", e);

					default:
						// Any other action rethrows the caught exception with its stack trace
						// kept, as if the decorator were not there.
						throw;
				}
			}
			finally
			{
				// Runs on success, on rethrow and after a retry returns, so the increment made by
				// this invocation is undone once.
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>
		/// Same forwarding and fault pattern for loading a single container by id; the id is passed
		/// through without any check.
		/// </summary>
		IPrintSuperannuationChoiceFormContainer IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>.GetContainerObjectById(Int32 id)
		{
			IncrementSiteDepth("GetContainerObjectById");

            try
			{
				return ((IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>)WrappedService).GetContainerObjectById(id);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof (IPrintSuperannuationChoiceFormContainerService), "GetContainerObjectById", e))
				{
					case DecoratorFaultContinuationAction.RetryCall:
						return ((IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>)this).GetContainerObjectById(id);

					case DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainerService.GetContainerObjectById", e);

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
		/// The object set versions are handed on unchanged, both to the wrapped service and to the
		/// retry.
		/// </summary>
		ICompositeObject<IPrintSuperannuationChoiceFormContainer> IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");

            try
			{
				return ((IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof (IPrintSuperannuationChoiceFormContainerService), "GetCompositeObjectNewContainer", e))
				{
					case DecoratorFaultContinuationAction.RetryCall:
						return ((IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);

					case DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainerService.GetCompositeObjectNewContainer", e);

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
		/// Takes no arguments, so a retry simply calls GetNewContainer again on this decorator.
		/// </summary>
		IPrintSuperannuationChoiceFormContainer IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");

            try
			{
				return ((IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>)WrappedService).GetNewContainer();
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof (IPrintSuperannuationChoiceFormContainerService), "GetNewContainer", e))
				{
					case DecoratorFaultContinuationAction.RetryCall:
						return ((IObjectContainerBusinessService<IPrintSuperannuationChoiceFormContainer>)this).GetNewContainer();

					case DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainerService.GetNewContainer", e);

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
		/// The out parameter results is filled by the wrapped call or, on retry, by the nested
		/// call; the two throwing branches leave without giving it a value.
		/// </summary>
		Boolean IObjectContainerProcessService<IPrintSuperannuationChoiceFormContainer>.ProcessContainer(IPrintSuperannuationChoiceFormContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");

            try
			{
				// The Boolean result and results both come straight from the wrapped service.
				return ((IObjectContainerProcessService<IPrintSuperannuationChoiceFormContainer>)WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof (IPrintSuperannuationChoiceFormContainerService), "ProcessContainer", e))
				{
					case DecoratorFaultContinuationAction.RetryCall:
						return ((IObjectContainerProcessService<IPrintSuperannuationChoiceFormContainer>)this).ProcessContainer(container, out results);

					case DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainerService.ProcessContainer", e);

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
		/// Public rather than explicit, so this method is reachable through the class type as well.
		/// It shares the site name "ProcessContainer" with the overload above, so depth counting
		/// and the fault handler see both under one name.
		/// </summary>
		public void ProcessContainer(IPrintSuperannuationChoiceFormContainer container)
		{
			IncrementSiteDepth("ProcessContainer");

            try
			{
				((IObjectContainerProcessService<IPrintSuperannuationChoiceFormContainer>)WrappedService).ProcessContainer(container);
				return;
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof (IPrintSuperannuationChoiceFormContainerService), "ProcessContainer", e))
				{
					// The retry dispatches through the IObjectContainerProcessService view of this
					// object; the return that follows ends the method once the finally has run.
					case DecoratorFaultContinuationAction.RetryCall:
						((IObjectContainerProcessService<IPrintSuperannuationChoiceFormContainer>)this).ProcessContainer(container);
						return;
					case DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainerService.ProcessContainer", e);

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
		/// Both GetCompositeObject overloads use the same site name, so the depth and the fault
		/// handler cannot tell them apart.
		/// </summary>
		ICompositeObject<IPrintSuperannuationChoiceFormContainer> IObjectContainerService<IPrintSuperannuationChoiceFormContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");

            try
			{
				return ((IObjectContainerService<IPrintSuperannuationChoiceFormContainer>)WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof (IPrintSuperannuationChoiceFormContainerService), "GetCompositeObject", e))
				{
					case DecoratorFaultContinuationAction.RetryCall:
						return ((IObjectContainerService<IPrintSuperannuationChoiceFormContainer>)this).GetCompositeObject(setVersions);

					case DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainerService.GetCompositeObject", e);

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
		/// Same as the overload above, but without object set versions; a retry calls the
		/// parameterless form again.
		/// </summary>
		ICompositeObject<IPrintSuperannuationChoiceFormContainer> IObjectContainerService<IPrintSuperannuationChoiceFormContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");

            try
			{
				return ((IObjectContainerService<IPrintSuperannuationChoiceFormContainer>)WrappedService).GetCompositeObject();
			}
			catch (Exception e)
			{
				switch (InvokeServiceFault(typeof (IPrintSuperannuationChoiceFormContainerService), "GetCompositeObject", e))
				{
					case DecoratorFaultContinuationAction.RetryCall:
						return ((IObjectContainerService<IPrintSuperannuationChoiceFormContainer>)this).GetCompositeObject();

					case DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainerService.GetCompositeObject", e);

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
		/// Property getters use the full interface name joined to the member name as their site
		/// name, which keeps these sites apart from the method sites.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

                try
				{
					return ((IService)WrappedService).CompanyFile;
				}
				catch (Exception e)
				{
					switch (InvokeServiceFault(typeof (IPrintSuperannuationChoiceFormContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e))
					{
						case DecoratorFaultContinuationAction.RetryCall:
							return ((IService)this).CompanyFile;

						case DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);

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
		/// The Application getter follows the CompanyFile pattern; a retry reads the property again
		/// through the IServiceBase view of this decorator.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

                try
				{
					return ((IServiceBase)WrappedService).Application;
				}
				catch (Exception e)
				{
					switch (InvokeServiceFault(typeof (IPrintSuperannuationChoiceFormContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e))
					{
						case DecoratorFaultContinuationAction.RetryCall:
							return ((IServiceBase)this).Application;

						case DecoratorFaultContinuationAction.ThrowDecoratorAbortException:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);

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
