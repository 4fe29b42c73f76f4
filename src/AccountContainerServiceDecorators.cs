/*
 * Wraps two account container services in decorators that route each member through the same
 * guard. On entry the decorator calls IncrementSiteDepth with a per-member key, forwards the call
 * to WrappedService, and in a finally block calls DecrementSiteDepth with the same key, so the two
 * calls pair up on success and on failure. When the wrapped call throws, InvokeServiceFault
 * receives the decorated interface type, the member key and the exception. The
 * DecoratorFaultContinuationAction it returns picks the next step: Retry re-enters the decorator's
 * own member, Abort throws a DecoratorAbortException holding the original exception, and any other
 * value rethrows the exception unchanged. The first class covers IAccountContainerService and the
 * members it takes from the container, process, deleting and base service interfaces; the second
 * covers IAccountListContainerService with fewer members.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;


#pragma warning disable 0168
#pragma warning disable 1591
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	#region Service IAccountContainerService
	/// <summary>
	/// DebuggerNonUserCode marks the whole class as non-user code, so a debugger with Just My Code
	/// enabled steps over these pass-through members.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIAccountContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService
	{
		/// <summary>
		/// The wrapped service is handed to UIDecoratorService, and every member below reaches it
		/// through WrappedService; this class declares no fields of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIAccountContainerService( VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService serviceToWrap ) : 
				base(serviceToWrap)
		{
		}
		
		#region Service Method Delete
	
		/// <summary>
		/// Both DeleteItems overloads use the key "DeleteItems", so IncrementSiteDepth,
		/// DecrementSiteDepth and InvokeServiceFault cannot tell them apart by name.
		/// </summary>
		public  void DeleteItems(int[] accountIds, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// Called before the try, so if it throws, the finally block does not decrement a key
			// that was never incremented here.
			base.IncrementSiteDepth("DeleteItems");
			try
			{
				// The wrapped call assigns results, and on a normal return that value passes
				// straight to the caller.
				this.WrappedService.DeleteItems(accountIds, out results);
			}
			catch(System.Exception ex)
			{
				// InvokeServiceFault is given the decorated interface and the member key, not the
				// overload, and returns the action that the branches below act on.
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "DeleteItems", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry calls this same overload again, which increments "DeleteItems" a
					// second time before this frame's finally decrements it. With one retry the
					// key is incremented twice and decremented twice, innermost first. Each
					// further Retry returned by InvokeServiceFault adds another nested frame, and
					// results comes from the last attempt.
					DeleteItems(accountIds, out results);
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					// The abort message is the member path without the leading VALNEVIK.Huxley
					// segment, and the caught exception is kept as the inner exception.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.DeleteItems", ex);
				}
				else
				{
					// For any action other than Retry or Abort, a bare throw rethrows the original
					// exception with its stack trace intact.
					throw;
				}
			}
			finally
			{
				// Runs after success, after a retry returns, and while an exception leaves the
				// catch, so each increment is matched by one decrement.
				base.DecrementSiteDepth("DeleteItems");
			}
			return;
		}

		/// <summary>
		/// The flag is forwarded unchanged on the first call and on every retry.
		/// </summary>
		public  void DeleteItems(int[] accountIds, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results, bool ignoreHeaderAccountDeleteRegisterValuesRule)
		{
			base.IncrementSiteDepth("DeleteItems");
			try
			{
				this.WrappedService.DeleteItems(accountIds, out results, ignoreHeaderAccountDeleteRegisterValuesRule);
			}
			catch(System.Exception ex)
			{
				// Reports "DeleteItems" just as the other overload does, so the flag's value never
				// reaches InvokeServiceFault.
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "DeleteItems", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry keeps the flag, so the retried delete uses the same rule setting as
					// the failed one.
					DeleteItems(accountIds, out results, ignoreHeaderAccountDeleteRegisterValuesRule);
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.DeleteItems", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("DeleteItems");
			}
			return;
		}
		#endregion

		#region Service Method IAccountContainerService.GetAccountContainerWithAccountInfo

		/// <summary>
		/// Explicit interface member, reachable only through an IAccountContainerService reference;
		/// an explicit implementation has no name on the class itself, which is why the retry below
		/// casts this to the interface.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer IAccountContainerService.GetAccountContainerWithAccountInfo(int id)
		{
			base.IncrementSiteDepth("GetAccountContainerWithAccountInfo");
			try
			{
				// The wrapped result is returned as it is, with no check on its value.
				return this.WrappedService.GetAccountContainerWithAccountInfo(id);
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "GetAccountContainerWithAccountInfo", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The cast routes the retry back into this decorator member rather than to
					// WrappedService, so the retry also passes through IncrementSiteDepth and the
					// fault handling.
					return ((IAccountContainerService)this).GetAccountContainerWithAccountInfo(id);
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.GetAccountContainerWithAccountInfo", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// A finally runs before the returned value reaches the caller, so the decrement
				// also happens on a successful return.
				base.DecrementSiteDepth("GetAccountContainerWithAccountInfo");
			}
		}

		#endregion

		#region Service Method IObjectContainerBusinessService<IAccountContainer>.GetCompositeObjectById

		/// <summary>
		/// Explicit IObjectContainerBusinessService&lt;IAccountContainer&gt; member; its key is the
		/// bare method name with no interface prefix, unlike the property getters further down.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			base.IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// WrappedService is cast to the generic interface so the call binds to that
				// interface's GetCompositeObjectById on the wrapped object.
				return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "GetCompositeObjectById", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry re-enters this decorator through the same interface cast and passes
					// the same objectSetVersions and id again.
					return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.GetCompositeObjectById", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		#endregion

		#region Service Method IObjectContainerBusinessService<IAccountContainer>.GetContainerObjectById

		/// <summary>
		/// Same guard as GetCompositeObjectById under the key "GetContainerObjectById"; the id
		/// passes unchanged to the wrapped call and to any retry.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>.GetContainerObjectById(int id)
		{
			base.IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this.WrappedService).GetContainerObjectById(id);
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "GetContainerObjectById", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this).GetContainerObjectById(id);
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.GetContainerObjectById", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetContainerObjectById");
			}
		}

		#endregion

		#region Service Method IObjectContainerBusinessService<IAccountContainer>.GetCompositeObjectNewContainer

		/// <summary>
		/// objectSetVersions is forwarded as given, whether null or empty, because the decorator
		/// never inspects it.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			base.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "GetCompositeObjectNewContainer", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.GetCompositeObjectNewContainer", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		#endregion

		#region Service Method IObjectContainerBusinessService<IAccountContainer>.GetNewContainer

		/// <summary>
		/// Takes no arguments, so a retry repeats exactly the same call, and the result of
		/// whichever attempt succeeds is returned.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>.GetNewContainer()
		{
			base.IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this.WrappedService).GetNewContainer();
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "GetNewContainer", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this).GetNewContainer();
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.GetNewContainer", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetNewContainer");
			}
		}

		#endregion

		#region Service Method IObjectContainerProcessService<IAccountContainer>.ProcessContainer

		/// <summary>
		/// Both ProcessContainer members share the key "ProcessContainer"; this one returns the
		/// wrapped service's bool together with its validation results.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			base.IncrementSiteDepth("ProcessContainer");
			try
			{
				return ((IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this.WrappedService).ProcessContainer(container, out results);
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "ProcessContainer", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// On Retry the bool comes from the retried call, and results is overwritten by
					// it, so nothing from the failed attempt reaches the caller.
					return ((IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this).ProcessContainer(container, out results);
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.ProcessContainer", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// Public method that also serves as the
		/// IObjectContainerProcessService&lt;IAccountContainer&gt; member with the same signature,
		/// so the interface-cast retry below lands back in this method.
		/// </summary>
		public  void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer container)
		{
			base.IncrementSiteDepth("ProcessContainer");
			try
			{
				((IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this.WrappedService).ProcessContainer(container);
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "ProcessContainer", ex);
				// Retry dispatches through the interface to this same public method, which nests
				// another increment and decrement of "ProcessContainer".
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					((IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this).ProcessContainer(container);
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.ProcessContainer", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("ProcessContainer");
			}
			return;
		}
		#endregion

		#region Service Method IObjectContainerService<IAccountContainer>.GetCompositeObject

		/// <summary>
		/// The two GetCompositeObject overloads share one key; this one forwards setVersions, while
		/// the other takes no arguments.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			base.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this.WrappedService).GetCompositeObject(setVersions);
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "GetCompositeObject", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this).GetCompositeObject(setVersions);
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.GetCompositeObject", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// The parameterless variant's abort message is identical to the overload above, so a
		/// DecoratorAbortException does not show which overload failed.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>.GetCompositeObject()
		{
			base.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this.WrappedService).GetCompositeObject();
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "GetCompositeObject", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainer>)this).GetCompositeObject();
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.GetCompositeObject", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetCompositeObject");
			}
		}
		#endregion

		#region Service Method IService.CompanyFile

		/// <summary>
		/// Even this property getter goes through depth tracking and the fault handler. Its key
		/// carries the interface prefix, "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile",
		/// so it does not collide with any method name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The wrapped service is read through IService so the access binds to that
					// interface's CompanyFile.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch(System.Exception ex)
				{
					// InvokeServiceFault still receives IAccountContainerService as the type even
					// though the property belongs to IService, so faults are reported by decorated
					// interface, not by declaring interface.
					var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// Retry reads the property again through IService on this decorator, which
						// re-enters this getter.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						// The abort message joins the shortened service path with the full
						// prefixed key, so the VALNEVIK.Huxley segment appears once, in the middle
						// of the string.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion

		#region Service Method IServiceBase.Application

		/// <summary>
		/// Same getter pattern as CompanyFile, keyed as
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch(System.Exception ex)
				{
					// As with CompanyFile, the type passed is IAccountContainerService, not
					// IServiceBase.
					var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// Retry re-reads Application through IServiceBase on this decorator, which
						// re-enters this getter with another nested increment.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion

		#region Service Method IDeletingService.DeleteItem

		/// <summary>
		/// Public method that also implements IDeletingService.DeleteItem(int); the wrapped call
		/// goes through an IDeletingService cast to reach that member.
		/// </summary>
		public  void DeleteItem(int itemToDelete)
		{
			base.IncrementSiteDepth("DeleteItem");
			try
			{
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete);
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "DeleteItem", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry calls this public method by name, which is the same member the
					// interface cast would reach.
					DeleteItem(itemToDelete);
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.DeleteItem", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("DeleteItem");
			}
			return;
		}

		/// <summary>
		/// Explicit IDeletingService overload that returns a bool with validation results; it
		/// shares the "DeleteItem" key with the void overload above.
		/// </summary>
		bool VALNEVIK.Huxley.API.Services.Core.IDeletingService.DeleteItem(int itemToDelete, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			base.IncrementSiteDepth("DeleteItem");
			try
			{
				return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.WrappedService).DeleteItem(itemToDelete, out results);
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountContainerService), "DeleteItem", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// The retried call's bool and results replace anything left by the failed
					// attempt.
					return ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this).DeleteItem(itemToDelete, out results);
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountContainerService.DeleteItem", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("DeleteItem");
			}
		}
		#endregion

	}
	#endregion

}
#pragma warning restore 1591
#pragma warning restore 0168


#pragma warning disable 0168
#pragma warning disable 1591
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	#region Service IAccountListContainerService
	/// <summary>
	/// Same attribute and member pattern as the account container decorator, but every
	/// InvokeServiceFault call here passes IAccountListContainerService, and every abort message
	/// starts with that service path.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIAccountListContainerService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainerService
	{
		/// <summary>
		/// Declares no fields; the wrapped list container service is kept by UIDecoratorService and
		/// read through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIAccountListContainerService( VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainerService serviceToWrap ) : 
				base(serviceToWrap)
		{
		}
		
		#region Service Method IObjectContainerService<IAccountListContainer>.GetCompositeObject

		/// <summary>
		/// Explicit IObjectContainerService&lt;IAccountListContainer&gt; member; its generic
		/// argument differs from the first class, so the casts here bind to the list container
		/// interface.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			base.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainer>)this.WrappedService).GetCompositeObject(setVersions);
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainerService), "GetCompositeObject", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					// Retry re-enters this overload through the interface and increments
					// "GetCompositeObject" again inside the current frame.
					return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainer>)this).GetCompositeObject(setVersions);
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountListContainerService.GetCompositeObject", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// Parameterless overload that shares the "GetCompositeObject" key and abort message with
		/// the overload above.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainer>.GetCompositeObject()
		{
			base.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainer>)this.WrappedService).GetCompositeObject();
			}
			catch(System.Exception ex)
			{
				var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainerService), "GetCompositeObject", ex);
				if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainer>)this).GetCompositeObject();
				}
				else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountListContainerService.GetCompositeObject", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetCompositeObject");
			}
		}
		#endregion

		#region Service Method IService.CompanyFile

		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The key must be the same string as in the finally block below,
				// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch(System.Exception ex)
				{
					// This getter reports faults under IAccountListContainerService, while the
					// first class's matching getter passes IAccountContainerService, so the two
					// differ only in that argument and in their abort messages.
					var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion

		#region Service Method IServiceBase.Application

		/// <summary>
		/// Same getter pattern as CompanyFile above, keyed
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" in both depth calls and in
		/// InvokeServiceFault.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch(System.Exception ex)
				{
					var action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
					{
						// Retry re-reads Application through IServiceBase on this decorator, which
						// re-enters this getter.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if(action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IAccountListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					// Must use the same key string as the increment at entry for the pair to
					// match.
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
		#endregion

	}
	#endregion

}
#pragma warning restore 1591
#pragma warning restore 0168
