using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Each member passes the call to WrappedService between a depth increment and a decrement, and
	/// sends any fault to InvokeServiceFault to choose retry, abort or rethrow.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIAuditHistoryService : UIDecoratorService<IAuditHistoryService>
, VALNEVIK.Huxley.API.Services.Entities.IAuditHistoryService 							
	{
		public DecoratorServiceVALNEVIKHuxleyAPIServicesEntitiesIAuditHistoryService(VALNEVIK.Huxley.API.Services.Entities.IAuditHistoryService serviceToWrap) : base(serviceToWrap)
		{
		}

		#region Properties

		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				// The finally block pairs every increment with one decrement, on success, on retry
				// and on rethrow alike.
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch (System.Exception e)
				{
					switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAuditHistoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e))
					{
						case DecoratorFaultContinuationAction.TryAgain:
							// The retry re-enters this getter through the interface, so the depth
							// is incremented again while this frame still holds its own count, and
							// each further TryAgain adds one more nested frame.
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile; //Note - this line will cause the decorator function to recall itself.
						case DecoratorFaultContinuationAction.ThrowException:
							// The abort wraps the original exception as the inner exception, so
							// the first fault stays reachable.
							throw new DecoratorAbortException("BLAPI.Services.Entities.IAuditHistoryService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
						default: //Normal, will be Unhandled or RetryCurrentInstance
							// A bare throw keeps the original stack trace, which rethrowing e
							// would reset.
							throw;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch (System.Exception e)
				{
					switch (this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Entities.IAuditHistoryService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e))
					{
						case DecoratorFaultContinuationAction.TryAgain:
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application; //Note - this line will cause the decorator function to recall itself.
						case DecoratorFaultContinuationAction.ThrowException:
							throw new DecoratorAbortException("BLAPI.Services.Entities.IAuditHistoryService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
						default: //Normal, will be Unhandled or RetryCurrentInstance
							throw;
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		#endregion
	}
}
