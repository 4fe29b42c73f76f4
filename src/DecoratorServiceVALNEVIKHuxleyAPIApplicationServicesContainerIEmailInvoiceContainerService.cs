/*
 * Wraps an IEmailInvoiceContainerService so that EmailInvoice, GetFileUploadCredential,
 * CompanyFile and Application all pass through one guard. Each member raises the site depth under
 * its own label, forwards the call to WrappedService, and lowers the depth in a finally block even
 * when an exception escapes. A failure goes to InvokeServiceFault. Its answer either re-enters the
 * same member on this decorator (Retry), throws a DecoratorAbortException that carries a member
 * label and the original exception (Abort), or rethrows the original unchanged. Members differ
 * only in the call forwarded and the labels used.
 */
#pragma warning disable 0436
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	using System;

	/// <summary>
	/// With this attribute the debugger treats the wrapper as non-user code and steps through to
	/// the wrapped service.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIEmailInvoiceContainerService : UIDecoratorService<VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainerService>, VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainerService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		/// <summary>
		/// The base class keeps this instance and exposes it to every member as WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIApplicationServicesContainerIEmailInvoiceContainerService(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainerService serviceToWrap) : 
				base(serviceToWrap)
		{
		}

		/// <summary>
		/// This is reachable only through an IEmailInvoiceContainerService reference. The invoice
		/// container is forwarded as given, and on success the wrapped result is returned as is.
		/// </summary>
		VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainerResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainerService.EmailInvoice(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainer container)
		{
			this.IncrementSiteDepth("EmailInvoice");
			try
			{
				// This is declared outside the inner try, but it is set and read only inside the
				// catch.
				DecoratorFaultContinuationAction _action_;
				try
				{
					return WrappedService.EmailInvoice(container);
				}
				catch (System.Exception _ex_)
				{
					// The interface type and the label "EmailInvoice" identify the failing member
					// to the fault handler.
					_action_ = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainerService), "EmailInvoice", _ex_);
					if (_action_ == DecoratorFaultContinuationAction.Retry)
					{
						// A Retry goes back through this decorator, not straight to
						// WrappedService, so the retried call is guarded and depth-counted too.
						// Each retry adds one level of depth until it returns or throws.
						return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainerService)this).EmailInvoice(container);
					}
					else
					{
						if (_action_ == DecoratorFaultContinuationAction.Abort)
						{
							throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmailInvoiceContainerService.EmailInvoice", _ex_);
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
				// Because this runs in finally, the depth is lowered even on the Abort and rethrow
				// paths, so the increments and decrements stay paired.
				this.DecrementSiteDepth("EmailInvoice");
			}
		}

		/// <summary>
		/// This follows the same guard as EmailInvoice but takes no arguments, so a Retry simply
		/// calls it again with nothing to carry over.
		/// </summary>
		VALNEVIK.Huxley.API.ApplicationServices.Container.IFileUploadCredentialResult VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainerService.GetFileUploadCredential()
		{
			this.IncrementSiteDepth("GetFileUploadCredential");
			try
			{
				DecoratorFaultContinuationAction _action_;
				try
				{
					return WrappedService.GetFileUploadCredential();
				}
				catch (System.Exception _ex_)
				{
					_action_ = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainerService), "GetFileUploadCredential", _ex_);
					if (_action_ == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainerService)this).GetFileUploadCredential();
					}
					else
					{
						if (_action_ == DecoratorFaultContinuationAction.Abort)
						{
							// The abort label is the interface path plus the member name, and the
							// caught exception becomes the inner exception.
							throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmailInvoiceContainerService.GetFileUploadCredential", _ex_);
						}
						else
						{
							// The original exception reaches the caller unchanged, with its stack
							// trace kept.
							throw ;
						}
					}
				}
			}
			finally
			{
				this.DecrementSiteDepth("GetFileUploadCredential");
			}
		}

		/// <summary>
		/// WrappedService is read through IService here, because the generic base only types it as
		/// IEmailInvoiceContainerService.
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
						_action_ = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", _ex_);
						if (_action_ == DecoratorFaultContinuationAction.Retry)
						{
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						}
						else
						{
							if (_action_ == DecoratorFaultContinuationAction.Abort)
							{
								throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmailInvoiceContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", _ex_);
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
		/// This is the IServiceBase counterpart of CompanyFile, with its own label for the depth
		/// and for the fault handler.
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
						_action_ = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.ApplicationServices.Container.IEmailInvoiceContainerService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", _ex_);
						if (_action_ == DecoratorFaultContinuationAction.Retry)
						{
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						}
						else
						{
							if (_action_ == DecoratorFaultContinuationAction.Abort)
							{
								throw new DecoratorAbortException("BLAPI.ApplicationServices.Container.IEmailInvoiceContainerService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", _ex_);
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
