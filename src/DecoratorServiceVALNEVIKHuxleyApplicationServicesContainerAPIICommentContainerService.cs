/*
 * Wraps an ICommentContainerService so that every call made through the comment container
 * interfaces passes through the same guard before reaching the wrapped instance held by
 * UIDecoratorService. Each member raises a site depth counter under a member label, forwards to
 * base.WrappedService, and lowers the counter in a finally block, so the increment and decrement
 * stay paired even when the call throws. When the wrapped call throws, InvokeServiceFault gets the
 * interface type, the label and the exception and returns a continuation action: Retry re-enters
 * the same member on this decorator, Abort throws DecoratorAbortException around the original
 * exception, and any other value rethrows it unchanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Marks the decorator as non-user code, so a debugger with Just My Code enabled steps over
	/// these forwarding frames into the wrapped service.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICommentContainerService : UIDecoratorService<ICommentContainerService>, ICommentContainerService
	{
		/// <summary>
		/// The wrapped instance is handed to UIDecoratorService, which exposes it as WrappedService
		/// to every member below; the constructor does nothing else with it.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICommentContainerService(ICommentContainerService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// Explicit interface implementation, so this member is reachable only through an
		/// IObjectContainerBusinessService&lt;ICommentContainer&gt; reference, which is why the
		/// retry branch casts this.
		/// </summary>
		ICompositeObject<ICommentContainer> IObjectContainerBusinessService<ICommentContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			// The label passed here must match the one in the finally block, or the site depth
			// count would drift by one on each call.
			this.IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				return base.WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception e)
			{
				// The same label goes to InvokeServiceFault so it can tell which member failed;
				// the type argument is always ICommentContainerService, whichever interface
				// declares the member.
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(ICommentContainerService), "GetCompositeObjectById", e);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					// A retry goes back through the decorator rather than the wrapped service, so
					// it increments the site depth again before this frame's finally decrements
					// it: with one retry the depth rises by two and then falls back by two.
					// Retries repeat for as long as InvokeServiceFault keeps returning Retry.
					return ((IObjectContainerBusinessService<ICommentContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					// Abort replaces the exception with DecoratorAbortException, which keeps the
					// original as its inner exception and names the interface and member in a
					// dotted label.
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICommentContainerService.GetCompositeObjectById", e);
				}
				// Any other action rethrows with a bare throw, so the caller sees the original
				// exception and its stack trace.
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		ICommentContainer IObjectContainerBusinessService<ICommentContainer>.GetContainerObjectById(int id)
		{
			this.IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return base.WrappedService.GetContainerObjectById(id);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(ICommentContainerService), "GetContainerObjectById", e);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<ICommentContainer>)this).GetContainerObjectById(id);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICommentContainerService.GetContainerObjectById", e);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetContainerObjectById");
			}
		}

		/// <summary>
		/// objectSetVersions is forwarded as is; the decorator neither enumerates nor checks it, so
		/// null or empty input is handled by the wrapped service.
		/// </summary>
		ICompositeObject<ICommentContainer> IObjectContainerBusinessService<ICommentContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			this.IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return base.WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(ICommentContainerService), "GetCompositeObjectNewContainer", e);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<ICommentContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICommentContainerService.GetCompositeObjectNewContainer", e);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		ICommentContainer IObjectContainerBusinessService<ICommentContainer>.GetNewContainer()
		{
			this.IncrementSiteDepth("GetNewContainer");
			try
			{
				return base.WrappedService.GetNewContainer();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(ICommentContainerService), "GetNewContainer", e);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerBusinessService<ICommentContainer>)this).GetNewContainer();
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICommentContainerService.GetNewContainer", e);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetNewContainer");
			}
		}

		/// <summary>
		/// The out parameter is filled only by the wrapped call or by a retry; on Abort or rethrow
		/// the method leaves by exception, so results needs no value on those paths.
		/// </summary>
		bool IObjectContainerProcessService<ICommentContainer>.ProcessContainer(ICommentContainer container, out IEnumerable<IValidationResult> results)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				return base.WrappedService.ProcessContainer(container, out results);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(ICommentContainerService), "ProcessContainer", e);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerProcessService<ICommentContainer>)this).ProcessContainer(container, out results);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICommentContainerService.ProcessContainer", e);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// Unlike the other members, this overload is public on the class, so callers holding the
		/// concrete decorator type can call it directly. It shares the label ProcessContainer with
		/// the out-parameter overload, so depth tracking and fault reports do not tell the two
		/// apart.
		/// </summary>
		public void ProcessContainer(ICommentContainer container)
		{
			this.IncrementSiteDepth("ProcessContainer");
			try
			{
				base.WrappedService.ProcessContainer(container);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(ICommentContainerService), "ProcessContainer", e);
				// Because the method returns void, the Retry branch has nothing to return; it
				// falls through, the finally block runs, and the method returns normally once the
				// retried call succeeds.
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					((IObjectContainerProcessService<ICommentContainer>)this).ProcessContainer(container);
				}
				else
				{
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICommentContainerService.ProcessContainer", e);
					}
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// Both GetCompositeObject overloads report under the same label, so a fault handler keyed
		/// on the label sees them as one member.
		/// </summary>
		ICompositeObject<ICommentContainer> IObjectContainerService<ICommentContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return base.WrappedService.GetCompositeObject(setVersions);
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(ICommentContainerService), "GetCompositeObject", e);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<ICommentContainer>)this).GetCompositeObject(setVersions);
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICommentContainerService.GetCompositeObject", e);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// The parameterless overload follows the same pattern and retries itself, not the overload
		/// above.
		/// </summary>
		ICompositeObject<ICommentContainer> IObjectContainerService<ICommentContainer>.GetCompositeObject()
		{
			this.IncrementSiteDepth("GetCompositeObject");
			try
			{
				return base.WrappedService.GetCompositeObject();
			}
			catch (Exception e)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(ICommentContainerService), "GetCompositeObject", e);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
				{
					return ((IObjectContainerService<ICommentContainer>)this).GetCompositeObject();
				}
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.ICommentContainerService.GetCompositeObject", e);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// Property getters are guarded like the methods; their label joins the declaring
		/// interface's full name with the property name, so IService plus CompanyFile gives the
		/// IServiceCompanyFile label.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return base.WrappedService.CompanyFile;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(ICommentContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
					{
						// Retry reads the property again through IService on this decorator, so
						// the getter's guard runs once more.
						return ((IService)this).CompanyFile;
					}
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICommentContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					}
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		IApplication IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return base.WrappedService.Application;
				}
				catch (Exception e)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = this.InvokeServiceFault(typeof(ICommentContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Retry)
					{
						return ((IServiceBase)this).Application;
					}
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.Abort)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICommentContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					}
					throw;
				}
				finally
				{
					// This runs on every exit from the getter, including after a retried read has
					// returned and after an Abort exception is thrown.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
