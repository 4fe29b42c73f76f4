/*
 * Wraps an ICashPaymentTemplateContainerService so that each call to it goes through a guard
 * before it reaches the wrapped service, covering members from the business, process, container,
 * IService and IServiceBase interfaces it inherits. Every member raises a depth counter for its
 * site name, forwards to WrappedService cast to the declaring interface, and lowers the counter in
 * a finally block. When the wrapped call throws, InvokeServiceFault chooses the next step: a retry
 * through this decorator, a DecoratorAbortException that wraps the fault, or a rethrow of the
 * original exception. Only one ProcessContainer overload is public. The rest are explicit
 * interface implementations.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VALNEVIK.Huxley.UI.API.Base;
using System.Diagnostics;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Most members are explicit interface implementations and can be reached only through an
	/// interface reference. The single-argument ProcessContainer overload is public.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICashPaymentTemplateContainerService : UIDecoratorService<ICashPaymentTemplateContainerService>, ICashPaymentTemplateContainerService, IRecurringTransactionScheduleTemplateContainerService<ICashPaymentTemplateContainer, ICashPaymentEvent, ICashPaymentEventTemplate, ICreateCashPaymentEventFromTemplateAction, IPromptUserToCreateCashPaymentEventFromTemplateAction>, IObjectContainerBusinessService<ICashPaymentTemplateContainer>, IObjectContainerProcessService<ICashPaymentTemplateContainer>, IObjectContainerService<ICashPaymentTemplateContainer>, IService, IServiceBase
	{
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICashPaymentTemplateContainerService(ICashPaymentTemplateContainerService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// The version set and id pass through unchanged, and no range or null check is done here,
		/// so the wrapped service decides how to handle an unknown id or empty versions.
		/// </summary>
		ICompositeObject<ICashPaymentTemplateContainer> IObjectContainerBusinessService<ICashPaymentTemplateContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			ICompositeObject<ICashPaymentTemplateContainer> result;
			try
			{
				// The cast picks the member from IObjectContainerBusinessService, which
				// ICashPaymentTemplateContainerService inherits.
				result = ((IObjectContainerBusinessService<ICashPaymentTemplateContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception fault)
			{
				// The fault is always reported against ICashPaymentTemplateContainerService,
				// whichever interface declares the member.
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashPaymentTemplateContainerService), "GetCompositeObjectById", fault);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
				{
					// The retry re-enters this same explicit implementation, so the whole guard
					// repeats. The counter is raised again for the nested call and lowered by its
					// own finally before the outer finally runs.
					result = ((IObjectContainerBusinessService<ICashPaymentTemplateContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
					{
						// Any action value other than Continue or Abort rethrows the original
						// exception, keeping its stack trace.
						throw;
					}
					// The abort message names the member without the VALNEVIK.Huxley prefix and
					// carries the caught exception as its inner exception.
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICashPaymentTemplateContainerService.GetCompositeObjectById", fault);
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectById");
			}
			return result;
		}

		/// <summary>
		/// Forwards the id lookup and returns the wrapped service's container unchanged.
		/// </summary>
		ICashPaymentTemplateContainer IObjectContainerBusinessService<ICashPaymentTemplateContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			ICashPaymentTemplateContainer result;
			try
			{
				result = ((IObjectContainerBusinessService<ICashPaymentTemplateContainer>)WrappedService).GetContainerObjectById(id);
			}
			catch (Exception fault)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashPaymentTemplateContainerService), "GetContainerObjectById", fault);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
				{
					result = ((IObjectContainerBusinessService<ICashPaymentTemplateContainer>)this).GetContainerObjectById(id);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICashPaymentTemplateContainerService.GetContainerObjectById", fault);
				}
			}
			finally
			{
				// Lowers the counter on success, after a retry, or when an exception escapes, so
				// each Increment is matched.
				DecrementSiteDepth("GetContainerObjectById");
			}
			return result;
		}

		/// <summary>
		/// Forwards a request for a composite built around a new container, using the given version
		/// set.
		/// </summary>
		ICompositeObject<ICashPaymentTemplateContainer> IObjectContainerBusinessService<ICashPaymentTemplateContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			ICompositeObject<ICashPaymentTemplateContainer> result;
			try
			{
				result = ((IObjectContainerBusinessService<ICashPaymentTemplateContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception fault)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashPaymentTemplateContainerService), "GetCompositeObjectNewContainer", fault);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
				{
					result = ((IObjectContainerBusinessService<ICashPaymentTemplateContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICashPaymentTemplateContainerService.GetCompositeObjectNewContainer", fault);
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
			return result;
		}

		/// <summary>
		/// Forwards a request for a new container with no parameters.
		/// </summary>
		ICashPaymentTemplateContainer IObjectContainerBusinessService<ICashPaymentTemplateContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			ICashPaymentTemplateContainer result;
			try
			{
				result = ((IObjectContainerBusinessService<ICashPaymentTemplateContainer>)WrappedService).GetNewContainer();
			}
			catch (Exception fault)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashPaymentTemplateContainerService), "GetNewContainer", fault);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
				{
					result = ((IObjectContainerBusinessService<ICashPaymentTemplateContainer>)this).GetNewContainer();
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICashPaymentTemplateContainerService.GetNewContainer", fault);
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
			return result;
		}

		/// <summary>
		/// On success, results is whatever the wrapped service assigned. On retry it comes from the
		/// nested call. When the method throws, the caller never sees results, which is why the
		/// compiler accepts the rethrow paths leaving it unassigned.
		/// </summary>
		bool IObjectContainerProcessService<ICashPaymentTemplateContainer>.ProcessContainer(ICashPaymentTemplateContainer container, out IEnumerable<IValidationResult> results)
		{
			// Both ProcessContainer overloads share this site key, so a call to either one counts
			// toward the same counter.
			IncrementSiteDepth("ProcessContainer");
			bool result;
			try
			{
				// The out argument is passed straight through, so the wrapped call fills results
				// directly.
				result = ((IObjectContainerProcessService<ICashPaymentTemplateContainer>)WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception fault)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashPaymentTemplateContainerService), "ProcessContainer", fault);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
				{
					// The retry passes results as out again, so it is overwritten by the nested
					// call.
					result = ((IObjectContainerProcessService<ICashPaymentTemplateContainer>)this).ProcessContainer(container, out results);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICashPaymentTemplateContainerService.ProcessContainer", fault);
				}
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
			return result;
		}

		/// <summary>
		/// Public rather than explicit, so this method can be called on the decorator class itself
		/// as well as through the interface. It returns nothing, so it has no result variable.
		/// </summary>
		public void ProcessContainer(ICashPaymentTemplateContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			// This overload needs no result variable because it returns nothing.
			try
			{
				((IObjectContainerProcessService<ICashPaymentTemplateContainer>)WrappedService).ProcessContainer(container);
			}
			catch (Exception fault)
			{
				// The handling is the same as in the other members, but without a value to assign.
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashPaymentTemplateContainerService), "ProcessContainer", fault);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
				{
					((IObjectContainerProcessService<ICashPaymentTemplateContainer>)this).ProcessContainer(container);
					// This return is needed. Without it, control would fall through to the checks
					// below and rethrow or abort even after a successful retry. The finally block
					// still runs after it.
					return;
				}
				if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
				{
					throw;
				}
				// This branch is reached only for AbortCallingChain, because every other
				// non-continue value is rethrown just above it.
				throw new DecoratorAbortException("ApplicationServices.Container.API.ICashPaymentTemplateContainerService.ProcessContainer", fault);
			}
			finally
			{
				// Lowers the counter on every exit path, including the early return after a retry.
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// This overload and the parameterless one share the "GetCompositeObject" key with each
		/// other, but not with GetCompositeObjectById or GetCompositeObjectNewContainer, which have
		/// their own keys.
		/// </summary>
		ICompositeObject<ICashPaymentTemplateContainer> IObjectContainerService<ICashPaymentTemplateContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			ICompositeObject<ICashPaymentTemplateContainer> result;
			try
			{
				result = ((IObjectContainerService<ICashPaymentTemplateContainer>)WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception fault)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashPaymentTemplateContainerService), "GetCompositeObject", fault);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
				{
					// The retry goes through the interface on this decorator, so a second failure
					// is passed to InvokeServiceFault again.
					result = ((IObjectContainerService<ICashPaymentTemplateContainer>)this).GetCompositeObject(setVersions);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICashPaymentTemplateContainerService.GetCompositeObject", fault);
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
			return result;
		}

		/// <summary>
		/// The parameterless overload uses the same guard, key and fault handling as the
		/// version-set overload above.
		/// </summary>
		ICompositeObject<ICashPaymentTemplateContainer> IObjectContainerService<ICashPaymentTemplateContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			ICompositeObject<ICashPaymentTemplateContainer> result;
			try
			{
				result = ((IObjectContainerService<ICashPaymentTemplateContainer>)WrappedService).GetCompositeObject();
			}
			catch (Exception fault)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashPaymentTemplateContainerService), "GetCompositeObject", fault);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
				{
					result = ((IObjectContainerService<ICashPaymentTemplateContainer>)this).GetCompositeObject();
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICashPaymentTemplateContainerService.GetCompositeObject", fault);
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
			return result;
		}

		/// <summary>
		/// The property key is the interface-qualified name, so it stays distinct from the method
		/// keys.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				// This string must match the one in the finally block below, or the counter for
				// this site stays raised.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				ICompanyFile result;
				try
				{
					result = ((IService)WrappedService).CompanyFile;
				}
				catch (Exception fault)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashPaymentTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
					{
						// The retry reads the property again through this decorator, not through
						// WrappedService.
						result = ((IService)this).CompanyFile;
					}
					else
					{
						if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
						{
							throw;
						}
						// The abort name joins the shortened service name with the full property
						// key.
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICashPaymentTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", fault);
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same guard as CompanyFile, with its own qualified key.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				IApplication result;
				try
				{
					result = ((IServiceBase)WrappedService).Application;
				}
				catch (Exception fault)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = InvokeServiceFault(typeof(ICashPaymentTemplateContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.ContinueCallingChain)
					{
						// Retrying repeats the guarded getter on this instance.
						result = ((IServiceBase)this).Application;
					}
					else
					{
						if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.AbortCallingChain)
						{
							throw;
						}
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICashPaymentTemplateContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", fault);
					}
				}
				finally
				{
					// Runs on every exit, including an exception, so the Application site counter
					// is always lowered.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
				return result;
			}
		}
	}
}
