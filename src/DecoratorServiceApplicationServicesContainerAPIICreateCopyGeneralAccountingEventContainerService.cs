/*
 * Wraps an ICreateCopyGeneralAccountingEventContainerService and forwards each interface member to
 * WrappedService, bracketing every call between IncrementSiteDepth and DecrementSiteDepth with the
 * same site name. When the wrapped call throws, InvokeServiceFault from UIDecoratorService picks
 * what happens next. RetryImmediately calls the same member again through this decorator. Abort
 * throws a DecoratorAbortException that wraps the original exception. Any other action rethrows
 * the original exception unchanged. The members share no fields of their own and rely only on
 * WrappedService and the inherited depth and fault helpers, so a new member must copy this
 * increment, try, catch and finally shape exactly.
 */
using System.Diagnostics;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
/// <summary>
/// DecoratorService<ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService> that forwards all members to the wrapped service.
/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyGeneralAccountingEventContainerService
		: UIDecoratorService< VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService >, VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService
	{
		/// <param name="serviceToWrap">ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService</param>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICreateCopyGeneralAccountingEventContainerService( VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService serviceToWrap )
			: base( serviceToWrap ) { }

		/// <summary>
		/// Explicit implementation of IObjectContainerBusinessService&lt;ICreateCopyContainer&gt;,
		/// so it is reachable only through that interface, as are the other explicitly implemented
		/// members here. It passes objectSetVersions and id through unchanged and returns whatever
		/// composite object the wrapped service produces.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// The site name is the bare method name, and it must match the string passed to
			// DecrementSiteDepth in the finally block, or the depth for this site would not return
			// to its starting value.
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (System.Exception e)
			{
				// The type passed is always the decorated service interface, not the interface
				// that declares the member, so a fault handler sees every fault from this class as
				// coming from ICreateCopyGeneralAccountingEventContainerService.
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService), "GetCompositeObjectById", e);
				// Worked trace: depth starts at d and becomes d+1, the wrapped call throws and the
				// handler answers RetryImmediately. The nested call raises depth to d+2, succeeds,
				// and its finally lowers it to d+1. The outer finally then lowers it back to d.
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryImmediately)
				{
					// The retry goes through this, not WrappedService, so it gets its own depth
					// bracket and its own fault handling. Each further RetryImmediately nests one
					// more level until a call returns or another action is chosen.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// The abort name prefixes the interface path without the leading
					// "VALNEVIK.Huxley." segment, and the caught exception becomes the inner
					// exception.
					throw new Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService.GetCompositeObjectById", e);
				}
				// Any action other than the two above lands here, and throw; rethrows the caught
				// exception with its original stack trace.
				throw;
			}
			finally
			{
				// The finally block runs after a normal return, after a retry returns, and after
				// an abort or rethrow, so each increment above gets exactly one matching
				// decrement.
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		/// <summary>
		/// Takes only an id with no object set versions and returns the container itself rather
		/// than a composite object.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)WrappedService).GetContainerObjectById(id);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService), "GetContainerObjectById", e);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryImmediately)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetContainerObjectById(id);
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService.GetContainerObjectById", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}
		/// <summary>
		/// Same shape as GetCompositeObjectById, but no id is given, and the call asks the wrapped
		/// service for a composite built around a new container.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService), "GetCompositeObjectNewContainer", e);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryImmediately)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService.GetCompositeObjectNewContainer", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		/// <summary>
		/// Takes no arguments, so a retry simply repeats the parameterless call through this
		/// decorator.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)WrappedService).GetNewContainer();
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService), "GetNewContainer", e);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryImmediately)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetNewContainer();
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService.GetNewContainer", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}
		/// <summary>
		/// The out parameter results is assigned only by the wrapped call or by the retry. The
		/// abort and rethrow paths leave the method by throwing, so C# does not require results to
		/// be set there.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// This uses the same "ProcessContainer" site name as the public overload below, so
			// depth tracking and fault reports cannot tell the two overloads apart.
			IncrementSiteDepth("ProcessContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)WrappedService).ProcessContainer(container, out results);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService), "ProcessContainer", e);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryImmediately)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).ProcessContainer(container, out results);
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService.ProcessContainer", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}
		/// <summary>
		/// A public member that implicitly implements the single-argument ProcessContainer, so
		/// calling it through the interface cast on this dispatches back to this same method.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)WrappedService).ProcessContainer(container);
				return;
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService), "ProcessContainer", e);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryImmediately)
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).ProcessContainer(container);
					// Without this return, control would fall out of the if block to the throw;
					// below and rethrow the first exception even though the retry had succeeded.
					return;
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService.ProcessContainer", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}
		/// <summary>
		/// Takes object set versions, named setVersions here, and shares the "GetCompositeObject"
		/// site name with the parameterless overload that follows.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)WrappedService).GetCompositeObject(setVersions);
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService), "GetCompositeObject", e);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryImmediately)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetCompositeObject(setVersions);
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService.GetCompositeObject", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		/// <summary>
		/// The parameterless overload, which differs from the one above only in passing no versions
		/// to the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)WrappedService).GetCompositeObject();
			}
			catch (System.Exception e)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService), "GetCompositeObject", e);
				if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryImmediately)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyContainer>)this).GetCompositeObject();
				}
				else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService.GetCompositeObject", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		/// <summary>
		/// For properties, the site name is the declaring interface name joined directly to the
		/// member name, with no separator between them. Here that gives
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// Property sites use the full declaring interface name joined to the property
				// name, unlike methods, which use only the method name.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (System.Exception e)
				{
					var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryImmediately)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						// Unlike the method abort names, this one keeps the full
						// "VALNEVIK.Huxley." interface path after the decorated interface name,
						// because it reuses the property site name as its suffix.
						throw new Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// A getter-only explicit implementation of IServiceBase.Application, wrapped in the same
		/// depth and fault handling as the methods, with its own site name
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (System.Exception e)
				{
					var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryImmediately)
					{
						// The retry reads the property again through this decorator, so a second
						// failure goes back through InvokeServiceFault with the same site name.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						throw new Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ICreateCopyGeneralAccountingEventContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}

}
