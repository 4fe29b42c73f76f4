/*
 * Wraps an ISalesAndPurchasesInfoContainerService so that every call to it passes through one
 * shared guard before it reaches the wrapped instance. Each member raises a per-member site depth,
 * forwards to WrappedService, and lowers the depth again in a finally block, so the count stays
 * balanced whether the call returns or throws. A thrown exception goes to InvokeServiceFault, and
 * its answer picks one of three outcomes: call the member again through this decorator, throw a
 * DecoratorAbortException that carries the original exception, or rethrow the exception unchanged.
 * The same pattern covers the container lookups, processing and the two inherited properties.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode makes the debugger step over these forwarding members, so stepping lands
	/// in the wrapped service rather than in this guard code.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISalesAndPurchasesInfoContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService
	{
		/// <summary>
		/// The wrapped instance goes to the base class, and every member below reaches it as
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISalesAndPurchasesInfoContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService serviceToWrap) :
			base(serviceToWrap)
		{
		}

		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>.
			GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, Int32 id)
		{
			// The site name passed here must match the one in the finally block, or the depth for
			// this member would drift by one on every call.
			IncrementSiteDepth("GetCompositeObjectById");
			try
			{
				// The call is forwarded with the caller's arguments unchanged, so a successful
				// result comes straight from the wrapped service.
				return WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception exception)
			{
				// The fault handler receives the service interface type, the member name and the
				// caught exception, and its returned action decides how the catch block ends.
				DecoratorFaultContinuationAction action =
					InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService), 
						"GetCompositeObjectById", exception);
				// Only Retry and Abort are handled here; any other action falls out of the switch
				// to the rethrow below.
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The retry calls the member through this decorator's own interface
						// mapping rather than through WrappedService, so it raises the depth again
						// and is guarded by the same catch. If the handler keeps answering Retry,
						// each attempt nests one level deeper.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>)this).GetCompositeObjectById(objectSetVersions, id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService.GetCompositeObjectById", exception);
				}
				// A bare throw rethrows the original exception and keeps its stack trace.
				throw;
			}
			finally
			{
				// Worked example: one failure followed by a successful retry gives two increments
				// and two decrements, because the inner call runs its own finally before this one
				// runs, so the net depth change is zero.
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer
		VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>.
			GetContainerObjectById(Int32 id)
		{
			// Same guard as GetCompositeObjectById, keyed by this member's own site name.
			IncrementSiteDepth("GetContainerObjectById");
			try
			{
				return WrappedService.GetContainerObjectById(id);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action =
					InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService), 
						"GetContainerObjectById", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>)this).GetContainerObjectById(id);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService.GetContainerObjectById", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}

		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>.
			GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			// The objectSetVersions sequence is passed as received to the wrapped service and, on
			// Retry, to the repeated call.
			IncrementSiteDepth("GetCompositeObjectNewContainer");
			try
			{
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action =
					InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService), 
						"GetCompositeObjectNewContainer", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService.GetCompositeObjectNewContainer", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}

		VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer
		VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>.
			GetNewContainer()
		{
			// A parameterless call, so a retry repeats the request exactly.
			IncrementSiteDepth("GetNewContainer");
			try
			{
				return WrappedService.GetNewContainer();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action =
					InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService), 
						"GetNewContainer", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>)this).GetNewContainer();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService.GetNewContainer", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}

		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>.
			ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer container,
			out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				// The out results are set by the wrapped call on success and by the repeated call
				// on Retry, which covers every path that returns normally. The Abort and rethrow
				// paths leave by exception and do not need results to be assigned.
				return WrappedService.ProcessContainer(container, out results);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action =
					InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService), 
						"ProcessContainer", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The retry is sent through the IObjectContainerProcessService interface,
						// so it goes back through this decorator's mapping for that overload.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>)this).ProcessContainer(container, out results);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService.ProcessContainer", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}

		/// <summary>
		/// Unlike the members around it, this overload is public rather than explicit, and it
		/// shares the site name "ProcessContainer" with the out-parameter overload. The depth count
		/// and the fault handler therefore cannot tell the two overloads apart by name.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer container)
		{
			IncrementSiteDepth("ProcessContainer");
			try
			{
				WrappedService.ProcessContainer(container);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action =
					InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService), 
						"ProcessContainer", exception);
				switch (action)
				{
					// With no value to return, a successful retry breaks out of the switch and the
					// method returns normally after the finally block runs.
					case DecoratorFaultContinuationAction.Retry:
						((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>)this).ProcessContainer(container);
						break;
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService.ProcessContainer", exception);
					default:
						// Here the rethrow sits in a default case inside the switch instead of
						// after it, with the same effect for actions other than Retry and Abort.
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("ProcessContainer");
			}
		}

		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>.
			GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			// Both GetCompositeObject overloads use the same site name, so they share one depth
			// count and one name at the fault handler.
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return WrappedService.GetCompositeObject(setVersions);
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action =
					InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService), 
						"GetCompositeObject", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>)this).GetCompositeObject(setVersions);
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService.GetCompositeObject", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// Same as the overload above, but with no set versions passed.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>.GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");
			try
			{
				return WrappedService.GetCompositeObject();
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction action =
					InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService), 
						"GetCompositeObject", exception);
				switch (action)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainer>)this).GetCompositeObject();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService.GetCompositeObject", exception);
				}
				throw;
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}


		/// <summary>
		/// The property getter carries the same guard as the methods, so reading CompanyFile can
		/// also be retried or aborted.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				// The site key joins the declaring interface name and the property name, which
				// keeps it apart from any method of the same name.
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The cast selects the IService member explicitly on the wrapped instance.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction action =
						InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							// A retry reads the property through this decorator's IService
							// mapping, so the getter runs again under the guard.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							// The abort text leaves out the leading "VALNEVIK.Huxley." of the
							// interface name but keeps the full site key after it.
							throw new DecoratorAbortException("ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
		/// Built like CompanyFile, but it reads Application from the IServiceBase interface.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The cast selects the IServiceBase member on the wrapped instance, and the
					// Retry branch below repeats the read through this decorator.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception exception)
				{
					DecoratorFaultContinuationAction action =
						InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					switch (action)
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.ISalesAndPurchasesInfoContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
