/*
 * Wraps an existing payroll container service and forwards every member call to it unchanged,
 * adding the same fault-handling shell around each call. Each member raises a per-member site
 * depth before the forwarded call and lowers it in a finally block, so the count is balanced
 * whether the call returns or throws. When the wrapped call throws, the exception goes to
 * InvokeServiceFault, and the continuation it returns decides what happens next. TryAgain
 * re-enters the same member on this decorator, Abort throws a DecoratorAbortException built from
 * the original exception, and any other value rethrows the original. The only state involved is
 * what the base class holds behind WrappedService and the site-depth calls.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	// Methods:
	// bool DeleteEmployeeCard (int)
	// VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer GetContainerObjectById(Int32)
	// VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject`1[VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer] GetCompositeObjectById(System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.IObjectSetVersion], Int32)
	// VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject`1[VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer] GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.IObjectSetVersion])
	// VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer GetNewContainer()
	// Boolean ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer, VALNEVIK.Huxley.API.Core.Validation.IValidationResult ByRef [])
	// Void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer)
	// VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject`1[VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer] GetCompositeObject(System.Collections.Generic.IEnumerable`1[VALNEVIK.Huxley.API.Core.IObjectSetVersion])
	// VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject`1[VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer] GetCompositeObject()
	// VALNEVIK.Huxley.API.Core.ICompanyFile CompanyFile.get
	// VALNEVIK.Huxley.API.Core.IApplication Application.get
	// Properties:
	// VALNEVIK.Huxley.API.Core.ICompanyFile CompanyFile ()
	// VALNEVIK.Huxley.API.Core.IApplication Application ()
	// Default Decorator:
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIESAPayrollContainerService: VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService {

		/// <summary>
		/// The wrapped instance is handed to the base class, which exposes it as WrappedService;
		/// every member below forwards to that object and holds no state of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIESAPayrollContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService serviceToWrap): base(serviceToWrap)
		{
		}
		#region public method DeleteEmployeeCard
		/// <summary>
		/// This member is reached without a cast on WrappedService, while every other member needs
		/// one, because the others come from inherited generic or core service interfaces and are
		/// implemented explicitly.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService.DeleteEmployeeCard (int cardId)
		{
			// The name passed here must match the one passed to DecrementSiteDepth in the finally
			// block, or the depth for this site would drift by one on every call.
			IncrementSiteDepth("DeleteEmployeeCard");
			// Arguments, including null or an unknown card id, go to the wrapped service as they
			// are; the decorator does no checks and adds no result handling of its own.
			try
			{
				return WrappedService.DeleteEmployeeCard(cardId);
			}
			catch (System.Exception exdecorator)
			{
				// The service type and the member name identify the failing call, and the whole
				// pattern depends on the continuation that comes back.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService), "DeleteEmployeeCard", exdecorator);
				if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
				{
					// The retry goes through this decorator rather than straight to
					// WrappedService, so a second failure is handled by the same fault logic. The
					// cast is required because explicit interface members can only be reached
					// through the interface. Each retry nests one call deeper: a call that fails
					// once and then succeeds takes the depth for this site from 1 to 2, then back
					// to 1 in the inner finally and to 0 in the outer one.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService)this).DeleteEmployeeCard(cardId);
				}
				else if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// The message label is the service path without its leading root namespace,
					// followed by the member name. The caught exception is passed along, so the
					// original failure stays with the abort.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAPayrollContainerService.DeleteEmployeeCard",exdecorator);
				}
				// Any continuation other than TryAgain or Abort ends here. A bare throw rethrows
				// the caught exception with its original stack trace, so callers see the wrapped
				// service's failure as if no decorator were present.
				throw;
			}
			finally
			{
				// Runs on every exit path, including the retry return, the abort throw and the
				// rethrow, so this call's increment is always undone once.
				DecrementSiteDepth("DeleteEmployeeCard");
			}
		}
		#endregion
		
		#region public method GetCompositeObjectById
		/// <summary>
		/// Implemented explicitly for the generic business-service interface with the payroll
		/// container as its type argument, so callers reach it only through that interface.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>.GetCompositeObjectById (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// The cast selects the generic interface's member on the wrapped object. The
				// object set versions and the id pass through untouched, and an empty sequence is
				// left for the wrapped service to handle.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (System.Exception exdecorator)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService), "GetCompositeObjectById", exdecorator);
				if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
				{
					// The retry repeats the call with the same arguments through this decorator's
					// own explicit implementation, so it runs the same depth tracking and fault
					// handling again.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				else if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAPayrollContainerService.GetCompositeObjectById",exdecorator);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		#endregion
		
		#region public method GetContainerObjectById
		/// <summary>
		/// Loads a single container by id through the same generic interface. Apart from the member
		/// name, the wrapping is the same as in the methods above.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>.GetContainerObjectById (int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				// Whatever the wrapped service returns for an id it cannot resolve, whether null
				// or an exception, reaches the caller unchanged unless the fault continuation
				// intervenes.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)WrappedService).GetContainerObjectById(id);
			}
			catch (System.Exception exdecorator)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService), "GetContainerObjectById", exdecorator);
				if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)this).GetContainerObjectById(id);
				}
				else if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAPayrollContainerService.GetContainerObjectById",exdecorator);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}
		#endregion
		
		#region public method GetCompositeObjectNewContainer
		/// <summary>
		/// Builds a composite object around a new container from the given set versions. The
		/// sequence is passed once to the wrapped service and again on a retry, so a lazily
		/// evaluated sequence may be enumerated more than once.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>.GetCompositeObjectNewContainer (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (System.Exception exdecorator)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService), "GetCompositeObjectNewContainer", exdecorator);
				if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAPayrollContainerService.GetCompositeObjectNewContainer",exdecorator);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		#endregion
		
		#region public method GetNewContainer
		/// <summary>
		/// Takes no arguments, so a TryAgain retry repeats exactly the same call.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>.GetNewContainer ()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)WrappedService).GetNewContainer();
			}
			catch (System.Exception exdecorator)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService), "GetNewContainer", exdecorator);
				if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)this).GetNewContainer();
				}
				else if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAPayrollContainerService.GetNewContainer",exdecorator);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}
		#endregion
		
		#region public method ProcessContainer
		/// <summary>
		/// The out parameter is filled only by the forwarded call. On TryAgain the caller receives
		/// the retry's results, and on the abort or rethrow paths it needs no value because the
		/// method leaves by throwing.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>.ProcessContainer (VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				// The validation results come back through the same out variable, so the decorator
				// neither inspects nor alters them.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)WrappedService).ProcessContainer(container, out results);
			}
			catch (System.Exception exdecorator)
			{
				// Both ProcessContainer overloads report under the same name here and in the
				// site-depth calls, so the fault handler and depth tracking cannot tell them
				// apart.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService), "ProcessContainer", exdecorator);
				if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)this).ProcessContainer(container, out results);
				}
				else if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAPayrollContainerService.ProcessContainer",exdecorator);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}
		#endregion
		
		#region public method ProcessContainer
		/// <summary>
		/// Unlike the other members, this overload is public rather than an explicit interface
		/// implementation. Code holding the decorator type can call it directly, and it also
		/// satisfies the interface member of the same signature.
		/// </summary>
		public void ProcessContainer (VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer container)
		{
			// Shares the site name with the overload above, so if one overload calls the other
			// while a call is in progress, they count against the same depth.
			IncrementSiteDepth("ProcessContainer");
			try
			{
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)WrappedService).ProcessContainer(container);
			}
			catch (System.Exception exdecorator)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService), "ProcessContainer", exdecorator);
				// The retry casts this to the process interface to reach the same overload, which
				// resolves back to this public method.
				if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)this).ProcessContainer(container);
					// Without this return, control would run on to the bare throw below and
					// rethrow the original exception even after a successful retry.
					return;
				}
				else if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAPayrollContainerService.ProcessContainer",exdecorator);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}
		#endregion
		
		#region public method GetCompositeObject
		/// <summary>
		/// Shares the site name "GetCompositeObject" with the parameterless overload below. The set
		/// versions pass straight to the wrapped service, and the same sequence is reused on a
		/// retry.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>.GetCompositeObject (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				// The cast targets the object-container service interface, which is distinct from
				// the business-service interface used for the GetCompositeObjectById and
				// GetNewContainer members.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)WrappedService).GetCompositeObject(setVersions);
			}
			catch (System.Exception exdecorator)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService), "GetCompositeObject", exdecorator);
				if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)this).GetCompositeObject(setVersions);
				}
				else if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAPayrollContainerService.GetCompositeObject",exdecorator);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		#endregion
		
		#region public method GetCompositeObject
		/// <summary>
		/// The overload without set versions leaves the choice of versions entirely to the wrapped
		/// service.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>.GetCompositeObject ()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)WrappedService).GetCompositeObject();
			}
			catch (System.Exception exdecorator)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService), "GetCompositeObject", exdecorator);
				if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainer>)this).GetCompositeObject();
				}
				else if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAPayrollContainerService.GetCompositeObject",exdecorator);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		#endregion

		#region public property CompanyFile
		/// <summary>
		/// The property getter is wrapped the same way as the methods. Its site name joins the core
		/// interface's full name to the property name without a separator, so it cannot collide
		/// with the method site names above.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Every read of the property goes to the wrapped service each time, because
					// nothing is cached in the decorator.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (System.Exception exdecorator)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exdecorator);
					if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					{
						// A retry reads the property again through this decorator's explicit
						// implementation, so it is tracked and fault-handled in the same way.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						// The abort label for properties keeps the full core interface name after
						// the service path, unlike the shorter method labels.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAPayrollContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",exdecorator);
					}
					throw;
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion
				
		#region public property Application
		/// <summary>
		/// Belongs to the base service interface rather than the one that declares CompanyFile, so
		/// it is reached through a different cast. The wrapping pattern is otherwise the same.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The application object is returned as the wrapped service provides it.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (System.Exception exdecorator)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction decoratorContinuation = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IESAPayrollContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exdecorator);
					if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (decoratorContinuation == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IESAPayrollContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication",exdecorator);
					}
					throw;
				}
				finally
				{
					// Balances the increment made at the start of this getter under the same
					// combined interface and property name.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion
		
	}
}
