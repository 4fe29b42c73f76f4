/*
 * Wraps an IActivityListContainerService and forwards each of its members to the wrapped instance,
 * surrounding every call with one shared fault-handling pattern. Each member raises a site depth
 * under its own key before the call and lowers it in a finally block, so the count is restored
 * whether the call returns or throws. If the wrapped call throws, InvokeServiceFault picks the
 * continuation. A retry re-enters the member through this decorator, an abort wraps the exception
 * in a DecoratorAbortException, and any other answer rethrows the original exception. The wrapped
 * instance, the depth counters and the fault hook all come from the UIDecoratorService base class.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;
	
	
	/// <summary>
	/// This is a class which decorates any instance which exposes the <see cref="VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainerService"/> interface.
	/// </summary>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIActivityListContainerService : UIDecoratorService<IActivityListContainerService>, IActivityListContainerService
	{
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIActivityListContainerService"/> class.
		/// </summary>
		/// <param name="serviceToWrap">The service to wrap.</param>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIActivityListContainerService(IActivityListContainerService serviceToWrap) : 
				base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Explicit implementation, so it can only be reached through a reference typed as
		/// IService, not through the decorator class itself.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				// The key joins the declaring interface and the member name; the matching
				// DecrementSiteDepth in the finally block must use the same string, or the
				// increment and decrement will not pair.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// Goes to the wrapped instance rather than this, so a normal call passes
					// through the decorator only once.
					return ((IService)(this.WrappedService)).CompanyFile;
				}
				catch (System.Exception exception)
				{
					// The interface type and site key tell the fault handler which member failed;
					// the exception itself is passed on for it to inspect.
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IActivityListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if ((action == DecoratorFaultContinuationAction.RetryOriginalMethod))
					{
						// Casting this, not WrappedService, sends the retry back through this same
						// getter, so the retry gets its own depth increment and fault handling. A
						// retry that fails again asks InvokeServiceFault again, so retries can
						// nest as deep as the handler keeps choosing RetryOriginalMethod.
						return ((IService)(this)).CompanyFile;
					}
					if ((action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
					{
						// The original exception becomes the inner exception, so callers that
						// catch DecoratorAbortException can still reach the cause.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IActivityListContainerService.VALNEVIK.Hux" +
								"ley.API.Services.Core.IServiceCompanyFile", exception);
					}
					// Any action other than the two checked above ends here; a bare throw keeps
					// the original stack trace, which throw exception would reset.
					throw;
				}
				finally
				{
					// Runs on success, on rethrow and after a retry. During a retry the nested
					// call raises the depth again before this outer decrement, so for a moment the
					// count for this key is one higher.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as CompanyFile, but keyed under the IServiceBase member and reached only
		/// through an IServiceBase reference.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				// The key differs from the CompanyFile key, so the two properties keep separate
				// depth counts.
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((IServiceBase)(this.WrappedService)).Application;
				}
				catch (System.Exception exception)
				{
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IActivityListContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if ((action == DecoratorFaultContinuationAction.RetryOriginalMethod))
					{
						return ((IServiceBase)(this)).Application;
					}
					if ((action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.IActivityListContainerService.VALNEVIK.Hux" +
								"ley.API.Services.Core.IServiceBaseApplication", exception);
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
		/// Both arguments are passed on unchanged, and the retry reuses the same objectSetVersions
		/// enumerable. A lazily evaluated sequence may therefore be enumerated again on a retry.
		/// </summary>
		ICompositeObject<IActivityListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			this.IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				return ((IObjectContainerBusinessService<IActivityListContainer>)(this.WrappedService)).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (System.Exception exception)
			{
				// Unlike the two properties, the method keys use the bare member name without the
				// interface prefix.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IActivityListContainerService), "GetCompositeObjectById", exception);
				if ((action == DecoratorFaultContinuationAction.RetryOriginalMethod))
				{
					return ((IObjectContainerBusinessService<IActivityListContainer>)(this)).GetCompositeObjectById(objectSetVersions, id);
				}
				if ((action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IActivityListContainerService.GetCom" +
							"positeObjectById", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		
		/// <summary>
		/// Forwards the id lookup. Only the fault continuation can change the result: a retry's
		/// return value replaces the failed call's.
		/// </summary>
		IActivityListContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>.GetContainerObjectById(int id)
		{
			this.IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return ((IObjectContainerBusinessService<IActivityListContainer>)(this.WrappedService)).GetContainerObjectById(id);
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IActivityListContainerService), "GetContainerObjectById", exception);
				if ((action == DecoratorFaultContinuationAction.RetryOriginalMethod))
				{
					return ((IObjectContainerBusinessService<IActivityListContainer>)(this)).GetContainerObjectById(id);
				}
				if ((action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IActivityListContainerService.GetCon" +
							"tainerObjectById", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetContainerObjectById");
			}
		}
		
		/// <summary>
		/// Same as GetCompositeObjectById with no id; the objectSetVersions sequence passes on
		/// unchanged, including on a retry.
		/// </summary>
		ICompositeObject<IActivityListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<IActivityListContainer>)(this.WrappedService)).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IActivityListContainerService), "GetCompositeObjectNewContainer", exception);
				if ((action == DecoratorFaultContinuationAction.RetryOriginalMethod))
				{
					return ((IObjectContainerBusinessService<IActivityListContainer>)(this)).GetCompositeObjectNewContainer(objectSetVersions);
				}
				if ((action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IActivityListContainerService.GetCom" +
							"positeObjectNewContainer", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		
		/// <summary>
		/// Takes no arguments, so a retry repeats the exact call through the decorator.
		/// </summary>
		IActivityListContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>.GetNewContainer()
		{
			this.IncrementSiteDepth("GetNewContainer");
			try
			{
				return ((IObjectContainerBusinessService<IActivityListContainer>)(this.WrappedService)).GetNewContainer();
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IActivityListContainerService), "GetNewContainer", exception);
				if ((action == DecoratorFaultContinuationAction.RetryOriginalMethod))
				{
					return ((IObjectContainerBusinessService<IActivityListContainer>)(this)).GetNewContainer();
				}
				if ((action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IActivityListContainerService.GetNew" +
							"Container", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetNewContainer");
			}
		}
		
		/// <summary>
		/// Explicit overload with an out parameter. C# requires results to be assigned on every
		/// normal return, and both return paths meet this by passing results straight to the inner
		/// call.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>.ProcessContainer(IActivityListContainer container, out IEnumerable<IValidationResult> results)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				// The wrapped service fills results directly; if it throws, no assignment is
				// needed, because the method then leaves by exception or by the retry below.
				return ((IObjectContainerProcessService<IActivityListContainer>)(this.WrappedService)).ProcessContainer(container, out results);
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IActivityListContainerService), "ProcessContainer", exception);
				if ((action == DecoratorFaultContinuationAction.RetryOriginalMethod))
				{
					// On a retry, results is taken from the nested call, so nothing the failed
					// attempt may have written before throwing is returned.
					return ((IObjectContainerProcessService<IActivityListContainer>)(this)).ProcessContainer(container, out results);
				}
				if ((action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IActivityListContainerService.Process" +
							"Container", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// Public rather than explicit, so it can be called on the decorator class directly as well
		/// as through the interface. It shares the key ProcessContainer with the out overload, so
		/// both feed one depth count.
		/// </summary>
		public void ProcessContainer(IActivityListContainer container)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				((IObjectContainerProcessService<IActivityListContainer>)(this.WrappedService)).ProcessContainer(container);
				// The explicit return after the void call keeps the success path the same shape as
				// the retry path below.
				return;
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IActivityListContainerService), "ProcessContainer", exception);
				if ((action == DecoratorFaultContinuationAction.RetryOriginalMethod))
				{
					((IObjectContainerProcessService<IActivityListContainer>)(this)).ProcessContainer(container);
					// On a retry, the cast resolves to this public method, because it implements
					// the interface member implicitly.
					return;
				}
				if ((action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IActivityListContainerService.Process" +
							"Container", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}
		
		/// <summary>
		/// Takes a setVersions sequence and shares the key GetCompositeObject with the
		/// parameterless overload below, so nested calls of either overload add to one count.
		/// </summary>
		ICompositeObject<IActivityListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<IActivityListContainer>)(this.WrappedService)).GetCompositeObject(setVersions);
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IActivityListContainerService), "GetCompositeObject", exception);
				if ((action == DecoratorFaultContinuationAction.RetryOriginalMethod))
				{
					// A retry passes the same setVersions instance back through the decorator's
					// own explicit implementation.
					return ((IObjectContainerService<IActivityListContainer>)(this)).GetCompositeObject(setVersions);
				}
				if ((action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IActivityListContainerService.GetCom" +
							"positeObject", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
		
		/// <summary>
		/// Parameterless overload that mirrors the one above. The fault handler receives the same
		/// member name for both overloads, so the name alone does not tell it which one failed.
		/// </summary>
		ICompositeObject<IActivityListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IActivityListContainer>.GetCompositeObject()
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return ((IObjectContainerService<IActivityListContainer>)(this.WrappedService)).GetCompositeObject();
			}
			catch (System.Exception exception)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IActivityListContainerService), "GetCompositeObject", exception);
				if ((action == DecoratorFaultContinuationAction.RetryOriginalMethod))
				{
					return ((IObjectContainerService<IActivityListContainer>)(this)).GetCompositeObject();
				}
				if ((action == DecoratorFaultContinuationAction.ThrowDecoratorAbortException))
				{
					// The abort message is the interface path plus the member name, split across
					// two literals, and is the same for both GetCompositeObject overloads.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IActivityListContainerService.GetCom" +
							"positeObject", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}
	}
}
