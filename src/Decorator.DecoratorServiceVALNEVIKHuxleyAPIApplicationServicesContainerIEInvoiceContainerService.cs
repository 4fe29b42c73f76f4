/*
 * Wraps an e-invoice container service so that each call is bracketed and its faults are routed
 * through one policy. Each explicit interface member first calls IncrementSiteDepth with its own
 * key, then forwards to WrappedService. If that call throws, InvokeServiceFault chooses the
 * outcome: Retry runs the member again through this decorator, Abort throws
 * DecoratorAbortException with the original exception inside, and anything else rethrows. The
 * finally block calls DecrementSiteDepth with the same key, so the two calls stay paired on
 * success, retry and throw alike. The directive turns off warning CS0105, which reports a using
 * directive that appears twice.
 */
#pragma warning disable 0105

using System;
using System.ServiceModel;
using System.Diagnostics;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using Service = VALNEVIK.Huxley.API.ApplicationServices.Container.IEInvoiceContainerService;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Marks the class as non-user code, so the debugger steps over these wrappers by default and
	/// goes straight into the wrapped service.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIEInvoiceContainerService : UIDecoratorService<Service>, Service
	{
		/// <summary>
		/// The base class keeps the instance passed here, and every member below reaches it through
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIEInvoiceContainerService(Service serviceToWrap)
			: base(serviceToWrap)
		{
		}


		/// <summary>
		/// Explicit implementation, so these members are only reached through a Service reference.
		/// Code that holds the concrete decorator type cannot call them directly.
		/// </summary>
		VALNEVIK.Huxley.API.ApplicationServices.Container.ISendEInvoiceResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEInvoiceContainerService.SendEInvoice(VALNEVIK.Huxley.API.ApplicationServices.Container.IEInvoiceContainer container)
		{
			//A						
			IncrementSiteDepth("SendEInvoice");

			//B - Normal function call
			try
			{
				// Exceptions from the wrapped call, including WCF faults, all land in the catch
				// below.
				return WrappedService.SendEInvoice(container);
			}

			//C - Fault and retry handlers
			catch (Exception e)
			{
				// The member name passed here must match the key used for the site-depth calls, so
				// that fault handling and depth tracking refer to the same call site.
				var action = InvokeServiceFault(typeof(Service), "SendEInvoice", e);
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((Service)this).SendEInvoice(container);
				if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI" + "." + "ApplicationServices.Container.IEInvoiceContainerService.SendEInvoice", e);
				// A bare throw keeps the original stack trace, which would be lost with throw e.
				throw;
			}

			//D
			finally
			{
				// Runs after a return, a retry return or an exception. Without it, a faulting call
				// would leave its increment unmatched.
				DecrementSiteDepth("SendEInvoice");
			}
		}

		/// <summary>
		/// Same bracket as SendEInvoice. The apiKey argument is passed unchanged to the wrapped
		/// call and to the retry.
		/// </summary>
		VALNEVIK.Huxley.API.ApplicationServices.Container.ISendEInvoiceRegistrationResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEInvoiceContainerService.SendEInvoiceRegistration(VALNEVIK.Huxley.API.ApplicationServices.Container.IEInvoiceRegistrationContainer container, string apiKey)
		{
			//A						
			IncrementSiteDepth("SendEInvoiceRegistration");

			//B - Normal function call
			try
			{
				return WrappedService.SendEInvoiceRegistration(container, apiKey);
			}

			//C - Fault and retry handlers
			catch (Exception e)
			{
				var action = InvokeServiceFault(typeof(Service), "SendEInvoiceRegistration", e);
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((Service)this).SendEInvoiceRegistration(container, apiKey);
				if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI" + "." + "ApplicationServices.Container.IEInvoiceContainerService.SendEInvoiceRegistration", e);
				throw;
			}

			//D
			finally
			{
				DecrementSiteDepth("SendEInvoiceRegistration");
			}
		}

		/// <summary>
		/// Same bracket as SendEInvoice, applied to a respond container.
		/// </summary>
		VALNEVIK.Huxley.API.ApplicationServices.Container.ISendEInvoiceResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEInvoiceContainerService.RejectEInvoice(VALNEVIK.Huxley.API.ApplicationServices.Container.IEInvoiceRespondContainer container)
		{
			//A						
			IncrementSiteDepth("RejectEInvoice");

			//B - Normal function call
			try
			{
				return WrappedService.RejectEInvoice(container);
			}

			//C - Fault and retry handlers
			catch (Exception e)
			{
				var action = InvokeServiceFault(typeof(Service), "RejectEInvoice", e);
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((Service)this).RejectEInvoice(container);
				if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI" + "." + "ApplicationServices.Container.IEInvoiceContainerService.RejectEInvoice", e);
				throw;
			}

			//D
			finally
			{
				DecrementSiteDepth("RejectEInvoice");
			}
		}

		/// <summary>
		/// Same bracket as RejectEInvoice, with its own key for depth and fault reporting.
		/// </summary>
		VALNEVIK.Huxley.API.ApplicationServices.Container.ISendEInvoiceResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEInvoiceContainerService.SendEInvoiceResponse(VALNEVIK.Huxley.API.ApplicationServices.Container.IEInvoiceRespondContainer container)
		{
			//A						
			IncrementSiteDepth("SendEInvoiceResponse");

			//B - Normal function call
			try
			{
				return WrappedService.SendEInvoiceResponse(container);
			}

			//C - Fault and retry handlers
			catch (Exception e)
			{
				var action = InvokeServiceFault(typeof(Service), "SendEInvoiceResponse", e);
				if (action == DecoratorFaultContinuationAction.Retry)
					return ((Service)this).SendEInvoiceResponse(container);
				if (action == DecoratorFaultContinuationAction.Abort)
					throw new DecoratorAbortException("BLAPI" + "." + "ApplicationServices.Container.IEInvoiceContainerService.SendEInvoiceResponse", e);
				throw;
			}

			//D
			finally
			{
				DecrementSiteDepth("SendEInvoiceResponse");
			}
		}
		/// <summary>
		/// Property getters get the same bracket. The key is the full interface name joined to the
		/// member name, for example "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				//A				
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");

				//B - Normal function call
				try
				{
					// The cast picks the IService member explicitly, because the property is
					// declared on that interface and not on Service.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}

				//C - Fault and retry handlers
				catch (Exception e)
				{
					var action = InvokeServiceFault(typeof(Service), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI" + "." + "ApplicationServices.Container.IEInvoiceContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
					throw;
				}

				//D
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		/// <summary>
		/// Application belongs to IServiceBase, so both the cast and the key use that interface
		/// name.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				//A
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");

				//B - Normal function call
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}

				//C - Fault and retry handlers
				catch (Exception e)
				{
					var action = InvokeServiceFault(typeof(Service), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					if (action == DecoratorFaultContinuationAction.Retry)
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					// The abort message uses the same "BLAPI." prefix and Service path as the
					// methods, followed by the full property key.
					if (action == DecoratorFaultContinuationAction.Abort)
						throw new DecoratorAbortException("BLAPI" + "." + "ApplicationServices.Container.IEInvoiceContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
					throw;
				}

				//D
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
