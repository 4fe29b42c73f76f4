/*
 * Wraps an ITaxCodeContainerService so that every member call, including the CompanyFile and
 * Application getters, passes through one guard before reaching the wrapped instance that the
 * UIDecoratorService base exposes as WrappedService. Each member brackets the forwarded call with
 * IncrementSiteDepth and DecrementSiteDepth under a single string key. If the call throws, the
 * member asks InvokeServiceFault for a DecoratorFaultContinuationAction. Retry runs the same
 * member again through this decorator, Abort throws a DecoratorAbortException built from the
 * caught exception, and any other action rethrows the original exception. The class declares no
 * fields; depth tracking and fault handling are inherited members.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	

	
	
	/// <summary>
	/// DebuggerNonUserCode marks every member as non-user code, so a debugger with Just My Code
	/// enabled steps over these forwarding bodies.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public	 class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITaxCodeContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService
	{
		
		/// <summary>
		/// The wrapped instance is passed to the base constructor. Every member below reaches it
		/// only through WrappedService, so that one object is the target of all forwarded calls.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIITaxCodeContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IObjectContainerBusinessService&lt;ITaxCodeContainer&gt; reference. Its shape (depth
		/// bracket, forward, then fault decision) is the template every other member in the file
		/// repeats with its own key.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// The increment sits before try, so the decrement in finally always has a matching
			// increment on every exit, thrown or returned. Both calls must use the same key
			// string, or the depth recorded for this key drifts.
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// The cast selects the interface that declares the member, so the call resolves
				// through that interface whether the wrapped object implements it explicitly or
				// publicly.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(WrappedService)).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (System.Exception ex)
			{
				// InvokeServiceFault receives the service interface type, the member key and the
				// exception, and its answer alone decides which of the three exits below runs.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService), "GetCompositeObjectById", ex);
				
				if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry calls through this, not WrappedService, so the second attempt gets its
					// own depth bracket and, if it throws again, goes back through
					// InvokeServiceFault. Example: one failure followed by success moves the depth
					// for this key from n to n+1, then to n+2 inside the retry, then back through
					// n+1 to n as both finally blocks run.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
				} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
				{
					// Abort replaces the failure with a DecoratorAbortException whose name string
					// combines the service interface path and the member, and passes the caught
					// exception to it.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeContainerService.GetCompositeObjectById", ex);
				}
				
				// Reached only for an action other than Retry or Abort. A bare throw rethrows the
				// original exception with its stack trace intact.
				throw;
			}
			finally
			{ DecrementSiteDepth("GetCompositeObjectById"); }
		}
		
		/// <summary>
		/// Same guard as GetCompositeObjectById, keyed "GetContainerObjectById". The id is
		/// forwarded unchanged and is not checked here.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				// Any range or existence check on id happens only in the wrapped service, and a
				// failure there enters the fault path below.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(WrappedService)).GetContainerObjectById(id);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService), "GetContainerObjectById", ex);
				
				if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(this)).GetContainerObjectById(id);
				} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeContainerService.GetContainerObjectById", ex);
				}
				
				throw;
			}
			finally
			{ DecrementSiteDepth("GetContainerObjectById"); }
		}
		
		/// <summary>
		/// objectSetVersions is forwarded untouched. Null or empty sequences reach the wrapped
		/// service as given, and any exception it throws for them is handled below.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (System.Exception ex)
			{
				// The fault key matches the depth key, so depth and fault reports for this member
				// line up under the same name.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService), "GetCompositeObjectNewContainer", ex);
				
				if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
				} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeContainerService.GetCompositeObjectNewContainer", ex);
				}
				
				throw;
			}
			finally
			{ DecrementSiteDepth("GetCompositeObjectNewContainer"); }
		}
		
		/// <summary>
		/// There are no arguments, so a retry simply repeats the identical call through the
		/// decorator.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				// The result of the wrapped call is returned as is; the decorator neither caches
				// nor inspects it.
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(WrappedService)).GetNewContainer();
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService), "GetNewContainer", ex);
				
				if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(this)).GetNewContainer();
				} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeContainerService.GetNewContainer", ex);
				}
				
				throw;
			}
			finally
			{ DecrementSiteDepth("GetNewContainer"); }
		}
		
		/// <summary>
		/// The out parameter is assigned only by the forwarded call or by the retry. On the
		/// throwing paths it stays unassigned, which C# allows because those paths never return.
		/// </summary>
		global::System.Boolean global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(WrappedService)).ProcessContainer(container, out results);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService), "ProcessContainer", ex);
				
				if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// On Retry, results is filled by the nested call, so the caller sees the
					// output of the attempt that succeeded.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(this)).ProcessContainer(container, out results);
				} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeContainerService.ProcessContainer", ex);
				}
				
				throw;
			}
			finally
			{ DecrementSiteDepth("ProcessContainer"); }
		}
		
		/// <summary>
		/// This overload is public rather than explicit, so it can be called directly on the
		/// decorator. It shares the "ProcessContainer" key with the out-parameter overload, so both
		/// count toward the same depth.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(WrappedService)).ProcessContainer(container);
			}
			catch (System.Exception ex)
			{
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService), "ProcessContainer", ex);
				
				// Casting this to the interface maps back to this public method, so the retry runs
				// through the same guard. When the retry succeeds, execution leaves the catch and
				// the method returns normally.
				if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(this)).ProcessContainer(container);
				} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeContainerService.ProcessContainer", ex);
				}
				else
				{
					// Here the rethrow sits inside an else. Because the Retry branch has no
					// return, a rethrow placed after the if chain would also run after a
					// successful retry.
					throw;
				}
			}
			finally
			{ DecrementSiteDepth("ProcessContainer"); }
		}
		
		/// <summary>
		/// Both GetCompositeObject overloads use one depth key and one fault name, so
		/// InvokeServiceFault receives the same type and key from either of them.
		/// </summary>
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(WrappedService)).GetCompositeObject(setVersions);
			}
			catch (System.Exception ex)
			{
				// The type passed is the service interface, not the generic
				// IObjectContainerService<ITaxCodeContainer> that declares the member.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService), "GetCompositeObject", ex);
				
				if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(this)).GetCompositeObject(setVersions);
				} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeContainerService.GetCompositeObject", ex);
				}
				
				throw;
			}
			finally
			{ DecrementSiteDepth("GetCompositeObject"); }
		}
		
		global::VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer> global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(WrappedService)).GetCompositeObject();
			}
			catch (System.Exception ex)
			{
				// Fault handling for the parameterless form is identical to the overload above
				// apart from the forwarded arguments.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService), "GetCompositeObject", ex);
				
				if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainer>)(this)).GetCompositeObject();
				} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeContainerService.GetCompositeObject", ex);
				}
				
				throw;
			}
			finally
			{ DecrementSiteDepth("GetCompositeObject"); }
		}
		
		/// <summary>
		/// Property getters use the same guard. The key joins the declaring interface name and the
		/// property name: VALNEVIK.Huxley.API.Services.Core.IService plus CompanyFile gives
		/// VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{ return ((VALNEVIK.Huxley.API.Services.Core.IService)(WrappedService)).CompanyFile; }
				catch (System.Exception ex)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
				
					if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// Retry reads the property again through this decorator's own explicit
						// getter, so another failure is handled the same way.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
					} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
					{
						// The abort name is the service interface path followed by the whole
						// property key, so the namespace appears in it twice.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
				
					throw;
				}
				finally
				{ DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile"); }
			}
		}
		
		/// <summary>
		/// Application follows the CompanyFile pattern with the key
		/// VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{ return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(WrappedService)).Application; }
				catch (System.Exception ex)
				{
					// As with CompanyFile, the fault key passed here is identical to the depth key
					// used for this getter.
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction result = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ITaxCodeContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
				
					if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
					} else if (result  == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort )
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.ITaxCodeContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
				
					throw;
				}
				finally
				{ DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication"); }
			}
		}
	}
}
