/*
 * Wraps an IReferralSourceContainerService so that every member call passes through the same guard
 * from the UIDecoratorService base. Each guarded call raises the site depth under a name, forwards
 * the call to WrappedService, and lowers the depth again in a finally block. Any exception goes to
 * InvokeServiceFault, which returns an action. Retry calls the member again through its interface,
 * Abort throws a DecoratorAbortException, and Rethrow or any other value rethrows the original
 * exception. The base class holds the wrapped instance and the depth state that all members share,
 * so each Increment must be matched by exactly one Decrement.
 */
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// DebuggerNonUserCode marks every member as non-user code, so a debugger using Just My Code
	/// steps over these wrappers and does not stop in them. Most members are explicit interface
	/// implementations, so callers can reach them only through an interface reference.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIReferralSourceContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService> , VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService
	{
		/// <summary>
		/// The wrapped service goes straight to the base constructor, and WrappedService returns it
		/// in every member below.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIReferralSourceContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService serviceToWrap) : base(serviceToWrap)
		{
		}
		/// <summary>
		/// Forwards both arguments unchanged, and the wrapped service's result is passed back as
		/// is.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>.GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			// The depth is raised before the try, so the finally below lowers it on every exit: a
			// normal return, a retry return, or a throw.
			base.IncrementSiteDepth("GetCompositeObjectById");
            try
            {
				// On success the catch is skipped, and the result is returned only after the
				// finally has lowered the depth.
				return WrappedService.GetCompositeObjectById(objectSetVersions, id);
            }
            catch(System.Exception localException)
            {
				// The fault is reported under the wrapped service interface type even though this
				// member is declared on IObjectContainerBusinessService, so the handler sees the
				// whole service as one source.
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService), "GetCompositeObjectById", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					// Retry runs inside the catch, while this call still holds its depth
					// increment. The cast is needed because the member is an explicit
					// implementation. The nested attempt adds its own increment and handles its
					// own faults, so with a starting depth of 2 the retry runs at 4 and the depth
					// falls back to 2 once both finally blocks have run. Retries go on as long as
					// InvokeServiceFault keeps returning Retry.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>)this).GetCompositeObjectById(objectSetVersions, id);
                    case DecoratorFaultContinuationAction.Abort:
                    // The abort text is the interface name without the leading VALNEVIK.Huxley,
                    // then a dot and the member name. The caught exception is kept as the inner
                    // exception.
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IReferralSourceContainerService.GetCompositeObjectById", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						// A bare throw rethrows the caught exception with its stack trace intact.
						// The default label makes any action value not listed above behave like
						// Rethrow.
						throw;
					}
                }
            }
			finally
			{
				// The string here must match the one passed to IncrementSiteDepth, or the base
				// would see unbalanced names.
				base.DecrementSiteDepth("GetCompositeObjectById");
			}
		}
		/// <summary>
		/// Same guard as above for a single id lookup. A retry passes the same id again.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>.GetContainerObjectById(int id)
		{
			base.IncrementSiteDepth("GetContainerObjectById");
            try
            {
				return WrappedService.GetContainerObjectById(id);
            }
            catch(System.Exception localException)
            {
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService), "GetContainerObjectById", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>)this).GetContainerObjectById(id);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IReferralSourceContainerService.GetContainerObjectById", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("GetContainerObjectById");
			}
		}
		/// <summary>
		/// Forwards the object set versions unchanged. A retry reuses the same enumerable, so the
		/// wrapped service may enumerate it more than once.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>.GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			base.IncrementSiteDepth("GetCompositeObjectNewContainer");
            try
            {
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
            }
            catch(System.Exception localException)
            {
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService), "GetCompositeObjectNewContainer", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IReferralSourceContainerService.GetCompositeObjectNewContainer", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("GetCompositeObjectNewContainer");
			}
		}
		/// <summary>
		/// Takes no arguments, so a retry is an exact repeat of the first call.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>.GetNewContainer()
		{
			base.IncrementSiteDepth("GetNewContainer");
            try
            {
				return WrappedService.GetNewContainer();
            }
            catch(System.Exception localException)
            {
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService), "GetNewContainer", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>)this).GetNewContainer();
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IReferralSourceContainerService.GetNewContainer", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("GetNewContainer");
			}
		}
		/// <summary>
		/// The out parameter is assigned by the wrapped call on success and by the nested call on
		/// Retry. The Abort and Rethrow paths throw, so they leave it unassigned legally.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer container, out IEnumerable<IValidationResult> results)
		{
			base.IncrementSiteDepth("ProcessContainer");
            try
            {
				// The wrapped service both sets results and supplies the boolean result in this
				// one call.
				return WrappedService.ProcessContainer(container, out results);
            }
            catch(System.Exception localException)
            {
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService), "ProcessContainer", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					// The retry writes straight into the same results parameter, so the caller
					// sees the values from whichever attempt succeeded.
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>)this).ProcessContainer(container, out results);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IReferralSourceContainerService.ProcessContainer", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("ProcessContainer");
			}
		}
		/// <summary>
		/// This one-argument overload is public, not explicit, so it can be called on the decorator
		/// type directly. It shares the site name "ProcessContainer" with the overload above, so
		/// depth entries and fault reports do not show which overload was called.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer container)
		{
			base.IncrementSiteDepth("ProcessContainer");
            try
            {
				WrappedService.ProcessContainer(container);
            }
            catch(System.Exception localException)
            {
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService), "ProcessContainer", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>)this).ProcessContainer(container);
					// After a successful retry, control leaves the switch without rethrowing. The
					// original exception is dropped and the method returns normally once the
					// finally has run.
					break;
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IReferralSourceContainerService.ProcessContainer", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("ProcessContainer");
			}
		}
		/// <summary>
		/// Both GetCompositeObject overloads use the same site and fault name, so the name alone
		/// does not tell the two calls apart.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>.GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			base.IncrementSiteDepth("GetCompositeObject");
            try
            {
				return WrappedService.GetCompositeObject(setVersions);
            }
            catch(System.Exception localException)
            {
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService), "GetCompositeObject", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>)this).GetCompositeObject(setVersions);
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IReferralSourceContainerService.GetCompositeObject", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("GetCompositeObject");
			}
		}
		/// <summary>
		/// The overload without arguments follows the same guard, and a retry repeats the same
		/// call.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>.GetCompositeObject()
		{
			base.IncrementSiteDepth("GetCompositeObject");
            try
            {
				return WrappedService.GetCompositeObject();
            }
            catch(System.Exception localException)
            {
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService), "GetCompositeObject", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainer>)this).GetCompositeObject();
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IReferralSourceContainerService.GetCompositeObject", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("GetCompositeObject");
			}
		}
		/// <summary>
		/// Property getters use a site name made of the full interface name with the property name
		/// joined on directly, with no dot. IService and CompanyFile become
		/// "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", and the same string is used for
		/// the depth, the fault report and the abort text.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
            try
            {
				return WrappedService.CompanyFile;
            }
            catch(System.Exception localException)
            {
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					// A retry reads the property again through the IService cast, which re-enters
					// this guarded getter.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IReferralSourceContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			}
			}
		}
		/// <summary>
		/// Same getter guard as CompanyFile, keyed as IServiceBase joined to Application. A retry
		/// goes through the IServiceBase cast.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				base.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
            try
            {
				return WrappedService.Application;
            }
            catch(System.Exception localException)
            {
				DecoratorFaultContinuationAction action = base.InvokeServiceFault(typeof (VALNEVIK.Huxley.ApplicationServices.Container.API.IReferralSourceContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", localException);
                switch (action)
                {
                    case DecoratorFaultContinuationAction.Retry:
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    case DecoratorFaultContinuationAction.Abort:
                    throw new DecoratorAbortException("ApplicationServices.Container.API.IReferralSourceContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", localException);
                    case DecoratorFaultContinuationAction.Rethrow:
                    default:
					{
						throw;
					}
                }
            }
			finally
			{
				base.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			}
			}
		}
	}
}
