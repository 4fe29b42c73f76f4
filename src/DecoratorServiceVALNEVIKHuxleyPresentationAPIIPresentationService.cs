namespace VALNEVIK.Huxley.UI.Decorators.Services;

using System;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.Presentation.API;
using System.Diagnostics;

/// <summary>
/// DebuggerNonUserCode makes the debugger step over these wrappers, so stepping into a call lands
/// in the wrapped service and failures show there rather than in this pass-through code.
/// </summary>
[DebuggerNonUserCode]
public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationService>, VALNEVIK.Huxley.Presentation.API.IPresentationService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
{
	/// <summary>
	/// The wrapped instance is handed to the base class, and every member below reaches it through
	/// WrappedService. This class holds no other state of its own.
	/// </summary>
	public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationService(VALNEVIK.Huxley.Presentation.API.IPresentationService serviceToWrap) : base(serviceToWrap) { }

	/// <summary>
	/// Every member follows the same pattern. It raises the site depth, forwards the call, lets the
	/// fault handler choose Retry, Abort or rethrow, and lowers the depth in finally. Because the
	/// members are explicit interface implementations, they run only when called through an
	/// IPresentationService, IService or IServiceBase reference.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IAccountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetAccountSummary()
	{
		// The increment sits before the try, so the finally only runs once the increment has
		// succeeded. If IncrementSiteDepth itself throws, no decrement follows and the count stays
		// balanced.
		this.IncrementSiteDepth("GetAccountSummary");
		try
		{
			// The sequence is returned as the wrapped service produced it. If that sequence is
			// lazily evaluated, any exception raised while enumerating it surfaces after the
			// finally has run and outside this catch, so the fault handler never sees it.
			return this.WrappedService.GetAccountSummary();
		}
		catch (System.Exception ex)
		{
			// The site name passed here is the bare member name. The abort message below adds the
			// "PAPI.IPresentationService." prefix, so code matching on names must allow for the
			// two forms.
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetAccountSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry goes back through the interface on this decorator, not straight to
				// WrappedService. The new attempt therefore raises the depth again, nesting one
				// level deeper, and asks the fault handler afresh if it also fails. Nothing here
				// limits the number of retries, so a handler that always answers Retry keeps
				// recursing, adding a stack frame per attempt. Each level's finally lowers the
				// depth once, so the count returns to its starting value when the chain unwinds.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetAccountSummary();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				// The original exception becomes the inner exception, so callers catching
				// DecoratorAbortException can still reach the root cause.
				throw new DecoratorAbortException("PAPI.IPresentationService.GetAccountSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			// This runs on success, on retry (after the nested call returns), on abort and on
			// rethrow alike, keeping each increment matched by exactly one decrement.
			this.DecrementSiteDepth("GetAccountSummary");
		}
	}

	/// <summary>
	/// Same pattern as GetAccountSummary. A failure that occurs while the returned sequence is
	/// being enumerated bypasses the fault handler.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IDefaultAccountSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetDefaultAccountsList()
	{
		this.IncrementSiteDepth("GetDefaultAccountsList");
		try
		{
			return this.WrappedService.GetDefaultAccountsList();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetDefaultAccountsList", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Re-enters through the interface, so each retry nests one more depth level and
				// consults the handler again.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetDefaultAccountsList();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetDefaultAccountsList", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetDefaultAccountsList");
		}
	}

	/// <summary>
	/// Forwards all ten filter arguments unchanged. Nullable filters and null strings reach the
	/// wrapped service as given, and this layer applies no defaults.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionDebitCredit> VALNEVIK.Huxley.Presentation.API.IPresentationService.FindTransactionsByJob(System.Nullable<System.Int32> jobId, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<VALNEVIK.Huxley.API.SourceJournalType> sourceJournalType, string eventIdFrom, string eventIdTo, System.Nullable<System.Decimal> amountFrom, System.Nullable<System.Decimal> amountTo, string memo, VALNEVIK.Huxley.API.Enums.Period13Options period13Options)
	{
		this.IncrementSiteDepth("FindTransactionsByJob");
		try
		{
			return this.WrappedService.FindTransactionsByJob(jobId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "FindTransactionsByJob", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry resends the identical argument values. A failure that depends on those
				// values will recur unless the handler's answer changes.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).FindTransactionsByJob(jobId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.FindTransactionsByJob", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("FindTransactionsByJob");
		}
	}

	/// <summary>
	/// Same shape as FindTransactionsByJob, with a category id in place of the job id.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionDebitCredit> VALNEVIK.Huxley.Presentation.API.IPresentationService.FindTransactionsByCategory(System.Nullable<System.Int32> categoryId, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<VALNEVIK.Huxley.API.SourceJournalType> sourceJournalType, string eventIdFrom, string eventIdTo, System.Nullable<System.Decimal> amountFrom, System.Nullable<System.Decimal> amountTo, string memo, VALNEVIK.Huxley.API.Enums.Period13Options period13Options)
	{
		this.IncrementSiteDepth("FindTransactionsByCategory");
		try
		{
			return this.WrappedService.FindTransactionsByCategory(categoryId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "FindTransactionsByCategory", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry resends the same arguments and nests one more depth level.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).FindTransactionsByCategory(categoryId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.FindTransactionsByCategory", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("FindTransactionsByCategory");
		}
	}

	/// <summary>
	/// Same shape as FindTransactionsByJob, with an item id.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionDebitCredit> VALNEVIK.Huxley.Presentation.API.IPresentationService.FindTransactionsByItem(System.Nullable<System.Int32> itemId, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<VALNEVIK.Huxley.API.SourceJournalType> sourceJournalType, string eventIdFrom, string eventIdTo, System.Nullable<System.Decimal> amountFrom, System.Nullable<System.Decimal> amountTo, string memo, VALNEVIK.Huxley.API.Enums.Period13Options period13Options)
	{
		this.IncrementSiteDepth("FindTransactionsByItem");
		try
		{
			return this.WrappedService.FindTransactionsByItem(itemId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "FindTransactionsByItem", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry resends the same arguments and nests one more depth level.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).FindTransactionsByItem(itemId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.FindTransactionsByItem", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("FindTransactionsByItem");
		}
	}

	/// <summary>
	/// Same shape as FindTransactionsByJob, with an account id.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionDebitCredit> VALNEVIK.Huxley.Presentation.API.IPresentationService.FindTransactionsByAccount(System.Nullable<System.Int32> accountId, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<VALNEVIK.Huxley.API.SourceJournalType> sourceJournalType, string eventIdFrom, string eventIdTo, System.Nullable<System.Decimal> amountFrom, System.Nullable<System.Decimal> amountTo, string memo, VALNEVIK.Huxley.API.Enums.Period13Options period13Options)
	{
		this.IncrementSiteDepth("FindTransactionsByAccount");
		try
		{
			return this.WrappedService.FindTransactionsByAccount(accountId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "FindTransactionsByAccount", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry resends the same arguments and nests one more depth level.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).FindTransactionsByAccount(accountId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.FindTransactionsByAccount", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("FindTransactionsByAccount");
		}
	}

	/// <summary>
	/// Takes no date range. Filtering uses the sale event and order ids along with the shared
	/// filters.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionChargesPayments> VALNEVIK.Huxley.Presentation.API.IPresentationService.FindTransactionsByInvoiceNum(System.Nullable<System.Int32> saleEventId, System.Nullable<System.Int32> saleOrderId, System.Nullable<VALNEVIK.Huxley.API.SourceJournalType> sourceJournalType, string eventIdFrom, string eventIdTo, System.Nullable<System.Decimal> amountFrom, System.Nullable<System.Decimal> amountTo, string memo, VALNEVIK.Huxley.API.Enums.Period13Options period13Options)
	{
		this.IncrementSiteDepth("FindTransactionsByInvoiceNum");
		try
		{
			return this.WrappedService.FindTransactionsByInvoiceNum(saleEventId, saleOrderId, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "FindTransactionsByInvoiceNum", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry resends the same arguments and nests one more depth level.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).FindTransactionsByInvoiceNum(saleEventId, saleOrderId, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.FindTransactionsByInvoiceNum", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("FindTransactionsByInvoiceNum");
		}
	}

	/// <summary>
	/// The dates here are non-nullable, unlike the Find…By* id variants, so a date range is always
	/// passed through.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionChargesPayments> VALNEVIK.Huxley.Presentation.API.IPresentationService.FindTransactionsByInvoiceDate(System.DateTime dateFrom, System.DateTime dateTo, System.Nullable<VALNEVIK.Huxley.API.SourceJournalType> sourceJournalType, string eventIdFrom, string eventIdTo, System.Nullable<System.Decimal> amountFrom, System.Nullable<System.Decimal> amountTo, string memo, VALNEVIK.Huxley.API.Enums.Period13Options period13Options)
	{
		this.IncrementSiteDepth("FindTransactionsByInvoiceDate");
		try
		{
			return this.WrappedService.FindTransactionsByInvoiceDate(dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "FindTransactionsByInvoiceDate", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry resends the same arguments and nests one more depth level.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).FindTransactionsByInvoiceDate(dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.FindTransactionsByInvoiceDate", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("FindTransactionsByInvoiceDate");
		}
	}

	/// <summary>
	/// Purchase-side counterpart of FindTransactionsByInvoiceNum, using the same wrapping.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionChargesPayments> VALNEVIK.Huxley.Presentation.API.IPresentationService.FindTransactionsByBillNum(System.Nullable<System.Int32> purchaseEventId, System.Nullable<System.Int32> purchaseOrderId, System.Nullable<VALNEVIK.Huxley.API.SourceJournalType> sourceJournalType, string eventIdFrom, string eventIdTo, System.Nullable<System.Decimal> amountFrom, System.Nullable<System.Decimal> amountTo, string memo, VALNEVIK.Huxley.API.Enums.Period13Options period13Options)
	{
		this.IncrementSiteDepth("FindTransactionsByBillNum");
		try
		{
			return this.WrappedService.FindTransactionsByBillNum(purchaseEventId, purchaseOrderId, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "FindTransactionsByBillNum", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry resends the same arguments and nests one more depth level.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).FindTransactionsByBillNum(purchaseEventId, purchaseOrderId, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.FindTransactionsByBillNum", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("FindTransactionsByBillNum");
		}
	}

	/// <summary>
	/// Purchase-side counterpart of FindTransactionsByInvoiceDate, with non-nullable dates.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionChargesPayments> VALNEVIK.Huxley.Presentation.API.IPresentationService.FindTransactionsByBillDate(System.DateTime dateFrom, System.DateTime dateTo, System.Nullable<VALNEVIK.Huxley.API.SourceJournalType> sourceJournalType, string eventIdFrom, string eventIdTo, System.Nullable<System.Decimal> amountFrom, System.Nullable<System.Decimal> amountTo, string memo, VALNEVIK.Huxley.API.Enums.Period13Options period13Options)
	{
		this.IncrementSiteDepth("FindTransactionsByBillDate");
		try
		{
			return this.WrappedService.FindTransactionsByBillDate(dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "FindTransactionsByBillDate", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry resends the same arguments and nests one more depth level.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).FindTransactionsByBillDate(dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.FindTransactionsByBillDate", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("FindTransactionsByBillDate");
		}
	}

	/// <summary>
	/// Takes an extra employee id ahead of the dates. The argument order must match the wrapped
	/// call exactly.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IFindTransactionDebitCredit> VALNEVIK.Huxley.Presentation.API.IPresentationService.FindTransactionsByPayrollCategory(System.Nullable<System.Int32> payrollCategoryId, System.Nullable<System.Int32> employeeId, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<VALNEVIK.Huxley.API.SourceJournalType> sourceJournalType, string eventIdFrom, string eventIdTo, System.Nullable<System.Decimal> amountFrom, System.Nullable<System.Decimal> amountTo, string memo, VALNEVIK.Huxley.API.Enums.Period13Options period13Options)
	{
		this.IncrementSiteDepth("FindTransactionsByPayrollCategory");
		try
		{
			return this.WrappedService.FindTransactionsByPayrollCategory(payrollCategoryId, employeeId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "FindTransactionsByPayrollCategory", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry resends the same arguments and nests one more depth level.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).FindTransactionsByPayrollCategory(payrollCategoryId, employeeId, dateFrom, dateTo, sourceJournalType, eventIdFrom, eventIdTo, amountFrom, amountTo, memo, period13Options);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.FindTransactionsByPayrollCategory", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("FindTransactionsByPayrollCategory");
		}
	}

	/// <summary>
	/// This overload shares the site name "GetPrepareElectronicPaymentSummary" with the int
	/// overload further down, so depth tracking and the fault handler cannot tell the two apart by
	/// name.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrepareElectronicPaymentSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetPrepareElectronicPaymentSummary(VALNEVIK.Huxley.Presentation.API.ElectronicPaymentTypes type)
	{
		this.IncrementSiteDepth("GetPrepareElectronicPaymentSummary");
		try
		{
			return this.WrappedService.GetPrepareElectronicPaymentSummary(type);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetPrepareElectronicPaymentSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry goes through the interface, and overload resolution on the enum argument
				// picks this same overload again.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetPrepareElectronicPaymentSummary(type);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetPrepareElectronicPaymentSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetPrepareElectronicPaymentSummary");
		}
	}

	/// <summary>
	/// All four GetPrepareBankDepositSummary overloads report the same site name, so faults and
	/// depth counts from them are indistinguishable by name.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrepareBankDepositSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetPrepareBankDepositSummary()
	{
		this.IncrementSiteDepth("GetPrepareBankDepositSummary");
		try
		{
			return this.WrappedService.GetPrepareBankDepositSummary();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetPrepareBankDepositSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry re-enters the parameterless overload.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetPrepareBankDepositSummary();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetPrepareBankDepositSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetPrepareBankDepositSummary");
		}
	}

	/// <summary>
	/// Shares its site name with the other GetPrepareBankDepositSummary overloads.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrepareBankDepositSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetPrepareBankDepositSummary(System.DateTime endDate)
	{
		this.IncrementSiteDepth("GetPrepareBankDepositSummary");
		try
		{
			return this.WrappedService.GetPrepareBankDepositSummary(endDate);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetPrepareBankDepositSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// Retry re-enters the DateTime overload.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetPrepareBankDepositSummary(endDate);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetPrepareBankDepositSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetPrepareBankDepositSummary");
		}
	}

	/// <summary>
	/// Shares its site name with the other overloads. A null paymentMethod is forwarded as is.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrepareBankDepositSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetPrepareBankDepositSummary(System.DateTime endDate, string paymentMethod)
	{
		this.IncrementSiteDepth("GetPrepareBankDepositSummary");
		try
		{
			return this.WrappedService.GetPrepareBankDepositSummary(endDate, paymentMethod);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetPrepareBankDepositSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// With a string argument, overload resolution picks the single-method overload
				// again rather than the array one.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetPrepareBankDepositSummary(endDate, paymentMethod);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetPrepareBankDepositSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetPrepareBankDepositSummary");
		}
	}

	/// <summary>
	/// Shares its site name with the other overloads. The array is forwarded by reference, so
	/// anything the wrapped service does to it is visible on a retry.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrepareBankDepositSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetPrepareBankDepositSummary(System.DateTime endDate, string[] paymentMethods)
	{
		this.IncrementSiteDepth("GetPrepareBankDepositSummary");
		try
		{
			return this.WrappedService.GetPrepareBankDepositSummary(endDate, paymentMethods);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetPrepareBankDepositSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// With a string[] argument, the retry binds to the array overload.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetPrepareBankDepositSummary(endDate, paymentMethods);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetPrepareBankDepositSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetPrepareBankDepositSummary");
		}
	}

	/// <summary>
	/// Shares its site name with the ElectronicPaymentTypes overload above.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPrepareElectronicPaymentSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetPrepareElectronicPaymentSummary(int paymentEventID)
	{
		this.IncrementSiteDepth("GetPrepareElectronicPaymentSummary");
		try
		{
			return this.WrappedService.GetPrepareElectronicPaymentSummary(paymentEventID);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetPrepareElectronicPaymentSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// With an int argument, the retry binds to this overload rather than the enum one.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetPrepareElectronicPaymentSummary(paymentEventID);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetPrepareElectronicPaymentSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetPrepareElectronicPaymentSummary");
		}
	}

	/// <summary>
	/// The from and to dates are forwarded unchanged. No ordering check is made at this layer.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBankRegisterSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetBankRegisterSummary(int accountId, System.DateTime from, System.DateTime to)
	{
		this.IncrementSiteDepth("GetBankRegisterSummary");
		try
		{
			return this.WrappedService.GetBankRegisterSummary(accountId, from, to);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetBankRegisterSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetBankRegisterSummary(accountId, from, to);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetBankRegisterSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetBankRegisterSummary");
		}
	}

	/// <summary>
	/// Returns a single object rather than a sequence, so any failure in the wrapped call is caught
	/// here.
	/// </summary>
	VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBaseBusinessEventSummary VALNEVIK.Huxley.Presentation.API.IPresentationService.GetBaseBusinessEventSummaryById(int id)
	{
		this.IncrementSiteDepth("GetBaseBusinessEventSummaryById");
		try
		{
			return this.WrappedService.GetBaseBusinessEventSummaryById(id);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetBaseBusinessEventSummaryById", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetBaseBusinessEventSummaryById(id);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetBaseBusinessEventSummaryById", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetBaseBusinessEventSummaryById");
		}
	}

	/// <summary>
	/// The array returned is the wrapped service's own instance. This layer does not copy it.
	/// </summary>
	int[] VALNEVIK.Huxley.Presentation.API.IPresentationService.GetUnPurgeTransactionIdForCard(int cardId)
	{
		this.IncrementSiteDepth("GetUnPurgeTransactionIdForCard");
		try
		{
			return this.WrappedService.GetUnPurgeTransactionIdForCard(cardId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetUnPurgeTransactionIdForCard", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetUnPurgeTransactionIdForCard(cardId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetUnPurgeTransactionIdForCard", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetUnPurgeTransactionIdForCard");
		}
	}

	/// <summary>
	/// For bool and other value-type results, the answer is complete when it returns, so every
	/// failure passes through the fault handler.
	/// </summary>
	bool VALNEVIK.Huxley.Presentation.API.IPresentationService.BankDepositOriginalEventIsNull(int businessEventId)
	{
		this.IncrementSiteDepth("BankDepositOriginalEventIsNull");
		try
		{
			return this.WrappedService.BankDepositOriginalEventIsNull(businessEventId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "BankDepositOriginalEventIsNull", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).BankDepositOriginalEventIsNull(businessEventId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.BankDepositOriginalEventIsNull", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("BankDepositOriginalEventIsNull");
		}
	}

	/// <summary>
	/// The sourceJournals array is forwarded by reference, so the same instance is resent on a
	/// retry.
	/// </summary>
	bool VALNEVIK.Huxley.Presentation.API.IPresentationService.BusinessEventJournalExist(int businessEventId, System.DateTime dateFrom, System.DateTime dateTo, System.Nullable<System.Int32> accountId, VALNEVIK.Huxley.API.SourceJournalType[] sourceJournals)
	{
		this.IncrementSiteDepth("BusinessEventJournalExist");
		try
		{
			return this.WrappedService.BusinessEventJournalExist(businessEventId, dateFrom, dateTo, accountId, sourceJournals);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "BusinessEventJournalExist", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).BusinessEventJournalExist(businessEventId, dateFrom, dateTo, accountId, sourceJournals);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.BusinessEventJournalExist", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("BusinessEventJournalExist");
		}
	}

	bool VALNEVIK.Huxley.Presentation.API.IPresentationService.JournalTransactionHasReconciledLineItemByBusinessEventId(int businessEventId)
	{
		this.IncrementSiteDepth("JournalTransactionHasReconciledLineItemByBusinessEventId");
		try
		{
			return this.WrappedService.JournalTransactionHasReconciledLineItemByBusinessEventId(businessEventId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "JournalTransactionHasReconciledLineItemByBusinessEventId", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).JournalTransactionHasReconciledLineItemByBusinessEventId(businessEventId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.JournalTransactionHasReconciledLineItemByBusinessEventId", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("JournalTransactionHasReconciledLineItemByBusinessEventId");
		}
	}

	/// <summary>
	/// This overload and the IReconcileAccountsFilter one below share the site name
	/// "GetUnreconciledJournalTransactions".
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBankFeedsFindTransactionJournalLineSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetUnreconciledJournalTransactions(VALNEVIK.Huxley.API.BankFeeds.IBankFeedsFindTransactionFilter filter)
	{
		this.IncrementSiteDepth("GetUnreconciledJournalTransactions");
		try
		{
			return this.WrappedService.GetUnreconciledJournalTransactions(filter);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetUnreconciledJournalTransactions", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// The static type of filter selects the bank-feeds overload again on retry.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetUnreconciledJournalTransactions(filter);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetUnreconciledJournalTransactions", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetUnreconciledJournalTransactions");
		}
	}

	/// <summary>
	/// Shares its site name with the bank-feeds overload above.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IReconcileTransactionJournalLineSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetUnreconciledJournalTransactions(VALNEVIK.Huxley.API.Entities.IReconcileAccountsFilter filter)
	{
		this.IncrementSiteDepth("GetUnreconciledJournalTransactions");
		try
		{
			return this.WrappedService.GetUnreconciledJournalTransactions(filter);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetUnreconciledJournalTransactions", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				// The static type of filter selects the reconcile-accounts overload again on
				// retry.
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetUnreconciledJournalTransactions(filter);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetUnreconciledJournalTransactions", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetUnreconciledJournalTransactions");
		}
	}

	bool VALNEVIK.Huxley.Presentation.API.IPresentationService.AnyForeignCurrencyJournalTransactions()
	{
		this.IncrementSiteDepth("AnyForeignCurrencyJournalTransactions");
		try
		{
			return this.WrappedService.AnyForeignCurrencyJournalTransactions();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "AnyForeignCurrencyJournalTransactions", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).AnyForeignCurrencyJournalTransactions();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.AnyForeignCurrencyJournalTransactions", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("AnyForeignCurrencyJournalTransactions");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IOpenSaleList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetOpenSaleEvents()
	{
		this.IncrementSiteDepth("GetOpenSaleEvents");
		try
		{
			return this.WrappedService.GetOpenSaleEvents();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetOpenSaleEvents", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetOpenSaleEvents();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetOpenSaleEvents", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetOpenSaleEvents");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IOpenPurchaseList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetOpenPurchaseEvents()
	{
		this.IncrementSiteDepth("GetOpenPurchaseEvents");
		try
		{
			return this.WrappedService.GetOpenPurchaseEvents();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetOpenPurchaseEvents", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetOpenPurchaseEvents();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetOpenPurchaseEvents", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetOpenPurchaseEvents");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetRecurringTransactions()
	{
		this.IncrementSiteDepth("GetRecurringTransactions");
		try
		{
			return this.WrappedService.GetRecurringTransactions();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetRecurringTransactions", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetRecurringTransactions();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetRecurringTransactions", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetRecurringTransactions");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetDueReminders(System.DateTime dueDate, int userId)
	{
		this.IncrementSiteDepth("GetDueReminders");
		try
		{
			return this.WrappedService.GetDueReminders(dueDate, userId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetDueReminders", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetDueReminders(dueDate, userId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetDueReminders", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetDueReminders");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetRecurringTransactionsExceptSalesPurchases()
	{
		this.IncrementSiteDepth("GetRecurringTransactionsExceptSalesPurchases");
		try
		{
			return this.WrappedService.GetRecurringTransactionsExceptSalesPurchases();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetRecurringTransactionsExceptSalesPurchases", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetRecurringTransactionsExceptSalesPurchases();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetRecurringTransactionsExceptSalesPurchases", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetRecurringTransactionsExceptSalesPurchases");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetRecurringPurchases()
	{
		this.IncrementSiteDepth("GetRecurringPurchases");
		try
		{
			return this.WrappedService.GetRecurringPurchases();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetRecurringPurchases", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetRecurringPurchases();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetRecurringPurchases", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetRecurringPurchases");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetRecurringSales()
	{
		this.IncrementSiteDepth("GetRecurringSales");
		try
		{
			return this.WrappedService.GetRecurringSales();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetRecurringSales", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetRecurringSales();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetRecurringSales", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetRecurringSales");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetRecurringGeneralAccounting()
	{
		this.IncrementSiteDepth("GetRecurringGeneralAccounting");
		try
		{
			return this.WrappedService.GetRecurringGeneralAccounting();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetRecurringGeneralAccounting", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetRecurringGeneralAccounting();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetRecurringGeneralAccounting", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetRecurringGeneralAccounting");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetRecurringTransferMoney()
	{
		this.IncrementSiteDepth("GetRecurringTransferMoney");
		try
		{
			return this.WrappedService.GetRecurringTransferMoney();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetRecurringTransferMoney", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetRecurringTransferMoney();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetRecurringTransferMoney", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetRecurringTransferMoney");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetRecurringCashPayments()
	{
		this.IncrementSiteDepth("GetRecurringCashPayments");
		try
		{
			return this.WrappedService.GetRecurringCashPayments();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetRecurringCashPayments", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetRecurringCashPayments();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetRecurringCashPayments", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetRecurringCashPayments");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IScheduleList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetRecurringCashReceipts()
	{
		this.IncrementSiteDepth("GetRecurringCashReceipts");
		try
		{
			return this.WrappedService.GetRecurringCashReceipts();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetRecurringCashReceipts", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetRecurringCashReceipts();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetRecurringCashReceipts", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetRecurringCashReceipts");
		}
	}

	/// <summary>
	/// Returns ids lazily only if the wrapped service does, and the deferred-enumeration caveat
	/// above applies.
	/// </summary>
	System.Collections.Generic.IEnumerable<System.Int32> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetSchedulesByEventTemplateId(int templateId)
	{
		this.IncrementSiteDepth("GetSchedulesByEventTemplateId");
		try
		{
			return this.WrappedService.GetSchedulesByEventTemplateId(templateId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetSchedulesByEventTemplateId", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetSchedulesByEventTemplateId(templateId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetSchedulesByEventTemplateId", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetSchedulesByEventTemplateId");
		}
	}

	System.Collections.Generic.IEnumerable<System.Int32> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetSchedulesBySaleOrderTemplateId(int templateId)
	{
		this.IncrementSiteDepth("GetSchedulesBySaleOrderTemplateId");
		try
		{
			return this.WrappedService.GetSchedulesBySaleOrderTemplateId(templateId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetSchedulesBySaleOrderTemplateId", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetSchedulesBySaleOrderTemplateId(templateId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetSchedulesBySaleOrderTemplateId", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetSchedulesBySaleOrderTemplateId");
		}
	}

	System.Collections.Generic.IEnumerable<System.Int32> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetSchedulesBySaleQuoteTemplateId(int templateId)
	{
		this.IncrementSiteDepth("GetSchedulesBySaleQuoteTemplateId");
		try
		{
			return this.WrappedService.GetSchedulesBySaleQuoteTemplateId(templateId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetSchedulesBySaleQuoteTemplateId", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetSchedulesBySaleQuoteTemplateId(templateId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetSchedulesBySaleQuoteTemplateId", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetSchedulesBySaleQuoteTemplateId");
		}
	}

	System.Collections.Generic.IEnumerable<System.Int32> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetSchedulesByPurchaseOrderTemplateId(int templateId)
	{
		this.IncrementSiteDepth("GetSchedulesByPurchaseOrderTemplateId");
		try
		{
			return this.WrappedService.GetSchedulesByPurchaseOrderTemplateId(templateId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetSchedulesByPurchaseOrderTemplateId", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetSchedulesByPurchaseOrderTemplateId(templateId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetSchedulesByPurchaseOrderTemplateId", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetSchedulesByPurchaseOrderTemplateId");
		}
	}

	System.Collections.Generic.IEnumerable<System.Int32> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetSchedulesByPurchaseQuoteTemplateId(int templateId)
	{
		this.IncrementSiteDepth("GetSchedulesByPurchaseQuoteTemplateId");
		try
		{
			return this.WrappedService.GetSchedulesByPurchaseQuoteTemplateId(templateId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetSchedulesByPurchaseQuoteTemplateId", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetSchedulesByPurchaseQuoteTemplateId(templateId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetSchedulesByPurchaseQuoteTemplateId", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetSchedulesByPurchaseQuoteTemplateId");
		}
	}

	System.Collections.Generic.IEnumerable<System.Int32> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetSchedulesByTransferMoneyTemplateId(int templateId)
	{
		this.IncrementSiteDepth("GetSchedulesByTransferMoneyTemplateId");
		try
		{
			return this.WrappedService.GetSchedulesByTransferMoneyTemplateId(templateId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetSchedulesByTransferMoneyTemplateId", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetSchedulesByTransferMoneyTemplateId(templateId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetSchedulesByTransferMoneyTemplateId", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetSchedulesByTransferMoneyTemplateId");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IOpenPurchaseList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetExpiringDiscounts()
	{
		this.IncrementSiteDepth("GetExpiringDiscounts");
		try
		{
			return this.WrappedService.GetExpiringDiscounts();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetExpiringDiscounts", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetExpiringDiscounts();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetExpiringDiscounts", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetExpiringDiscounts");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISaleOrderList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetSaleOrders()
	{
		this.IncrementSiteDepth("GetSaleOrders");
		try
		{
			return this.WrappedService.GetSaleOrders();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetSaleOrders", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetSaleOrders();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetSaleOrders", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetSaleOrders");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPurchaseOrderList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetPurchaseOrders()
	{
		this.IncrementSiteDepth("GetPurchaseOrders");
		try
		{
			return this.WrappedService.GetPurchaseOrders();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetPurchaseOrders", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetPurchaseOrders();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetPurchaseOrders", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetPurchaseOrders");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.IStockAlertList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetStockAlert()
	{
		this.IncrementSiteDepth("GetStockAlert");
		try
		{
			return this.WrappedService.GetStockAlert();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetStockAlert", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetStockAlert();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetStockAlert", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetStockAlert");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.IStockAlertList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetActiveStockAlertData()
	{
		this.IncrementSiteDepth("GetActiveStockAlertData");
		try
		{
			return this.WrappedService.GetActiveStockAlertData();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetActiveStockAlertData", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetActiveStockAlertData();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetActiveStockAlertData", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetActiveStockAlertData");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IContactAlertList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetContactAlert()
	{
		this.IncrementSiteDepth("GetContactAlert");
		try
		{
			return this.WrappedService.GetContactAlert();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetContactAlert", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetContactAlert();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetContactAlert", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetContactAlert");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICategorySummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetCategorySummary()
	{
		this.IncrementSiteDepth("GetCategorySummary");
		try
		{
			return this.WrappedService.GetCategorySummary();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetCategorySummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetCategorySummary();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetCategorySummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetCategorySummary");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IJobSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetJobSummary()
	{
		this.IncrementSiteDepth("GetJobSummary");
		try
		{
			return this.WrappedService.GetJobSummary();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetJobSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetJobSummary();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetJobSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetJobSummary");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IJobReimburseSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetJobReimburseSummary(int jobId, bool isReimbursed)
	{
		this.IncrementSiteDepth("GetJobReimburseSummary");
		try
		{
			return this.WrappedService.GetJobReimburseSummary(jobId, isReimbursed);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetJobReimburseSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetJobReimburseSummary(jobId, isReimbursed);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetJobReimburseSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetJobReimburseSummary");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICustomerReimburseSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetCustomerReimburseSummary(int cardId, bool isReimbursed)
	{
		this.IncrementSiteDepth("GetCustomerReimburseSummary");
		try
		{
			return this.WrappedService.GetCustomerReimburseSummary(cardId, isReimbursed);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetCustomerReimburseSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetCustomerReimburseSummary(cardId, isReimbursed);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetCustomerReimburseSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetCustomerReimburseSummary");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICustomFormSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetCustomFormSummary()
	{
		this.IncrementSiteDepth("GetCustomFormSummary");
		try
		{
			return this.WrappedService.GetCustomFormSummary();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetCustomFormSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetCustomFormSummary();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetCustomFormSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetCustomFormSummary");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ITaxCodeSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetTaxCodeSummary()
	{
		this.IncrementSiteDepth("GetTaxCodeSummary");
		try
		{
			return this.WrappedService.GetTaxCodeSummary();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetTaxCodeSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetTaxCodeSummary();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetTaxCodeSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetTaxCodeSummary");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPaymentMethodList> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetPaymentMethodList()
	{
		this.IncrementSiteDepth("GetPaymentMethodList");
		try
		{
			return this.WrappedService.GetPaymentMethodList();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetPaymentMethodList", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetPaymentMethodList();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetPaymentMethodList", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetPaymentMethodList");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardJob> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetCardJobs(int cardId)
	{
		this.IncrementSiteDepth("GetCardJobs");
		try
		{
			return this.WrappedService.GetCardJobs(cardId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetCardJobs", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetCardJobs(cardId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetCardJobs", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetCardJobs");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IShippingMethodSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetShippingMethodSummary()
	{
		this.IncrementSiteDepth("GetShippingMethodSummary");
		try
		{
			return this.WrappedService.GetShippingMethodSummary();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetShippingMethodSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetShippingMethodSummary();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetShippingMethodSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetShippingMethodSummary");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICommentSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetCommentSummary()
	{
		this.IncrementSiteDepth("GetCommentSummary");
		try
		{
			return this.WrappedService.GetCommentSummary();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetCommentSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetCommentSummary();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetCommentSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetCommentSummary");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IReferralSourceSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetReferralSourceSummary()
	{
		this.IncrementSiteDepth("GetReferralSourceSummary");
		try
		{
			return this.WrappedService.GetReferralSourceSummary();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetReferralSourceSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetReferralSourceSummary();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetReferralSourceSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetReferralSourceSummary");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPaymentMethodSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetPaymentMethodSummary()
	{
		this.IncrementSiteDepth("GetPaymentMethodSummary");
		try
		{
			return this.WrappedService.GetPaymentMethodSummary();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetPaymentMethodSummary", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetPaymentMethodSummary();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetPaymentMethodSummary", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetPaymentMethodSummary");
		}
	}

	/// <summary>
	/// A decimal result means every failure is caught here. The fault handler sees it before any
	/// value reaches the caller.
	/// </summary>
	System.Decimal VALNEVIK.Huxley.Presentation.API.IPresentationService.GetTotalRecurringCashReceipt(System.DateTime startDate, System.DateTime endDate)
	{
		this.IncrementSiteDepth("GetTotalRecurringCashReceipt");
		try
		{
			return this.WrappedService.GetTotalRecurringCashReceipt(startDate, endDate);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetTotalRecurringCashReceipt", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetTotalRecurringCashReceipt(startDate, endDate);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetTotalRecurringCashReceipt", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetTotalRecurringCashReceipt");
		}
	}

	System.Decimal VALNEVIK.Huxley.Presentation.API.IPresentationService.GetTotalRecurringCashPayment(System.DateTime startDate, System.DateTime endDate)
	{
		this.IncrementSiteDepth("GetTotalRecurringCashPayment");
		try
		{
			return this.WrappedService.GetTotalRecurringCashPayment(startDate, endDate);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetTotalRecurringCashPayment", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetTotalRecurringCashPayment(startDate, endDate);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetTotalRecurringCashPayment", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetTotalRecurringCashPayment");
		}
	}

	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IReportBatchSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetReportBatchSummaryList()
	{
		this.IncrementSiteDepth("GetReportBatchSummaryList");
		try
		{
			return this.WrappedService.GetReportBatchSummaryList();
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetReportBatchSummaryList", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetReportBatchSummaryList();
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetReportBatchSummaryList", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetReportBatchSummaryList");
		}
	}

	/// <summary>
	/// The list is forwarded by reference and may contain null ids. This layer leaves both as they
	/// are.
	/// </summary>
	System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessEventStateSummary> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetBusinessEventsStateSummaryByIds(System.Collections.Generic.IList<System.Nullable<System.Int32>> businessEventIdList)
	{
		this.IncrementSiteDepth("GetBusinessEventsStateSummaryByIds");
		try
		{
			return this.WrappedService.GetBusinessEventsStateSummaryByIds(businessEventIdList);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetBusinessEventsStateSummaryByIds", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetBusinessEventsStateSummaryByIds(businessEventIdList);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetBusinessEventsStateSummaryByIds", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetBusinessEventsStateSummaryByIds");
		}
	}

	bool VALNEVIK.Huxley.Presentation.API.IPresentationService.IsValidPurchaseOrder(int recordId)
	{
		this.IncrementSiteDepth("IsValidPurchaseOrder");
		try
		{
			return this.WrappedService.IsValidPurchaseOrder(recordId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "IsValidPurchaseOrder", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).IsValidPurchaseOrder(recordId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.IsValidPurchaseOrder", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("IsValidPurchaseOrder");
		}
	}

	bool VALNEVIK.Huxley.Presentation.API.IPresentationService.IsValidPurchaseQuote(int recordId)
	{
		this.IncrementSiteDepth("IsValidPurchaseQuote");
		try
		{
			return this.WrappedService.IsValidPurchaseQuote(recordId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "IsValidPurchaseQuote", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).IsValidPurchaseQuote(recordId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.IsValidPurchaseQuote", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("IsValidPurchaseQuote");
		}
	}

	bool VALNEVIK.Huxley.Presentation.API.IPresentationService.IsValidSaleOrder(int recordId)
	{
		this.IncrementSiteDepth("IsValidSaleOrder");
		try
		{
			return this.WrappedService.IsValidSaleOrder(recordId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "IsValidSaleOrder", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).IsValidSaleOrder(recordId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.IsValidSaleOrder", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("IsValidSaleOrder");
		}
	}

	bool VALNEVIK.Huxley.Presentation.API.IPresentationService.IsValidSaleQuote(int recordId)
	{
		this.IncrementSiteDepth("IsValidSaleQuote");
		try
		{
			return this.WrappedService.IsValidSaleQuote(recordId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "IsValidSaleQuote", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).IsValidSaleQuote(recordId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.IsValidSaleQuote", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("IsValidSaleQuote");
		}
	}

	bool VALNEVIK.Huxley.Presentation.API.IPresentationService.IsValidTimesheetEntry(int recordId, bool isTimesheet)
	{
		this.IncrementSiteDepth("IsValidTimesheetEntry");
		try
		{
			return this.WrappedService.IsValidTimesheetEntry(recordId, isTimesheet);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "IsValidTimesheetEntry", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).IsValidTimesheetEntry(recordId, isTimesheet);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.IsValidTimesheetEntry", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("IsValidTimesheetEntry");
		}
	}

	VALNEVIK.Huxley.Presentation.API.PresentationEntities.BusinessEventApprovedReconciledStatus VALNEVIK.Huxley.Presentation.API.IPresentationService.GetBusinessEventApprovedReconciledStatus(int businessEventId)
	{
		this.IncrementSiteDepth("GetBusinessEventApprovedReconciledStatus");
		try
		{
			return this.WrappedService.GetBusinessEventApprovedReconciledStatus(businessEventId);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetBusinessEventApprovedReconciledStatus", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetBusinessEventApprovedReconciledStatus(businessEventId);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetBusinessEventApprovedReconciledStatus", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetBusinessEventApprovedReconciledStatus");
		}
	}

	/// <summary>
	/// A null result is a normal return, not a fault, so it passes through without involving the
	/// handler.
	/// </summary>
	System.Nullable<System.Int32> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetRecordIdByUid(System.Guid uid)
	{
		this.IncrementSiteDepth("GetRecordIdByUid");
		try
		{
			return this.WrappedService.GetRecordIdByUid(uid);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetRecordIdByUid", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetRecordIdByUid(uid);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetRecordIdByUid", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetRecordIdByUid");
		}
	}

	System.Nullable<System.Int32> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetPurchaseQuoteIdByUid(System.Guid uid)
	{
		this.IncrementSiteDepth("GetPurchaseQuoteIdByUid");
		try
		{
			return this.WrappedService.GetPurchaseQuoteIdByUid(uid);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetPurchaseQuoteIdByUid", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetPurchaseQuoteIdByUid(uid);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetPurchaseQuoteIdByUid", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetPurchaseQuoteIdByUid");
		}
	}

	System.Nullable<System.Int32> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetPurchaseOrderIdByUid(System.Guid uid)
	{
		this.IncrementSiteDepth("GetPurchaseOrderIdByUid");
		try
		{
			return this.WrappedService.GetPurchaseOrderIdByUid(uid);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetPurchaseOrderIdByUid", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetPurchaseOrderIdByUid(uid);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetPurchaseOrderIdByUid", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetPurchaseOrderIdByUid");
		}
	}

	System.Nullable<System.Int32> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetSaleQuoteIdByUid(System.Guid uid)
	{
		this.IncrementSiteDepth("GetSaleQuoteIdByUid");
		try
		{
			return this.WrappedService.GetSaleQuoteIdByUid(uid);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetSaleQuoteIdByUid", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetSaleQuoteIdByUid(uid);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetSaleQuoteIdByUid", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetSaleQuoteIdByUid");
		}
	}

	System.Nullable<System.Int32> VALNEVIK.Huxley.Presentation.API.IPresentationService.GetSaleOrderIdByUid(System.Guid uid)
	{
		this.IncrementSiteDepth("GetSaleOrderIdByUid");
		try
		{
			return this.WrappedService.GetSaleOrderIdByUid(uid);
		}
		catch (System.Exception ex)
		{
			DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "GetSaleOrderIdByUid", ex);
			/*Is retry*/
			if (doAction == DecoratorFaultContinuationAction.Retry)
			{
				return ((VALNEVIK.Huxley.Presentation.API.IPresentationService)this).GetSaleOrderIdByUid(uid);
			}
			/*Is abort*/
			if (doAction == DecoratorFaultContinuationAction.Abort)
			{
				throw new DecoratorAbortException("PAPI.IPresentationService.GetSaleOrderIdByUid", ex);
			}
			/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
			throw;
		}
		finally
		{
			this.DecrementSiteDepth("GetSaleOrderIdByUid");
		}
	}

	/// <summary>
	/// A property getter wrapped like the methods. Its site name runs the IService full name
	/// straight into the member name with no separator.
	/// </summary>
	VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
	{
		get
		{
			this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			try
			{
				// The cast to IService is needed because CompanyFile is implemented explicitly,
				// and WrappedService is typed as IPresentationService.
				return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
			}
			catch (System.Exception ex)
			{
				// The fault is reported against typeof(IPresentationService) even though
				// CompanyFile belongs to IService. Handlers keyed on the declaring interface will
				// not see IService here.
				DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
				/*Is retry*/
				if (doAction == DecoratorFaultContinuationAction.Retry)
				{
					// Retry reads the property through this decorator's own IService
					// implementation, so it nests a depth level and consults the handler again.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
				}
				/*Is abort*/
				if (doAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
				}
				/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
			}
		}
	}

	/// <summary>
	/// Same wrapping as CompanyFile, for the IServiceBase.Application getter.
	/// </summary>
	VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
	{
		get
		{
			this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			try
			{
				// The cast to IServiceBase is needed because Application is implemented
				// explicitly.
				return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
			}
			catch (System.Exception ex)
			{
				// Reported under IPresentationService, as with CompanyFile.
				DecoratorFaultContinuationAction doAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
				/*Is retry*/
				if (doAction == DecoratorFaultContinuationAction.Retry)
				{
					// Retry goes back through this decorator's IServiceBase implementation and
					// nests one depth level.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
				}
				/*Is abort*/
				if (doAction == DecoratorFaultContinuationAction.Abort)
				{
					throw new DecoratorAbortException("PAPI.IPresentationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
				}
				/*Only need to deal with Retry and Abort, the other ones just rethrow so we can throw here*/
				throw;
			}
			finally
			{
				this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
			}
		}
	}
}
