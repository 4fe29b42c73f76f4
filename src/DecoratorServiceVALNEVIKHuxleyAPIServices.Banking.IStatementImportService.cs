/*
 * Wraps a statement import service with the same guard used by the payments decorator. Each
 * guarded member calls IncrementSiteDepth with its name, forwards to the wrapped service, and
 * calls DecrementSiteDepth in a finally block. Exceptions go to InvokeServiceFault with the
 * interface type and member name, and its answer picks one of three outcomes: Retry through this
 * decorator, a DecoratorAbortException, or a plain rethrow. The ImportProgress event is the one
 * member without the guard; its subscriptions are passed directly to the wrapped service.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Decorates <see cref="VALNEVIK.Huxley.API.Services.Banking.IStatementImportService" /> for method decorations.
	/// </summary>
	[DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyAPIServicesBankingIStatementImportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.Banking.IStatementImportService>, VALNEVIK.Huxley.API.Services.Banking.IStatementImportService
	{
		/// <summary>Initializes a new instance of the <see cref="DecoratorServiceVALNEVIKHuxleyAPIServicesBankingIStatementImportService" /> class.</summary>
		/// <param name="serviceToWrap">The service to decorate.</param>
		public DecoratorServiceVALNEVIKHuxleyAPIServicesBankingIStatementImportService(VALNEVIK.Huxley.API.Services.Banking.IStatementImportService serviceToWrap) : base(serviceToWrap)
		{
		}

		VALNEVIK.Huxley.API.Services.Banking.IStatementImportFinalResult VALNEVIK.Huxley.API.Services.Banking.IStatementImportService.ImportStatement(byte[] data)
		{
			this.IncrementSiteDepth("ImportStatement");
			try
			{
				// The byte array is passed through untouched, and a Retry hands the same array
				// instance over again, so any change the first attempt made to it is seen by the
				// second.
				return this.WrappedService.ImportStatement(data);
			}
			catch (System.Exception exception)
			{
				var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IStatementImportService), "ImportStatement", exception);
				if (result == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Banking.IStatementImportService)this).ImportStatement(data);
				}
				if (result == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IStatementImportService.ImportStatement", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ImportStatement");
			}
		}

		VALNEVIK.Huxley.API.Services.Banking.IStatementImportFinalResult VALNEVIK.Huxley.API.Services.Banking.IStatementImportService.ImportTransactionsFromFile(byte[] data)
		{
			this.IncrementSiteDepth("ImportTransactionsFromFile");
			try
			{
				return this.WrappedService.ImportTransactionsFromFile(data);
			}
			catch (System.Exception exception)
			{
				var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IStatementImportService), "ImportTransactionsFromFile", exception);
				if (result == DecoratorFaultContinuationAction.Retry)
				{
					return ((VALNEVIK.Huxley.API.Services.Banking.IStatementImportService)this).ImportTransactionsFromFile(data);
				}
				if (result == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IStatementImportService.ImportTransactionsFromFile", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ImportTransactionsFromFile");
			}
		}

		/// <summary>
		/// Unlike the other members, this one is public rather than an explicit interface
		/// implementation, so it can be called on the decorator type directly and still runs inside
		/// the guard.
		/// </summary>
		public void ClearForReconciliation(System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IJournalTransactionLine> transactions, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Banking.IBankStatementLine> statementLines)
		{
			this.IncrementSiteDepth("ClearForReconciliation");
			try
			{
				this.WrappedService.ClearForReconciliation(transactions, statementLines);
				// Returning here leaves through the finally, so the depth is decremented before
				// control reaches the caller.
				return;
			}
			catch (System.Exception exception)
			{
				var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IStatementImportService), "ClearForReconciliation", exception);
				if (result == DecoratorFaultContinuationAction.Retry)
				{
					((VALNEVIK.Huxley.API.Services.Banking.IStatementImportService)this).ClearForReconciliation(transactions, statementLines);
					// Without this return, a successful retry would fall through past the abort
					// check to the rethrow below and throw the original exception anyway.
					return;
				}
				if (result == DecoratorFaultContinuationAction.AbortAndThrow)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IStatementImportService.ClearForReconciliation", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("ClearForReconciliation");
			}
		}

		/// <summary>
		/// Add and remove go straight to the wrapped service's event. Progress notifications
		/// therefore reach handlers without passing through this decorator, and an exception from
		/// adding or removing reaches the caller unhandled. Removal only takes effect for a
		/// delegate equal to one that was added.
		/// </summary>
		public event VALNEVIK.Huxley.API.Services.Banking.ImportProgress ImportProgress
		{
			add
			{
				this.WrappedService.ImportProgress += value;
			}
			remove
			{
				this.WrappedService.ImportProgress -= value;
			}
		}

		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					return this.WrappedService.CompanyFile;
				}
				catch (System.Exception exception)
				{
					// Same getter pattern as in the payments decorator, but the fault is reported
					// against IStatementImportService.
					var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IStatementImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					if (result == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					if (result == DecoratorFaultContinuationAction.AbortAndThrow)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IStatementImportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
					}
					throw;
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
					return this.WrappedService.Application;
				}
				catch (System.Exception exception)
				{
					var result = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Banking.IStatementImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					if (result == DecoratorFaultContinuationAction.Retry)
					{
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					if (result == DecoratorFaultContinuationAction.AbortAndThrow)
					{
						// The abort label nests the IServiceBase key under
						// IStatementImportService, so it names both the decorated interface and
						// the property's declaring one.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Banking.IStatementImportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
					}
					throw;
				}
				finally
				{
					this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
