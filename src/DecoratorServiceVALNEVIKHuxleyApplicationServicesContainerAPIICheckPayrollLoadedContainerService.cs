/*
 * Wraps an ICheckPayrollLoadedContainerService in the same way as the category list decorator.
 * Each member forwards to WrappedService between IncrementSiteDepth and DecrementSiteDepth. Any
 * exception is routed to InvokeServiceFault, whose action selects a retry through the interface, a
 * DecoratorAbortException wrapping the original, or a plain rethrow. Its one own operation returns
 * a PayrollSetupStatus from the wrapped service, and the two properties come from IService and
 * IServiceBase.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Fully qualified form of DebuggerNonUserCode, so debuggers with Just My Code enabled skip
    /// these wrappers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICheckPayrollLoadedContainerService : UIDecoratorService<ICheckPayrollLoadedContainerService>, ICheckPayrollLoadedContainerService
    {
	/// <summary>
	/// Passes the wrapped service to the base class, which holds it as WrappedService.
	/// </summary>
	public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIICheckPayrollLoadedContainerService (ICheckPayrollLoadedContainerService serviceToWrap) : base (serviceToWrap)
	{
	}


		 /// <summary>
		 /// Explicit implementation, so a retry must go through an
		 /// ICheckPayrollLoadedContainerService cast to reach it. The status returned is whatever
		 /// the wrapped service or a retried call yields.
		 /// </summary>
		 PayrollSetupStatus ICheckPayrollLoadedContainerService.CheckPayrollLoaded()
		{
			IncrementSiteDepth("CheckPayrollLoaded");
			try
			{
				return WrappedService.CheckPayrollLoaded();
			}
			catch(Exception exception)
			{
				Type serviceInterface = typeof(ICheckPayrollLoadedContainerService);
				DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "CheckPayrollLoaded", exception);
				switch (continuationAction)
				{
					case DecoratorFaultContinuationAction.Retry:
						// Each retry re-enters this method and raises the CheckPayrollLoaded depth
						// by one more until the nested call returns.
						return (this as ICheckPayrollLoadedContainerService).CheckPayrollLoaded();
					case DecoratorFaultContinuationAction.Abort:
						throw new DecoratorAbortException("ApplicationServices.Container.API.ICheckPayrollLoadedContainerService.CheckPayrollLoaded", exception);
					default:
						throw;
				}
			}
			finally
			{
				DecrementSiteDepth("CheckPayrollLoaded");
			}
		}

		 /// <summary>
		 /// Faults in this getter are reported against ICheckPayrollLoadedContainerService rather
		 /// than IService, under the same key used for the depth count.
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
				catch(Exception exception)
				{
					Type serviceInterface = typeof(ICheckPayrollLoadedContainerService);
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					switch (continuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return (this as IService).CompanyFile;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.ICheckPayrollLoadedContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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

		 IApplication IServiceBase.Application 
		{
			get 
			{ 
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return WrappedService.Application;
				}
				catch(Exception exception)
				{
					Type serviceInterface = typeof(ICheckPayrollLoadedContainerService);
					DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(serviceInterface, "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					switch (continuationAction)
					{
						case DecoratorFaultContinuationAction.Retry:
							return (this as IServiceBase).Application;
						case DecoratorFaultContinuationAction.Abort:
							throw new DecoratorAbortException("ApplicationServices.Container.API.ICheckPayrollLoadedContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
						default:
							throw;
					}
				}
				finally
				{
					// Balances the increment on every exit path, including a retry that itself
					// throws.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}


    
    }
}
