/*
 * A decorator around an IAdjustInventoryContainerService that forwards each interface member to
 * the wrapped instance and adds the same bookkeeping and fault handling to each call. Every member
 * raises a per-name site depth, calls the wrapped service through the interface that declares the
 * member, and lowers the depth again in a finally block, so the count returns to its prior value
 * whether the call returns, throws or retries. On an exception, the base class's
 * InvokeServiceFault chooses what happens next: the call is retried through this decorator, the
 * error is wrapped in a DecoratorAbortException, or the original exception is rethrown.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;

	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	
	/// <summary>
	/// The attribute marks the class as non-user code, so the debugger steps over these forwarding
	/// bodies by default and stops in the wrapped service instead.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIAdjustInventoryContainerService: UIDecoratorService<IAdjustInventoryContainerService>, IAdjustInventoryContainerService
	{
	
		/// <summary>
		/// The base class keeps the given service and exposes it as WrappedService, which every
		/// member below calls into.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIAdjustInventoryContainerService(IAdjustInventoryContainerService serviceToWrap)
			:
				base(serviceToWrap)
		{}
		
		/// <summary>
		/// This overload is declared on IAdjustInventoryContainerService itself, so WrappedService
		/// is called without a cast. Because the implementation is explicit, callers can reach it
		/// only through an interface reference, not through the decorator's class type.
		/// </summary>
		ICompositeObject<IAdjustInventoryContainer> IAdjustInventoryContainerService.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IEnumerable<int> inventoryCountItemIds)
		{
			// The increment happens before the try, so the finally block only decrements a depth
			// that this call actually raised.
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return this.WrappedService.GetCompositeObjectNewContainer(objectSetVersions, inventoryCountItemIds);
			}
			catch (Exception e)
			{
				// The fault hook receives the service type, the member name and the exception. Its
				// result decides which of the three branches below runs.
				DecoratorFaultContinuationAction doNext = this.InvokeServiceFault(typeof(IAdjustInventoryContainerService), "GetCompositeObjectNewContainer", e);
				// A retry calls back into this decorator rather than calling WrappedService
				// directly, so the retried call gets its own depth increment and fault handling.
				// The outer finally has not run yet, so depths nest. For example, two failures
				// followed by a success raise this name's depth to 3 before it unwinds back to its
				// starting value.
				if (doNext == DecoratorFaultContinuationAction.RetryLoop)
					return ((IAdjustInventoryContainerService)this).GetCompositeObjectNewContainer(objectSetVersions, inventoryCountItemIds);
				if (doNext == DecoratorFaultContinuationAction.ThrowAbortException)
					throw new DecoratorAbortException("ApplicationServices.Container.API.IAdjustInventoryContainerService.GetCompositeObjectNewContainer", e);
				// Any other continuation rethrows with a bare throw, which keeps the original
				// exception and its stack trace.
				throw;
			}
			finally
			{
				// The key must match the increment string exactly, or the depth for that name
				// drifts by one on every call.
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		/// <summary>
		/// This member is inherited from IObjectContainerBusinessService. Its code follows the same
		/// increment, forward, fault and decrement pattern as the method above.
		/// </summary>
		ICompositeObject<IAdjustInventoryContainer> IObjectContainerBusinessService<IAdjustInventoryContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			this.IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// The cast selects the member of the named interface on the wrapped service. This
				// mirrors the explicit implementation being served here.
				return ((IObjectContainerBusinessService<IAdjustInventoryContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction doNext = this.InvokeServiceFault(typeof(IAdjustInventoryContainerService), "GetCompositeObjectById", e);
				if (doNext == DecoratorFaultContinuationAction.RetryLoop)
					return ((IObjectContainerBusinessService<IAdjustInventoryContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				if (doNext == DecoratorFaultContinuationAction.ThrowAbortException)
					throw new DecoratorAbortException("ApplicationServices.Container.API.IAdjustInventoryContainerService.GetCompositeObjectById", e);
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>
		/// This method forwards a lookup of a single container by id. It returns the wrapped
		/// service's result unchanged.
		/// </summary>
		IAdjustInventoryContainer IObjectContainerBusinessService<IAdjustInventoryContainer>.GetContainerObjectById(int id)
		{
			this.IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((IObjectContainerBusinessService<IAdjustInventoryContainer>)this.WrappedService).GetContainerObjectById(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction doNext = this.InvokeServiceFault(typeof(IAdjustInventoryContainerService), "GetContainerObjectById", e);
				if (doNext == DecoratorFaultContinuationAction.RetryLoop)
					return ((IObjectContainerBusinessService<IAdjustInventoryContainer>)this).GetContainerObjectById(id);
				if (doNext == DecoratorFaultContinuationAction.ThrowAbortException)
					throw new DecoratorAbortException("ApplicationServices.Container.API.IAdjustInventoryContainerService.GetContainerObjectById", e);
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetContainerObjectById");
			}
		}

		/// <summary>
		/// This overload has no inventory-count item ids. It uses the same depth key and fault name
		/// as the overload above, so counters and the fault hook cannot tell the two apart.
		/// </summary>
		ICompositeObject<IAdjustInventoryContainer> IObjectContainerBusinessService<IAdjustInventoryContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<IAdjustInventoryContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction doNext = this.InvokeServiceFault(typeof(IAdjustInventoryContainerService), "GetCompositeObjectNewContainer", e);
				if (doNext == DecoratorFaultContinuationAction.RetryLoop)
					return ((IObjectContainerBusinessService<IAdjustInventoryContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				if (doNext == DecoratorFaultContinuationAction.ThrowAbortException)
					throw new DecoratorAbortException("ApplicationServices.Container.API.IAdjustInventoryContainerService.GetCompositeObjectNewContainer", e);
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		/// <summary>
		/// This method forwards the request for a new, empty container with no arguments.
		/// </summary>
		IAdjustInventoryContainer IObjectContainerBusinessService<IAdjustInventoryContainer>.GetNewContainer()
		{
			this.IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<IAdjustInventoryContainer>)this.WrappedService).GetNewContainer();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction doNext = this.InvokeServiceFault(typeof(IAdjustInventoryContainerService), "GetNewContainer", e);
				if (doNext == DecoratorFaultContinuationAction.RetryLoop)
					return ((IObjectContainerBusinessService<IAdjustInventoryContainer>)this).GetNewContainer();
				if (doNext == DecoratorFaultContinuationAction.ThrowAbortException)
					throw new DecoratorAbortException("ApplicationServices.Container.API.IAdjustInventoryContainerService.GetNewContainer", e);
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetNewContainer");
			}
		}

		/// <summary>
		/// The out parameter is assigned by whichever call returns normally, whether the first
		/// attempt or a retry, which satisfies the language's rule that out values are set before a
		/// normal return. When the method throws, the caller does not see the results.
		/// </summary>
		bool IObjectContainerProcessService<IAdjustInventoryContainer>.ProcessContainer(IAdjustInventoryContainer container, out IEnumerable<IValidationResult> results)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				// The wrapped service's boolean result and validation results are passed through
				// untouched.
				return ((IObjectContainerProcessService<IAdjustInventoryContainer>)this.WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction doNext = this.InvokeServiceFault(typeof(IAdjustInventoryContainerService), "ProcessContainer", e);
				if (doNext == DecoratorFaultContinuationAction.RetryLoop)
					return ((IObjectContainerProcessService<IAdjustInventoryContainer>)this).ProcessContainer(container, out results);
				if (doNext == DecoratorFaultContinuationAction.ThrowAbortException)
					throw new DecoratorAbortException("ApplicationServices.Container.API.IAdjustInventoryContainerService.ProcessContainer", e);
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// This method is public, unlike the other members, so it can be called directly on the
		/// decorator. It shares the key "ProcessContainer" with the overload that returns
		/// validation results.
		/// </summary>
		public void ProcessContainer(IAdjustInventoryContainer container)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				((IObjectContainerProcessService<IAdjustInventoryContainer>)this.WrappedService).ProcessContainer(container);
				return;
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction doNext = this.InvokeServiceFault(typeof(IAdjustInventoryContainerService), "ProcessContainer", e);
				// A void member has nothing to return from the retry. The call completes, and the
				// return ends the method so that execution does not fall through to the abort and
				// rethrow branches.
				if (doNext == DecoratorFaultContinuationAction.RetryLoop)
				{
					((IObjectContainerProcessService<IAdjustInventoryContainer>)this).ProcessContainer(container);
					return;
				}
				if (doNext == DecoratorFaultContinuationAction.ThrowAbortException)
					throw new DecoratorAbortException("ApplicationServices.Container.API.IAdjustInventoryContainerService.ProcessContainer", e);
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// This overload takes the set versions explicitly, while the next one takes no arguments.
		/// Both report under the same name, "GetCompositeObject".
		/// </summary>
		ICompositeObject<IAdjustInventoryContainer> IObjectContainerService<IAdjustInventoryContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<IAdjustInventoryContainer>)this.WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction doNext = this.InvokeServiceFault(typeof(IAdjustInventoryContainerService), "GetCompositeObject", e);
				if (doNext == DecoratorFaultContinuationAction.RetryLoop)
					return ((IObjectContainerService<IAdjustInventoryContainer>)this).GetCompositeObject(setVersions);
				if (doNext == DecoratorFaultContinuationAction.ThrowAbortException)
					throw new DecoratorAbortException("ApplicationServices.Container.API.IAdjustInventoryContainerService.GetCompositeObject", e);
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// The parameterless overload follows the same pattern. It forwards through
		/// IObjectContainerService.
		/// </summary>
		ICompositeObject<IAdjustInventoryContainer> IObjectContainerService<IAdjustInventoryContainer>.GetCompositeObject()
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<IAdjustInventoryContainer>)this.WrappedService).GetCompositeObject();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction doNext = this.InvokeServiceFault(typeof(IAdjustInventoryContainerService), "GetCompositeObject", e);
				if (doNext == DecoratorFaultContinuationAction.RetryLoop)
					return ((IObjectContainerService<IAdjustInventoryContainer>)this).GetCompositeObject();
				if (doNext == DecoratorFaultContinuationAction.ThrowAbortException)
					throw new DecoratorAbortException("ApplicationServices.Container.API.IAdjustInventoryContainerService.GetCompositeObject", e);
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// Property getters get the same treatment as methods. Here the depth key and fault name
		/// are the declaring interface's full name with the property name appended, instead of the
		/// plain member name the methods use.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((IService)this.WrappedService).CompanyFile;
				}
				catch (Exception e)
				{
					// The long key is passed to the fault hook unchanged. Any handler that filters
					// on member names must expect this form for properties.
					DecoratorFaultContinuationAction doNext = this.InvokeServiceFault(typeof(IAdjustInventoryContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (doNext == DecoratorFaultContinuationAction.RetryLoop)
						return ((IService)this).CompanyFile;
					if (doNext == DecoratorFaultContinuationAction.ThrowAbortException)
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAdjustInventoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// This getter forwards the Application property declared on IServiceBase, using that
		/// interface's full name plus the property name as its key.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((IServiceBase)this.WrappedService).Application;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction doNext = this.InvokeServiceFault(typeof(IAdjustInventoryContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (doNext == DecoratorFaultContinuationAction.RetryLoop)
						return ((IServiceBase)this).Application;
					if (doNext == DecoratorFaultContinuationAction.ThrowAbortException)
						throw new DecoratorAbortException("ApplicationServices.Container.API.IAdjustInventoryContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		/// <summary>
		/// This method forwards a lookup for a reversal composite object by id, declared on
		/// IObjectContainerBusinessEventService. Its fault handling is the same as for every other
		/// member.
		/// </summary>
		ICompositeObject<IAdjustInventoryContainer> IObjectContainerBusinessEventService<IAdjustInventoryContainer>.GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			this.IncrementSiteDepth("GetReversalCompositeObjectById");
			try
			{
				return ((IObjectContainerBusinessEventService<IAdjustInventoryContainer>)this.WrappedService).GetReversalCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction doNext = this.InvokeServiceFault(typeof(IAdjustInventoryContainerService), "GetReversalCompositeObjectById", e);
				if (doNext == DecoratorFaultContinuationAction.RetryLoop)
					return ((IObjectContainerBusinessEventService<IAdjustInventoryContainer>)this).GetReversalCompositeObjectById(objectSetVersions, id);
				if (doNext == DecoratorFaultContinuationAction.ThrowAbortException)
					throw new DecoratorAbortException("ApplicationServices.Container.API.IAdjustInventoryContainerService.GetReversalCompositeObjectById", e);
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetReversalCompositeObjectById");
			}
		}
	}
}
