//
// UIDecoratorServices.Generated.cs
//

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	
	#region DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISalesNumberingContainerService

	/// <summary>
	/// Implements IDecoratorService for VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService by forwarding each call
	/// to the wrapped service and routing failures through the decorator fault handling.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public  class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISalesNumberingContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService
	{
		#region Constructors
		/// <summary>
		/// Constructs a new DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISalesNumberingContainerService instance that wraps the specified service to decorate.
		/// </summary>
		/// <param name="serviceToWrap">The service instance to wrap and decorate.</param>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISalesNumberingContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService serviceToWrap) : base(serviceToWrap) { }
		#endregion
	
		#region Service Methods
	
		/// <summary>Represents the IObjectContainerBusinessService.GetCompositeObjectById method</summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// The enter call sits before the try and the leave call sits in the finally, so they
			// stay paired on every exit: a normal return, a retry, a wrapped abort or a rethrow. A
			// retry nests a further pair inside this one. With one retry that succeeds, the depth
			// goes +1, +1, -1, -1 and ends where it started.
			IncrementSiteDepth("GetCompositeObjectById");
			try {
				// The arguments are forwarded unchanged. The decorator never reads
				// objectSetVersions itself, so whatever the wrapped service does with the sequence
				// is the only use of it.
				return WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch (System.Exception e) {
				// The handler is given the decorated service type rather than the base interface
				// that declares this member, plus the bare member name. The action it returns
				// alone decides the next step.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction onFault = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService), "GetCompositeObjectById", e);
				switch (onFault)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The retry goes through the interface cast, so it re-enters this same
						// wrapper rather than calling WrappedService directly. A second failure
						// reaches InvokeServiceFault again. The cycle ends only when the call
						// succeeds or the handler returns an action other than Retry.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>)this).GetCompositeObjectById(objectSetVersions, id);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ContinueWithException:
						// The label is the service interface name without its leading namespace
						// root, followed by the member name. Here that gives
						// "ApplicationServices.Container.API.ISalesNumberingContainerService.GetCompositeObjectById",
						// and the caught exception e is passed to the new exception.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesNumberingContainerService.GetCompositeObjectById", e);
					default:
						// Any other action, including enum values not listed here, rethrows with a
						// bare throw, which keeps the original exception object and its stack
						// trace.
						throw;
				}
			}
			finally {
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>Represents the IObjectContainerBusinessService.GetContainerObjectById method</summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>.GetContainerObjectById(int id)
		{
			// The steps are the same as for GetCompositeObjectById. The handler tells this member
			// apart from the others only by the "GetContainerObjectById" site name.
			IncrementSiteDepth("GetContainerObjectById");
			try {
				return WrappedService.GetContainerObjectById(id);
			}
			catch (System.Exception e) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction onFault = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService), "GetContainerObjectById", e);
				switch (onFault)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The retry passes the same id again. A failure that depends only on the
						// id can therefore repeat for as long as the handler keeps answering
						// Retry.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>)this).GetContainerObjectById(id);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ContinueWithException:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesNumberingContainerService.GetContainerObjectById", e);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("GetContainerObjectById");
			}
		}

		/// <summary>Represents the IObjectContainerBusinessService.GetCompositeObjectNewContainer method</summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			// objectSetVersions is handed through untouched. A retry passes the same enumerable
			// instance again rather than a copy.
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try {
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (System.Exception e) {
				// The site name passed to the handler matches the one used for the enter and leave
				// calls, so fault reports and depth tracking name the same member.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction onFault = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService), "GetCompositeObjectNewContainer", e);
				switch (onFault)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ContinueWithException:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesNumberingContainerService.GetCompositeObjectNewContainer", e);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		/// <summary>Represents the IObjectContainerBusinessService.GetNewContainer method</summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>.GetNewContainer()
		{
			// This member takes no arguments, so a retry repeats exactly the same call.
			IncrementSiteDepth("GetNewContainer");
			try {
				return WrappedService.GetNewContainer();
			}
			catch (System.Exception e) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction onFault = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService), "GetNewContainer", e);
				switch (onFault)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The retried call's result is returned directly. If it fails again, its
						// own catch handles that before control comes back here.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>)this).GetNewContainer();
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ContinueWithException:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesNumberingContainerService.GetNewContainer", e);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("GetNewContainer");
			}
		}

		/// <summary>Represents the IObjectContainerProcessService.ProcessContainer method</summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// On the success and retry paths, results is assigned by the wrapped call or by the
			// nested retry. On the abort and rethrow paths, no results reach the caller.
			IncrementSiteDepth("ProcessContainer");
			try {
				return WrappedService.ProcessContainer(container, out results);
			}
			catch (System.Exception e) {
				// Both ProcessContainer overloads report the same site name, "ProcessContainer".
				// The handler therefore receives the same type and name for either overload and
				// cannot use them to tell the two apart.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction onFault = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService), "ProcessContainer", e);
				switch (onFault)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// The retry goes back through the explicit implementation of the
						// out-parameter overload, so the nested call writes results before this
						// method returns.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>)this).ProcessContainer(container, out results);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ContinueWithException:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesNumberingContainerService.ProcessContainer", e);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>Represents the IObjectContainerProcessService.ProcessContainer method</summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer container)
		{
			// This overload is public instead of explicit, so callers can reach it on the class
			// type as well as through the interface. The retry's interface cast still dispatches
			// to this method.
			IncrementSiteDepth("ProcessContainer");
			try {
				WrappedService.ProcessContainer(container);
				// The finally block still runs after this explicit return, so the depth is
				// released before control leaves the method.
				return;
			}
			catch (System.Exception e) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction onFault = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService), "ProcessContainer", e);
				switch (onFault)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>)this).ProcessContainer(container);
						// Reaching this return means the nested retry completed without throwing.
						// Any failure inside it went through its own fault handling first.
						return;
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ContinueWithException:
						// Aborts from either ProcessContainer overload carry the same label, so
						// the exception alone does not show which overload failed.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesNumberingContainerService.ProcessContainer", e);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>Represents the IObjectContainerService.GetCompositeObject method</summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			// This overload and the parameterless one below share the "GetCompositeObject" site
			// name. Their fault reports differ only in the stack trace of the caught exception.
			IncrementSiteDepth("GetCompositeObject");
			try {
				return WrappedService.GetCompositeObject(setVersions);
			}
			catch (System.Exception e) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction onFault = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService), "GetCompositeObject", e);
				switch (onFault)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						// setVersions is passed again as the same instance on retry, just as the
						// first attempt received it.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>)this).GetCompositeObject(setVersions);
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ContinueWithException:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesNumberingContainerService.GetCompositeObject", e);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>Represents the IObjectContainerService.GetCompositeObject method</summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>.GetCompositeObject()
		{
			// The parameterless overload follows the same steps. A retry reissues an identical
			// call with nothing to vary.
			IncrementSiteDepth("GetCompositeObject");
			try {
				return WrappedService.GetCompositeObject();
			}
			catch (System.Exception e) {
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction onFault = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService), "GetCompositeObject", e);
				switch (onFault)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainer>)this).GetCompositeObject();
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ContinueWithException:
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesNumberingContainerService.GetCompositeObject", e);
					default:
						throw;
				}
			}
			finally {
				DecrementSiteDepth("GetCompositeObject");
			}
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IService Methods

		/// <summary>Represents the IService.CompanyFile property</summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// For property getters, the site name joins the declaring interface's full name
				// directly to the property name with no separator. For example,
				// "VALNEVIK.Huxley.API.Services.Core.IService" plus "CompanyFile" gives
				// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try {
					return WrappedService.CompanyFile;
				}
				catch (System.Exception e) {
					// Even for a property declared on IService, the handler is given the decorated
					// service type, the same as for the service methods.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction onFault = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					switch (onFault)
					{
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
							// The retry reads the property again through the IService cast, which
							// re-enters this getter and adds another depth pair around it.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ContinueWithException:
							// Here the abort label keeps the full property site name after the
							// service prefix, so the namespace root appears twice in the resulting
							// text.
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesNumberingContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
						default:
							throw;
					}
				}
				finally {
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IServiceBase Methods

		/// <summary>Represents the IServiceBase.Application property</summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				// This getter applies the same naming to IServiceBase and Application, giving the
				// "...IServiceBaseApplication" site name used for depth tracking and fault
				// reporting.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try {
					return WrappedService.Application;
				}
				catch (System.Exception e) {
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction onFault = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesNumberingContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					switch (onFault)
					{
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry:
							// The retry goes through the IServiceBase cast, so a repeated failure
							// is handled again by this same getter.
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.ContinueWithException:
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ISalesNumberingContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
						default:
							throw;
					}
				}
				finally {
					// The leave call uses exactly the same site name as the enter call above. Each
					// depth pair therefore matches by name as well as by count.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion

	}

	#endregion


}
