/*
 * Wraps an IInvoiceFinanceService so that GetInvoiceFinancialState and the inherited CompanyFile
 * and Application getters forward to WrappedService inside the base class's depth tracking and
 * fault handling. On any exception, InvokeServiceFault decides whether the member runs again
 * through this decorator, is aborted with a DecoratorAbortException, or is rethrown unchanged.
 * DecrementSiteDepth in finally undoes the matching increment on every exit.
 */
using System;
using System.Diagnostics;
using VALNEVIK.Huxley.UI.API.Base;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesInvoiceFinanceIInvoiceFinanceService : UIDecoratorService<global::VALNEVIK.Huxley.API.Services.InvoiceFinance.IInvoiceFinanceService>, global::VALNEVIK.Huxley.API.Services.InvoiceFinance.IInvoiceFinanceService
	{
		public DecoratorServiceVALNEVIKHuxleyAPIServicesInvoiceFinanceIInvoiceFinanceService(global::VALNEVIK.Huxley.API.Services.InvoiceFinance.IInvoiceFinanceService serviceToWrap) : base(serviceToWrap)
		{
		}

		#region VALNEVIK.Huxley.API.Services.InvoiceFinance.IInvoiceFinanceService Members

		/// <summary>
		/// Both the token and the user id are forwarded unchanged and passed again on a reattempt;
		/// the abort text names only the member, not these values.
		/// </summary>
		global::VALNEVIK.Huxley.API.Entities.InvoiceFinance.IInvoiceFinanceState global::VALNEVIK.Huxley.API.Services.InvoiceFinance.IInvoiceFinanceService.GetInvoiceFinancialState(System.String userToken, System.String userId)
		{
			IncrementSiteDepth("GetInvoiceFinancialState");
			try
			{
				// The state object is returned exactly as the wrapped service supplies it.
				return this.WrappedService.GetInvoiceFinancialState(userToken, userId);
			}
			catch (Exception ex)
			{
				DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.InvoiceFinance.IInvoiceFinanceService), "GetInvoiceFinancialState", ex);
				if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
				{
					// The retry re-enters this decorator through the interface cast, so it is
					// tracked and fault-handled like a fresh call.
					return ((global::VALNEVIK.Huxley.API.Services.InvoiceFinance.IInvoiceFinanceService)this).GetInvoiceFinancialState(userToken, userId);
				}
				else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.InvoiceFinance.IInvoiceFinanceService.GetInvoiceFinancialState", ex);
				}
				else
				{
					throw;
				}

			}
			finally
			{
				DecrementSiteDepth("GetInvoiceFinancialState");
			}
		}

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IService Members

		/// <summary>
		/// The CompanyFile getter is decorated like a method, so a fault while reading it can
		/// trigger a retry or an abort.
		/// </summary>
		global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (Exception ex)
				{
					// Faults are reported against IInvoiceFinanceService, not IService, under the
					// interface name joined to the property name with no separator.
					DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.InvoiceFinance.IInvoiceFinanceService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
					{
						return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
					{
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.InvoiceFinance.IInvoiceFinanceService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					}
					else
					{
						throw;
					}

				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				}
			}
		}

		#endregion

		#region VALNEVIK.Huxley.API.Services.Core.IServiceBase Members

		global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (Exception ex)
				{
					DecoratorFaultContinuationAction invokeAction = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.InvoiceFinance.IInvoiceFinanceService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (invokeAction == DecoratorFaultContinuationAction.Reattempt)
					{
						return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (invokeAction == DecoratorFaultContinuationAction.AbortAndThrow)
					{
						// The abort text joins the decorated interface path with the same key used
						// for depth tracking and fault reporting.
						throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.InvoiceFinance.IInvoiceFinanceService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					else
					{
						throw;
					}

				}
				finally
				{
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}

		#endregion

	}
}
