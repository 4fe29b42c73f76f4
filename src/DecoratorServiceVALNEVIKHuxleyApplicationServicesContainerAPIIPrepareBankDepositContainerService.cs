/*
 * Wraps an IPrepareBankDepositContainerService so that every interface member passes through one
 * guard before it reaches the wrapped service. Each member calls IncrementSiteDepth with a site
 * name and forwards the call unchanged to WrappedService. In a finally block it then calls
 * DecrementSiteDepth with the same name. If the wrapped call throws, InvokeServiceFault decides
 * what happens: RetryMethod re-enters the member through this decorator, AbortMethod throws a
 * DecoratorAbortException with a dotted member name and the original exception, and any other
 * answer rethrows. The class declares no fields of its own.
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

	// ReSharper disable InconsistentNaming
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrepareBankDepositContainerService : UIDecoratorService<IPrepareBankDepositContainerService> , IPrepareBankDepositContainerService
	{
		/// <summary>
		/// The wrapped instance is handed to UIDecoratorService, and every member below reaches it
		/// only through WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrepareBankDepositContainerService(IPrepareBankDepositContainerService serviceToWrap) : base(serviceToWrap) {}

		/// <summary>
		/// This is an explicit implementation, so callers can reach it only through an
		/// IPrepareBankDepositContainerService reference; that is why the retry path casts this to
		/// the interface.
		/// </summary>
		IList<int> IPrepareBankDepositContainerService.GetSelectedItemIds()
		{
			// The site name given here must match the one passed to DecrementSiteDepth in the
			// finally block, so that the two calls pair up on every exit, including a thrown
			// exception.
			this.IncrementSiteDepth("GetSelectedItemIds");
			try
			{
				return this.WrappedService.GetSelectedItemIds();
			}
			catch (Exception ex)
			{
				// The fault handler gets the interface type rather than this decorator's type,
				// together with the site name, so it sees the same identity for the member
				// whatever class wraps it.
				var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "GetSelectedItemIds", ex);
				if(action == DecoratorFaultContinuationAction.RetryMethod)
				{
					// The retry goes back through the interface on this decorator, not straight to
					// WrappedService, so the retried call makes its own depth increment and may
					// ask the fault handler again; how often that repeats rests only on what
					// InvokeServiceFault keeps returning.
					return ((IPrepareBankDepositContainerService)this).GetSelectedItemIds();
				}
				if(action == DecoratorFaultContinuationAction.AbortMethod)
				{
					// The abort name leaves out the leading "VALNEVIK.Huxley." of the interface
					// namespace. Keep it matching the other members if you edit it.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.GetSelectedItemIds", ex);
				}
				// Any action other than retry or abort rethrows with a bare throw, which keeps the
				// stack trace of the wrapped service's exception.
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetSelectedItemIds");
			}
		}

		/// <summary>
		/// This member is public rather than explicit, so callers can use it on the decorator type
		/// directly; it still implements the interface member, so the interface cast in the retry
		/// path lands back here.
		/// </summary>
		public void SavedSelectedItemIds(IList<int> list)
		{
			this.IncrementSiteDepth("SavedSelectedItemIds");
			try
			{
				this.WrappedService.SavedSelectedItemIds(list);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "SavedSelectedItemIds", ex);
				if(action == DecoratorFaultContinuationAction.RetryMethod)
				{
					((IPrepareBankDepositContainerService)this).SavedSelectedItemIds(list);
					// A void member has no result to hand back, so after a successful retry it
					// must return here instead of falling through to the abort check and the
					// rethrow.
					return;
				}
				if(action == DecoratorFaultContinuationAction.AbortMethod)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.SavedSelectedItemIds", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("SavedSelectedItemIds");
			}
		}

		/// <summary>
		/// Get a CompositeObject by its ID
		/// </summary>
		ICompositeObject<IPrepareBankDepositContainer> IObjectContainerBusinessService<IPrepareBankDepositContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			this.IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// WrappedService is typed as IPrepareBankDepositContainerService; the cast selects
				// the inherited generic interface that declares this member, and both arguments
				// pass through untouched.
				return ((IObjectContainerBusinessService<IPrepareBankDepositContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception ex)
			{
				// The fault is reported against IPrepareBankDepositContainerService even though
				// this member is declared on IObjectContainerBusinessService, so every member of
				// the decorator shares one reported type.
				var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "GetCompositeObjectById", ex);
				if(action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerBusinessService<IPrepareBankDepositContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				if(action == DecoratorFaultContinuationAction.AbortMethod)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.GetCompositeObjectById", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		IPrepareBankDepositContainer IObjectContainerBusinessService<IPrepareBankDepositContainer>.GetContainerObjectById(int id)
		{
			this.IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((IObjectContainerBusinessService<IPrepareBankDepositContainer>)this.WrappedService).GetContainerObjectById(id);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "GetContainerObjectById", ex);
				if(action == DecoratorFaultContinuationAction.RetryMethod)
				{
					// The same id goes to the retried call as it was given; the decorator never
					// checks or changes it.
					return ((IObjectContainerBusinessService<IPrepareBankDepositContainer>)this).GetContainerObjectById(id);
				}
				if(action == DecoratorFaultContinuationAction.AbortMethod)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.GetContainerObjectById", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetContainerObjectById");
			}
		}


		ICompositeObject<IPrepareBankDepositContainer> IObjectContainerBusinessService<IPrepareBankDepositContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				// objectSetVersions is forwarded as the same IEnumerable object, and a retry hands
				// that same object over again.
				return ((IObjectContainerBusinessService<IPrepareBankDepositContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "GetCompositeObjectNewContainer", ex);
				if(action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerBusinessService<IPrepareBankDepositContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				if(action == DecoratorFaultContinuationAction.AbortMethod)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.GetCompositeObjectNewContainer", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		IPrepareBankDepositContainer IObjectContainerBusinessService<IPrepareBankDepositContainer>.GetNewContainer()
		{
			this.IncrementSiteDepth("GetNewContainer");
			try
			{
				// The new container comes straight from the wrapped service; the decorator adds
				// nothing to it and keeps no copy.
				return ((IObjectContainerBusinessService<IPrepareBankDepositContainer>)this.WrappedService).GetNewContainer();
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "GetNewContainer", ex);
				if(action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerBusinessService<IPrepareBankDepositContainer>)this).GetNewContainer();
				}
				if(action == DecoratorFaultContinuationAction.AbortMethod)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.GetNewContainer", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetNewContainer");
			}
		}

		/// <summary>
		/// The out parameter is filled only by the wrapped call or by the retried call. On the
		/// abort and rethrow paths control leaves by exception, so the compiler does not require
		/// results to be assigned there.
		/// </summary>
		bool IObjectContainerProcessService<IPrepareBankDepositContainer>.ProcessContainer(IPrepareBankDepositContainer container, out IEnumerable<IValidationResult> results)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				return ((IObjectContainerProcessService<IPrepareBankDepositContainer>)this.WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception ex)
			{
				// Both ProcessContainer overloads use the same site name, so neither the depth
				// tracking nor the fault handler can tell them apart by name alone.
				var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "ProcessContainer", ex);
				if(action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerProcessService<IPrepareBankDepositContainer>)this).ProcessContainer(container, out results);
				}
				if(action == DecoratorFaultContinuationAction.AbortMethod)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.ProcessContainer", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// This overload has no validation output and is public, so a plain call on the decorator
		/// type binds to it, while the two-argument form needs an IObjectContainerProcessService
		/// reference.
		/// </summary>
		public void ProcessContainer(IPrepareBankDepositContainer container)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				((IObjectContainerProcessService<IPrepareBankDepositContainer>)this.WrappedService).ProcessContainer(container);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "ProcessContainer", ex);
				if(action == DecoratorFaultContinuationAction.RetryMethod)
				{
					((IObjectContainerProcessService<IPrepareBankDepositContainer>)this).ProcessContainer(container);
					// As with the other void member, returning here stops a retried call from
					// reaching the abort check and the rethrow below it.
					return;
				}
				if(action == DecoratorFaultContinuationAction.AbortMethod)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.ProcessContainer", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}

		ICompositeObject<IPrepareBankDepositContainer> IObjectContainerService<IPrepareBankDepositContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<IPrepareBankDepositContainer>)this.WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception ex)
			{
				// The parameterless GetCompositeObject overload reports this same site name, so
				// fault handling treats the two overloads alike.
				var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "GetCompositeObject", ex);
				if(action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerService<IPrepareBankDepositContainer>)this).GetCompositeObject(setVersions);
				}
				if(action == DecoratorFaultContinuationAction.AbortMethod)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.GetCompositeObject", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}

		ICompositeObject<IPrepareBankDepositContainer> IObjectContainerService<IPrepareBankDepositContainer>.GetCompositeObject()
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<IPrepareBankDepositContainer>)this.WrappedService).GetCompositeObject();
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "GetCompositeObject", ex);
				if(action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerService<IPrepareBankDepositContainer>)this).GetCompositeObject();
				}
				if(action == DecoratorFaultContinuationAction.AbortMethod)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.GetCompositeObject", ex);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// For properties, the site name is the declaring interface's full name joined to the
		/// member name with no separator; for example, VALNEVIK.Huxley.API.Services.Core.IService
		/// plus CompanyFile gives VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				// This property has only a getter, so the whole guard sits inside get, and every
				// read of CompanyFile counts as one site entry.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((IService)this.WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
					var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if(action == DecoratorFaultContinuationAction.RetryMethod)
					{
						// The retry reads the property again through IService on this decorator,
						// so the read takes another pass through this same getter.
						return ((IService)this).CompanyFile;
					}
					if(action == DecoratorFaultContinuationAction.AbortMethod)
					{
						// The abort name is the shortened interface prefix followed by the full
						// property site name, so the VALNEVIK.Huxley. prefix shows up once here,
						// inside the site part.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		///<summary>
		/// Gets the huxley application.
		///</summary>
		IApplication IServiceBase.Application
		{
			get
			{
				// Applying the same rule, IServiceBase plus Application gives this site name, and
				// increment, fault and decrement all use that exact string.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((IServiceBase)this.WrappedService).Application;
				}
				catch (Exception ex)
				{
					var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if(action == DecoratorFaultContinuationAction.RetryMethod)
					{
						// The retry goes through IServiceBase on this decorator, not the wrapped
						// service, so it enters this getter again with a fresh depth increment.
						return ((IServiceBase)this).Application;
					}
					if(action == DecoratorFaultContinuationAction.AbortMethod)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// Get a CompositeObject for reversal by its ID 
		/// </summary>
		ICompositeObject<IPrepareBankDepositContainer> IObjectContainerBusinessEventService<IPrepareBankDepositContainer>.GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			this.IncrementSiteDepth("GetReversalCompositeObjectById");
			try
			{
				// As with the other generic interface members, the decorator casts to
				// IObjectContainerBusinessEventService and forwards both arguments unchanged.
				return ((IObjectContainerBusinessEventService<IPrepareBankDepositContainer>)this.WrappedService).GetReversalCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception ex)
			{
				var action = InvokeServiceFault(typeof(IPrepareBankDepositContainerService), "GetReversalCompositeObjectById", ex);
				if(action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerBusinessEventService<IPrepareBankDepositContainer>)this).GetReversalCompositeObjectById(objectSetVersions, id);
				}
				if(action == DecoratorFaultContinuationAction.AbortMethod)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrepareBankDepositContainerService.GetReversalCompositeObjectById", ex);
				}
				throw;
			}
			finally
			{
				// The decrement runs on success, after a retry returns and when an exception
				// escapes, so the depth tracking stays balanced on every path out of this member.
				this.DecrementSiteDepth("GetReversalCompositeObjectById");
			}
		}
	}
}
