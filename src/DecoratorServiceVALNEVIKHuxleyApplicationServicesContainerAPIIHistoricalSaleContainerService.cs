/*
 * Wraps an IHistoricalSaleContainerService so that every interface member goes through the same
 * guard before and after it reaches the wrapped service. Each member raises a per-name site depth
 * on entry and lowers it in a finally block, so the count returns to its earlier value whether the
 * call returns or throws. A thrown exception is passed to InvokeServiceFault. Its answer decides
 * whether the same member runs again through this decorator, a DecoratorAbortException carrying
 * the original exception is thrown, or the exception is rethrown unchanged. Callers see the same
 * interface as the wrapped service, and only the error path is changed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode makes the debugger treat these members as non-user code, so by default
	/// stepping passes through to the wrapped service instead of stopping in this repeated
	/// plumbing.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIHistoricalSaleContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService
	{
		/// <summary>
		/// No state of its own is kept; the base constructor receives the wrapped instance, and
		/// every member below reaches it through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIHistoricalSaleContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService serviceToWrap) : base(serviceToWrap)
		{
		}
		/// <summary>
		/// Explicit implementation, so this member can only be called through the
		/// IObjectContainerBusinessService&lt;IHistoricalSaleContainer&gt; interface. That is why
		/// the retry path casts this to that interface to re-enter the decorator.
		/// </summary>
		ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// The site name given here must match the one passed to DecrementSiteDepth in finally,
			// or the depth for this name would drift by one per call.
			IncrementSiteDepth("GetCompositeObjectById");
			// Success returns straight from the wrapped service, and finally still runs, so the
			// depth is lowered before the caller sees the result.
			try { return WrappedService.GetCompositeObjectById(objectSetVersions, id); }
			catch (Exception exception) 
			{ 
				// The fault handler gets the service interface type, the bare member name and the
				// exception, and the action it returns picks which of the three branches below
				// runs.
				var action = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService), "GetCompositeObjectById", exception);
				// Retry calls this same member again through the interface, nested inside the
				// current call, so the depth rises once more and a second failure reaches the
				// handler again. The finally blocks unwind in order only when the innermost
				// attempt ends; for example, two failures and then a success take the depth three
				// above its start at the peak and back on return. Abort wraps the exception with a
				// dotted service-and-member name, and any other action uses a bare throw, which
				// keeps the original stack trace.
				if (action == DecoratorFaultContinuationAction.Retry) { return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this).GetCompositeObjectById(objectSetVersions, id);}
				else if (action == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalSaleContainerService.GetCompositeObjectById", exception); }
				else { throw; }
			}
            finally { DecrementSiteDepth("GetCompositeObjectById"); }
		}
		/// <summary>
		/// Same guard around fetching a single container by id; the id goes to the wrapped service
		/// as given, and any retry repeats the call with the same id.
		/// </summary>
		IHistoricalSaleContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try { return WrappedService.GetContainerObjectById(id); }
			catch (Exception exception) 
			{ 
				var action = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService), "GetContainerObjectById", exception);
				if (action == DecoratorFaultContinuationAction.Retry) { return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this).GetContainerObjectById(id);}
				else if (action == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalSaleContainerService.GetContainerObjectById", exception); }
				else { throw; }
			}
            finally { DecrementSiteDepth("GetContainerObjectById"); }
		}
		/// <summary>
		/// Same guard around building a composite object for a new container from the given set
		/// versions; a retry passes the same enumerable instance again.
		/// </summary>
		ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try { return WrappedService.GetCompositeObjectNewContainer(objectSetVersions); }
			catch (Exception exception) 
			{ 
				var action = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService), "GetCompositeObjectNewContainer", exception);
				if (action == DecoratorFaultContinuationAction.Retry) { return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);}
				else if (action == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalSaleContainerService.GetCompositeObjectNewContainer", exception); }
				else { throw; }
			}
            finally { DecrementSiteDepth("GetCompositeObjectNewContainer"); }
		}
		/// <summary>
		/// Same guard around GetNewContainer; with no arguments, a retry is simply a fresh call to
		/// the wrapped service.
		/// </summary>
		IHistoricalSaleContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try { return WrappedService.GetNewContainer(); }
			catch (Exception exception) 
			{ 
				var action = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService), "GetNewContainer", exception);
				if (action == DecoratorFaultContinuationAction.Retry) { return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this).GetNewContainer();}
				else if (action == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalSaleContainerService.GetNewContainer", exception); }
				else { throw; }
			}
            finally { DecrementSiteDepth("GetNewContainer"); }
		}
		/// <summary>
		/// The out parameter is assigned by the wrapped call on success and by the nested call on
		/// retry. On abort or rethrow the method leaves by exception, so results is never seen
		/// unassigned.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>.ProcessContainer(IHistoricalSaleContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try { return WrappedService.ProcessContainer(container, out results); }
			catch (Exception exception) 
			{ 
				var action = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService), "ProcessContainer", exception);
				if (action == DecoratorFaultContinuationAction.Retry) { return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this).ProcessContainer(container, out results);}
				else if (action == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalSaleContainerService.ProcessContainer", exception); }
				else { throw; }
			}
            finally { DecrementSiteDepth("ProcessContainer"); }
		}
		/// <summary>
		/// Public, so this overload can be reached both on the class and through the interface. It
		/// shares the site name "ProcessContainer" with the out-parameter overload, so the depth
		/// count and the fault handler see both overloads as one site.
		/// </summary>
		public void ProcessContainer(IHistoricalSaleContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			// The explicit return inside try stops the success path from falling through into the
			// catch logic; finally still lowers the depth.
			try { WrappedService.ProcessContainer(container); return; }
			catch (Exception exception) 
			{ 
				var action = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService), "ProcessContainer", exception);
				// The cast to IObjectContainerProcessService<IHistoricalSaleContainer> maps to
				// this same public method through the interface, so a retry re-enters the guard
				// instead of going straight to the wrapped service.
				if (action == DecoratorFaultContinuationAction.Retry) { ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this).ProcessContainer(container);return;}
				else if (action == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalSaleContainerService.ProcessContainer", exception); }
				else { throw; }
			}
            finally { DecrementSiteDepth("ProcessContainer"); }
		}
		/// <summary>
		/// Overload taking set versions; it shares one site name with the parameterless
		/// GetCompositeObject below, so their depth counts and fault reports are merged.
		/// </summary>
		ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try { return WrappedService.GetCompositeObject(setVersions); }
			catch (Exception exception) 
			{ 
				var action = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService), "GetCompositeObject", exception);
				if (action == DecoratorFaultContinuationAction.Retry) { return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this).GetCompositeObject(setVersions);}
				else if (action == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalSaleContainerService.GetCompositeObject", exception); }
				else { throw; }
			}
            finally { DecrementSiteDepth("GetCompositeObject"); }
		}
		/// <summary>
		/// Parameterless overload; its retry casts to
		/// IObjectContainerService&lt;IHistoricalSaleContainer&gt; and calls the no-argument form,
		/// so it cannot fall into the set-versions overload.
		/// </summary>
		ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try { return WrappedService.GetCompositeObject(); }
			catch (Exception exception) 
			{ 
				var action = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService), "GetCompositeObject", exception);
				if (action == DecoratorFaultContinuationAction.Retry) { return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this).GetCompositeObject();}
				else if (action == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalSaleContainerService.GetCompositeObject", exception); }
				else { throw; }
			}
            finally { DecrementSiteDepth("GetCompositeObject"); }
		}
		/// <summary>
		/// Property getters get the same guard as methods. The site name joins the declaring
		/// interface's full name and the property name with no separator, for example
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
		/// </summary>
		ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try { return WrappedService.CompanyFile; }
				catch (Exception exception) 
				{ 
					// The Abort message below puts
					// "ApplicationServices.Container.API.IHistoricalSaleContainerService." in
					// front of this full site name, so the namespace text appears twice in it.
					var action = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					// Retrying reads the property again through IService, which lands back in this
					// getter, so the depth rises once per attempt just as it does for methods.
					if (action == DecoratorFaultContinuationAction.Retry) { return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;}
					else if (action == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalSaleContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception); }
					else { throw; }
				}
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }
			}
		}
		/// <summary>
		/// Same guarded-getter pattern as CompanyFile, but under IServiceBase. The site name is
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", and the retry reads
		/// Application again through IServiceBase.
		/// </summary>
		IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try { return WrappedService.Application; }
				catch (Exception exception) 
				{ 
					var action = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if (action == DecoratorFaultContinuationAction.Retry) { return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;}
					else if (action == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalSaleContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception); }
					else { throw; }
				}
                finally { DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }
			}
		}
		/// <summary>
		/// Member of IObjectContainerBusinessEventService&lt;IHistoricalSaleContainer&gt;, so the
		/// retry casts to that interface rather than the business service interface used by
		/// GetCompositeObjectById. objectSetVersions and id are passed unchanged on every attempt.
		/// </summary>
		ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>.GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			IncrementSiteDepth("GetReversalCompositeObjectById");
			try { return WrappedService.GetReversalCompositeObjectById(objectSetVersions, id); }
			catch (Exception exception) 
			{ 
				var action = this.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService), "GetReversalCompositeObjectById", exception);
				if (action == DecoratorFaultContinuationAction.Retry) { return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this).GetReversalCompositeObjectById(objectSetVersions, id);}
				else if (action == DecoratorFaultContinuationAction.Abort) { throw new DecoratorAbortException("ApplicationServices.Container.API.IHistoricalSaleContainerService.GetReversalCompositeObjectById", exception); }
				else { throw; }
			}
            finally { DecrementSiteDepth("GetReversalCompositeObjectById"); }
		}
	}
}
