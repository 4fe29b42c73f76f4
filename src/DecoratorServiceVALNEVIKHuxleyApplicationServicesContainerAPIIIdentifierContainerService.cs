/*
 * Wraps an IIdentifierContainerService so that every call made through it is tracked and its
 * failures can be handled by the decorator base class. Each member follows the same steps. It
 * raises a per-name site depth, forwards the call to WrappedService, and returns the result. On an
 * exception it asks InvokeServiceFault what to do, then retries, aborts or rethrows, and it always
 * lowers the site depth again in a finally block. The methods share no state of their own. Only
 * the depth counters and the fault policy held by UIDecoratorService connect them.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The attribute marks the class as non-user code, so a debugger can step through these
	/// pass-through wrappers into the wrapped service. The class implements every interface in the
	/// IIdentifierContainerService hierarchy, so a caller holding any of them gets the decorated
	/// behaviour.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIIdentifierContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>, VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		/// <summary>
		/// The wrapped instance goes to the base class and is read back through WrappedService by
		/// every member below.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIIdentifierContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService.GetIdentifierContainerObject()
		{
			VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> returnObject;

			// The increment is made before the try block, so the finally block's decrement always
			// pairs with a depth that was actually raised.
			IncrementSiteDepth("GetIdentifierContainerObject");

			try
			{
				// WrappedService already exposes this member directly, so no interface cast is
				// needed here, unlike the members that follow.
				returnObject = WrappedService.GetIdentifierContainerObject();
				return returnObject;
			}
			catch (Exception serviceException)
			{
				// The handler receives the service type, the site name and the caught exception,
				// and returns the continuation to apply. The type passed is always
				// IIdentifierContainerService, whichever interface declares the member.
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService), "GetIdentifierContainerObject", serviceException);

				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The retry goes through this, not WrappedService, so it passes through
						// the full wrapper again. For example, depth 1 becomes 2 during the retry,
						// drops back to 1 when the retry's finally runs, and reaches 0 in the
						// outer finally. A second failure consults the handler again, and nothing
						// in this class counts retries.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService)this).GetIdentifierContainerObject();

					case DecoratorFaultContinuationAction.Abort:
						// The original exception is kept as the inner exception. The site string
						// given to the abort exception drops the leading "VALNEVIK.Huxley." prefix
						// used in the namespace.
						throw new DecoratorAbortException("ApplicationServices.Container.API.IIdentifierContainerService.GetIdentifierContainerObject", serviceException);

					default:
						// Any other continuation rethrows with a bare throw, which keeps the
						// original stack trace.
						throw;
				}
			}
			finally
			{
				// This runs on a normal return, after a retry, and on an abort or rethrow. The
				// string must match the one given to IncrementSiteDepth exactly, or the counters
				// will not balance.
				DecrementSiteDepth("GetIdentifierContainerObject");
			}
		}

		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through a
		/// reference typed as IObjectContainerBusinessService of IIdentifierContainer.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>.GetCompositeObjectById(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions, int id)
		{
			VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> returnObject;

			IncrementSiteDepth("GetCompositeObjectById");

			try
			{
				// The cast selects the member declared on the base business interface, which
				// WrappedService does not expose directly.
				returnObject = ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)WrappedService).GetCompositeObjectById(objectSetVersions, id);
				return returnObject;
			}
			catch (Exception serviceException)
			{
				// The member belongs to IObjectContainerBusinessService, but the fault is still
				// reported under IIdentifierContainerService.
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService), "GetCompositeObjectById", serviceException);

				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The retry passes the same objectSetVersions and id that the failed
						// attempt received.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)this).GetCompositeObjectById(objectSetVersions, id);

					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IIdentifierContainerService.GetCompositeObjectById", serviceException);

					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObjectById");
			}
		}

		/// <summary>
		/// This follows the same wrap, forward and fault-handling steps for a single container
		/// looked up by id.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>.GetContainerObjectById(int id)
		{
			VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer returnObject;

			IncrementSiteDepth("GetContainerObjectById");

			try
			{
				// The id is forwarded unchanged, and no range check is made here.
				returnObject = ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)WrappedService).GetContainerObjectById(id);
				return returnObject;
			}
			catch (Exception serviceException)
			{
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService), "GetContainerObjectById", serviceException);

				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// A successful retry's value becomes this call's result, and the original
						// exception is discarded.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)this).GetContainerObjectById(id);

					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IIdentifierContainerService.GetContainerObjectById", serviceException);

					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetContainerObjectById");
			}
		}

		/// <summary>
		/// This builds a composite object around a new container for the given object set versions,
		/// with the usual site tracking.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>.GetCompositeObjectNewContainer(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> objectSetVersions)
		{
			VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> returnObject;

			IncrementSiteDepth("GetCompositeObjectNewContainer");

			try
			{
				returnObject = ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)WrappedService).GetCompositeObjectNewContainer(objectSetVersions);
				return returnObject;
			}
			catch (Exception serviceException)
			{
				// The site name matches the method name, which keeps it distinct from
				// GetCompositeObjectById in the handler.
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService), "GetCompositeObjectNewContainer", serviceException);

				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);

					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IIdentifierContainerService.GetCompositeObjectNewContainer", serviceException);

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
		/// The parameterless new-container call is wrapped in the same way.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>.GetNewContainer()
		{
			VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer returnObject;

			IncrementSiteDepth("GetNewContainer");

			try
			{
				returnObject = ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)WrappedService).GetNewContainer();
				return returnObject;
			}
			catch (Exception serviceException)
			{
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService), "GetNewContainer", serviceException);

				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// A retry calls the wrapped service again, so it may create another
						// container rather than reuse one from the failed attempt.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)this).GetNewContainer();

					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IIdentifierContainerService.GetNewContainer", serviceException);

					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewContainer");
			}
		}

		/// <summary>
		/// This is the overload that reports validation results through an out parameter.
		/// </summary>
		bool VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>.ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer container, out IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results)
		{
			bool returnObject;

			IncrementSiteDepth("ProcessContainer");

			try
			{
				// The results value is assigned only by the wrapped call. If that call throws, the
				// catch block either assigns results through the retry or leaves by throwing,
				// which satisfies C# definite assignment.
				returnObject = ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)WrappedService).ProcessContainer(container, out results);
				return returnObject;
			}
			catch (Exception serviceException)
			{
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService), "ProcessContainer", serviceException);

				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// The recursive call assigns results, so the caller receives the
						// validation results from the retried attempt.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)this).ProcessContainer(container, out results);

					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IIdentifierContainerService.ProcessContainer", serviceException);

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
		/// This overload is public and implements the interface member implicitly, so it can be
		/// called on the class type as well as through the interface.
		/// </summary>
		public void ProcessContainer(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer container)
		{
			IncrementSiteDepth("ProcessContainer");

			try
			{
				((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)WrappedService).ProcessContainer(container);
			}
			catch (Exception serviceException)
			{
				// Both ProcessContainer overloads report under the same site name
				// "ProcessContainer", so the handler cannot tell them apart by name.
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService), "ProcessContainer", serviceException);

				switch (continuationAction)
				{
					// The cast makes the retry go through the interface, which resolves back to
					// this same public method.
					case DecoratorFaultContinuationAction.Retry:
						((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)this).ProcessContainer(container);
						// After a successful retry the original exception is swallowed, and the
						// method returns normally once the finally block has run.
						break;

					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IIdentifierContainerService.ProcessContainer", serviceException);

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
		/// This overload takes set versions. It shares the "GetCompositeObject" site name with the
		/// parameterless overload below.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>.GetCompositeObject(IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion> setVersions)
		{
			VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> returnObject;

			IncrementSiteDepth("GetCompositeObject");

			try
			{
				// The setVersions sequence is passed through as given, with no null or empty check
				// in this wrapper.
				returnObject = ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)WrappedService).GetCompositeObject(setVersions);
				return returnObject;
			}
			catch (Exception serviceException)
			{
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService), "GetCompositeObject", serviceException);

				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)this).GetCompositeObject(setVersions);

					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IIdentifierContainerService.GetCompositeObject", serviceException);

					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// This is the parameterless GetCompositeObject overload, with the same tracking and fault
		/// handling.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>.GetCompositeObject()
		{
			VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer> returnObject;

			IncrementSiteDepth("GetCompositeObject");

			try
			{
				returnObject = ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)WrappedService).GetCompositeObject();
				return returnObject;
			}
			catch (Exception serviceException)
			{
				// The name is identical to the other overload's, so both affect the same depth
				// counter.
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService), "GetCompositeObject", serviceException);

				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainer>)this).GetCompositeObject();

					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.IIdentifierContainerService.GetCompositeObject", serviceException);

					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// This property getter is wrapped like the methods. Its site name is the full interface
		/// name joined to the property name with no separator.
		/// </summary>
		ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					// The cast reaches IService, which IIdentifierContainerService is assumed to
					// extend, because the wrapped instance must answer it.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception serviceException)
				{
					// The handler's result is switched on directly instead of being stored in a
					// local, but the three outcomes are the same as in the methods.
					switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException))
					{
						case DecoratorFaultContinuationAction.Retry:
							// A retry reads the property through this again, so it raises the
							// depth counter under the same name once more.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;

						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.IIdentifierContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", serviceException);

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

		/// <summary>
		/// The Application getter from IServiceBase is wrapped in the same way as CompanyFile.
		/// </summary>
		IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					// The value is returned straight from the wrapped service, and nothing is
					// cached, so each read reaches the wrapped service.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception serviceException)
				{
					// The service type passed to the handler is again IIdentifierContainerService,
					// not IServiceBase.
					switch (InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IIdentifierContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException))
					{
						case DecoratorFaultContinuationAction.Retry:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;

						case DecoratorFaultContinuationAction.Abort:
							// The abort site string adds the full interface-and-property name
							// after the shortened service prefix.
							throw new DecoratorAbortException("ApplicationServices.Container.API.IIdentifierContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", serviceException);

						default:
							throw;
					}
				}
				finally
				{
					// The decrement uses the same combined string as the increment above, so the
					// two stay balanced.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
