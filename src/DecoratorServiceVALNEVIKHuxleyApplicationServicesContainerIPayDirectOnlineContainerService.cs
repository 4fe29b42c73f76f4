/*
 * Wraps an IPayDirectOnlineContainerService so that CheckAndUpdatePayDirectRegistrationStatus,
 * CompanyFile and Application each run with site-depth tracking and fault handling. Every member
 * raises the depth under its own label, forwards to WrappedService, and lowers the depth in
 * finally whatever the outcome. When the wrapped call throws, InvokeServiceFault returns an
 * action. Retry repeats the member through this decorator, Abort throws DecoratorAbortException
 * with the original as its inner exception, and anything else rethrows.
 */
#pragma warning disable 0436
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	using System;

	/// <summary>
	/// The debugger treats this wrapper as non-user code and skips over it when stepping.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerIPayDirectOnlineContainerService : UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.IPayDirectOnlineContainerService>, VALNEVIK.Huxley.ApplicationServices.Container.IPayDirectOnlineContainerService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		/// <summary>
		/// The wrapped instance goes to the base class, which hands it back as WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerIPayDirectOnlineContainerService(VALNEVIK.Huxley.ApplicationServices.Container.IPayDirectOnlineContainerService serviceToWrap) : 
				base(serviceToWrap)
		{
		}

		/// <summary>
		/// This is an explicit implementation with no parameters. On success it returns the
		/// registration status enum value produced by the wrapped service.
		/// </summary>
		VALNEVIK.Huxley.API.Enums.PayDirectRegistrationStatus VALNEVIK.Huxley.ApplicationServices.Container.IPayDirectOnlineContainerService.CheckAndUpdatePayDirectRegistrationStatus()
		{
			this.IncrementSiteDepth("CheckAndUpdatePayDirectRegistrationStatus");
			try
			{
				// This is assigned only in the catch, from the fault handler's answer.
				DecoratorFaultContinuationAction action;
				try
				{
					return WrappedService.CheckAndUpdatePayDirectRegistrationStatus();
				}
				catch (System.Exception exception)
				{
					// The handler gets the interface type, the member label and the exception it
					// must decide on.
					action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.IPayDirectOnlineContainerService), "CheckAndUpdatePayDirectRegistrationStatus", exception);
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						// This goes back through the interface on this decorator, so the repeat
						// raises the depth once more and meets the same handler if it fails. For
						// example, two failures then a success nest three calls, and each lowers
						// the depth on its way out.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.IPayDirectOnlineContainerService)this).CheckAndUpdatePayDirectRegistrationStatus();
					}
					else
					{
						if (action == DecoratorFaultContinuationAction.Abort)
						{
							// The abort label starts at ApplicationServices and names the
							// interface and member. The exception that triggered the fault becomes
							// the inner exception.
							throw new DecoratorAbortException("ApplicationServices.Container.IPayDirectOnlineContainerService.CheckAndUpdatePayDirectRegistrationStatus", exception);
						}
						else
						{
							// Rethrowing with a bare throw keeps the original exception and stack
							// trace for callers.
							throw ;
						}
					}
				}
			}
			finally
			{
				// Runs on return, abort and rethrow alike, so the depth raised at the top is
				// always undone.
				this.DecrementSiteDepth("CheckAndUpdatePayDirectRegistrationStatus");
			}
		}

		/// <summary>
		/// This reads CompanyFile through an IService cast of WrappedService and applies the same
		/// retry, abort or rethrow choice as the status check.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					DecoratorFaultContinuationAction action;
					try
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
					}
					catch (System.Exception exception)
					{
						action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.IPayDirectOnlineContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
						if (action == DecoratorFaultContinuationAction.Retry)
						{
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						}
						else
						{
							if (action == DecoratorFaultContinuationAction.Abort)
							{
								throw new DecoratorAbortException("ApplicationServices.Container.IPayDirectOnlineContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
		/// This applies the same guard to Application, read from WrappedService through
		/// IServiceBase and tracked under its own label.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					DecoratorFaultContinuationAction action;
					try
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
					}
					catch (System.Exception exception)
					{
						action = InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.IPayDirectOnlineContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
						if (action == DecoratorFaultContinuationAction.Retry)
						{
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						}
						else
						{
							if (action == DecoratorFaultContinuationAction.Abort)
							{
								throw new DecoratorAbortException("ApplicationServices.Container.IPayDirectOnlineContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
