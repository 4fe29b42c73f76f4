/*
 * Guards every member of an IBASLinkContainerService with the same sequence used for other
 * decorated services. It pushes the member's site name and forwards the call to WrappedService. On
 * an exception it asks InvokeServiceFault whether to retry through this decorator, throw a
 * DecoratorAbortException, or rethrow unchanged, then pops the site name in finally. All members
 * except the constructor are explicit interface implementations, so the decorator can only be used
 * through the interfaces it wraps.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;

	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.UI.API.Base;

	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBASLinkContainerService : UIDecoratorService<IBASLinkContainerService>, IBASLinkContainerService
	{
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIBASLinkContainerService(IBASLinkContainerService serviceToWrap) : base(serviceToWrap) { }

		/// <summary>
		/// GetRequiredData is the one member declared on IBASLinkContainerService itself; options
		/// and formId reach the wrapped service untouched, and a retry passes the same two values
		/// again.
		/// </summary>
		IBASLinkContainer IBASLinkContainerService.GetRequiredData(IBASLinkOptions options, System.Int32 formId)
		{
			this.IncrementSiteDepth("GetRequiredData");

			try
			{
				return WrappedService.GetRequiredData(options, formId);
			}
			catch (System.Exception thisException)
			{
				// The handler is given only the service type, the member name and the exception;
				// options and formId are not part of the fault report.
				var action = this.InvokeServiceFault(typeof(IBASLinkContainerService), "GetRequiredData", thisException);

				if (action == DecoratorFaultContinuationAction.RetryMethod)
				{
					// Retrying through the interface cast re-enters this decorator, so each retry
					// adds one nested depth level until an attempt succeeds or the handler returns
					// a non-retry action.
					return ((IBASLinkContainerService)this).GetRequiredData(options, formId);
				}
				if (action == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IBASLinkContainerService.GetRequiredData", thisException);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetRequiredData");
			}
		}

		/// <summary>
		/// The two GetCompositeObject overloads share one site name, so depth tracking and fault
		/// reports do not distinguish the set-versions form from the parameterless one.
		/// </summary>
		ICompositeObject<IBASLinkContainer> IObjectContainerService<IBASLinkContainer>.GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions)
		{
			this.IncrementSiteDepth("GetCompositeObject");

			try
			{
				return WrappedService.GetCompositeObject(setVersions);
			}
			catch (System.Exception thisException)
			{
				var action = this.InvokeServiceFault(typeof(IBASLinkContainerService), "GetCompositeObject", thisException);

				if (action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerService<IBASLinkContainer>)this).GetCompositeObject(setVersions);
				}
				if (action == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IBASLinkContainerService.GetCompositeObject", thisException);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}

		ICompositeObject<IBASLinkContainer> IObjectContainerService<IBASLinkContainer>.GetCompositeObject()
		{
			this.IncrementSiteDepth("GetCompositeObject");

			try
			{
				return WrappedService.GetCompositeObject();
			}
			catch (System.Exception thisException)
			{
				var action = this.InvokeServiceFault(typeof(IBASLinkContainerService), "GetCompositeObject", thisException);

				if (action == DecoratorFaultContinuationAction.RetryMethod)
				{
					return ((IObjectContainerService<IBASLinkContainer>)this).GetCompositeObject();
				}
				if (action == DecoratorFaultContinuationAction.AbortDecorator)
				{
					throw new DecoratorAbortException("ApplicationServices.Container.API.IBASLinkContainerService.GetCompositeObject", thisException);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetCompositeObject");
			}
		}

		/// <summary>
		/// The property's site name is the namespace-qualified interface name with the property
		/// name appended directly, unlike the bare method names above.
		/// </summary>
		ICompanyFile IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				try
				{
					return WrappedService.CompanyFile;
				}
				catch (System.Exception thisException)
				{
					var action = this.InvokeServiceFault(typeof(IBASLinkContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", thisException);

					if (action == DecoratorFaultContinuationAction.RetryMethod)
					{
						return ((IService)this).CompanyFile;
					}
					if (action == DecoratorFaultContinuationAction.AbortDecorator)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.IBASLinkContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", thisException);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					// The decrement uses exactly the string from the increment above; the pair is
					// matched by this string, so renaming one means renaming both.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// A retry re-reads Application through IServiceBase on this decorator, repeating the whole
		/// guard.
		/// </summary>
		IApplication IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				try
				{
					return WrappedService.Application;
				}
				catch (System.Exception thisException)
				{
					var action = this.InvokeServiceFault(typeof(IBASLinkContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", thisException);

					if (action == DecoratorFaultContinuationAction.RetryMethod)
					{
						return ((IServiceBase)this).Application;
					}
					if (action == DecoratorFaultContinuationAction.AbortDecorator)
					{
						throw new DecoratorAbortException("ApplicationServices.Container.API.IBASLinkContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", thisException);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
