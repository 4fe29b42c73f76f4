/*
 * Wraps an IBankFeedsImportTransactionService so that its import, history, lookup and delete
 * calls, plus the CompanyFile and Application properties, go through one guarded path. Each member
 * raises the site depth under its own key, forwards to WrappedService unchanged, and lowers the
 * depth in a finally block. On an exception, InvokeServiceFault decides the outcome. Repeat calls
 * the same member again through this decorator, AbortThrow wraps the error in a
 * DecoratorAbortException named after the interface and member, and any other answer rethrows the
 * original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using System;
using System.Diagnostics;
using System.Security.Permissions;
/// <summary>
/// Marks the class as non-user code for the debugger, so stepping skips the wrapper.
/// </summary>
[DebuggerNonUserCode()]
public class DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersIBankFeedsImportTransactionService : UIDecoratorService<IBankFeedsImportTransactionService>, IBankFeedsImportTransactionService
{
	
	/// <summary>
	/// The wrapped service goes to the base class, which exposes it as WrappedService.
	/// </summary>
	public DecoratorServiceVALNEVIKHuxleyApplicationServicesBankingHelpersIBankFeedsImportTransactionService(IBankFeedsImportTransactionService serviceToWrap) : 
			base(serviceToWrap)
	{
	}

	/// <summary>
	/// The account id, file name, raw byte data and date format are passed through untouched. The
	/// decorator neither reads nor checks the data array.
	/// </summary>
	IBankFeedsImportTransactionObject IBankFeedsImportTransactionService.ImportTransactions(int accountId, string fileName, byte[] data, ImportDateFormat dateFormat)
	{
		this.IncrementSiteDepth("ImportTransactions");
		try
		{
			return this.WrappedService.ImportTransactions(accountId, fileName, data, dateFormat);
		}
		catch (Exception exception)
		{
			// The handler receives this wrapper's interface type and member name together with the
			// exception, and its answer alone picks retry, abort or rethrow.
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankFeedsImportTransactionService), "ImportTransactions", exception);
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				// A retry runs the full wrapper again inside this catch block, so each repeat adds
				// one more depth level until its own finally block runs.
				return ((IBankFeedsImportTransactionService)this).ImportTransactions(accountId, fileName, data, dateFormat);
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankFeedsImportTransactionService.ImportTransactions", exception);
			}
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("ImportTransactions");
		}
	}
	
	
	/// <summary>
	/// Returns the wrapped service's result for the account id unchanged.
	/// </summary>
	IBankFeedsImportTransactionObject IBankFeedsImportTransactionService.GetImportFileHistoryForAccount(int accountId)
	{
		this.IncrementSiteDepth("GetImportFileHistoryForAccount");
		try
		{
			return this.WrappedService.GetImportFileHistoryForAccount(accountId);
		}
		catch (Exception exception)
		{
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankFeedsImportTransactionService), "GetImportFileHistoryForAccount", exception);
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				return ((IBankFeedsImportTransactionService)this).GetImportFileHistoryForAccount(accountId);
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankFeedsImportTransactionService.GetImportFileHistoryForAccount", exception);
			}
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetImportFileHistoryForAccount");
		}
	}
	
	
	/// <summary>
	/// Looks up by bank feed event id rather than account id, and is otherwise guarded the same
	/// way.
	/// </summary>
	IBankFeedsImportTransactionObject IBankFeedsImportTransactionService.GetImportedTransactionsFromFile(int bankFeedEventId)
	{
		this.IncrementSiteDepth("GetImportedTransactionsFromFile");
		try
		{
			return this.WrappedService.GetImportedTransactionsFromFile(bankFeedEventId);
		}
		catch (Exception exception)
		{
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankFeedsImportTransactionService), "GetImportedTransactionsFromFile", exception);
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				return ((IBankFeedsImportTransactionService)this).GetImportedTransactionsFromFile(bankFeedEventId);
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankFeedsImportTransactionService.GetImportedTransactionsFromFile", exception);
			}
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetImportedTransactionsFromFile");
		}
	}
	
	
	/// <summary>
	/// Unlike the other members, this one is a public implicit implementation, so the interface
	/// call in the retry lands on this same method.
	/// </summary>
	public void DeleteImport(int bankFeedEventId)
	{
		this.IncrementSiteDepth("DeleteImport");
		try
		{
			this.WrappedService.DeleteImport(bankFeedEventId);
		}
		catch (Exception exception)
		{
			DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankFeedsImportTransactionService), "DeleteImport", exception);
			// With no result to return, the retry is a plain call, followed by a return.
			if (result == DecoratorFaultContinuationAction.Repeat)
			{
				((IBankFeedsImportTransactionService)this).DeleteImport(bankFeedEventId);
				// Without this return, control would fall through to the final rethrow and raise
				// the original exception even after a successful repeat.
				return;
			}
			if (result == DecoratorFaultContinuationAction.AbortThrow)
			{
				throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankFeedsImportTransactionService.DeleteImport", exception);
			}
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("DeleteImport");
		}
	}
	
	
	/// <summary>
	/// The depth key and abort name use the fully qualified interface name plus the member name.
	/// </summary>
	ICompanyFile IService.CompanyFile
	{
		get
		{
			this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			try
			{
				// The cast picks the IService property on the wrapped instance.
				return ((IService)this.WrappedService).CompanyFile;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankFeedsImportTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
				if (result == DecoratorFaultContinuationAction.Repeat)
				{
					return ((IService)this).CompanyFile;
				}
				if (result == DecoratorFaultContinuationAction.AbortThrow)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankFeedsImportTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
				}
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			}
		}
	}
	
	
	/// <summary>
	/// Same guard as CompanyFile, keyed on the IServiceBase Application member.
	/// </summary>
	IApplication IServiceBase.Application
	{
		get
		{
			this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			try
			{
				// The cast picks the IServiceBase property on the wrapped instance, whose value is
				// returned unchanged.
				return ((IServiceBase)this.WrappedService).Application;
			}
			catch (Exception exception)
			{
				DecoratorFaultContinuationAction result = this.InvokeServiceFault(typeof(IBankFeedsImportTransactionService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
				if (result == DecoratorFaultContinuationAction.Repeat)
				{
					return ((IServiceBase)this).Application;
				}
				if (result == DecoratorFaultContinuationAction.AbortThrow)
				{
					throw new DecoratorAbortException("ApplicationServices.Banking.Helpers.IBankFeedsImportTransactionService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
