/*
 * Passes the notification service's two calls and its two base members through to a wrapped
 * instance, with site depth calls around each one under the member's name as key. A failure in the
 * wrapped call goes to InvokeServiceFault together with the service type and key. The action it
 * returns decides between running the same member on this decorator again, throwing a
 * DecoratorAbortException, or rethrowing the original exception. Each member is an explicit
 * interface implementation, reachable only through an interface reference.
 */
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using VALNEVIK.Huxley.API.ApplicationServices.Notification;
using VALNEVIK.Huxley.API.Entities;

#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// <para>
	/// Wrapper class for INotificationContainerService implementations.
	/// </para>
	/// <para>
	/// Methods in this class decorate the methods in :
	/// <c>INotificationContainerService</c>
	/// </para>
	/// </summary>
	/// <seealso cref="VALNEVIK.Huxley.UI.Decorators.MasterDecorator"/>
	/// <seealso cref="VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerService"/>
	[DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesNotificationINotificationContainerService : UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerService>, VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		
		/// <summary>
		/// Default constructor for services.
		/// A wrapped service must be supplied.
		/// </summary>
		/// <param name="serviceToWrap">The service to be wrapped by this decorator service.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesNotificationINotificationContainerService(VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerService serviceToWrap) 
			: base(serviceToWrap)
		{
		}

		/// <summary>
		/// The wrapped result is returned straight from inside the try. The finally still runs
		/// after the value is computed and before it reaches the caller.
		/// </summary>
		VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerResult VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerService.SendNotification(VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainer container)
		{
			// This is called before the try so that a failure here skips the matching decrement. A
			// site that was never entered is never left.
			this.IncrementSiteDepth("SendNotification");
			try
			{
				return this.WrappedService.SendNotification(container);
			}
			catch (System.Exception exc)
			{
				// The action is read once. Only TryAgain and Propagate are tested for; any other
				// value falls through to the plain rethrow.
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerService), "SendNotification", exc);
				if ( action == DecoratorFaultContinuationAction.TryAgain)
				{
					// TryAgain sends the same container again, so a send that failed partway may be
					// delivered twice.
					return ((VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerService)this).SendNotification(container);
				}
				else if ( action == DecoratorFaultContinuationAction.Propagate)
				{
					// The abort name is a fixed literal made of a prefix, the service path and the
					// method name. It does not follow renames of the method.
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Notification.INotificationContainerService.SendNotification", exc);
				}
				else
				{
					// A bare throw rethrows the caught exception with its original stack trace.
					// DecoratorAbortException is used only when the handler asks for Propagate.
					throw ;
				}
			}
			finally
			{
				this.DecrementSiteDepth("SendNotification");
			}
		}

		/// <summary>
		/// This call takes no arguments, so a retry simply calls GetFileUploadCredential again on
		/// this decorator. Nothing is cached between calls here; each call reaches the wrapped
		/// service.
		/// </summary>
		VALNEVIK.Huxley.API.ApplicationServices.Notification.IFileUploadCredentialResult VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerService.GetFileUploadCredential()
		{
			this.IncrementSiteDepth("GetFileUploadCredential");
			try
			{
				return this.WrappedService.GetFileUploadCredential();
			}
			catch (System.Exception exc)
			{
				DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerService), "GetFileUploadCredential", exc);
				if ( action == DecoratorFaultContinuationAction.TryAgain)
				{
					return ((VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerService)this).GetFileUploadCredential();
				}
				else if ( action == DecoratorFaultContinuationAction.Propagate)
				{
					throw new DecoratorAbortException("BLAPI.ApplicationServices.Notification.INotificationContainerService.GetFileUploadCredential", exc);
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				// This runs whether the call returned, retried or threw, so entries and exits for
				// "GetFileUploadCredential" stay balanced.
				this.DecrementSiteDepth("GetFileUploadCredential");
			}
		}
		// Call to default member
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// The key joins the interface name and member name, so this property's depth and
			// faults are kept apart from the service's own methods.
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The cast of WrappedService to IService happens inside the try. If it fails,
					// the failure goes through the fault handler instead of escaping directly.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (System.Exception exc)
				{
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
					if ( action == DecoratorFaultContinuationAction.TryAgain)
					{
						// The retry casts this, not the wrapped service, so the retried read is
						// guarded and counted again.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if ( action == DecoratorFaultContinuationAction.Propagate)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Notification.INotificationContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
					}
					else
					{
						throw ;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		} // End of Call to default member
		// Call to default member
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// Same as CompanyFile, but through IServiceBase. A wrapped object that does
					// not implement it fails here inside the try.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (System.Exception exc)
				{
					DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Notification.INotificationContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
					if ( action == DecoratorFaultContinuationAction.TryAgain)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if ( action == DecoratorFaultContinuationAction.Propagate)
					{
						throw new DecoratorAbortException("BLAPI.ApplicationServices.Notification.INotificationContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
					}
					else
					{
						throw ;
					}
				}
				finally
				{
					// Paired with the increment above on every exit path, including the retry and
					// both throws.
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		} // End of Call to default member
	}
}

#pragma warning restore 1591
