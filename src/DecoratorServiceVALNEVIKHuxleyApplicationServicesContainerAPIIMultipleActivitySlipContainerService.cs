/*
 * Wraps an IMultipleActivitySlipContainerService so that each member of this class runs inside one
 * guard. The site depth for the member's name is raised, the call is forwarded unchanged to
 * WrappedService, and the depth is lowered in a finally block whether the call returns or throws.
 * If the wrapped call throws, InvokeServiceFault receives the container service type, the site
 * name and the exception, and its answer decides the outcome. TryAgain repeats the call through
 * this decorator, Abort throws a DecoratorAbortException around the original, and any other value
 * rethrows it. Members of the inherited interfaces follow the same pattern.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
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
	/// DebuggerNonUserCode marks the whole class as non-user code, so with Just My Code enabled the
	/// debugger steps over these forwarding members and stops in the caller or the wrapped service
	/// instead.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIMultipleActivitySlipContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService
	{
		/// <summary>
		/// The wrapped service is handed to UIDecoratorService, which exposes it as WrappedService;
		/// every member below forwards to that one instance, and a retry forwards to the same
		/// instance again.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIMultipleActivitySlipContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService serviceToWrap)
			: base(serviceToWrap)
		{
		}	
	
		#region IMultipleActivitySlipContainerService methods
	
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an
		/// IMultipleActivitySlipContainerService reference, which is also how the retry below calls
		/// it. The four arguments pass through unchanged on the first attempt and on every retry.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService.GetCompositeOject(IEnumerable<IObjectSetVersion> cacheState, System.Int32 cardId, System.DateTime dateFrom, System.DateTime dateTo)
		{
			// Raised before the try, so the finally decrement runs only after this increment has
			// happened; both calls must use the same site name or the depth kept for that name
			// drifts.
			IncrementSiteDepth("GetCompositeOject");
			try
			{
				return WrappedService.GetCompositeOject(cacheState, cardId, dateFrom, dateTo);
			}
			catch (Exception e)
			{
				// The fault handler is always given the container service type, even for members
				// declared on inherited interfaces, so only the site name tells it which member
				// failed.
				DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService), "GetCompositeOject", e);
				switch (fca) {
					case DecoratorFaultContinuationAction.TryAgain:
						// A retry goes back through this decorator rather than straight to
						// WrappedService, so it gets its own depth increment and fault handling.
						// Traced: the first attempt raises the depth for GetCompositeOject to 1,
						// the retry raises it to 2, the retry's finally brings it back to 1, then
						// this call's finally brings it to 0. Each further TryAgain adds another
						// stack frame and another level.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService)this).GetCompositeOject(cacheState, cardId, dateFrom, dateTo);
					case DecoratorFaultContinuationAction.Abort:
						// The message is the interface path without its leading VALNEVIK.Huxley.
						// part, followed by the site name, and the caught exception becomes the
						// inner exception.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IMultipleActivitySlipContainerService.GetCompositeOject", e);
					default:
						// A bare throw rethrows the caught exception with its original stack
						// trace, so callers see the wrapped service's failure rather than one
						// raised here.
						throw;
				}
			}
			finally
			{
				// Runs after a normal return, after a retry's result is returned, and after any
				// throw, including the DecoratorAbortException above.
				DecrementSiteDepth("GetCompositeOject");
			}
		}
		/// <summary>
		/// Declared on IObjectContainerBusinessService of the slip container, so WrappedService is
		/// cast to that interface before forwarding; the cast succeeds as long as the wrapped
		/// object's type implements it.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, System.Int32 id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception e)
			{
				// Uses the same site name as the increment above, so the fault report and the
				// depth counter refer to the same member.
				DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService), "GetCompositeObjectById", e);
				switch (fca) {
					case DecoratorFaultContinuationAction.TryAgain:
						// The cast on this is required because the member is implemented
						// explicitly; calling it by name on the class alone would not compile.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this).GetCompositeObjectById(objectSetVersions, id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IMultipleActivitySlipContainerService.GetCompositeObjectById", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		/// <summary>
		/// Returns the bare container by id rather than a composite object, through the same guard
		/// and retry path as the members above.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>.GetContainerObjectById(System.Int32 id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)WrappedService).GetContainerObjectById(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService), "GetContainerObjectById", e);
				switch (fca) {
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this).GetContainerObjectById(id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IMultipleActivitySlipContainerService.GetContainerObjectById", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			// Only the object set versions go to the wrapped service here; no id is involved, and
			// the retry passes the same versions again.
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService), "GetCompositeObjectNewContainer", e);
				switch (fca) {
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IMultipleActivitySlipContainerService.GetCompositeObjectNewContainer", e);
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
		/// Takes no arguments, so a retry repeats exactly the same request to the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)WrappedService).GetNewContainer();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService), "GetNewContainer", e);
				switch (fca) {
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this).GetNewContainer();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IMultipleActivitySlipContainerService.GetNewContainer", e);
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
		/// Shares the site name ProcessContainer with the public overload below, so neither the
		/// depth counter nor the fault handler can tell the two apart.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer container, out System.Collections.Generic.IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				// The wrapped call assigns results. If it throws, the retry below assigns it
				// instead. The throw paths leave it unset, which C# allows because the method does
				// not return normally on them.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService), "ProcessContainer", e);
				switch (fca) {
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this).ProcessContainer(container, out results);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IMultipleActivitySlipContainerService.ProcessContainer", e);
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
		/// Public rather than explicit, so it also implements the interface's one-argument
		/// ProcessContainer; the cast on this in the retry below therefore lands back in this same
		/// method.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)WrappedService).ProcessContainer(container);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService), "ProcessContainer", e);
				switch (fca) {
					case DecoratorFaultContinuationAction.TryAgain:
						((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this).ProcessContainer(container);
						// With no value to return, a successful retry breaks out of the switch,
						// the finally runs, and the method ends normally.
						break;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IMultipleActivitySlipContainerService.ProcessContainer", e);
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
		/// This overload takes set versions. It and the parameterless overload below share the site
		/// name GetCompositeObject, which is separate from the GetCompositeOject site used by the
		/// card and date range query.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService), "GetCompositeObject", e);
				switch (fca) {
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this).GetCompositeObject(setVersions);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IMultipleActivitySlipContainerService.GetCompositeObject", e);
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
		/// The parameterless overload forwards nothing, so the wrapped service alone decides what
		/// composite object comes back, and a retry asks it again in the same way.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)WrappedService).GetCompositeObject();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService), "GetCompositeObject", e);
				switch (fca) {
					case DecoratorFaultContinuationAction.TryAgain:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainer>)this).GetCompositeObject();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IMultipleActivitySlipContainerService.GetCompositeObject", e);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		#endregion
		#region IService methods
		/// <summary>
		/// Property getters use site names prefixed with the full declaring interface name, for
		/// example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile". This keeps them apart
		/// from method names on the container service.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The site name joins the interface name and the property name with no separator.
				// The same string is used for the increment, the fault handler and the decrement.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					switch (fca) {
						case DecoratorFaultContinuationAction.TryAgain:
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							// The abort message drops VALNEVIK.Huxley. from the front of the
							// container service path but keeps the full property site name after
							// it, so that namespace text appears once, in the middle.
							throw new DecoratorAbortException("ApplicationServices.Container.API.IMultipleActivitySlipContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
		/// Application is declared on IServiceBase, not IService. Both the forward and the retry
		/// therefore cast to IServiceBase, and the site name carries that interface's name.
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
				catch (Exception e)
				{
					DecoratorFaultContinuationAction fca = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					switch (fca) {
						case DecoratorFaultContinuationAction.TryAgain:
							// As with the other members, the retry re-enters this getter through
							// the interface, so the depth for this site is raised again before the
							// outer finally lowers it.
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IMultipleActivitySlipContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
		#endregion
	}
}
