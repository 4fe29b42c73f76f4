/*
 * Wraps an IPrintPurchasesContainerService so that each call made through it gets site-depth
 * bookkeeping and goes through a shared fault policy. Each member raises the base class's site
 * depth under a member name, forwards to WrappedService, and lowers the depth in a finally block.
 * When the wrapped call throws, InvokeServiceFault picks the next step: RetryInvoke re-enters the
 * same member on this decorator, Abort wraps the exception in DecoratorAbortException, and any
 * other action rethrows the original. Every member below repeats this shape, changing only names,
 * casts and arguments.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	/// <summary>
	/// Marks the decorator as non-user code, so a debugger set to show only user code steps over
	/// these forwarding members instead of stopping in them.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintPurchasesContainerService : UIDecoratorService<IPrintPurchasesContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintPurchasesContainerService
	{
		/// <summary>
		/// The wrapped service is handed to the base class, which exposes it as WrappedService for
		/// every forwarding call below.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPrintPurchasesContainerService(IPrintPurchasesContainerService serviceToWrap) : base(serviceToWrap)
		{
		}

		/// <summary>
		/// Explicit implementation, so it is reachable only through an interface reference; the
		/// three arguments go to the wrapped service unchanged.
		/// </summary>
		ICompositeObject<IPrintPurchasesContainer> IPrintPurchasesContainerService.GetPrintPurchasesContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseSummaryFilter printFilter, IPurchaseSummaryFilter emailFilter)
		{
			// The depth is raised before the try block, so the matching decrement in finally runs
			// on every path past this line, including a rethrow or an abort.
			base.IncrementSiteDepth("GetPrintPurchasesContainer");
			ICompositeObject<IPrintPurchasesContainer> compositeObject;
			try
			{
				compositeObject = this.WrappedService.GetPrintPurchasesContainer(objectSetVersions, printFilter, emailFilter);
			}
			catch (Exception exception)
			{
				// The fault policy receives the interface type, the member name and the original
				// exception, and returns the continuation action that the branches below act on.
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = base.InvokeServiceFault(typeof(IPrintPurchasesContainerService), "GetPrintPurchasesContainer", exception);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryInvoke)
				{
					// The retry calls this decorator rather than WrappedService, so it nests its
					// own depth increment and fault handling; if it throws again the policy is
					// asked again, and this recursion goes on until a call succeeds or the policy
					// returns something other than RetryInvoke. Example: two failures then a
					// success raise the depth three levels at the innermost call, and the three
					// finally blocks lower it one by one.
					compositeObject = ((IPrintPurchasesContainerService)this).GetPrintPurchasesContainer(objectSetVersions, printFilter, emailFilter);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.Abort)
					{
						// A bare throw keeps the original exception and its stack trace for any
						// action that is neither RetryInvoke nor Abort.
						throw;
					}
					// Abort replaces the failure with DecoratorAbortException, carrying a
					// qualified member name and the original exception as its inner cause.
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintPurchasesContainerService.GetPrintPurchasesContainer", exception);
				}
			}
			finally
			{
				// Runs only after the catch block finishes, so during a retry the outer depth
				// stays raised while the nested call runs.
				base.DecrementSiteDepth("GetPrintPurchasesContainer");
			}
			// Reached only when the wrapped call or a retry returned, so the variable is assigned
			// on every path that gets here.
			return compositeObject;
		}

		/// <summary>
		/// Same pattern, but the wrapped service is cast to the base interface that declares this
		/// member before forwarding.
		/// </summary>
		ICompositeObject<IPrintPurchasesContainer> IObjectContainerBusinessService<IPrintPurchasesContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			base.IncrementSiteDepth("GetCompositeObjectById");
			ICompositeObject<IPrintPurchasesContainer> compositeObjectById;
			try
			{
				compositeObjectById = ((IObjectContainerBusinessService<IPrintPurchasesContainer>)this.WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = base.InvokeServiceFault(typeof(IPrintPurchasesContainerService), "GetCompositeObjectById", exception);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryInvoke)
				{
					// Casting this to the declaring interface selects this explicit implementation
					// again for the retry.
					compositeObjectById = ((IObjectContainerBusinessService<IPrintPurchasesContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.Abort)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintPurchasesContainerService.GetCompositeObjectById", exception);
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetCompositeObjectById");
			}
			return compositeObjectById;
		}

		/// <summary>
		/// Forwards a lookup by id unchanged; any handling of a missing or out-of-range id belongs
		/// to the wrapped service or to the fault policy.
		/// </summary>
		IPrintPurchasesContainer IObjectContainerBusinessService<IPrintPurchasesContainer>.GetContainerObjectById(int id)
		{
			base.IncrementSiteDepth("GetContainerObjectById");
			IPrintPurchasesContainer containerObjectById;
			try
			{
				containerObjectById = ((IObjectContainerBusinessService<IPrintPurchasesContainer>)this.WrappedService).GetContainerObjectById(id);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = base.InvokeServiceFault(typeof(IPrintPurchasesContainerService), "GetContainerObjectById", exception);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryInvoke)
				{
					containerObjectById = ((IObjectContainerBusinessService<IPrintPurchasesContainer>)this).GetContainerObjectById(id);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.Abort)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintPurchasesContainerService.GetContainerObjectById", exception);
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetContainerObjectById");
			}
			return containerObjectById;
		}

		/// <summary>
		/// Forwards the set versions to the wrapped service's new-container request under its own
		/// site name.
		/// </summary>
		ICompositeObject<IPrintPurchasesContainer> IObjectContainerBusinessService<IPrintPurchasesContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			base.IncrementSiteDepth("GetCompositeObjectNewContainer");
			ICompositeObject<IPrintPurchasesContainer> compositeObjectNewContainer;
			try
			{
				compositeObjectNewContainer = ((IObjectContainerBusinessService<IPrintPurchasesContainer>)this.WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = base.InvokeServiceFault(typeof(IPrintPurchasesContainerService), "GetCompositeObjectNewContainer", exception);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryInvoke)
				{
					compositeObjectNewContainer = ((IObjectContainerBusinessService<IPrintPurchasesContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.Abort)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintPurchasesContainerService.GetCompositeObjectNewContainer", exception);
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
			return compositeObjectNewContainer;
		}

		/// <summary>
		/// Takes no arguments, so a retry simply asks the wrapped service again through this
		/// decorator.
		/// </summary>
		IPrintPurchasesContainer IObjectContainerBusinessService<IPrintPurchasesContainer>.GetNewContainer()
		{
			base.IncrementSiteDepth("GetNewContainer");
			IPrintPurchasesContainer newContainer;
			try
			{
				newContainer = ((IObjectContainerBusinessService<IPrintPurchasesContainer>)this.WrappedService).GetNewContainer();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = base.InvokeServiceFault(typeof(IPrintPurchasesContainerService), "GetNewContainer", exception);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryInvoke)
				{
					newContainer = ((IObjectContainerBusinessService<IPrintPurchasesContainer>)this).GetNewContainer();
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.Abort)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintPurchasesContainerService.GetNewContainer", exception);
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetNewContainer");
			}
			return newContainer;
		}

		/// <summary>
		/// The out parameter is passed straight through: on success results holds what the wrapped
		/// service assigned, and on a retry it holds what the nested call assigned.
		/// </summary>
		bool IObjectContainerProcessService<IPrintPurchasesContainer>.ProcessContainer(IPrintPurchasesContainer container, out IEnumerable<IValidationResult> results)
		{
			// This overload and the public one below use the same site name, so depth tracking and
			// the fault policy get identical member names for both.
			base.IncrementSiteDepth("ProcessContainer");
			bool result;
			try
			{
				result = ((IObjectContainerProcessService<IPrintPurchasesContainer>)this.WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = base.InvokeServiceFault(typeof(IPrintPurchasesContainerService), "ProcessContainer", exception);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryInvoke)
				{
					result = ((IObjectContainerProcessService<IPrintPurchasesContainer>)this).ProcessContainer(container, out results);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.Abort)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintPurchasesContainerService.ProcessContainer", exception);
				}
			}
			finally
			{
				base.DecrementSiteDepth("ProcessContainer");
			}
			return result;
		}

		/// <summary>
		/// Unlike the other members this overload is public, so it can also be called on the
		/// decorator type itself; it returns nothing, so its only work is the forward and the fault
		/// handling.
		/// </summary>
		public void ProcessContainer(IPrintPurchasesContainer container)
		{
			base.IncrementSiteDepth("ProcessContainer");
			try
			{
				((IObjectContainerProcessService<IPrintPurchasesContainer>)this.WrappedService).ProcessContainer(container);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = base.InvokeServiceFault(typeof(IPrintPurchasesContainerService), "ProcessContainer", exception);
				// The retry calls ProcessContainer through the interface on this, so it goes back
				// through the decorator and its bookkeeping.
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryInvoke)
				{
					((IObjectContainerProcessService<IPrintPurchasesContainer>)this).ProcessContainer(container);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.Abort)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintPurchasesContainerService.ProcessContainer", exception);
				}
			}
			finally
			{
				base.DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// Both GetCompositeObject overloads report the same name, so the fault policy cannot tell
		/// from the name which one failed.
		/// </summary>
		ICompositeObject<IPrintPurchasesContainer> IObjectContainerService<IPrintPurchasesContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			base.IncrementSiteDepth("GetCompositeObject");
			ICompositeObject<IPrintPurchasesContainer> compositeObject;
			try
			{
				compositeObject = ((IObjectContainerService<IPrintPurchasesContainer>)this.WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = base.InvokeServiceFault(typeof(IPrintPurchasesContainerService), "GetCompositeObject", exception);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryInvoke)
				{
					compositeObject = ((IObjectContainerService<IPrintPurchasesContainer>)this).GetCompositeObject(setVersions);
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.Abort)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintPurchasesContainerService.GetCompositeObject", exception);
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetCompositeObject");
			}
			return compositeObject;
		}

		/// <summary>
		/// The parameterless overload forwards without set versions and otherwise matches the one
		/// above.
		/// </summary>
		ICompositeObject<IPrintPurchasesContainer> IObjectContainerService<IPrintPurchasesContainer>.GetCompositeObject()
		{
			base.IncrementSiteDepth("GetCompositeObject");
			ICompositeObject<IPrintPurchasesContainer> compositeObject;
			try
			{
				compositeObject = ((IObjectContainerService<IPrintPurchasesContainer>)this.WrappedService).GetCompositeObject();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction decoratorFaultContinuationAction = base.InvokeServiceFault(typeof(IPrintPurchasesContainerService), "GetCompositeObject", exception);
				if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryInvoke)
				{
					compositeObject = ((IObjectContainerService<IPrintPurchasesContainer>)this).GetCompositeObject();
				}
				else
				{
					if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.Abort)
					{
						throw;
					}
					throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintPurchasesContainerService.GetCompositeObject", exception);
				}
			}
			finally
			{
				base.DecrementSiteDepth("GetCompositeObject");
			}
			return compositeObject;
		}

		/// <summary>
		/// The getter follows the same pattern; its site and fault name joins the fully qualified
		/// interface name to the property name, while the abort message adds a shorter interface
		/// prefix in front.
		/// </summary>
		ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				ICompanyFile companyFile;
				try
				{
					companyFile = this.WrappedService.CompanyFile;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = base.InvokeServiceFault(typeof(IPrintPurchasesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryInvoke)
					{
						// Reading the property through IService on this re-runs this getter, with
						// its own depth bookkeeping and fault handling.
						companyFile = ((IService)this).CompanyFile;
					}
					else
					{
						if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.Abort)
						{
							throw;
						}
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintPurchasesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					}
				}
				finally
				{
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
				return companyFile;
			}
		}

		/// <summary>
		/// Reading Application counts as a service call too, so an exception from the wrapped
		/// getter goes through the fault policy like any method.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				IApplication application;
				try
				{
					application = this.WrappedService.Application;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction decoratorFaultContinuationAction = base.InvokeServiceFault(typeof(IPrintPurchasesContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if (decoratorFaultContinuationAction == DecoratorFaultContinuationAction.RetryInvoke)
					{
						// Casting to IServiceBase re-enters this getter for the retry.
						application = ((IServiceBase)this).Application;
					}
					else
					{
						if (decoratorFaultContinuationAction != DecoratorFaultContinuationAction.Abort)
						{
							throw;
						}
						throw new DecoratorAbortException("ApplicationServices.Container.API.IPrintPurchasesContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					}
				}
				finally
				{
					base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
				return application;
			}
		}
	}
}
