/*
 * Wraps an ISetItemPricesListContainerService so that each member it implements forwards to the
 * wrapped instance under the same guarded pattern. A call first raises the site depth for a
 * per-member site name and then calls the member on WrappedService through the interface that
 * declares it. If that throws, InvokeServiceFault chooses an action: Recall retries through this
 * decorator, Escalate throws a DecoratorAbortException naming the member, and anything else
 * rethrows the original exception. A finally block lowers the depth under the same name.
 * WrappedService and the depth and fault helpers come from the UIDecoratorService<T> base.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	/// <summary>
	/// Marks the class as non-user code, so debuggers set to Just My Code step over these
	/// forwarding bodies and stop in the wrapped service instead.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	// ReSharper disable RedundantNameQualifier
	// ReSharper disable LocalizableElement
	// ReSharper disable RedundantUsingDirective
	// ReSharper disable SpecifyACultureInStringConversionExplicitly        
	// ReSharper disable RedundantBaseQualifier
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISetItemPricesListContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService
	{
		/// <summary>
		/// Hands the instance to the base constructor, and every member below reaches it again as
		/// WrappedService; the body adds no state of its own.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIISetItemPricesListContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService serviceToWrap) : base(serviceToWrap)
		{
		}


        /// <summary>
        /// Explicit implementation, so it is reachable only through the interface; the set versions
        /// and id go to the wrapped service unchanged.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>.GetCompositeObjectById(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// The site name here has to match the one passed to DecrementSiteDepth in the finally
			// block, or the base class would see unbalanced depth counts for this site.
			IncrementSiteDepth(@"GetCompositeObjectById");
			try
			{
				// The cast picks the interface member on the wrapped object, which is needed
				// because members like this one may be implemented explicitly there too.
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception ex)
			{
				// Passes the outer service type, not the generic base interface that declares the
				// member, so the fault handler sees one service type for every member of this
				// decorator.
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService), @"GetCompositeObjectById", ex);
				// Recall re-enters through this decorator rather than calling the wrapped service
				// directly, so the retry is guarded in the same way. A single retry that succeeds
				// runs increment (outer), increment (inner), decrement (inner), then decrement
				// (outer), which is two balanced pairs under one site name.
				if (faultAction == DecoratorFaultContinuationAction.Recall)
				{
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)this).GetCompositeObjectById(objectSetVersions, id);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Escalate)
				{
					// Escalate keeps the caught exception as the inner exception and labels the
					// abort with the member's qualified name.
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISetItemPricesListContainerService.GetCompositeObjectById", ex);
				}
				else
				{
					// Any other action rethrows with a bare throw, which keeps the original stack
					// trace for callers.
					throw;
				}
			}
			finally
			{
				// Runs on every exit: after a normal return, after a recalled call returns, and
				// while either exception path unwinds.
				DecrementSiteDepth(@"GetCompositeObjectById");
			}
		}

        /// <summary>
        /// Same guarded forwarding as above, for fetching a container by id alone.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth(@"GetContainerObjectById");
			try
			{
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)WrappedService).GetContainerObjectById(id);
			}
			catch (Exception ex)
			{
				// A Recall decision retries with the same id, so the handler alone decides whether
				// retrying can give a different outcome.
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService), @"GetContainerObjectById", ex);
				if (faultAction == DecoratorFaultContinuationAction.Recall)
				{
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)this).GetContainerObjectById(id);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Escalate)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISetItemPricesListContainerService.GetContainerObjectById", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth(@"GetContainerObjectById");
			}
		}

        /// <summary>
        /// Asks the wrapped service for a composite around a new container, under the shared fault
        /// handling.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>.GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth(@"GetCompositeObjectNewContainer");
			try
			{
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception ex)
			{
				// The method name passed here is also the site name, so the handler can tell this
				// call apart from the by-id composite lookup.
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService), @"GetCompositeObjectNewContainer", ex);
				if (faultAction == DecoratorFaultContinuationAction.Recall)
				{
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Escalate)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISetItemPricesListContainerService.GetCompositeObjectNewContainer", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth(@"GetCompositeObjectNewContainer");
			}
		}

        /// <summary>
        /// Forwards the no-argument request for a new container and applies the same Recall,
        /// Escalate or rethrow handling.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>.GetNewContainer()
		{
			IncrementSiteDepth(@"GetNewContainer");
			try
			{
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)WrappedService).GetNewContainer();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService), @"GetNewContainer", ex);
				if (faultAction == DecoratorFaultContinuationAction.Recall)
				{
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)this).GetNewContainer();
				}
				else if (faultAction == DecoratorFaultContinuationAction.Escalate)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISetItemPricesListContainerService.GetNewContainer", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth(@"GetNewContainer");
			}
		}

        /// <summary>
        /// Forwards the overload that reports validation results. The out parameter is set by
        /// whichever call returns, either the wrapped call or the recalled one. When an exception
        /// escapes, the caller gets no results.
        /// </summary>
        bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			// Both ProcessContainer overloads use the site name "ProcessContainer", so depth
			// tracking and the fault handler cannot tell them apart by name.
			IncrementSiteDepth(@"ProcessContainer");
			try
			{
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)WrappedService).ProcessContainer(container, out results);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService), @"ProcessContainer", ex);
				if (faultAction == DecoratorFaultContinuationAction.Recall)
				{
					// The retry passes the same container instance, so any changes the failed
					// attempt made to it are still there when processing runs again.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)this).ProcessContainer(container, out results);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Escalate)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISetItemPricesListContainerService.ProcessContainer", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth(@"ProcessContainer");
			}
		}

        /// <summary>
        /// Public rather than explicit, so callers can reach this overload without casting to the
        /// interface.
        /// </summary>
        public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer container)
		{
			IncrementSiteDepth(@"ProcessContainer");
			try
			{
				((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)WrappedService).ProcessContainer(container);
				// The explicit return ends the try block before the catch. With a void result, a
				// recalled call instead falls out of the if chain and ends the method normally.
				return;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService), @"ProcessContainer", ex);
				// On Recall the retry runs through the interface on this decorator, and its own
				// finally balances its increment before this call's finally runs.
				if (faultAction == DecoratorFaultContinuationAction.Recall)
				{
					((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)this).ProcessContainer(container);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Escalate)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISetItemPricesListContainerService.ProcessContainer", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth(@"ProcessContainer");
			}
		}

        /// <summary>
        /// Forwards the composite lookup that takes set versions and shares the site name
        /// "GetCompositeObject" with the parameterless overload below.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>.GetCompositeObject(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth(@"GetCompositeObject");
			try
			{
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)WrappedService).GetCompositeObject(setVersions);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService), @"GetCompositeObject", ex);
				if (faultAction == DecoratorFaultContinuationAction.Recall)
				{
					// On Recall the same setVersions sequence is passed again. A sequence that can
					// only be enumerated once would already have been consumed by the failed
					// attempt.
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)this).GetCompositeObject(setVersions);
				}
				else if (faultAction == DecoratorFaultContinuationAction.Escalate)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISetItemPricesListContainerService.GetCompositeObject", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth(@"GetCompositeObject");
			}
		}

        /// <summary>
        /// The parameterless overload of the composite lookup, handled in the same way as the
        /// overload above.
        /// </summary>
        VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>.GetCompositeObject()
		{
			// This shares its site name with the other overload, so nested or recalled calls to
			// either one count against the same depth site.
			IncrementSiteDepth(@"GetCompositeObject");
			try
			{
				return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)WrappedService).GetCompositeObject();
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService), @"GetCompositeObject", ex);
				if (faultAction == DecoratorFaultContinuationAction.Recall)
				{
					return ((global::VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<global::VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainer>)this).GetCompositeObject();
				}
				else if (faultAction == DecoratorFaultContinuationAction.Escalate)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISetItemPricesListContainerService.GetCompositeObject", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth(@"GetCompositeObject");
			}
		}

        /// <summary>
        /// Property getters get the same guarding as methods. Here the site name joins the
        /// declaring interface's full name to the property name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile { get {
			// The site name here differs from the label used at Escalate, which drops the leading
			// namespace segment and adds the service path in front.
			IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			try
			{
				return ((global::VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
			}
			catch (Exception ex)
			{
				// The fault handler receives the combined interface-and-property string as its
				// method name, so handlers keyed on plain member names will not match it.
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService), @"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
				if (faultAction == DecoratorFaultContinuationAction.Recall)
				{
					// Recall reads the property again through this decorator, which repeats the
					// depth bracketing and the fault routing.
					return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
				}
				else if (faultAction == DecoratorFaultContinuationAction.Escalate)
				{
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISetItemPricesListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			}
		}
		}
		/// <summary>
		/// The Application getter from IServiceBase follows the same pattern, with its own combined
		/// site name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application { get {
			IncrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			try
			{
				// Casting to IServiceBase chooses that interface's Application member on the
				// wrapped object.
				return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction faultAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.ISetItemPricesListContainerService), @"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
				if (faultAction == DecoratorFaultContinuationAction.Recall)
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
				}
				else if (faultAction == DecoratorFaultContinuationAction.Escalate)
				{
					// The Escalate label names the outer service and then the combined
					// interface-and-property name, the same layout as the CompanyFile getter uses.
					throw new DecoratorAbortException(@"ApplicationServices.Container.API.ISetItemPricesListContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				// Balances the increment at the top of this getter on every exit path, including a
				// recalled read.
				DecrementSiteDepth(@"VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			}
		}
		}
	}
}
