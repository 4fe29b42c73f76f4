/*
 * Wraps an IAutoBuildItemContainerService so that calls to its own members, and to the members it
 * inherits from the container business, process, plain container and base service interfaces, all
 * go through one fault-handling path before they reach the wrapped instance. Each member brackets
 * its forwarded call with IncrementSiteDepth and DecrementSiteDepth under a site name. On any
 * exception it asks the base class's InvokeServiceFault what to do. The answer picks one of three
 * outcomes: run the call again through this decorator, wrap the exception in a
 * DecoratorAbortException, or rethrow the original unchanged. Warning CS1591 for undocumented
 * public members is switched off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    
    /// <summary>
    /// The debugger treats this class as non-user code, so stepping goes through these forwarding
    /// members into the wrapped service and the caller.
    /// </summary>
    [DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIAutoBuildItemContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService
	{
        /// <summary>
        /// Hands the service to wrap to UIDecoratorService, which exposes it as WrappedService;
        /// every member below forwards to that instance.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIAutoBuildItemContainerService (ApplicationServices.Container.API.IAutoBuildItemContainerService serviceToWrap):base (serviceToWrap){}


        #region Implementation of IAutoBuildItemContainerService

		/// <summary>
		/// Explicit interface implementation, so callers reach it only through an
		/// IAutoBuildItemContainerService reference, such as the one this decorator stands in for.
		/// </summary>
		ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.IAutoBuildItemContainer> ApplicationServices.Container.API.IAutoBuildItemContainerService.GetAutoBuildItemCompositeObject (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			// The increment comes before the try, so the finally runs only after it has completed;
			// each entry raises the depth for this site by one and lowers it by one whether the
			// call returns, throws or is retried.
			IncrementSiteDepth("GetAutoBuildItemCompositeObject");
			// objectSetVersions is passed through unchanged; null or empty input is left for the
			// wrapped service to handle.
			try{return WrappedService.GetAutoBuildItemCompositeObject (objectSetVersions);}
			catch (System.Exception exception)
			{
				// The fault is reported with the service interface type, the site name and the
				// caught exception, and the returned DecoratorFaultContinuationAction decides
				// which branch follows.
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService), "GetAutoBuildItemCompositeObject", exception))
				{
					case DecoratorFaultContinuationAction.RetryIgnoringFault:
						// The retry calls back into this decorator rather than WrappedService, so
						// it gets the same depth tracking and fault handling. If the second
						// attempt also throws, InvokeServiceFault is consulted again. Depth trace:
						// outer entry 1, retried entry 2, back to 1 when the retry finishes, 0 in
						// the outer finally.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService)this).GetAutoBuildItemCompositeObject (objectSetVersions);
					case DecoratorFaultContinuationAction.AbortAsFatalFault:
						// The abort message is the member's qualified name without the leading
						// VALNEVIK.Huxley segment, and the caught exception is handed along with
						// it.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAutoBuildItemContainerService.GetAutoBuildItemCompositeObject", exception);
					default:
						// A bare throw rethrows the caught exception with its original stack
						// trace; any action other than the two named cases lands here.
						throw;
				}
			}
			finally{DecrementSiteDepth("GetAutoBuildItemCompositeObject");}
		}
		/// <summary>
		/// This overload uses the same site name as the one above, so InvokeServiceFault and the
		/// depth counters cannot tell the two apart. itemIdList is forwarded unchanged.
		/// </summary>
		ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.IAutoBuildItemContainer> ApplicationServices.Container.API.IAutoBuildItemContainerService.GetAutoBuildItemCompositeObject (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Collections.Generic.IList<System.Int32> itemIdList)
		{
			IncrementSiteDepth("GetAutoBuildItemCompositeObject");
			// Both arguments go to the wrapped service as received; nothing here filters or copies
			// the id list.
			try{return WrappedService.GetAutoBuildItemCompositeObject (objectSetVersions, itemIdList);}
			catch (System.Exception exception)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService), "GetAutoBuildItemCompositeObject", exception))
				{
					case DecoratorFaultContinuationAction.RetryIgnoringFault:
						// The retry passes the same objectSetVersions and itemIdList references,
						// so the second attempt sees whatever state the first attempt left in
						// them.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService)this).GetAutoBuildItemCompositeObject (objectSetVersions, itemIdList);
					case DecoratorFaultContinuationAction.AbortAsFatalFault:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAutoBuildItemContainerService.GetAutoBuildItemCompositeObject", exception);
					default:
						throw;
				}
			}
			finally{DecrementSiteDepth("GetAutoBuildItemCompositeObject");}
		}

        #endregion

        #region Implementation of IObjectContainerBusinessService<IAutoBuildItemContainer>

		/// <summary>
		/// This member belongs to IObjectContainerBusinessService&lt;IAutoBuildItemContainer&gt;,
		/// so WrappedService is cast to that interface before the call.
		/// </summary>
		ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.IAutoBuildItemContainer> ApplicationServices.Container.API.IObjectContainerBusinessService<ApplicationServices.Container.API.IAutoBuildItemContainer>.GetCompositeObjectById (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, System.Int32 id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			try{return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)WrappedService).GetCompositeObjectById (objectSetVersions, id);}
			catch (System.Exception exception)
			{
				// The type reported is IAutoBuildItemContainerService, not the generic interface
				// that declares this member, so all faults from this decorator share one service
				// type.
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService), "GetCompositeObjectById", exception))
				{
					case DecoratorFaultContinuationAction.RetryIgnoringFault:
						// The retry casts this to the declaring interface because explicit
						// implementations are reachable only through it.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)this).GetCompositeObjectById (objectSetVersions, id);
					case DecoratorFaultContinuationAction.AbortAsFatalFault:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAutoBuildItemContainerService.GetCompositeObjectById", exception);
					default:
						throw;
				}
			}
			finally{DecrementSiteDepth("GetCompositeObjectById");}
		}
		/// <summary>
		/// id goes straight to the wrapped service with no range check here.
		/// </summary>
		ApplicationServices.Container.API.IAutoBuildItemContainer ApplicationServices.Container.API.IObjectContainerBusinessService<ApplicationServices.Container.API.IAutoBuildItemContainer>.GetContainerObjectById (System.Int32 id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			// Returns the container instance itself, while GetCompositeObjectById returns a
			// composite built around one.
			try{return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)WrappedService).GetContainerObjectById (id);}
			catch (System.Exception exception)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService), "GetContainerObjectById", exception))
				{
					case DecoratorFaultContinuationAction.RetryIgnoringFault:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)this).GetContainerObjectById (id);
					case DecoratorFaultContinuationAction.AbortAsFatalFault:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAutoBuildItemContainerService.GetContainerObjectById", exception);
					default:
						throw;
				}
			}
			finally{DecrementSiteDepth("GetContainerObjectById");}
		}
		/// <summary>
		/// Forwards the request for a composite around a new container, passing the set versions as
		/// given.
		/// </summary>
		ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.IAutoBuildItemContainer> ApplicationServices.Container.API.IObjectContainerBusinessService<ApplicationServices.Container.API.IAutoBuildItemContainer>.GetCompositeObjectNewContainer (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try{return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)WrappedService).GetCompositeObjectNewContainer (objectSetVersions);}
			catch (System.Exception exception)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService), "GetCompositeObjectNewContainer", exception))
				{
					case DecoratorFaultContinuationAction.RetryIgnoringFault:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)this).GetCompositeObjectNewContainer (objectSetVersions);
					case DecoratorFaultContinuationAction.AbortAsFatalFault:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAutoBuildItemContainerService.GetCompositeObjectNewContainer", exception);
					default:
						throw;
				}
			}
			finally{DecrementSiteDepth("GetCompositeObjectNewContainer");}
		}
		/// <summary>
		/// Takes no arguments, so a retry repeats exactly the same call.
		/// </summary>
		ApplicationServices.Container.API.IAutoBuildItemContainer ApplicationServices.Container.API.IObjectContainerBusinessService<ApplicationServices.Container.API.IAutoBuildItemContainer>.GetNewContainer ()
		{
			IncrementSiteDepth("GetNewContainer");
			try{return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)WrappedService).GetNewContainer ();}
			catch (System.Exception exception)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService), "GetNewContainer", exception))
				{
					case DecoratorFaultContinuationAction.RetryIgnoringFault:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)this).GetNewContainer ();
					case DecoratorFaultContinuationAction.AbortAsFatalFault:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAutoBuildItemContainerService.GetNewContainer", exception);
					default:
						throw;
				}
			}
			finally{DecrementSiteDepth("GetNewContainer");}
		}

        #endregion

        #region Implementation of IObjectContainerProcessService<IAutoBuildItemContainer>

		/// <summary>
		/// results is an out parameter. On success or retry it is assigned by the call that
		/// returns; on abort or rethrow the method exits by exception, so no value is needed.
		/// </summary>
		System.Boolean ApplicationServices.Container.API.IObjectContainerProcessService<ApplicationServices.Container.API.IAutoBuildItemContainer>.ProcessContainer (ApplicationServices.Container.API.IAutoBuildItemContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			// Both the Boolean result and results come from the wrapped service unchanged.
			try{return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)WrappedService).ProcessContainer (container, out results);}
			catch (System.Exception exception)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService), "ProcessContainer", exception))
				{
					case DecoratorFaultContinuationAction.RetryIgnoringFault:
						// The retried call assigns results again, replacing anything the failed
						// attempt may have set.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)this).ProcessContainer (container, out results);
					case DecoratorFaultContinuationAction.AbortAsFatalFault:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAutoBuildItemContainerService.ProcessContainer", exception);
					default:
						throw;
				}
			}
			finally{DecrementSiteDepth("ProcessContainer");}
		}
		/// <summary>
		/// This overload is public rather than explicit, so it also serves as the implicit
		/// implementation of the process interface's single-argument ProcessContainer; the retry's
		/// interface call dispatches back to this same method.
		/// </summary>
		public void ProcessContainer (ApplicationServices.Container.API.IAutoBuildItemContainer container)
		{
			// Shares the site name "ProcessContainer" with the two-argument overload above, so
			// nested or concurrent calls to either overload count against one name.
			IncrementSiteDepth("ProcessContainer");
			try{((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)WrappedService).ProcessContainer (container);}
			catch (System.Exception exception)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService), "ProcessContainer", exception))
				{
					case DecoratorFaultContinuationAction.RetryIgnoringFault:
						((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)this).ProcessContainer (container);
						// After a successful retry the method must leave here, because a C# switch
						// section cannot fall through into the abort case.
						return;
					case DecoratorFaultContinuationAction.AbortAsFatalFault:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAutoBuildItemContainerService.ProcessContainer", exception);
					default:
						throw;
				}
			}
			finally{DecrementSiteDepth("ProcessContainer");}
		}

        #endregion

        #region Implementation of IObjectContainerService<IAutoBuildItemContainer>

        /// <summary>
        /// Same failure handling as the other members; setVersions is forwarded as received.
        /// </summary>
        ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.IAutoBuildItemContainer> ApplicationServices.Container.API.IObjectContainerService<ApplicationServices.Container.API.IAutoBuildItemContainer>.GetCompositeObject (System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			// Reached through IObjectContainerService<IAutoBuildItemContainer>, the interface that
			// declares this member.
			try{return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)WrappedService).GetCompositeObject (setVersions);}
			catch (System.Exception exception)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService), "GetCompositeObject", exception))
				{
					case DecoratorFaultContinuationAction.RetryIgnoringFault:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)this).GetCompositeObject (setVersions);
					case DecoratorFaultContinuationAction.AbortAsFatalFault:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAutoBuildItemContainerService.GetCompositeObject", exception);
					default:
						throw;
				}
			}
			finally{DecrementSiteDepth("GetCompositeObject");}
		}
		/// <summary>
		/// The parameterless overload shares the site name "GetCompositeObject" with the overload
		/// above.
		/// </summary>
		ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.IAutoBuildItemContainer> ApplicationServices.Container.API.IObjectContainerService<ApplicationServices.Container.API.IAutoBuildItemContainer>.GetCompositeObject ()
		{
			IncrementSiteDepth("GetCompositeObject");
			try{return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)WrappedService).GetCompositeObject ();}
			catch (System.Exception exception)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService), "GetCompositeObject", exception))
				{
					case DecoratorFaultContinuationAction.RetryIgnoringFault:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainer>)this).GetCompositeObject ();
					case DecoratorFaultContinuationAction.AbortAsFatalFault:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAutoBuildItemContainerService.GetCompositeObject", exception);
					default:
						throw;
				}
			}
			finally{DecrementSiteDepth("GetCompositeObject");}
		}

        #endregion
        
        #region Implementation of VALNEVIK.Huxley.API.Services.Core.IService

		/// <summary>
		/// Property getters get the same treatment as methods; the site name joins the declaring
		/// interface's full name and the property name with no separator.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get{IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			try{return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;}
			catch (System.Exception exception)
			{
				// The site name here is the interface-qualified property name, unlike the bare
				// member names used for the methods.
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception))
				{
					case DecoratorFaultContinuationAction.RetryIgnoringFault:
						// Retrying re-reads the property through this decorator, which again goes
						// to WrappedService.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					case DecoratorFaultContinuationAction.AbortAsFatalFault:
						// The abort message keeps the full VALNEVIK.Huxley interface name after
						// the service prefix, so it differs in shape from the method messages.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAutoBuildItemContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					default:
						throw;
				}
			}
			finally{DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");}}
		}
		/// <summary>
		/// Application is declared on IServiceBase, so both the forwarded read and the retry cast
		/// to that interface rather than to IService.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			// The getter body holds the whole bracketed pattern, so a read of Application raises
			// and lowers the depth for this site exactly like a method call.
			get{IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			try{return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;}
			catch (System.Exception exception)
			{
				switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAutoBuildItemContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception))
				{
					case DecoratorFaultContinuationAction.RetryIgnoringFault:
						// The retry reads the property again through this decorator, so a repeated
						// failure goes back to InvokeServiceFault.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					case DecoratorFaultContinuationAction.AbortAsFatalFault:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAutoBuildItemContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					default:
						throw;
				}
			}
			finally{DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");}}
		}
        #endregion
    }
}

#pragma warning restore 1591
