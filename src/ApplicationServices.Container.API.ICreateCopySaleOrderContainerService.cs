/*
 * Wraps an ICreateCopySaleOrderContainerService so every call made through this decorator follows
 * one fault-handling pattern before reaching the wrapped service. Each member calls
 * IncrementSiteDepth with a member key, forwards the call unchanged to WrappedService, and calls
 * DecrementSiteDepth in finally, so each increment is paired with a decrement whether the call
 * returns, throws or retries. When the wrapped call throws, InvokeServiceFault receives the
 * service type, the same key and the exception, and its answer picks the path: Retry runs the
 * whole member again through this decorator, Abort throws DecoratorAbortException carrying the
 * original exception, and any other answer rethrows it.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode makes debuggers treat the class as non-user code and step over it. Most
	/// members are explicit interface implementations, so they can only be reached through an
	/// interface-typed reference, which is why each Retry branch casts this to the declaring
	/// interface.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopySaleOrderContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService>,
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService,
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>,
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>,
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>,
		global::VALNEVIK.Huxley.API.Services.Core.IService,
		global::VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		/// <summary>
		/// The wrapped service goes to the base class, and every member below reaches it as
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopySaleOrderContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService serviceToWrap) :
				base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Looks up a composite object by id for the given object-set versions, passing both
		/// arguments through unchanged.
		/// </summary>
		ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				return WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception exception)
			{
				// The key passed here is the same one given to IncrementSiteDepth, so fault
				// handling and depth tracking name the member identically.
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "GetCompositeObjectById", exception);
				// Only Retry and Abort are handled specially, and every other action falls through
				// to a bare throw, which rethrows the original exception with its stack trace
				// intact.
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					// The retry re-enters this method, so it increments the site depth again
					// before this call's finally decrements it. With two Retry answers in a row
					// the depth climbs by three, and the finally blocks unwind it in reverse
					// order. Nothing here limits the number of retries: nesting continues until
					// the wrapped call succeeds or the handler answers something other than Retry.
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).GetCompositeObjectById(objectSetVersions, id));
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					// The message names the service and member, and the caught exception becomes
					// the inner exception, so the original fault is kept.
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.GetCompositeObjectById", exception);
				}
				else
					throw;
			}
			finally
			{
				// This runs after a return, a throw or a completed retry, keeping the depth
				// balanced on every path.
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		
		/// <summary>
		/// Fetches a single container by id, with the same fault handling as the composite lookup.
		/// </summary>
		ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				// Whatever the wrapped service returns, including null, is passed back unchanged.
				return WrappedService.GetContainerObjectById(id);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "GetContainerObjectById", exception);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).GetContainerObjectById(id));
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.GetContainerObjectById", exception);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}
		
		/// <summary>
		/// Builds a composite object around a new container for the given object-set versions.
		/// </summary>
		ICompositeObject<ICreateCopyContainer> IObjectContainerBusinessService<ICreateCopyContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "GetCompositeObjectNewContainer", exception);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).GetCompositeObjectNewContainer(objectSetVersions));
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.GetCompositeObjectNewContainer", exception);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		
		/// <summary>
		/// Asks the wrapped service for a new, empty container.
		/// </summary>
		ICreateCopyContainer IObjectContainerBusinessService<ICreateCopyContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return WrappedService.GetNewContainer();
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "GetNewContainer", exception);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).GetNewContainer());
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.GetNewContainer", exception);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}
		
		/// <summary>
		/// The out parameter is filled by the wrapped call. On Retry it is filled by the retried
		/// call, and if an exception escapes, the caller gets no results.
		/// </summary>
		bool IObjectContainerProcessService<ICreateCopyContainer>.ProcessContainer(ICreateCopyContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				// The bool result and the validation results come straight from the wrapped
				// service, and neither is inspected here.
				return WrappedService.ProcessContainer(container, out results);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "ProcessContainer", exception);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					// The out parameter is passed on to the retried call, so its results are the
					// ones the caller sees.
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).ProcessContainer(container, out results));
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.ProcessContainer", exception);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// This overload is public rather than explicit and shares the "ProcessContainer" key with
		/// the overload that returns validation results, so depth tracking and fault reports cannot
		/// tell the two apart by name.
		/// </summary>
		public void ProcessContainer(ICreateCopyContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				WrappedService.ProcessContainer(container);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "ProcessContainer", exception);
				// The retry is issued through the process-service interface reference, not by
				// calling WrappedService directly, so it passes through this decorator's handling
				// again.
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					(this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).ProcessContainer(container);
					// The method is void, so after a successful retry there is nothing to return.
					return ;
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.ProcessContainer", exception);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// Both GetCompositeObject overloads report under the same key, so a fault handler cannot
		/// tell by name which overload failed.
		/// </summary>
		ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				// The setVersions argument is forwarded as given, and any filtering by version
				// happens in the wrapped service.
				return WrappedService.GetCompositeObject(setVersions);
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "GetCompositeObject", exception);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).GetCompositeObject(setVersions));
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.GetCompositeObject", exception);
				}
				else
					throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// This parameterless overload leaves the object-set versions to the wrapped service.
		/// </summary>
		ICompositeObject<ICreateCopyContainer> IObjectContainerService<ICreateCopyContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return WrappedService.GetCompositeObject();
			}
			catch (Exception exception)
			{
				var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "GetCompositeObject", exception);
				if(action == DecoratorFaultContinuationAction.Retry)
				{
					return ((this as global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>).GetCompositeObject());
				}
				else if(action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.GetCompositeObject", exception);
				}
				else
					throw;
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
				// Property keys join the interface's full name and the property name with no
				// separator, which keeps them apart from method keys such as "GetCompositeObject".
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// A property read counts as a call site just like a method, so reading
					// CompanyFile can raise a fault and be retried.
					return WrappedService.CompanyFile;
				}
				catch (Exception exception)
				{
					var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if(action == DecoratorFaultContinuationAction.Retry)
					{
						// The retry reads the property again through the IService interface, which
						// brings it back to this getter.
						return ((this as VALNEVIK.Huxley.API.Services.Core.IService).CompanyFile);
					}
					else if(action == DecoratorFaultContinuationAction.Abort)
					{
						// The abort message joins the service name with the same key used for
						// depth tracking.
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					}
					else
						throw;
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
				// The Application getter comes from IServiceBase rather than IService, so its key
				// and its retry cast name that interface.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch (Exception exception)
				{
					var action = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopySaleOrderContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if(action == DecoratorFaultContinuationAction.Retry)
					{
						// The cast to IServiceBase is needed because Application is implemented
						// explicitly.
						return ((this as VALNEVIK.Huxley.API.Services.Core.IServiceBase).Application);
					}
					else if(action == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICreateCopySaleOrderContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					}
					else
						throw;
				}
				finally
				{
					// This key must match the one passed to IncrementSiteDepth above, or the
					// increment and decrement would refer to different names.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		
	}
}
