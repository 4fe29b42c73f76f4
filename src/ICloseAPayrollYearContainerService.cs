/*
 * Wraps an ICloseAPayrollYearContainerService and forwards every member of it and of the
 * container, process and service interfaces it implements to the wrapped instance. Each forwarded
 * call follows the same template: bump a per-member site depth, call WrappedService, and on any
 * exception ask InvokeServiceFault what to do. The answer can re-run the member on this decorator
 * (Retry), turn the failure into a DecoratorAbortException (Cancel), or rethrow the original. A
 * finally block lowers the depth again, so increments and decrements stay paired on success, on
 * failure and across retries.
 */
#region

using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

#endregion

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Marks the type as non-user code, so the debugger steps over these pass-through frames and
	/// lands in the wrapped service.
	/// </summary>
	[DebuggerNonUserCode]
	public class
		DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICloseAPayrollYearContainerService : UIDecoratorService
		<ICloseAPayrollYearContainerService>, ICloseAPayrollYearContainerService,
		IObjectContainerBusinessService<ICloseAPayrollYearContainer>,
		IObjectContainerProcessService<ICloseAPayrollYearContainer>,
		IObjectContainerService<ICloseAPayrollYearContainer>, IService, IServiceBase
	{
		/// <summary>
		/// Hands the instance to wrap to the base class; every member below reaches it only through
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICloseAPayrollYearContainerService(
			ICloseAPayrollYearContainerService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// This method is the fullest example of the template. Each member below differs only in
		/// the wrapped call, the site name and the identifier in the abort exception.
		/// </summary>
		public void CloseAPayrollYear(int newYear)
		{
			// The string is the site key; it must match the one passed to DecrementSiteDepth in
			// the finally block, or the depth for this member stays off by one.
			IncrementSiteDepth("CloseAPayrollYear");

			try
			{
				WrappedService.CloseAPayrollYear(newYear);

				return;
			}
			catch (Exception exception)
			{
				// Only exceptions from the wrapped call reach this point. InvokeServiceFault
				// receives the interface type, the member name and the exception, and its answer
				// picks one of the three branches below.
				var choice =
					InvokeServiceFault(typeof(ICloseAPayrollYearContainerService), "CloseAPayrollYear", exception);

				switch (choice)
				{
					case DecoratorFaultContinuationAction.Retry:

						// A retry goes back through this decorator rather than straight to
						// WrappedService. The nested call therefore adds its own
						// increment/decrement pair and its own fault handling, and the depth reads
						// one higher while it runs. Example: one failure answered with Retry gives
						// depth 1 in the outer frame and 2 in the retry, and it drops back to 0
						// once both finally blocks finish.
						this.CloseAPayrollYear(newYear);

						return;

					case DecoratorFaultContinuationAction.Cancel:

						// The original exception becomes the inner exception. The message is the
						// dotted interface-and-member identifier, so callers can tell which
						// service call was aborted.
						throw new DecoratorAbortException(
							"ApplicationServices.Container.API.ICloseAPayrollYearContainerService.CloseAPayrollYear",
							exception);

					default:
						// Any choice other than Retry or Cancel lands here. A bare throw rethrows
						// the caught exception with its original stack trace.
						throw;
				}
			}
			finally
			{
				// Runs after a retry's own finally has already run, so the nested pair unwinds
				// before the outer one.
				DecrementSiteDepth("CloseAPayrollYear");
			}
		}

		/// <summary>
		/// The member is implemented explicitly, so it can be reached only through the interface.
		/// For that reason the retry below casts this to the interface.
		/// </summary>
		ICompositeObject<ICloseAPayrollYearContainer> IObjectContainerBusinessService
			<ICloseAPayrollYearContainer>.
			GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id)
		{
			IncrementSiteDepth("GetCompositeObjectById");

			try
			{
				return WrappedService.GetCompositeObjectById(objectSetVersions, id);
			}
			catch (Exception exception)
			{
				var choice = InvokeServiceFault(typeof(ICloseAPayrollYearContainerService), "GetCompositeObjectById",
					exception);

				switch (choice)
				{
					case DecoratorFaultContinuationAction.Retry:

						// Without the cast, the explicit implementation is not visible on this
						// class and the call would not compile.
						return ((IObjectContainerBusinessService
							<ICloseAPayrollYearContainer>)this).GetCompositeObjectById(objectSetVersions, id);

					case DecoratorFaultContinuationAction.Cancel:

						throw new DecoratorAbortException(
							"ApplicationServices.Container.API.ICloseAPayrollYearContainerService.GetCompositeObjectById",
							exception);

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
		/// Same template. The id goes through to the wrapped service unchanged, on the first
		/// attempt and on every retry.
		/// </summary>
		ICloseAPayrollYearContainer IObjectContainerBusinessService<ICloseAPayrollYearContainer>.GetContainerObjectById(int id)
		{
			IncrementSiteDepth("GetContainerObjectById");

			try
			{
				return WrappedService.GetContainerObjectById(id);
			}
			catch (Exception exception)
			{
				var choice = InvokeServiceFault(typeof(ICloseAPayrollYearContainerService), "GetContainerObjectById",
					exception);

				switch (choice)
				{
					case DecoratorFaultContinuationAction.Retry:

						return ((IObjectContainerBusinessService
							<ICloseAPayrollYearContainer>)this).GetContainerObjectById(id);

					case DecoratorFaultContinuationAction.Cancel:

						throw new DecoratorAbortException(
							"ApplicationServices.Container.API.ICloseAPayrollYearContainerService.GetContainerObjectById",
							exception);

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
		/// Same template. The objectSetVersions sequence is passed along as given, both on the
		/// first attempt and on retries.
		/// </summary>
		ICompositeObject<ICloseAPayrollYearContainer> IObjectContainerBusinessService
			<ICloseAPayrollYearContainer>.
			GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions)
		{
			IncrementSiteDepth("GetCompositeObjectNewContainer");

			try
			{
				return WrappedService.GetCompositeObjectNewContainer(objectSetVersions);
			}
			catch (Exception exception)
			{
				var choice = InvokeServiceFault(typeof(ICloseAPayrollYearContainerService),
					"GetCompositeObjectNewContainer", exception);

				switch (choice)
				{
					case DecoratorFaultContinuationAction.Retry:

						return ((IObjectContainerBusinessService
							<ICloseAPayrollYearContainer>)this).GetCompositeObjectNewContainer(objectSetVersions);

					case DecoratorFaultContinuationAction.Cancel:

						throw new DecoratorAbortException(
							"ApplicationServices.Container.API.ICloseAPayrollYearContainerService.GetCompositeObjectNewContainer",
							exception);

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
		/// Same template, with no arguments; a retry simply asks the wrapped service again for a
		/// new container.
		/// </summary>
		ICloseAPayrollYearContainer IObjectContainerBusinessService<ICloseAPayrollYearContainer>.GetNewContainer()
		{
			IncrementSiteDepth("GetNewContainer");

			try
			{
				return WrappedService.GetNewContainer();
			}
			catch (Exception exception)
			{
				var choice = InvokeServiceFault(typeof(ICloseAPayrollYearContainerService), "GetNewContainer",
					exception);

				switch (choice)
				{
					case DecoratorFaultContinuationAction.Retry:

						return ((IObjectContainerBusinessService<ICloseAPayrollYearContainer>)this).GetNewContainer();

					case DecoratorFaultContinuationAction.Cancel:

						throw new DecoratorAbortException(
							"ApplicationServices.Container.API.ICloseAPayrollYearContainerService.GetNewContainer",
							exception);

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
		/// The out parameter is assigned either by the wrapped call or by the retried call. The
		/// Cancel and default paths leave by throwing, so the compiler accepts results being
		/// unassigned on those paths.
		/// </summary>
		bool IObjectContainerProcessService<ICloseAPayrollYearContainer>.ProcessContainer(
			ICloseAPayrollYearContainer container, out IEnumerable<IValidationResult> results)
		{
			IncrementSiteDepth("ProcessContainer");

			try
			{
				return WrappedService.ProcessContainer(container, out results);
			}
			catch (Exception exception)
			{
				var choice = InvokeServiceFault(typeof(ICloseAPayrollYearContainerService), "ProcessContainer",
					exception);

				switch (choice)
				{
					case DecoratorFaultContinuationAction.Retry:

						// Results from a successful retry flow back out through results to the
						// original caller.
						return ((IObjectContainerProcessService<ICloseAPayrollYearContainer>)this).ProcessContainer(
							container, out results);

					case DecoratorFaultContinuationAction.Cancel:

						throw new DecoratorAbortException(
							"ApplicationServices.Container.API.ICloseAPayrollYearContainerService.ProcessContainer",
							exception);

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
		/// The one-argument overload is public rather than explicit. It shares the site name
		/// "ProcessContainer" with the two-argument overload, so depth tracking and the fault
		/// handler see both overloads under the same name.
		/// </summary>
		public void ProcessContainer(ICloseAPayrollYearContainer container)
		{
			IncrementSiteDepth("ProcessContainer");

			// The wrapped service is cast to the process interface so that the one-argument
			// overload is chosen on the wrapped object.
			try
			{
				((IObjectContainerProcessService<ICloseAPayrollYearContainer>)WrappedService).ProcessContainer(container);

				return;
			}
			catch (Exception exception)
			{
				var choice =
					InvokeServiceFault(typeof(ICloseAPayrollYearContainerService), "ProcessContainer", exception);

				switch (choice)
				{
					// Casting this to the interface resolves to this same public method, because
					// it is the implicit implementation of that overload.
					case DecoratorFaultContinuationAction.Retry:

						((IObjectContainerProcessService<ICloseAPayrollYearContainer>)this).ProcessContainer(container);

						return;

					case DecoratorFaultContinuationAction.Cancel:

						throw new DecoratorAbortException(
							"ApplicationServices.Container.API.ICloseAPayrollYearContainerService.ProcessContainer",
							exception);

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
		/// Both GetCompositeObject overloads report the site "GetCompositeObject", so the fault
		/// handler cannot tell them apart by name.
		/// </summary>
		ICompositeObject<ICloseAPayrollYearContainer> IObjectContainerService
			<ICloseAPayrollYearContainer>.
			GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			IncrementSiteDepth("GetCompositeObject");

			try
			{
				return WrappedService.GetCompositeObject(setVersions);
			}
			catch (Exception exception)
			{
				var choice =
					InvokeServiceFault(typeof(ICloseAPayrollYearContainerService), "GetCompositeObject", exception);

				switch (choice)
				{
					case DecoratorFaultContinuationAction.Retry:

						return
							((IObjectContainerService<ICloseAPayrollYearContainer>)this).GetCompositeObject(setVersions);

					case DecoratorFaultContinuationAction.Cancel:

						throw new DecoratorAbortException(
							"ApplicationServices.Container.API.ICloseAPayrollYearContainerService.GetCompositeObject",
							exception);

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
		/// Parameterless overload; same template and the same site name as the overload above.
		/// </summary>
		ICompositeObject<ICloseAPayrollYearContainer> IObjectContainerService<ICloseAPayrollYearContainer>.
			GetCompositeObject()
		{
			IncrementSiteDepth("GetCompositeObject");

			try
			{
				return WrappedService.GetCompositeObject();
			}
			catch (Exception exception)
			{
				var choice =
					InvokeServiceFault(typeof(ICloseAPayrollYearContainerService), "GetCompositeObject", exception);

				switch (choice)
				{
					case DecoratorFaultContinuationAction.Retry:

						return ((IObjectContainerService<ICloseAPayrollYearContainer>)this).GetCompositeObject();

					case DecoratorFaultContinuationAction.Cancel:

						throw new DecoratorAbortException(
							"ApplicationServices.Container.API.ICloseAPayrollYearContainerService.GetCompositeObject",
							exception);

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
		/// For properties the site key is the declaring interface's full name joined with the
		/// property name. That key is used for the depth counter, for InvokeServiceFault and, after
		/// the service prefix, for the abort message.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					return WrappedService.CompanyFile;
				}
				catch (Exception exception)
				{
					var choice = InvokeServiceFault(typeof(ICloseAPayrollYearContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

					switch (choice)
					{
						case DecoratorFaultContinuationAction.Retry:

							// A retry reads the property again through the interface, which
							// re-enters this getter with a fresh depth pair.
							return ((IService)this).CompanyFile;

						case DecoratorFaultContinuationAction.Cancel:

							throw new DecoratorAbortException("ApplicationServices.Container.API.ICloseAPayrollYearContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);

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
		/// Same property template as CompanyFile, keyed on the IServiceBase Application property.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					return WrappedService.Application;
				}
				catch (Exception exception)
				{
					var choice = InvokeServiceFault(typeof(ICloseAPayrollYearContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

					switch (choice)
					{
						case DecoratorFaultContinuationAction.Retry:

							// Re-reads through IServiceBase because the getter is an explicit
							// implementation.
							return ((IServiceBase)this).Application;

						case DecoratorFaultContinuationAction.Cancel:

							throw new DecoratorAbortException("ApplicationServices.Container.API.ICloseAPayrollYearContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);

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
