/*
 * Wraps an IEmailContainerService so that SendEmail, and the CompanyFile and Application
 * properties it also exposes through IService and IServiceBase, all run inside the same guard from
 * UIDecoratorService. Each member raises the site depth under its own label and forwards to
 * WrappedService. On any exception it asks InvokeServiceFault what to do: Retry runs this
 * decorator's member again, Abort wraps the exception in DecoratorAbortException, and any other
 * action rethrows it. The depth is lowered in a finally block, so it is restored whether the call
 * returns or throws.
 */
#pragma warning disable 0436
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	using System;

	/// <summary>
	/// The debugger steps over these members by default, so stepping lands in the wrapped service
	/// instead.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIEmailContainerService : UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailContainerService>, VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailContainerService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIEmailContainerService(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailContainerService serviceToWrap) : 
				base(serviceToWrap)
		{
		}

		/// <summary>
		/// This is an explicit implementation, so callers reach it only through an
		/// IEmailContainerService reference. The container passes through unchanged, and on success
		/// the result is the wrapped service's own.
		/// </summary>
		VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailContainerResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailContainerService.SendEmail(VALNEVIK.Huxley.ApplicationServices.Container.API.IEmailContainer container)
		{
			this.IncrementSiteDepth("SendEmail");
			try
			{
				DecoratorFaultContinuationAction _action_;
				try
				{
					return WrappedService.SendEmail(container);
				}
				catch (System.Exception _ex_)
				{
					// This passes the interface type, the member label and the exception. The
					// action it returns alone picks which of the three branches below runs.
					_action_ = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailContainerService), "SendEmail", _ex_);
					if (_action_ == DecoratorFaultContinuationAction.Retry)
					{
						// The cast is needed because the member is explicit. The nested call
						// raises the depth again, so one failure followed by a success goes up
						// twice and back down twice. If it fails again, control comes back to this
						// handler for a fresh decision.
						return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailContainerService)this).SendEmail(container);
					}
					else
					{
						if (_action_ == DecoratorFaultContinuationAction.Abort)
						{
							// The label names the interface and member, and the original exception
							// is kept as the inner exception.
							throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmailContainerService.SendEmail", _ex_);
						}
						else
						{
							// A bare throw rethrows the caught exception with its stack trace
							// intact.
							throw ;
						}
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("SendEmail");
			}
		}

		/// <summary>
		/// This is the same guard as SendEmail, applied to a property. WrappedService is cast to
		/// IService to read it, and a Retry reads this decorator's property again.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					DecoratorFaultContinuationAction _action_;
					try
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
					}
					catch (System.Exception _ex_)
					{
						_action_ = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", _ex_);
						if (_action_ == DecoratorFaultContinuationAction.Retry)
						{
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						}
						else
						{
							if (_action_ == DecoratorFaultContinuationAction.Abort)
							{
								throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmailContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", _ex_);
							}
							else
							{
								throw ;
							}
						}
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		/// <summary>
		/// This mirrors CompanyFile but goes through IServiceBase and uses its own depth label.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					DecoratorFaultContinuationAction _action_;
					try
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
					}
					catch (System.Exception _ex_)
					{
						_action_ = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", _ex_);
						if (_action_ == DecoratorFaultContinuationAction.Retry)
						{
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						}
						else
						{
							if (_action_ == DecoratorFaultContinuationAction.Abort)
							{
								throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmailContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", _ex_);
							}
							else
							{
								throw ;
							}
						}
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

#pragma warning restore 0436
#pragma warning restore 1591
