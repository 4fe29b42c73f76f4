/*
 * Wraps a rollback financial year container service so that every call to it runs through the same
 * fault handling, and otherwise passes arguments and results through unchanged. Each member raises
 * a per-member site depth on entry and lowers it in a finally block. It then forwards the call to
 * WrappedService, cast to the interface that declares the member. If that call throws, the
 * exception goes to InvokeServiceFault, and the action it returns decides whether the call is
 * retried, aborted with a DecoratorAbortException, or rethrown as it was.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The attribute marks the class as non-user code, so a debugger using Just My Code steps over
	/// these pass-through members.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIRollbackFinancialYearContainerService : UIDecoratorService<IRollbackFinancialYearContainerService>, IRollbackFinancialYearContainerService
	{
		/// <summary>
		/// The wrapped instance is handed to the base class and is read back through WrappedService
		/// by every member below.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIRollbackFinancialYearContainerService(IRollbackFinancialYearContainerService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// Explicit interface implementations like this one can be called only through an interface
		/// reference, not through the class type.
		/// </summary>
		ICompositeObject<IRollbackFinancialYearContainer> IObjectContainerBusinessService<IRollbackFinancialYearContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// The site name given here must match the one in the finally block so that the
			// increments and decrements stay balanced, including when the call throws.
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// The cast picks the interface member to call, because the wrapped service may
				// implement several interfaces that overlap.
				return ((IObjectContainerBusinessService<IRollbackFinancialYearContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch(Exception e)
			{
				// The declaring service type, the site name and the exception are all passed
				// along, so a single handler can decide per member what to do.
				var action = this.InvokeServiceFault(typeof (IRollbackFinancialYearContainerService), "GetCompositeObjectById", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// A retry calls back through this decorator, not the wrapped service, so it
					// gets its own depth increment and its own fault handling. Each further retry
					// nests one call deeper.
					return ((IObjectContainerBusinessService<IRollbackFinancialYearContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					// The abort name is the service path plus the site name, and the original
					// exception is passed in as the second argument.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IRollbackFinancialYearContainerService.GetCompositeObjectById", e);
				}
				// Any action other than Retry or Abort rethrows the original exception with its
				// stack trace kept.
				throw;
			}
			finally
			{
				// This runs after a retry, an abort or a success alike, so each depth increment is
				// undone exactly once at this level.
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		IRollbackFinancialYearContainer IObjectContainerBusinessService<IRollbackFinancialYearContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((IObjectContainerBusinessService<IRollbackFinancialYearContainer>)this.WrappedService).GetContainerObjectById(id);
			}
			catch(Exception e)
			{
				var action = this.InvokeServiceFault(typeof (IRollbackFinancialYearContainerService), "GetContainerObjectById", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<IRollbackFinancialYearContainer>)this).GetContainerObjectById(id);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IRollbackFinancialYearContainerService.GetContainerObjectById", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}

		/// <summary>
		/// It follows the same pattern as GetCompositeObjectById, but only the set versions are
		/// forwarded and there is no id.
		/// </summary>
		ICompositeObject<IRollbackFinancialYearContainer> IObjectContainerBusinessService<IRollbackFinancialYearContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<IRollbackFinancialYearContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch(Exception e)
			{
				var action = this.InvokeServiceFault(typeof (IRollbackFinancialYearContainerService), "GetCompositeObjectNewContainer", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<IRollbackFinancialYearContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IRollbackFinancialYearContainerService.GetCompositeObjectNewContainer", e);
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
		IRollbackFinancialYearContainer IObjectContainerBusinessService<IRollbackFinancialYearContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<IRollbackFinancialYearContainer>)this.WrappedService).GetNewContainer();
			}
			catch(Exception e)
			{
				var action = this.InvokeServiceFault(typeof (IRollbackFinancialYearContainerService), "GetNewContainer", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<IRollbackFinancialYearContainer>)this).GetNewContainer();
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IRollbackFinancialYearContainerService.GetNewContainer", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}

		/// <summary>
		/// The out results are set by whichever call finally returns, the wrapped call or the
		/// retry. On the rethrow or abort paths the method exits by exception, so no value is
		/// needed.
		/// </summary>
		bool IObjectContainerProcessService<IRollbackFinancialYearContainer>.ProcessContainer(IRollbackFinancialYearContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				return ((IObjectContainerProcessService<IRollbackFinancialYearContainer>)this.WrappedService).ProcessContainer(container, out results);
			}
			catch(Exception e)
			{
				var action = this.InvokeServiceFault(typeof (IRollbackFinancialYearContainerService), "ProcessContainer", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// This retry still fills results through the nested call, which satisfies the
					// out parameter before the return.
					return ((IObjectContainerProcessService<IRollbackFinancialYearContainer>)this).ProcessContainer(container, out results);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IRollbackFinancialYearContainerService.ProcessContainer", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// This public overload implicitly implements the process interface member, so the cast to
		/// that interface in the retry below reaches this same method.
		/// </summary>
		public void ProcessContainer(IRollbackFinancialYearContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				((IObjectContainerProcessService<IRollbackFinancialYearContainer>)this.WrappedService).ProcessContainer(container);
			}
			catch(Exception e)
			{
				var action = this.InvokeServiceFault(typeof (IRollbackFinancialYearContainerService), "ProcessContainer", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					((IObjectContainerProcessService<IRollbackFinancialYearContainer>)this).ProcessContainer(container);
					// Returning here stops control from falling through to the abort and rethrow
					// checks once the retry has succeeded.
					return;
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					// This overload shares the ProcessContainer site name with the overload that
					// has an out parameter, so the depth count and the fault handler do not tell
					// the two apart.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IRollbackFinancialYearContainerService.ProcessContainer", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// This overload and the parameterless one below both use the site name GetCompositeObject,
		/// so their depth counts and fault handling are keyed the same way.
		/// </summary>
		ICompositeObject<IRollbackFinancialYearContainer> IObjectContainerService<IRollbackFinancialYearContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<IRollbackFinancialYearContainer>)this.WrappedService).GetCompositeObject(setVersions);
			}
			catch(Exception e)
			{
				var action = this.InvokeServiceFault(typeof (IRollbackFinancialYearContainerService), "GetCompositeObject", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<IRollbackFinancialYearContainer>)this).GetCompositeObject(setVersions);
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IRollbackFinancialYearContainerService.GetCompositeObject", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		ICompositeObject<IRollbackFinancialYearContainer> IObjectContainerService<IRollbackFinancialYearContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<IRollbackFinancialYearContainer>)this.WrappedService).GetCompositeObject();
			}
			catch(Exception e)
			{
				var action = this.InvokeServiceFault(typeof (IRollbackFinancialYearContainerService), "GetCompositeObject", e);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<IRollbackFinancialYearContainer>)this).GetCompositeObject();
				}
				if (action == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IRollbackFinancialYearContainerService.GetCompositeObject", e);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// Even a property read goes through the decorator, so a fault raised while getting
		/// CompanyFile can be retried or aborted like a method call.
		/// </summary>
		ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// For properties, the site name is the full interface name joined directly to the
				// member name, with no dot between them.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch(Exception e)
				{
					var action = this.InvokeServiceFault(typeof (IRollbackFinancialYearContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						// The retry reads the property again through this decorator's explicit
						// implementation, so the getter runs again with a fresh depth increment.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (action == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.IRollbackFinancialYearContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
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
		/// It mirrors CompanyFile, but reads Application through the base service interface.
		/// </summary>
		IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch(Exception e)
				{
					var action = this.InvokeServiceFault(typeof (IRollbackFinancialYearContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (action == DecoratorFaultContinuationAction.Abort)
					{
						// The abort name adds the same interface-qualified site name to the
						// service path, which matches the string passed to InvokeServiceFault
						// above.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IRollbackFinancialYearContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
