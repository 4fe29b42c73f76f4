/*
 * Wraps a purchase register container service so that every call the UI makes through its
 * interfaces passes through one guard before it reaches the real service given to the constructor.
 * Each member raises a per-site depth count, forwards the call to the wrapped service, and lowers
 * the count in a finally block whatever the outcome. When the wrapped call throws, the base
 * class's fault handler picks the next step: call again, abort with a wrapping exception, or let
 * the original exception escape. The depth counter and the fault handler belong to the base class
 * and are shared by every member here.
 */
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using System;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode makes the debugger treat these pass-through members as non-user code, so
	/// stepping with Just My Code goes straight into the wrapped service rather than through each
	/// wrapper.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseRegisterContainerService : UIDecoratorService<IPurchaseRegisterContainerService>, IPurchaseRegisterContainerService, IObjectContainerBusinessService<IPurchaseRegisterContainer>, IObjectContainerProcessService<IPurchaseRegisterContainer>, IObjectContainerService<IPurchaseRegisterContainer>, IService, IServiceBase
	{
		/// <summary>
		/// The wrapped instance goes to the base class, which exposes it as WrappedService, and
		/// every member below forwards to it.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPurchaseRegisterContainerService(IPurchaseRegisterContainerService serviceToWrap): base(serviceToWrap)
		{
		}

		/// <summary>
		/// Explicit implementation, so this member is reachable only through an
		/// IPurchaseRegisterContainerService reference; the nullable cardId, from and to are passed
		/// through unchanged, with no filtering or defaulting here.
		/// </summary>
		ICompositeObject<IPurchaseRegisterContainer> IPurchaseRegisterContainerService.GetAllPurchaseRegisterSummary(IEnumerable<IObjectSetVersion> objectSetVersions, int? cardId, DateTime? from, DateTime? to)
		{
			// The same string goes to DecrementSiteDepth in the finally block, so each entry to
			// this site is matched by exactly one exit, even when the call throws or is retried.
			IncrementSiteDepth("GetAllPurchaseRegisterSummary");
			try
			{
				// Returns the wrapped service's result as is; the decorator adds no caching or
				// transformation, so a null or empty composite comes straight back to the caller.
				return this.WrappedService.GetAllPurchaseRegisterSummary(objectSetVersions, cardId, from, to);
			}
			catch
			(Exception                                   ex)
			{
				// The fault handler receives the service interface type, the site name and the
				// caught exception, and its answer alone decides which of the three branches below
				// runs.
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IPurchaseRegisterContainerService), "GetAllPurchaseRegisterSummary", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							// Retry goes back through this decorator's own explicit
							// implementation, not straight to the wrapped service, so the retried
							// attempt raises the depth count again and gets its own fault
							// handling. Each nested attempt's finally lowers the count once, so
							// after two retries the count has climbed by three and returns to its
							// starting value as the calls unwind.
							return ((IPurchaseRegisterContainerService)this).GetAllPurchaseRegisterSummary(objectSetVersions, cardId, from, to);
						case DecoratorFaultContinuationAction.Abort:
							// Abort replaces the original exception with a DecoratorAbortException
							// carrying a dotted service-and-member path, and keeps the original as
							// the inner exception.
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseRegisterContainerService.GetAllPurchaseRegisterSummary", ex);
						default:
							// A bare throw rethrows the caught exception with its stack trace
							// intact; this covers every continuation value other than Retry and
							// Abort.
							throw;
				}
			}
			finally
			{
				// Runs on success, after a rethrow, and after a retry returns, so each
				// IncrementSiteDepth above is undone exactly once.
				DecrementSiteDepth("GetAllPurchaseRegisterSummary");
			}
		}

		/// <summary>
		/// Uses the same guard as the summary query: the purchase uids are forwarded untouched, and
		/// the dictionary the wrapped service returns is handed back as it came.
		/// </summary>
		IDictionary<string, int> IPurchaseRegisterContainerService.GetAttachmentCounts(IEnumerable<string> purchaseUids)
		{
			IncrementSiteDepth("GetAttachmentCounts");
			try
			{
				return this.WrappedService.GetAttachmentCounts(purchaseUids);
			}
			catch
			(Exception                                   ex)
			{
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IPurchaseRegisterContainerService), "GetAttachmentCounts", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							// Retry re-enters this method through the interface cast, so a second
							// failure is again reported to the fault handler before any outcome is
							// chosen.
							return ((IPurchaseRegisterContainerService)this).GetAttachmentCounts(purchaseUids);
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseRegisterContainerService.GetAttachmentCounts", ex);
						default:
							throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetAttachmentCounts");
			}
		}

		ICompositeObject<IPurchaseRegisterContainer> IObjectContainerBusinessService<IPurchaseRegisterContainer>.GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// The wrapped service is reached through an as-cast to the generic business
				// interface that this explicit member implements; the id is not checked here, so
				// any range rule for it lies in the wrapped service.
				return (this.WrappedService as IObjectContainerBusinessService<IPurchaseRegisterContainer>).GetCompositeObjectById(objectSetVersions, id);
			}
			catch
			(Exception                                   ex)
			{
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IPurchaseRegisterContainerService), "GetCompositeObjectById", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerBusinessService<IPurchaseRegisterContainer>)this).GetCompositeObjectById(objectSetVersions, id);
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseRegisterContainerService.GetCompositeObjectById", ex);
						default:
							throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		IPurchaseRegisterContainer IObjectContainerBusinessService<IPurchaseRegisterContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return (this.WrappedService as IObjectContainerBusinessService<IPurchaseRegisterContainer>).GetContainerObjectById(id);
			}
			catch
			(Exception                                   ex)
			{
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IPurchaseRegisterContainerService), "GetContainerObjectById", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerBusinessService<IPurchaseRegisterContainer>)this).GetContainerObjectById(id);
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseRegisterContainerService.GetContainerObjectById", ex);
						default:
							throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}

		ICompositeObject<IPurchaseRegisterContainer> IObjectContainerBusinessService<IPurchaseRegisterContainer>.GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return (this.WrappedService as IObjectContainerBusinessService<IPurchaseRegisterContainer>).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch
			(Exception                                   ex)
			{
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IPurchaseRegisterContainerService), "GetCompositeObjectNewContainer", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerBusinessService<IPurchaseRegisterContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseRegisterContainerService.GetCompositeObjectNewContainer", ex);
						default:
							throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		/// <summary>
		/// GetNewContainer takes no arguments, so a retry simply asks the wrapped service again for
		/// a fresh container; nothing from the failed attempt is kept here.
		/// </summary>
		IPurchaseRegisterContainer IObjectContainerBusinessService<IPurchaseRegisterContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return (this.WrappedService as IObjectContainerBusinessService<IPurchaseRegisterContainer>).GetNewContainer();
			}
			catch
			(Exception                                   ex)
			{
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IPurchaseRegisterContainerService), "GetNewContainer", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerBusinessService<IPurchaseRegisterContainer>)this).GetNewContainer();
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseRegisterContainerService.GetNewContainer", ex);
						default:
							throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}

		bool IObjectContainerProcessService<IPurchaseRegisterContainer>.ProcessContainer(IPurchaseRegisterContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				// The out parameter is assigned by the wrapped call; if that call throws, results
				// is left for the retried call to assign, and on the Abort and rethrow paths no
				// value is returned at all.
				return (this.WrappedService as IObjectContainerProcessService<IPurchaseRegisterContainer>).ProcessContainer(container, out results);
			}
			catch
			(Exception                                   ex)
			{
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IPurchaseRegisterContainerService), "ProcessContainer", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerProcessService<IPurchaseRegisterContainer>)this).ProcessContainer(container, out results);
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseRegisterContainerService.ProcessContainer", ex);
						default:
							throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// Unlike the other members, this one is public rather than explicit, so it can also be
		/// called on the class itself. It shares the "ProcessContainer" site name with the overload
		/// that reports validation results, so both overloads count toward the same depth and are
		/// reported to the fault handler under one name.
		/// </summary>
		public void ProcessContainer(IPurchaseRegisterContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				(this.WrappedService as IObjectContainerProcessService<IPurchaseRegisterContainer>).ProcessContainer(container);
				return;
			}
			catch
			(Exception                                   ex)
			{
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IPurchaseRegisterContainerService), "ProcessContainer", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							((IObjectContainerProcessService<IPurchaseRegisterContainer>)this).ProcessContainer(container);
							// After the retried call completes there is nothing to pass back; the
							// finally block still runs and lowers the depth once for this outer
							// attempt.
							return;
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseRegisterContainerService.ProcessContainer", ex);
						default:
							throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// This overload and the parameterless one below both use the site name
		/// "GetCompositeObject", so the depth count and the fault reports cannot tell them apart.
		/// </summary>
		ICompositeObject<IPurchaseRegisterContainer> IObjectContainerService<IPurchaseRegisterContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return (this.WrappedService as IObjectContainerService<IPurchaseRegisterContainer>).GetCompositeObject(setVersions);
			}
			catch
			(Exception                                   ex)
			{
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IPurchaseRegisterContainerService), "GetCompositeObject", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerService<IPurchaseRegisterContainer>)this).GetCompositeObject(setVersions);
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseRegisterContainerService.GetCompositeObject", ex);
						default:
							throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		ICompositeObject<IPurchaseRegisterContainer> IObjectContainerService<IPurchaseRegisterContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return (this.WrappedService as IObjectContainerService<IPurchaseRegisterContainer>).GetCompositeObject();
			}
			catch
			(Exception                                   ex)
			{
				DecoratorFaultContinuationAction faultResult =
					InvokeServiceFault(typeof (IPurchaseRegisterContainerService), "GetCompositeObject", ex);

				switch (faultResult)
				{
						case DecoratorFaultContinuationAction.Retry:
							return ((IObjectContainerService<IPurchaseRegisterContainer>)this).GetCompositeObject();
						case DecoratorFaultContinuationAction.Abort:
							throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseRegisterContainerService.GetCompositeObject", ex);
						default:
							throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		ICompanyFile IService.CompanyFile
		{
			get
			{
				// Property getters use the full interface name joined to the property name as
				// their site key, unlike the methods, which use the bare method name.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return (this.WrappedService as IService).CompanyFile;
				}
				catch
				(Exception                                   ex)
				{
					DecoratorFaultContinuationAction faultResult =
						InvokeServiceFault(typeof (IPurchaseRegisterContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

					switch (faultResult)
					{
							case DecoratorFaultContinuationAction.Retry:
								// Retry reads the property again through the IService view of this
								// decorator, so it runs this same getter and its guard once more.
								return (this as IService).CompanyFile;
							case DecoratorFaultContinuationAction.Abort:
								throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseRegisterContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
							default:
								throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// Application is read from the wrapped service through its IServiceBase view;
					// the decorator keeps no copy, so each read reaches the wrapped service.
					return (this.WrappedService as IServiceBase).Application;
				}
				catch
				(Exception                                   ex)
				{
					DecoratorFaultContinuationAction faultResult =
						InvokeServiceFault(typeof (IPurchaseRegisterContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

					switch (faultResult)
					{
							case DecoratorFaultContinuationAction.Retry:
								return (this as IServiceBase).Application;
							case DecoratorFaultContinuationAction.Abort:
								throw new Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPurchaseRegisterContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
							default:
								throw;
					}
				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
