/*
 * Puts a guard around an IPresentationPrintEmailService so that each call made through this type
 * reaches the wrapped instance only through a shared fault-handling pattern. Each member records
 * entry under its own site name and passes its arguments unchanged to WrappedService. It returns
 * that result as is. If the call throws, InvokeServiceFault returns an action: call the same
 * member again through this decorator, throw a DecoratorAbortException, or rethrow the original. A
 * finally block records exit under the same site name, so entry and exit stay paired on every exit
 * path, and the two base-service properties follow the same shape.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.UI.API.Base;

using ICore = VALNEVIK.Huxley.API.Core;

using Presentation = VALNEVIK.Huxley.Presentation.API;
using PresentationEntities = VALNEVIK.Huxley.Presentation.API.PresentationEntities;





namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks the whole type as non-user code, so a debugger running with Just
    /// My Code steps over these forwarding members instead of stopping in them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationPrintEmailService : UIDecoratorService<Presentation::IPresentationPrintEmailService>, Presentation::IPresentationPrintEmailService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
		/// <summary>
		/// The wrapped instance goes straight to the base class, and every member below reaches it
		/// through WrappedService. The decorator keeps no other state of its own, so one instance
		/// can be handed out wherever the plain interface is expected.
		/// </summary>
		public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationPrintEmailService(Presentation::IPresentationPrintEmailService serviceToWrap)
			: base(serviceToWrap)
		{
		}
		
		/// <summary>
		/// Members are explicit interface implementations, so they can only be reached through an
		/// IPresentationPrintEmailService reference. That is also why each retry casts this to the
		/// interface rather than calling the method by name.
		/// </summary>
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintingChequeSummary> Presentation::IPresentationPrintEmailService.GetPrintingChequeSummaries(System.Nullable<int> accountId, string chequeFromId, string chequeToId, Presentation::PresentationEntities.ChequeTypeFilter chequeTypeFilter, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, bool selectUnprintedOnly)
		{
			// Entry is recorded before the try, so if this call itself throws, the finally never
			// runs and no exit is recorded for an entry that did not happen. The same string must
			// appear in the matching DecrementSiteDepth call below, or the two counts will not
			// pair up.
			IncrementSiteDepth("GetPrintingChequeSummaries");
			try
			{
				// The arguments go through in their declared order with no checks, so null ids,
				// open date ranges and empty id strings reach the wrapped service as given. The
				// try covers only this call. A returned sequence that the caller enumerates later
				// throws outside this handler.
				return WrappedService.GetPrintingChequeSummaries(accountId, chequeFromId, chequeToId, chequeTypeFilter, fromDate, toDate, selectUnprintedOnly);
			}
			catch (System.Exception ex)
			{
				// The fault is reported with the interface type, the same site name used for the
				// entry count and the caught exception. The action that comes back alone decides
				// which of the three branches below runs.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintingChequeSummaries", ex);
				// A retry goes through this decorator again, not straight to the wrapped service,
				// so it is counted and guarded like a fresh call. Example: the first attempt
				// throws and Retry comes back. The nested call records a second entry and
				// succeeds, and its finally records one exit. The outer finally then records the
				// second exit, leaving the count where it began.
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintingChequeSummaries(accountId, chequeFromId, chequeToId, chequeTypeFilter, fromDate, toDate, selectUnprintedOnly);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					// Stop wraps the caught exception together with a label built from the
					// interface and member name, so callers can catch DecoratorAbortException on
					// its own and still reach the first failure.
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintingChequeSummaries", ex);
				}
				else
				{
					// Any action other than Retry or Stop ends up here. The bare throw rethrows
					// the same exception object with its stack trace kept, so the caller sees the
					// wrapped service's failure as if no decorator were present.
					throw;
				}
			}
			finally
			{
				// This runs after a normal return, a retry's return, an abort and a rethrow alike,
				// so one exit is recorded for each entry made above.
				DecrementSiteDepth("GetPrintingChequeSummaries");
			}
		}
		
		/// <summary>
		/// Same pattern with ten arguments passed through in the same order. The three
		/// customListValue slots stay separate nullable ints, so a null in one slot does not move
		/// the others.
		/// </summary>
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintAdvicesSummary> Presentation::IPresentationPrintEmailService.GetPrintAdviceSummaryForPayBills(System.Nullable<int> cardId, string chequeFromId, string chequeToId, System.Nullable<int> customListValue1, System.Nullable<int> customListValue2, System.Nullable<int> customListValue3, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string identifiers, bool selectUnprintedOnly)
		{
			IncrementSiteDepth("GetPrintAdviceSummaryForPayBills");
			try
			{
				return WrappedService.GetPrintAdviceSummaryForPayBills(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
			}
			catch (System.Exception ex)
			{
				// The site name here matches the entry and exit strings of this method. The three
				// must match whenever one of them is renamed.
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintAdviceSummaryForPayBills", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintAdviceSummaryForPayBills(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintAdviceSummaryForPayBills", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintAdviceSummaryForPayBills");
			}
		}
		
		/// <summary>
		/// Takes the same parameter list as the pay-bills variant and differs only in which wrapped
		/// member it forwards to and in its site name.
		/// </summary>
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintAdvicesSummary> Presentation::IPresentationPrintEmailService.GetPrintAdviceSummaryForRefunds(System.Nullable<int> cardId, string chequeFromId, string chequeToId, System.Nullable<int> customListValue1, System.Nullable<int> customListValue2, System.Nullable<int> customListValue3, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string identifiers, bool selectUnprintedOnly)
		{
			IncrementSiteDepth("GetPrintAdviceSummaryForRefunds");
			try
			{
				return WrappedService.GetPrintAdviceSummaryForRefunds(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintAdviceSummaryForRefunds", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintAdviceSummaryForRefunds(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintAdviceSummaryForRefunds", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintAdviceSummaryForRefunds");
			}
		}
		
		/// <summary>
		/// Two extra string arguments, propertyName and propertyValue, go last, both in the forward
		/// and in the retry. Adding a parameter means changing both call sites and the signature
		/// together.
		/// </summary>
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintAdvicesSummary> Presentation::IPresentationPrintEmailService.GetPrintAdviceSummaryForCashPayments(System.Nullable<int> cardId, string chequeFromId, string chequeToId, System.Nullable<int> customListValue1, System.Nullable<int> customListValue2, System.Nullable<int> customListValue3, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string identifiers, bool selectUnprintedOnly, string propertyName, string propertyValue)
		{
			IncrementSiteDepth("GetPrintAdviceSummaryForCashPayments");
			try
			{
				return WrappedService.GetPrintAdviceSummaryForCashPayments(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly, propertyName, propertyValue);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintAdviceSummaryForCashPayments", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					// The retry reuses the caller's original arguments exactly, including both
					// property strings. Nothing is recomputed between attempts.
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintAdviceSummaryForCashPayments(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly, propertyName, propertyValue);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintAdviceSummaryForCashPayments", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintAdviceSummaryForCashPayments");
			}
		}
		
		/// <summary>
		/// The e-mail summary variants take the same parameters as their print counterparts but
		/// return IPrintAdvicesEmailSummary elements. The guard pattern is identical, only the site
		/// names differ.
		/// </summary>
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintAdvicesEmailSummary> Presentation::IPresentationPrintEmailService.GetPrintAdviceEmailSummaryForPayBills(System.Nullable<int> cardId, string chequeFromId, string chequeToId, System.Nullable<int> customListValue1, System.Nullable<int> customListValue2, System.Nullable<int> customListValue3, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string identifiers, bool selectUnprintedOnly)
		{
			IncrementSiteDepth("GetPrintAdviceEmailSummaryForPayBills");
			try
			{
				return WrappedService.GetPrintAdviceEmailSummaryForPayBills(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintAdviceEmailSummaryForPayBills", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintAdviceEmailSummaryForPayBills(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintAdviceEmailSummaryForPayBills", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintAdviceEmailSummaryForPayBills");
			}
		}
		
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintAdvicesEmailSummary> Presentation::IPresentationPrintEmailService.GetPrintAdviceEmailSummaryForRefunds(System.Nullable<int> cardId, string chequeFromId, string chequeToId, System.Nullable<int> customListValue1, System.Nullable<int> customListValue2, System.Nullable<int> customListValue3, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string identifiers, bool selectUnprintedOnly)
		{
			IncrementSiteDepth("GetPrintAdviceEmailSummaryForRefunds");
			try
			{
				return WrappedService.GetPrintAdviceEmailSummaryForRefunds(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintAdviceEmailSummaryForRefunds", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintAdviceEmailSummaryForRefunds(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintAdviceEmailSummaryForRefunds", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintAdviceEmailSummaryForRefunds");
			}
		}
		
		/// <summary>
		/// Like the cash-payments print variant, this one adds propertyName and propertyValue at
		/// the end, so it needs the same care with argument order.
		/// </summary>
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintAdvicesEmailSummary> Presentation::IPresentationPrintEmailService.GetPrintAdviceEmailSummaryForCashPayments(System.Nullable<int> cardId, string chequeFromId, string chequeToId, System.Nullable<int> customListValue1, System.Nullable<int> customListValue2, System.Nullable<int> customListValue3, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string identifiers, bool selectUnprintedOnly, string propertyName, string propertyValue)
		{
			IncrementSiteDepth("GetPrintAdviceEmailSummaryForCashPayments");
			try
			{
				return WrappedService.GetPrintAdviceEmailSummaryForCashPayments(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly, propertyName, propertyValue);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintAdviceEmailSummaryForCashPayments", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintAdviceEmailSummaryForCashPayments(cardId, chequeFromId, chequeToId, customListValue1, customListValue2, customListValue3, fromDate, toDate, identifiers, selectUnprintedOnly, propertyName, propertyValue);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintAdviceEmailSummaryForCashPayments", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintAdviceEmailSummaryForCashPayments");
			}
		}
		
		/// <summary>
		/// The statement members take a single filter object. The retry passes the same reference
		/// again, so any change the wrapped service made to the filter during a failed attempt is
		/// what the next attempt sees.
		/// </summary>
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintStatementsSummary> Presentation::IPresentationPrintEmailService.GetPrintStatementSummaryForActivities(Presentation::PresentationEntities.IStatementSummaryFilter filter)
		{
			IncrementSiteDepth("GetPrintStatementSummaryForActivities");
			try
			{
				return WrappedService.GetPrintStatementSummaryForActivities(filter);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintStatementSummaryForActivities", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintStatementSummaryForActivities(filter);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintStatementSummaryForActivities", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintStatementSummaryForActivities");
			}
		}
		
		/// <summary>
		/// Shares the IStatementSummaryFilter type with the activities variant, so one filter
		/// instance can drive either call.
		/// </summary>
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintStatementsSummary> Presentation::IPresentationPrintEmailService.GetPrintStatementSummaryForInvoices(Presentation::PresentationEntities.IStatementSummaryFilter filter)
		{
			IncrementSiteDepth("GetPrintStatementSummaryForInvoices");
			try
			{
				return WrappedService.GetPrintStatementSummaryForInvoices(filter);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintStatementSummaryForInvoices", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintStatementSummaryForInvoices(filter);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintStatementSummaryForInvoices", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintStatementSummaryForInvoices");
			}
		}
		
		/// <summary>
		/// Statement e-mail summaries follow the print versions and reuse the filter type. Each
		/// keeps its own site name for counting and fault reporting.
		/// </summary>
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintStatementsEmailSummary> Presentation::IPresentationPrintEmailService.GetPrintStatementEmailSummaryForActivities(Presentation::PresentationEntities.IStatementSummaryFilter filter)
		{
			IncrementSiteDepth("GetPrintStatementEmailSummaryForActivities");
			try
			{
				return WrappedService.GetPrintStatementEmailSummaryForActivities(filter);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintStatementEmailSummaryForActivities", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintStatementEmailSummaryForActivities(filter);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintStatementEmailSummaryForActivities", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintStatementEmailSummaryForActivities");
			}
		}
		
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintStatementsEmailSummary> Presentation::IPresentationPrintEmailService.GetPrintStatementEmailSummaryForInvoices(Presentation::PresentationEntities.IStatementSummaryFilter filter)
		{
			IncrementSiteDepth("GetPrintStatementEmailSummaryForInvoices");
			try
			{
				return WrappedService.GetPrintStatementEmailSummaryForInvoices(filter);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintStatementEmailSummaryForInvoices", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintStatementEmailSummaryForInvoices(filter);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintStatementEmailSummaryForInvoices", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintStatementEmailSummaryForInvoices");
			}
		}
		
		/// <summary>
		/// The invoice members take IInvoiceSummaryFilter. As with the other filter-based members,
		/// the reference itself is forwarded and retried, not a copy.
		/// </summary>
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintInvoicesEmailSummary> Presentation::IPresentationPrintEmailService.GetEmailSummaryForInvoices(Presentation::PresentationEntities.IInvoiceSummaryFilter filter)
		{
			IncrementSiteDepth("GetEmailSummaryForInvoices");
			try
			{
				return WrappedService.GetEmailSummaryForInvoices(filter);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetEmailSummaryForInvoices", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetEmailSummaryForInvoices(filter);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetEmailSummaryForInvoices", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetEmailSummaryForInvoices");
			}
		}
		
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintInvoicesSummary> Presentation::IPresentationPrintEmailService.GetPrintSummaryForInvoices(Presentation::PresentationEntities.IInvoiceSummaryFilter filter)
		{
			IncrementSiteDepth("GetPrintSummaryForInvoices");
			try
			{
				return WrappedService.GetPrintSummaryForInvoices(filter);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintSummaryForInvoices", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintSummaryForInvoices(filter);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintSummaryForInvoices", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintSummaryForInvoices");
			}
		}
		
		/// <summary>
		/// Purchase order members use IPurchaseSummaryFilter. GetNewPurchaseSummaryFilterDTO below,
		/// guarded the same way, is what hands one out.
		/// </summary>
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintPurchasesEmailSummary> Presentation::IPresentationPrintEmailService.GetEmailSummaryForPurchaseOrders(Presentation::PresentationEntities.IPurchaseSummaryFilter filter)
		{
			IncrementSiteDepth("GetEmailSummaryForPurchaseOrders");
			try
			{
				return WrappedService.GetEmailSummaryForPurchaseOrders(filter);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetEmailSummaryForPurchaseOrders", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetEmailSummaryForPurchaseOrders(filter);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetEmailSummaryForPurchaseOrders", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetEmailSummaryForPurchaseOrders");
			}
		}
		
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintPurchasesSummary> Presentation::IPresentationPrintEmailService.GetPrintSummaryForPurchaseOrders(Presentation::PresentationEntities.IPurchaseSummaryFilter filter)
		{
			IncrementSiteDepth("GetPrintSummaryForPurchaseOrders");
			try
			{
				return WrappedService.GetPrintSummaryForPurchaseOrders(filter);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintSummaryForPurchaseOrders", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintSummaryForPurchaseOrders(filter);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintSummaryForPurchaseOrders", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintSummaryForPurchaseOrders");
			}
		}
		
		/// <summary>
		/// Receipt members take IReceiptSummaryFilter and are guarded exactly like the others. The
		/// print and e-mail versions are kept apart by their site names.
		/// </summary>
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintReceiptsSummary> Presentation::IPresentationPrintEmailService.GetPrintReceipts(Presentation::PresentationEntities.IReceiptSummaryFilter filter)
		{
			IncrementSiteDepth("GetPrintReceipts");
			try
			{
				return WrappedService.GetPrintReceipts(filter);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetPrintReceipts", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetPrintReceipts(filter);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetPrintReceipts", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetPrintReceipts");
			}
		}
		
		System.Collections.Generic.IEnumerable<Presentation::PresentationEntities.IPrintReceiptsEmailSummary> Presentation::IPresentationPrintEmailService.GetEmailReceipts(Presentation::PresentationEntities.IReceiptSummaryFilter filter)
		{
			IncrementSiteDepth("GetEmailReceipts");
			try
			{
				return WrappedService.GetEmailReceipts(filter);
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetEmailReceipts", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetEmailReceipts(filter);
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetEmailReceipts", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetEmailReceipts");
			}
		}
		
		/// <summary>
		/// Takes no arguments, so a retry simply asks the wrapped service again. Whatever filter
		/// object that returns goes back to the caller unchanged.
		/// </summary>
		Presentation::PresentationEntities.IPurchaseSummaryFilter Presentation::IPresentationPrintEmailService.GetNewPurchaseSummaryFilterDTO()
		{
			IncrementSiteDepth("GetNewPurchaseSummaryFilterDTO");
			try
			{
				return WrappedService.GetNewPurchaseSummaryFilterDTO();
			}
			catch (System.Exception ex)
			{
				DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "GetNewPurchaseSummaryFilterDTO", ex);
				if (action == DecoratorFaultContinuationAction.Retry)
				{
					return ((Presentation::IPresentationPrintEmailService)this).GetNewPurchaseSummaryFilterDTO();
				}
				else if (action == DecoratorFaultContinuationAction.Stop)
				{
					throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.GetNewPurchaseSummaryFilterDTO", ex);
				}
				else
				{
					throw;
				}
			}
			finally
			{
				DecrementSiteDepth("GetNewPurchaseSummaryFilterDTO");
			}
		}
		
		/// <summary>
		/// The base-service property is guarded like a method. Its site name is the full interface
		/// name joined to the property name with no separator, and the same string is used for
		/// entry, fault and exit.
		/// </summary>
		ICore.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
				try
				{
					// The wrapped object is cast to IService before the read. If it does not
					// implement that interface, the InvalidCastException thrown here is caught
					// below and sent through InvokeServiceFault like any other failure.
					return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;
				}
				catch (System.Exception ex)
				{
					// The fault is reported under the IPresentationPrintEmailService type even
					// though the property belongs to IService. Anything keyed on the type sees it
					// grouped with this service's methods.
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						// The retry reads the property again through this decorator's own IService
						// view, so it repeats the cast and the guard.
						return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
					}
					else if (action == DecoratorFaultContinuationAction.Stop)
					{
						// The abort label puts the same prefix in front of the joined
						// interface-and-property site name, which keeps it distinct from the
						// method labels.
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
		
		/// <summary>
		/// Same shape for IServiceBase.Application. The cast, fault type and retry path work as for
		/// CompanyFile above, with its own joined site name.
		/// </summary>
		ICore.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			get
			{
				IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				try
				{
					// The cast to IServiceBase happens inside the try, so a wrapped object that
					// lacks that interface is handled by the fault path below rather than escaping
					// straight to the caller.
					return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;
				}
				catch (System.Exception ex)
				{
					DecoratorFaultContinuationAction action = InvokeServiceFault(typeof(Presentation::IPresentationPrintEmailService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					if (action == DecoratorFaultContinuationAction.Retry)
					{
						// The retry goes through this decorator's IServiceBase view, so the nested
						// read records its own entry and exit inside the outer pair.
						return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
					}
					else if (action == DecoratorFaultContinuationAction.Stop)
					{
						throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationPrintEmailService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
					}
					else
					{
						throw;
					}
				}
				finally
				{
					// Exit is recorded under the same joined name as the entry above, so the
					// counts stay paired after a return, a retry, an abort or a rethrow.
					DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
				}
			}
		}
	}
}
