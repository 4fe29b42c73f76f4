/*
 * Wraps an ITransferMoneyTemplateContainerService and forwards every member of its container
 * interfaces to the wrapped instance. These cover fetching a composite or container object by id
 * or as new, building composite objects, processing a container with or without validation
 * results, and the CompanyFile and Application properties. Each member casts WrappedService to the
 * interface that declares it and brackets the call with IncrementSiteDepth and a matching
 * DecrementSiteDepth in finally. Any exception goes to InvokeServiceFault, whose returned action
 * either repeats the call through this decorator, throws a DecoratorAbortException holding the
 * exception, or rethrows it unchanged. Overloads share one site name, so depth counts and fault
 * reports do not tell them apart.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Marked as non-user code so the debugger steps over these forwarding members.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITransferMoneyTemplateContainerService
		: VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService>,
		VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService
	{
		/// <summary>
		/// The base class keeps the wrapped service as WrappedService, and every member below calls
		/// through it.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITransferMoneyTemplateContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		#region IObjectContainerBusinessService Implementation

		/// <summary>
		/// This is an explicit implementation of the generic IObjectContainerBusinessService
		/// member, reachable only through that interface. The objectSetVersions and id arguments
		/// pass to the wrapped service as received.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// The finally block lowers the depth under the same name raised here, so the two
			// strings must stay identical.
			this.IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// The cast selects the
				// IObjectContainerBusinessService<ITransferMoneyTemplateContainer> member on the
				// wrapped object.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch(System.Exception ex)
			{
				// The reported type is the decorated service interface, not the generic interface
				// that declares the member.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService), "GetCompositeObjectById", ex);
				switch(continuationAction)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
					{
						// A Default action retries through this decorator rather than calling the
						// wrapped service directly. The retry is therefore counted and
						// fault-handled like a fresh call, one depth level inside the failing one.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this).GetCompositeObjectById(objectSetVersions, id);
					}
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
					{
						// The message names the service without its "VALNEVIK.Huxley." prefix,
						// followed by the member name.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyTemplateContainerService.GetCompositeObjectById", ex);
					}
					default:
					{
						// A bare throw keeps the wrapped service's own stack trace, unlike the
						// Fault case, which wraps the exception.
						throw;
					}
				}
			}
			finally
			{
				// This runs after a normal return, after a Default retry has finished, and when
				// either throw leaves the method, so the increment above is undone once per call.
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		/// <summary>
		/// Fetches one container by id under the same guard. The id is not checked here, so any
		/// range rule lies with the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>.GetContainerObjectById(int id)
		{
			this.IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this.WrappedService).GetContainerObjectById(id);
			}
			catch(System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService), "GetContainerObjectById", ex);
				switch(continuationAction)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
					{
						// The retry repeats the lookup with the same id.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this).GetContainerObjectById(id);
					}
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyTemplateContainerService.GetContainerObjectById", ex);
					}
					default:
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetContainerObjectById");
			}
		}
		/// <summary>
		/// Forwards objectSetVersions as received to build a composite object around a new
		/// container.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch(System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService), "GetCompositeObjectNewContainer", ex);
				switch(continuationAction)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
					{
						// The retry passes the same set versions again.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
					}
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyTemplateContainerService.GetCompositeObjectNewContainer", ex);
					}
					default:
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		/// <summary>
		/// This member takes no arguments, so only the member name tells its site and fault entries
		/// apart.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>.GetNewContainer()
		{
			this.IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this.WrappedService).GetNewContainer();
			}
			catch(System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService), "GetNewContainer", ex);
				switch(continuationAction)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
					{
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this).GetNewContainer();
					}
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyTemplateContainerService.GetNewContainer", ex);
					}
					default:
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetNewContainer");
			}
		}
		#endregion
		#region IObjectContainerProcessService Implementation

		/// <summary>
		/// In this validating overload, both the bool result and results come from the wrapped
		/// service.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				// The wrapped call assigns results. If an exception skips that assignment, only
				// the Default retry assigns it, since the other exits throw instead of returning.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this.WrappedService).ProcessContainer(container, out results);
			}
			catch(System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService), "ProcessContainer", ex);
				switch(continuationAction)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
					{
						// The retry hands its own results out through the same out parameter.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this).ProcessContainer(container, out results);
					}
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyTemplateContainerService.ProcessContainer", ex);
					}
					default:
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		/// <summary>
		/// This overload is public rather than explicit, so it can be called on the class directly.
		/// It shares the "ProcessContainer" site name with the validating overload.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer container)
		{
			// A nested call from either ProcessContainer overload raises the same
			// "ProcessContainer" count.
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this.WrappedService).ProcessContainer(container);
			}
			catch(System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService), "ProcessContainer", ex);
				switch(continuationAction)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
					{
						((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this).ProcessContainer(container);
						// Once the retry succeeds, break leaves the switch and the method returns
						// normally after the finally block.
						break;
					}
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyTemplateContainerService.ProcessContainer", ex);
					}
					default:
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		#endregion
		#region IObjectContainerService Implementation

		/// <summary>
		/// This overload takes set versions. It and the parameterless GetCompositeObject below both
		/// use "GetCompositeObject" as their site and fault name.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this.WrappedService).GetCompositeObject(setVersions);
			}
			catch(System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService), "GetCompositeObject", ex);
				switch(continuationAction)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
					{
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this).GetCompositeObject(setVersions);
					}
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyTemplateContainerService.GetCompositeObject", ex);
					}
					default:
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		/// <summary>
		/// In this parameterless overload, the Default case retries this same overload, not the one
		/// taking set versions.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>.GetCompositeObject()
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this.WrappedService).GetCompositeObject();
			}
			catch(System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService), "GetCompositeObject", ex);
				switch(continuationAction)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
					{
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainer>)this).GetCompositeObject();
					}
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyTemplateContainerService.GetCompositeObject", ex);
					}
					default:
					{
						throw;
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		#endregion
		#region IService Implementation

		/// <summary>
		/// The getter forwards the wrapped service's CompanyFile through the IService interface
		/// under the same guard as the methods.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The string gives "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile"
				// with no separator, and it must match the decrement in the finally block.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch(System.Exception ex)
				{
					// The handler is told ITransferMoneyTemplateContainerService, not IService, so
					// it sees which decorated service failed.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					switch(continuationAction)
					{
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
						{
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						}
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
						{
							// The abort message joins the shortened service name to the fully
							// qualified member name, so "VALNEVIK.Huxley." appears only in the
							// member part.
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
						}
						default:
						{
							throw;
						}
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion
		#region IServiceBase Implementation

		/// <summary>
		/// Application is forwarded through IServiceBase under the same guard, keyed on the
		/// IServiceBase type name joined to "Application".
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch(System.Exception ex)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITransferMoneyTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					switch(continuationAction)
					{
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
						{
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						}
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
						{
							// This message follows the same shape as the CompanyFile abort: the
							// shortened service name, then the qualified member name.
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITransferMoneyTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
						}
						default:
						{
							throw;
						}
					}
				}
				finally
				{
					// The name must match the increment at the top of this getter.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion
	}
}
