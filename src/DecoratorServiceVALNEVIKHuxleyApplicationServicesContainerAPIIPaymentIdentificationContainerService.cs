/*
 * Wraps an IPaymentIdentificationContainerService and forwards GetPaymentIdentificationResult,
 * CompanyFile and Application to the wrapped instance, each inside the same guard. Each member
 * raises the base class's site depth under its own name and lowers it under the same name in a
 * finally block. An exception from the wrapped service goes to InvokeServiceFault. The action it
 * returns picks one of three exits: run the member again through this decorator, throw a
 * DecoratorAbortException around the exception, or rethrow it unchanged.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// The debugger treats this class as non-user code, so stepping passes through the forwarding
	/// layer into the wrapped service.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPaymentIdentificationContainerService
		: VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentIdentificationContainerService>,
		VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentIdentificationContainerService
	{
		/// <summary>
		/// The base class keeps serviceToWrap and exposes it as WrappedService, which every
		/// forwarded call below uses.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyApplicationServicesContainerAPIIPaymentIdentificationContainerService(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentIdentificationContainerService serviceToWrap)
			: base(serviceToWrap)
		{
		}

		#region IPaymentIdentificationContainerService Implementation

		/// <summary>
		/// This member is implemented explicitly, so callers reach it only through an
		/// IPaymentIdentificationContainerService reference. The validationResults value comes from
		/// whichever call finally returns.
		/// </summary>
		VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentIdentificationContainerResult VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentIdentificationContainerService.GetPaymentIdentificationResult(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentIdentificationContainer container, out System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults)
		{
			// The finally block lowers the depth under this same string, so the two names must
			// stay identical.
			this.IncrementSiteDepth("GetPaymentIdentificationResult");
			try
			{
				return this.WrappedService.GetPaymentIdentificationResult(container, out validationResults);
			}
			catch(System.Exception ex)
			{
				// The handler receives the decorated interface type, the member name and the
				// caught exception, and returns the action that the switch below acts on.
				VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentIdentificationContainerService), "GetPaymentIdentificationResult", ex);
				switch(continuationAction)
				{
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
					{
						// The retry casts this to the interface because the member is explicit. It
						// re-enters this decorator, so it gets its own depth increment and fault
						// handling, and it assigns validationResults before returning.
						return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentIdentificationContainerService)this).GetPaymentIdentificationResult(container, out validationResults);
					}
					case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
					{
						// The caught exception becomes the inner exception, so the wrapped
						// service's failure stays reachable from the abort.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentIdentificationContainerService.GetPaymentIdentificationResult", ex);
					}
					default:
					{
						// Any action other than Default or Fault rethrows the caught exception
						// with its stack trace intact.
						throw;
					}
				}
			}
			finally
			{
				// This runs on a normal return, after a Default retry completes, and when either
				// throw leaves the method.
				this.DecrementSiteDepth("GetPaymentIdentificationResult");
			}
		}
		#endregion
		#region IService Implementation

		/// <summary>
		/// The fault handler still gets the decorated service type here, not IService. The site
		/// name joins the IService type name and "CompanyFile" into one string with no separator.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
				}
				catch(System.Exception ex)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentIdentificationContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					switch(continuationAction)
					{
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
						{
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						}
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
						{
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentIdentificationContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
						}
						default:
						{
							throw;
						}
					}
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}
		#endregion
		#region IServiceBase Implementation

		/// <summary>
		/// Same guard as CompanyFile, keyed on the IServiceBase type name joined to "Application".
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
				}
				catch(System.Exception ex)
				{
					VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.ApplicationServices.Container.API.IPaymentIdentificationContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					switch(continuationAction)
					{
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Default:
						{
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						}
						case VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Fault:
						{
							throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("ApplicationServices.Container.API.IPaymentIdentificationContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
						}
						default:
						{
							throw;
						}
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
