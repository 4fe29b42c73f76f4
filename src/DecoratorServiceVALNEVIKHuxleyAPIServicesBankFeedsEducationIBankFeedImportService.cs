/*
 * Wraps an IBankFeedImportService so that Import, CompanyFile and Application are each guarded by
 * site-depth counting and a fault handler. Each call raises the depth, forwards to WrappedService,
 * and on an exception lets InvokeServiceFault choose among retrying through this decorator,
 * aborting with DecoratorAbortException, or rethrowing. A finally block lowers the depth on every
 * exit path.
 */
#pragma warning disable 0436
#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	using VALNEVIK.Huxley.UI.API.Base;
	using VALNEVIK.Huxley.UI.Decorators.Exceptions;

	using System;

	/// <summary>
	/// The debugger steps over this wrapper by default.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesBankFeedsEducationIBankFeedImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.BankFeeds.Education.IBankFeedImportService>, VALNEVIK.Huxley.API.Services.BankFeeds.Education.IBankFeedImportService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
	{
		/// <summary>
		/// The base stores the wrapped service, and every member here forwards to it as
		/// WrappedService.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesBankFeedsEducationIBankFeedImportService(VALNEVIK.Huxley.API.Services.BankFeeds.Education.IBankFeedImportService serviceToWrap) : 
				base(serviceToWrap)
		{
		}

		/// <summary>
		/// Unlike the other members, this one is public, so it can be called on the decorator type
		/// directly as well as through the interface. The account id and file content are forwarded
		/// untouched.
		/// </summary>
		public void Import(int accountId, string fileContent)
		{
			this.IncrementSiteDepth("Import");
			try
			{
				DecoratorFaultContinuationAction _action_;
				try
				{
					WrappedService.Import(accountId, fileContent);
				}
				catch (System.Exception _ex_)
				{
					_action_ = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.Education.IBankFeedImportService), "Import", _ex_);
					// Import returns nothing, so after a successful Retry control falls out of the
					// catch. The finally block then runs, and the method returns normally with no
					// exception.
					if (_action_ == DecoratorFaultContinuationAction.Retry)
					{
						((VALNEVIK.Huxley.API.Services.BankFeeds.Education.IBankFeedImportService)this).Import(accountId, fileContent);
					}
					else
					{
						if (_action_ == DecoratorFaultContinuationAction.Abort)
						{
							// Abort turns the failure into a DecoratorAbortException whose label
							// names this member, with the caught exception kept as the inner
							// exception.
							throw new DecoratorAbortException("BLAPI.Services.BankFeeds.Education.IBankFeedImportService.Import", _ex_);
						}
						else
						{
							// Any action other than Retry or Abort rethrows the original exception
							// with its stack trace.
							throw ;
						}
					}
				}
			}
			finally
			{
				// Each guarded call, including each nested retry, lowers the depth exactly once
				// here.
				this.DecrementSiteDepth("Import");
			}
		}

		/// <summary>
		/// WrappedService is cast to IService so the property can be read. A Retry reads this
		/// decorator's own property again, so it is guarded like the first attempt.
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
						_action_ = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.Education.IBankFeedImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", _ex_);
						if (_action_ == DecoratorFaultContinuationAction.Retry)
						{
							return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
						}
						else
						{
							if (_action_ == DecoratorFaultContinuationAction.Abort)
							{
								throw new DecoratorAbortException("BLAPI.Services.BankFeeds.Education.IBankFeedImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", _ex_);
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
		/// This is the same pattern for Application through IServiceBase, using its own depth
		/// label.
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
						_action_ = InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.BankFeeds.Education.IBankFeedImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", _ex_);
						if (_action_ == DecoratorFaultContinuationAction.Retry)
						{
							return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
						}
						else
						{
							if (_action_ == DecoratorFaultContinuationAction.Abort)
							{
								throw new DecoratorAbortException("BLAPI.Services.BankFeeds.Education.IBankFeedImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", _ex_);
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
