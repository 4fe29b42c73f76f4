/*
 * Wraps an IPresentationBusinessInsightsService instance, reached through the base class's
 * WrappedService, and forwards every interface member to it with the same arguments, returning its
 * result unchanged. Each member brackets the forwarded call with IncrementSiteDepth and
 * DecrementSiteDepth under one name string, with the decrement in a finally so it runs on every
 * exit. When the call throws, InvokeServiceFault from the UIDecoratorService base receives the
 * interface type, the member name and the exception. Its DecoratorFaultContinuationAction result
 * then decides the outcome: Retry re-enters the same member through the interface, Abort throws a
 * DecoratorAbortException with a "PAPI."-prefixed name and the caught exception, and any other
 * value rethrows the original exception.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
	/// <summary>
	/// Decorator for 'VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService'.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationBusinessInsightsService: UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService> ,VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService
	{
		/// <summary>
		/// Initializes an instance of the DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationBusinessInsightsService class.
		/// </summary>
		/// <param name="serviceToWrap">Service to use for method calls</param>
		/// <remarks>
		/// Creates an instance of this decorator class to wrap the specified service.
		/// </remarks>
		public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationBusinessInsightsService(VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService serviceToWrap)
               : base(serviceToWrap)
		{
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCashPositionSummary> broken down by the user-defined accounts, so as to grasp the cash position at present.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetCashPosition.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCashPositionSummary> IPresentationBusinessInsightsService.GetCashPosition()
		{
               // The increment sits before the try, so if IncrementSiteDepth itself throws,
               // neither the catch nor the finally runs and no unmatched DecrementSiteDepth
               // follows. Each DecrementSiteDepth call in this class is therefore paired with an
               // increment that completed under the same name string. Keep the two strings
               // identical when renaming a member, or the bracket no longer matches.
               IncrementSiteDepth("GetCashPosition");
               // Only the forwarded call is inside the try, and the catch takes any
               // System.Exception. Any exception type raised by the wrapped service therefore goes
               // through InvokeServiceFault.
               try {

                    // The sequence object from the wrapped service is returned as is. Only
                    // exceptions raised while this call runs reach the catch. Work that a returned
                    // sequence defers until it is enumerated runs after this method has returned
                    // and its finally has run, so the caller meets those exceptions directly.
                    return WrappedService.GetCashPosition();

               } catch (System.Exception ex) {
                    // The type passed is the interface, not this decorator class. The name is the
                    // bare member name, the same string given to the depth calls, so a handler can
                    // match a fault to its bracket.
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetCashPosition", ex);

                    // Three outcomes: Retry, Abort, or anything else. Any enum value other than
                    // the first two, including values added to DecoratorFaultContinuationAction
                    // later, falls through to the rethrow.
                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The cast to the interface is required because this member is an
                          // explicit interface implementation and cannot be called on this
                          // directly. The retry re-enters the whole wrapper, so calls nest:
                          // IncrementSiteDepth (first), IncrementSiteDepth (retry),
                          // DecrementSiteDepth (retry), DecrementSiteDepth (first). A retry that
                          // throws again goes through InvokeServiceFault again, and each retry
                          // adds a stack frame.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetCashPosition();
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          // The caller receives a DecoratorAbortException rather than the original
                          // type. The caught exception is passed along with the name
                          // "PAPI.IPresentationBusinessInsightsService.GetCashPosition". Code that
                          // catches the wrapped service's own exception types will not see them on
                          // this path.
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetCashPosition", ex);
                    } else {
                          // A bare throw rethrows the same exception object and keeps its original
                          // stack trace, unlike throw ex, which would reset the trace to this
                          // line.
                          throw;
                    }

               } finally {
                    // Runs after the return value has been produced, after a retry's own finally
                    // has run, or after either throw above. Depth bookkeeping is therefore
                    // balanced on every exit path.
                    DecrementSiteDepth("GetCashPosition");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCashPositionEstimateSummary> that gives cashflow estimates given the user-defined parameters.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetCashPositionEstimate.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCashPositionEstimateSummary> IPresentationBusinessInsightsService.GetCashPositionEstimate(bool isPayrollApplicable, System.DateTime fromDate, System.DateTime toDate)
		{
               // Three arguments are forwarded in declaration order. No relation between fromDate
               // and toDate is checked here, so a toDate earlier than fromDate reaches the wrapped
               // service unchanged.
               IncrementSiteDepth("GetCashPositionEstimate");
               try {

                    // isPayrollApplicable, fromDate and toDate are value types, so the wrapped
                    // service receives copies and cannot change what this method still holds for a
                    // retry.
                    return WrappedService.GetCashPositionEstimate(isPayrollApplicable, fromDate, toDate);

               } catch (System.Exception ex) {
                    // The member name string here differs from the detail variant below, so faults
                    // and depth for the two estimate calls are reported separately even though
                    // their parameters are alike.
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetCashPositionEstimate", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The retry uses the same three parameter values as the first attempt.
                          // With an example input of true, 1 July and 31 July, every retry asks
                          // for exactly that range again.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetCashPositionEstimate(isPayrollApplicable, fromDate, toDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          // The abort name ends in GetCashPositionEstimate, matching the string
                          // used for the depth and fault calls above.
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetCashPositionEstimate", ex);
                    } else {
                          // Any continuation other than Retry or Abort lets the original exception
                          // reach the caller unchanged.
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetCashPositionEstimate");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCashPositionEstimateDetailSummary> that gives detailed cashflow estimates given the user-defined parameters.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetCashPositionEstimateDetail.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCashPositionEstimateDetailSummary> IPresentationBusinessInsightsService.GetCashPositionEstimateDetail(bool isPayrollApplicable, System.DateTime fromDate, System.DateTime toDate)
		{
               // Same parameter list as GetCashPositionEstimate but its own name string, so the
               // two are distinguishable in depth tracking and in InvokeServiceFault.
               IncrementSiteDepth("GetCashPositionEstimateDetail");
               try {

                    // Forwards the three values in the same order the interface declares them;
                    // reordering here would silently swap the dates because both are DateTime.
                    return WrappedService.GetCashPositionEstimateDetail(isPayrollApplicable, fromDate, toDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetCashPositionEstimateDetail", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The retry re-enters through the interface cast, so the detail overload
                          // is chosen again by its exact signature rather than the summary
                          // estimate.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetCashPositionEstimateDetail(isPayrollApplicable, fromDate, toDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetCashPositionEstimateDetail", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetCashPositionEstimateDetail");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCustomersOwingSummary> that gives details of customers overdue payment given the date.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetCustomersOwing.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCustomersOwingSummary> IPresentationBusinessInsightsService.GetCustomersOwing(System.DateTime fromDate)
		{
               // A single DateTime is forwarded. Any value, including DateTime.MinValue, passes
               // through without checks.
               IncrementSiteDepth("GetCustomersOwing");
               try {

                    // The decorator adds no filtering, so the caller receives the wrapped
                    // service's own sequence object.
                    return WrappedService.GetCustomersOwing(fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetCustomersOwing", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retrying with the same fromDate re-runs the same query; nothing here
                          // alters the date between attempts.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetCustomersOwing(fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetCustomersOwing", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetCustomersOwing");
               }
		}

		/// <summary>		/// Returns the total amount of unreceived payments owed to the company file as a decimal.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetCustomerOwedAmountTotal.</remarks>
		decimal IPresentationBusinessInsightsService.GetCustomerOwedAmountTotal()
		{
               // A decimal is a value type and is produced in full by the time the call returns.
               // Unlike the sequence members, any failure in computing it is inside the try and
               // reaches InvokeServiceFault.
               IncrementSiteDepth("GetCustomerOwedAmountTotal");
               try {

                    // The decimal from the wrapped service is returned without rounding or
                    // scaling.
                    return WrappedService.GetCustomerOwedAmountTotal();

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetCustomerOwedAmountTotal", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // A successful retry returns its decimal through this frame, whose
                          // finally then runs its own DecrementSiteDepth.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetCustomerOwedAmountTotal();
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          // The abort name carries the singular Customer spelling of this member,
                          // matching its depth string.
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetCustomerOwedAmountTotal", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetCustomerOwedAmountTotal");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsSuppliersOwedSummary> that gives details of suppliers overdue payment given the date.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetSuppliersOwed.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsSuppliersOwedSummary> IPresentationBusinessInsightsService.GetSuppliersOwed(System.DateTime fromDate)
		{
               // Same shape as GetCustomersOwing but for the suppliers member, with its own name
               // string throughout.
               IncrementSiteDepth("GetSuppliersOwed");
               try {

                    // The fromDate value is forwarded unchanged and the sequence is returned as
                    // the wrapped service produced it.
                    return WrappedService.GetSuppliersOwed(fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetSuppliersOwed", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The retry goes through the interface so it is wrapped again, not a
                          // direct second call to WrappedService.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetSuppliersOwed(fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetSuppliersOwed", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetSuppliersOwed");
               }
		}

		/// <summary>		/// Returns the total amount of payment owing to suppliers as a decimal.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetSuppliersOwedAmountTotal.</remarks>
		decimal IPresentationBusinessInsightsService.GetSuppliersOwedAmountTotal()
		{
               // Returns a decimal, so as with GetCustomerOwedAmountTotal, the whole computation
               // lies within the try.
               IncrementSiteDepth("GetSuppliersOwedAmountTotal");
               try {

                    // The result is passed back with no conversion. A zero or negative total is
                    // returned as is.
                    return WrappedService.GetSuppliersOwedAmountTotal();

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetSuppliersOwedAmountTotal", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Each retry is a nested call; if InvokeServiceFault answers Retry three
                          // times in a row before a success, four frames for this member are on
                          // the stack at the deepest point.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetSuppliersOwedAmountTotal();
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetSuppliersOwedAmountTotal", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetSuppliersOwedAmountTotal");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCumulativePLCollection> that gives details of the cumulative profit.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetCumulativeIncomeExpensesProfitGraph.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCumulativePLCollection> IPresentationBusinessInsightsService.GetCumulativeIncomeExpensesProfitGraph(System.DateTime startOfFinancialYear)
		{
               // startOfFinancialYear is forwarded as is. The decorator neither normalises it to a
               // year boundary nor checks it.
               IncrementSiteDepth("GetCumulativeIncomeExpensesProfitGraph");
               try {

                    // Shares its element type with GetIncomeExpensesGraph, but the two are
                    // separate interface members with separate name strings.
                    return WrappedService.GetCumulativeIncomeExpensesProfitGraph(startOfFinancialYear);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetCumulativeIncomeExpensesProfitGraph", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // On retry, the same startOfFinancialYear value is passed again.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetCumulativeIncomeExpensesProfitGraph(startOfFinancialYear);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetCumulativeIncomeExpensesProfitGraph", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetCumulativeIncomeExpensesProfitGraph");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCumulativePLCollection> that gives details of the income and expenses.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetIncomeExpensesGraph.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCumulativePLCollection> IPresentationBusinessInsightsService.GetIncomeExpensesGraph(System.DateTime startOfFinancialYear)
		{
               // Returns the same element type as the cumulative graph member above; the name
               // string here keeps its faults and depth distinct.
               IncrementSiteDepth("GetIncomeExpensesGraph");
               try {

                    // The sequence object is returned directly, so any deferred work inside it
                    // runs outside this try.
                    return WrappedService.GetIncomeExpensesGraph(startOfFinancialYear);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetIncomeExpensesGraph", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Re-entering through the interface cast runs the full wrapper again,
                          // including a fresh IncrementSiteDepth under this name.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetIncomeExpensesGraph(startOfFinancialYear);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetIncomeExpensesGraph", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetIncomeExpensesGraph");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsTopSellingItemsSummary> that gives details of the top selling items based upon the given values.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetTopSellingItems.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsTopSellingItemsSummary> IPresentationBusinessInsightsService.GetTopSellingItems(System.DateTime startOfFinancialYear, VALNEVIK.Huxley.Presentation.API.SellingItemsDisplayOptions sellingItemsDisplayOptions, bool includesInactiveItems)
		{
               // Three arguments are forwarded in order. A C# enum variable can hold any value of
               // its underlying type, so even a SellingItemsDisplayOptions value not named by the
               // enum passes through here unchecked.
               IncrementSiteDepth("GetTopSellingItems");
               try {

                    // includesInactiveItems is passed through; the decorator applies no default of
                    // its own.
                    return WrappedService.GetTopSellingItems(startOfFinancialYear, sellingItemsDisplayOptions, includesInactiveItems);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetTopSellingItems", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The retry repeats the exact same option and flag values.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetTopSellingItems(startOfFinancialYear, sellingItemsDisplayOptions, includesInactiveItems);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetTopSellingItems", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetTopSellingItems");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsTopCustomersSummary> that gives details of the top customers.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetTopCustomers.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsTopCustomersSummary> IPresentationBusinessInsightsService.GetTopCustomers(System.DateTime startOfFinancialYear, int numberPeriods)
		{
               // numberPeriods is forwarded without a range check, so zero or negative values
               // reach the wrapped service unchanged.
               IncrementSiteDepth("GetTopCustomers");
               try {

                    // The pair is passed in declaration order: the financial-year start first,
                    // then the period count.
                    return WrappedService.GetTopCustomers(startOfFinancialYear, numberPeriods);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetTopCustomers", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The same two values are used on retry; for example 1 July with 12
                          // periods is requested again as 1 July with 12 periods.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetTopCustomers(startOfFinancialYear, numberPeriods);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetTopCustomers", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetTopCustomers");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsTopSuppliersSummary> that gives details of the top suppliers.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetTopSuppliers.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsTopSuppliersSummary> IPresentationBusinessInsightsService.GetTopSuppliers(System.DateTime startOfFinancialYear, int numberPeriods)
		{
               // Same parameter shape as GetTopCustomers, with its own name string for depth and
               // fault reporting.
               IncrementSiteDepth("GetTopSuppliers");
               try {

                    // numberPeriods is forwarded unchecked here too.
                    return WrappedService.GetTopSuppliers(startOfFinancialYear, numberPeriods);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetTopSuppliers", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retrying re-enters GetTopSuppliers through the interface with the same
                          // year start and count.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetTopSuppliers(startOfFinancialYear, numberPeriods);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetTopSuppliers", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetTopSuppliers");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsAgedReceivableSummary> that gives details of aged receivables.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetAgedReceivables.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAgedReceivableSummary> IPresentationBusinessInsightsService.GetAgedReceivables(System.DateTime fromDate)
		{
               // GetAgedReceivables has three overloads in this class, and all of them use the
               // same name string for IncrementSiteDepth, DecrementSiteDepth, InvokeServiceFault
               // and the abort message. Anything keyed on that string cannot tell the overloads
               // apart.
               IncrementSiteDepth("GetAgedReceivables");
               try {

                    // This is the single-argument overload, taking only a DateTime.
                    return WrappedService.GetAgedReceivables(fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetAgedReceivables", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The cast call with one DateTime argument binds back to this same
                          // single-argument overload, not to the longer ones.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetAgedReceivables(fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          // The abort name is identical for all three GetAgedReceivables
                          // overloads.
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetAgedReceivables", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetAgedReceivables");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsAgedReceivableByCustomerSummary> that gives details of aged receivables via customer.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetAgedReceivablesByCustomer.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAgedReceivableByCustomerSummary> IPresentationBusinessInsightsService.GetAgedReceivablesByCustomer(VALNEVIK.Huxley.Presentation.API.ReceivablesAgingMethod receivablesAgingMethod, System.DateTime asOfDate)
		{
               // Takes an aging method and an as-of date. The ReceivablesAgingMethod value is
               // passed through without checks, as with any enum here.
               IncrementSiteDepth("GetAgedReceivablesByCustomer");
               try {

                    // Forwards in declaration order: method first, then asOfDate.
                    return WrappedService.GetAgedReceivablesByCustomer(receivablesAgingMethod, asOfDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetAgedReceivablesByCustomer", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry repeats the same aging method and date.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetAgedReceivablesByCustomer(receivablesAgingMethod, asOfDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetAgedReceivablesByCustomer", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetAgedReceivablesByCustomer");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsAgedReceivableSummary> that gives details of aged receivables.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetAgedReceivables.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAgedReceivableSummary> IPresentationBusinessInsightsService.GetAgedReceivables(VALNEVIK.Huxley.Presentation.API.ReceivablesAgingMethod receivablesAgingMethod, bool useDailyAgeing, System.Nullable<int> daysInFirstAgePeriod, System.Nullable<int> daysInSecondAgePeriod, System.Nullable<int> daysInThirdAgePeriod, VALNEVIK.Huxley.API.Enums.PreferencesIdentifyMonthlyAgeingPeriodsBy identifyAgeByMonthNumber, System.DateTime fromDate)
		{
               // Seven-argument overload, still reported under the same GetAgedReceivables name as
               // the other two. The three Nullable<int> day counts may be null and are forwarded
               // as null; any default for a missing period belongs to the wrapped service.
               IncrementSiteDepth("GetAgedReceivables");
               try {

                    // The argument order must match the interface exactly. The three nullable day
                    // counts share a type, so swapping two of them would still compile while
                    // changing meaning.
                    return WrappedService.GetAgedReceivables(receivablesAgingMethod, useDailyAgeing, daysInFirstAgePeriod, daysInSecondAgePeriod, daysInThirdAgePeriod, identifyAgeByMonthNumber, fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetAgedReceivables", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The retry lists all seven arguments in the same order, so overload
                          // resolution picks this same overload by its exact parameter types.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetAgedReceivables(receivablesAgingMethod, useDailyAgeing, daysInFirstAgePeriod, daysInSecondAgePeriod, daysInThirdAgePeriod, identifyAgeByMonthNumber, fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetAgedReceivables", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetAgedReceivables");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCustomerSalesHistorySummary> that gives details of customer's sales history.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetCustomerSalesHistory.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCustomerSalesHistorySummary> IPresentationBusinessInsightsService.GetCustomerSalesHistory(System.DateTime startOfFinancialYear)
		{
               // startOfFinancialYear is forwarded unchanged, as with the other history and graph
               // members.
               IncrementSiteDepth("GetCustomerSalesHistory");
               try {

                    // The caller receives the wrapped service's sequence directly.
                    return WrappedService.GetCustomerSalesHistory(startOfFinancialYear);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetCustomerSalesHistory", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry reuses the same start date.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetCustomerSalesHistory(startOfFinancialYear);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetCustomerSalesHistory", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetCustomerSalesHistory");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsAgedPayableSummary> that gives details of aged payables.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetAgedPayables.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAgedPayableSummary> IPresentationBusinessInsightsService.GetAgedPayables(System.DateTime fromDate)
		{
               // GetAgedPayables also has three overloads here, all sharing one name string for
               // depth, fault and abort reporting; this one takes only a DateTime.
               IncrementSiteDepth("GetAgedPayables");
               try {

                    // The single-argument call binds to the wrapped service's one-DateTime
                    // overload.
                    return WrappedService.GetAgedPayables(fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetAgedPayables", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // With one DateTime argument the retry resolves back to this overload.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetAgedPayables(fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetAgedPayables", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetAgedPayables");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsAgedPayableSummary> that gives details of aged payables.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetAgedPayables.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAgedPayableSummary> IPresentationBusinessInsightsService.GetAgedPayables(VALNEVIK.Huxley.Presentation.API.PayablesAgingMethod payablesAgingMethod, bool useDailyAgeing, System.Nullable<int> daysInFirstAgePeriod, System.Nullable<int> daysInSecondAgePeriod, System.Nullable<int> daysInThirdAgePeriod, VALNEVIK.Huxley.API.Enums.PreferencesIdentifyMonthlyAgeingPeriodsBy identifyAgeByMonthNumber, System.DateTime fromDate)
		{
               // Seven-argument payables overload, parallel to the seven-argument receivables one
               // but taking a PayablesAgingMethod. The nullable day counts are forwarded even when
               // null.
               IncrementSiteDepth("GetAgedPayables");
               try {

                    // Argument order follows the interface; the three same-typed nullable counts
                    // are the ones easiest to misplace when editing.
                    return WrappedService.GetAgedPayables(payablesAgingMethod, useDailyAgeing, daysInFirstAgePeriod, daysInSecondAgePeriod, daysInThirdAgePeriod, identifyAgeByMonthNumber, fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetAgedPayables", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Same seven values on retry, so the same overload runs again.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetAgedPayables(payablesAgingMethod, useDailyAgeing, daysInFirstAgePeriod, daysInSecondAgePeriod, daysInThirdAgePeriod, identifyAgeByMonthNumber, fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetAgedPayables", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetAgedPayables");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary> that gives details of aged payables via supplier.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetAgedPayablesBySupplier.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAgedPayableBySupplierSummary> IPresentationBusinessInsightsService.GetAgedPayablesBySupplier(System.DateTime fromDate)
		{
               // First of two GetAgedPayablesBySupplier overloads; both use the same name string,
               // so depth and fault reports do not say which one ran.
               IncrementSiteDepth("GetAgedPayablesBySupplier");
               try {

                    // Only fromDate is forwarded by this overload.
                    return WrappedService.GetAgedPayablesBySupplier(fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetAgedPayablesBySupplier", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // One DateTime argument binds the retry back to this overload.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetAgedPayablesBySupplier(fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetAgedPayablesBySupplier", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetAgedPayablesBySupplier");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsAgedPayableBySupplierSummary> that gives details of aged payables via supplier.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetAgedPayablesBySupplier.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAgedPayableBySupplierSummary> IPresentationBusinessInsightsService.GetAgedPayablesBySupplier(VALNEVIK.Huxley.Presentation.API.PayablesAgingMethod payablesAgingMethod, System.DateTime asOfDate)
		{
               // Second GetAgedPayablesBySupplier overload, taking an aging method and an as-of
               // date; reported under the same name as the one above.
               IncrementSiteDepth("GetAgedPayablesBySupplier");
               try {

                    // Method first, then asOfDate, as the interface declares.
                    return WrappedService.GetAgedPayablesBySupplier(payablesAgingMethod, asOfDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetAgedPayablesBySupplier", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The two-argument retry resolves to this overload because its parameter
                          // types are an exact match.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetAgedPayablesBySupplier(payablesAgingMethod, asOfDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetAgedPayablesBySupplier", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetAgedPayablesBySupplier");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsSupplierPurchaseHistorySummary> that gives details of supplier's purchase history.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetSupplierPurchaseHistory.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsSupplierPurchaseHistorySummary> IPresentationBusinessInsightsService.GetSupplierPurchaseHistory(System.DateTime startOfFinancialYear)
		{
               // The year start is forwarded unchanged to the purchase-history member.
               IncrementSiteDepth("GetSupplierPurchaseHistory");
               try {

                    // The returned sequence is not wrapped or copied by this decorator.
                    return WrappedService.GetSupplierPurchaseHistory(startOfFinancialYear);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetSupplierPurchaseHistory", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry asks again for the same financial year.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetSupplierPurchaseHistory(startOfFinancialYear);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetSupplierPurchaseHistory", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetSupplierPurchaseHistory");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection> by convertion the report as defined by the values.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetSalesActivities.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCumulativeSalesActivitiesCollection> IPresentationBusinessInsightsService.GetSalesActivities(VALNEVIK.Huxley.Presentation.API.SalesActivitiesDisplayOptions displayOptions, bool showOpenSalesOnly, System.DateTime fromDate)
		{
               // Three arguments: a display-options enum, a flag and a date, all forwarded in
               // declaration order without checks.
               IncrementSiteDepth("GetSalesActivities");
               try {

                    // showOpenSalesOnly is passed as given; the decorator does no filtering of its
                    // own.
                    return WrappedService.GetSalesActivities(displayOptions, showOpenSalesOnly, fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetSalesActivities", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The retry repeats the same options, flag and date.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetSalesActivities(displayOptions, showOpenSalesOnly, fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetSalesActivities", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetSalesActivities");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsTopSpendingCollection> by converting the report as defined by the existence of the cost of sales.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetTopSpendingGraph.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsTopSpendingCollection> IPresentationBusinessInsightsService.GetTopSpendingGraph(System.DateTime startOfFinancialYear, bool includesCostOfSales)
		{
               // includesCostOfSales is forwarded unchanged along with the year start.
               IncrementSiteDepth("GetTopSpendingGraph");
               try {

                    // Order is year start, then the flag.
                    return WrappedService.GetTopSpendingGraph(startOfFinancialYear, includesCostOfSales);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetTopSpendingGraph", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry uses the same two values.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetTopSpendingGraph(startOfFinancialYear, includesCostOfSales);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetTopSpendingGraph", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetTopSpendingGraph");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCumulativeSalesForecastCollection> that gives details of cumulative sales forecast.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetSalesForecast.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCumulativeSalesForecastCollection> IPresentationBusinessInsightsService.GetSalesForecast(System.DateTime fromDate)
		{
               // A single fromDate is forwarded to the forecast member.
               IncrementSiteDepth("GetSalesForecast");
               try {

                    // The sequence is handed back directly to the caller.
                    return WrappedService.GetSalesForecast(fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetSalesForecast", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry repeats the forecast request with the same date.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetSalesForecast(fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetSalesForecast", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetSalesForecast");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCumulativeSalesVSBudgetCollection> that gives details of cumulative sales vs budget.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetSalesVSBudget.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCumulativeSalesVSBudgetCollection> IPresentationBusinessInsightsService.GetSalesVSBudget(System.DateTime fromDate)
		{
               // Same shape as GetSalesForecast, with its own name string for depth and fault
               // reporting.
               IncrementSiteDepth("GetSalesVSBudget");
               try {

                    // fromDate passes through unchanged.
                    return WrappedService.GetSalesVSBudget(fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetSalesVSBudget", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The nested retry goes through the interface, so it is bracketed by its
                          // own depth calls.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetSalesVSBudget(fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetSalesVSBudget", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetSalesVSBudget");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsItemProfitMarginSummary> that gives details of item's profit margin over last year.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetItemProfitMargin.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsItemProfitMarginSummary> IPresentationBusinessInsightsService.GetItemProfitMargin(System.DateTime startOfLastFinancialYear)
		{
               // The parameter is named as the start of the last financial year; the decorator
               // forwards it as given and does no date arithmetic.
               IncrementSiteDepth("GetItemProfitMargin");
               try {

                    // The sequence from the wrapped service is returned unchanged.
                    return WrappedService.GetItemProfitMargin(startOfLastFinancialYear);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetItemProfitMargin", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry with the same date.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetItemProfitMargin(startOfLastFinancialYear);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetItemProfitMargin", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetItemProfitMargin");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsAgedPayableSummary> that gives details of aged payables.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetAgedPayables.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAgedPayableSummary> IPresentationBusinessInsightsService.GetAgedPayables(VALNEVIK.Huxley.Presentation.API.PayablesAgingMethod payablesAgingMethod, string label_IOwe, string label_IOverdue, System.DateTime fromDate)
		{
               // Third GetAgedPayables overload, taking two label strings. The strings are
               // forwarded as references, so null or empty labels reach the wrapped service
               // unchanged. Depth and fault reports use the same name as the other two overloads.
               IncrementSiteDepth("GetAgedPayables");
               try {

                    // Parameter order is aging method, then the two labels, then the date. The
                    // labels share a type, so swapping them would compile.
                    return WrappedService.GetAgedPayables(payablesAgingMethod, label_IOwe, label_IOverdue, fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetAgedPayables", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The four-argument retry binds back to this overload by its string
                          // parameters.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetAgedPayables(payablesAgingMethod, label_IOwe, label_IOverdue, fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetAgedPayables", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetAgedPayables");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsAgedReceivableSummary> that gives details of aged receivables.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetAgedReceivables.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAgedReceivableSummary> IPresentationBusinessInsightsService.GetAgedReceivables(VALNEVIK.Huxley.Presentation.API.ReceivablesAgingMethod recievablesAgingMethod, string label_Owe, string label_Overdue, System.DateTime fromDate)
		{
               // Third GetAgedReceivables overload, with two label strings, under the shared
               // GetAgedReceivables name. The aging-method parameter is spelled
               // recievablesAgingMethod here and forwarded under that name.
               IncrementSiteDepth("GetAgedReceivables");
               try {

                    // The labels and the date are forwarded in interface order.
                    return WrappedService.GetAgedReceivables(recievablesAgingMethod, label_Owe, label_Overdue, fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetAgedReceivables", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry passes the same string references and values again.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetAgedReceivables(recievablesAgingMethod, label_Owe, label_Overdue, fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetAgedReceivables", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetAgedReceivables");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsBankAccountCreditCardSummary> that gives details of bank account credit card.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetBankAccountCreditCard.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsBankAccountCreditCardSummary> IPresentationBusinessInsightsService.GetBankAccountCreditCard()
		{
               // Takes no arguments, so a retry repeats an identical call.
               IncrementSiteDepth("GetBankAccountCreditCard");
               try {

                    // The sequence is returned as the wrapped service built it.
                    return WrappedService.GetBankAccountCreditCard();

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetBankAccountCreditCard", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // With no parameters, a retry differs from the first attempt only by
                          // whatever state the wrapped service holds.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetBankAccountCreditCard();
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetBankAccountCreditCard", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetBankAccountCreditCard");
               }
		}

		/// <summary>		/// Returns the total balance for a type of account as a decimal.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetTotalAccountBalanceBySubType.</remarks>
		decimal IPresentationBusinessInsightsService.GetTotalAccountBalanceBySubType(VALNEVIK.Huxley.API.Entities.SubAccountType subAccountTypes)
		{
               // A SubAccountType value is forwarded and a decimal comes back. Because the result
               // is a fully computed value type, every failure in producing it falls inside the
               // try.
               IncrementSiteDepth("GetTotalAccountBalanceBySubType");
               try {

                    // The decorator does not alter the total.
                    return WrappedService.GetTotalAccountBalanceBySubType(subAccountTypes);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetTotalAccountBalanceBySubType", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // A successful retry's decimal is returned from this outer frame after
                          // its finally runs.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetTotalAccountBalanceBySubType(subAccountTypes);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetTotalAccountBalanceBySubType", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetTotalAccountBalanceBySubType");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCumulativeSalesActivitiesCollection> that gives details of monthly sales between the times.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetMonthlySales.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCumulativeSalesActivitiesCollection> IPresentationBusinessInsightsService.GetMonthlySales(System.DateTime convertDate, System.DateTime fromDate)
		{
               // Two DateTime parameters, convertDate and then fromDate. Both have the same type,
               // so the compiler would not catch them being swapped.
               IncrementSiteDepth("GetMonthlySales");
               try {

                    // Forwarded in that same order.
                    return WrappedService.GetMonthlySales(convertDate, fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetMonthlySales", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry keeps the order convertDate, fromDate.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetMonthlySales(convertDate, fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetMonthlySales", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetMonthlySales");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsPendingSalesSummary> that gives details of pending sales.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetPendingSales.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsPendingSalesSummary> IPresentationBusinessInsightsService.GetPendingSales(VALNEVIK.Huxley.Presentation.API.PendingSalesDisplayOptions option, string orderLabel, string quoteLabel)
		{
               // An option value and two label strings are forwarded. The strings may be null and
               // are passed by reference as given.
               IncrementSiteDepth("GetPendingSales");
               try {

                    // orderLabel comes before quoteLabel, matching the interface; swapping them
                    // would still compile.
                    return WrappedService.GetPendingSales(option, orderLabel, quoteLabel);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetPendingSales", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry passes the same option and labels.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetPendingSales(option, orderLabel, quoteLabel);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetPendingSales", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetPendingSales");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsAccountsByTypeSummary> that gives details of the accounts by type given.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetAccountsByType.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAccountsByTypeSummary> IPresentationBusinessInsightsService.GetAccountsByType(VALNEVIK.Huxley.API.Entities.AccountType accountType)
		{
               // An AccountType value is forwarded as the only argument.
               IncrementSiteDepth("GetAccountsByType");
               try {

                    // Returns the wrapped service's sequence for that account type.
                    return WrappedService.GetAccountsByType(accountType);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetAccountsByType", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry uses the same account type.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetAccountsByType(accountType);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetAccountsByType", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetAccountsByType");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsAccountGraphByTypeSummary> that gives details of the accounts by type given.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetAccountGraphByType.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsAccountGraphByTypeSummary> IPresentationBusinessInsightsService.GetAccountGraphByType(VALNEVIK.Huxley.API.Entities.AccountType accountType)
		{
               // Same parameter as GetAccountsByType but a different member and element type, with
               // its own name string.
               IncrementSiteDepth("GetAccountGraphByType");
               try {

                    // The sequence is returned unchanged.
                    return WrappedService.GetAccountGraphByType(accountType);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetAccountGraphByType", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry re-enters this member through the interface.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetAccountGraphByType(accountType);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetAccountGraphByType", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetAccountGraphByType");
               }
		}

		/// <summary>		/// Returns the total balance for the type of account as a decimal.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetTotalAccountBalanceByType.</remarks>
		decimal IPresentationBusinessInsightsService.GetTotalAccountBalanceByType(VALNEVIK.Huxley.API.Entities.AccountType accountType)
		{
               // Decimal result for an AccountType, fully produced within the try, unlike the
               // sequence members.
               IncrementSiteDepth("GetTotalAccountBalanceByType");
               try {

                    // Returned without adjustment.
                    return WrappedService.GetTotalAccountBalanceByType(accountType);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetTotalAccountBalanceByType", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The retried decimal is returned through this frame.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetTotalAccountBalanceByType(accountType);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetTotalAccountBalanceByType", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetTotalAccountBalanceByType");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCurrentMonthProfitabilityCollection> that gives details of the monthly profitability.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetCurrentMonthProfitabilityGraph.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCurrentMonthProfitabilityCollection> IPresentationBusinessInsightsService.GetCurrentMonthProfitabilityGraph(System.DateTime fromDate)
		{
               // fromDate is forwarded to the profitability graph member.
               IncrementSiteDepth("GetCurrentMonthProfitabilityGraph");
               try {

                    // The sequence object passes straight back to the caller.
                    return WrappedService.GetCurrentMonthProfitabilityGraph(fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetCurrentMonthProfitabilityGraph", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry asks again with the same date.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetCurrentMonthProfitabilityGraph(fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetCurrentMonthProfitabilityGraph", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetCurrentMonthProfitabilityGraph");
               }
		}

		/// <summary>		/// Returns an IEnumerable<IBusinessInsightsCashFlowWorksheetSummary> that gives the worksheet information for the target account.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetWorksheet.</remarks>
		IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IBusinessInsightsCashFlowWorksheetSummary> IPresentationBusinessInsightsService.GetWorksheet(int targetAccountId, System.Nullable<int> dayToLookAhead, System.DateTime fromDate)
		{
               // targetAccountId is an int passed without validation. dayToLookAhead may be null
               // and is forwarded as null. fromDate comes last.
               IncrementSiteDepth("GetWorksheet");
               try {

                    // Forwarded in declaration order; the id and the nullable count are different
                    // types, so the compiler rejects swapping them.
                    return WrappedService.GetWorksheet(targetAccountId, dayToLookAhead, fromDate);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetWorksheet", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // Retry repeats the same id, look-ahead and date.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetWorksheet(targetAccountId, dayToLookAhead, fromDate);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetWorksheet", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetWorksheet");
               }
		}

		/// <summary>		/// Returns an IDictionary<int, int> that gives the count of unallocated transactions for each account.
		/// </summary>
		/// <remarks>Results are defined by: IPresentationBusinessInsightsService.GetUnallocatedTransactionCounts.</remarks>
		System.Collections.Generic.Dictionary<int,int> IPresentationBusinessInsightsService.GetUnallocatedTransactionCounts(System.DateTime dateFrom, System.DateTime dateTo, IEnumerable<int> accountIds)
		{
               // Returns a concrete Dictionary rather than an interface type. The accountIds
               // sequence is passed by reference, and this decorator neither enumerates nor copies
               // it.
               IncrementSiteDepth("GetUnallocatedTransactionCounts");
               try {

                    // The wrapped service's dictionary is returned directly; this decorator makes
                    // no copy, so callers share that instance with whatever the wrapped service
                    // keeps.
                    return WrappedService.GetUnallocatedTransactionCounts(dateFrom, dateTo, accountIds);

               } catch (System.Exception ex) {
                    DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "GetUnallocatedTransactionCounts", ex);

                    if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                          // The retry passes the same accountIds reference. What it yields the
                          // second time depends on that sequence, for example whether it can be
                          // enumerated more than once.
                          return ((VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService)this).GetUnallocatedTransactionCounts(dateFrom, dateTo, accountIds);
                    } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                          throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.GetUnallocatedTransactionCounts", ex);
                    } else {
                          throw;
                    }

               } finally {
                    DecrementSiteDepth("GetUnallocatedTransactionCounts");
               }
		}

		/// <summary>
		/// Explicit implementation of IService.CompanyFile. It is reachable only through an
		/// IService reference and gets the same depth and fault bracket as the methods.
		/// </summary>
		VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
		{
			// Only a getter is defined, so the decorator exposes no way to set the company file
			// through this property.
			get
			{
                    // The name string joins the interface's full name to the property name with no
                    // separator, giving "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                    // The same string is used for the decrement and the fault call.
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                    try {

                         // WrappedService is cast to IService to pick the CompanyFile member of
                         // that interface. The value is returned unchanged.
                         return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;

                    } catch (System.Exception ex) {
                         // The fault is still reported against
                         // IPresentationBusinessInsightsService, even though the property belongs
                         // to IService.
                         DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                         if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                              // The cast to IService is needed to reach this explicit getter
                              // again. The retry therefore re-runs the whole wrapped getter,
                              // including its own depth bracket.
                              return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                         } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                              // The abort name is the "PAPI." interface prefix followed by the
                              // full joined property string.
                              throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                         } else {
                              throw;
                         }

                    } finally {
                         // Uses the identical string from the increment above so the bracket
                         // matches.
                         DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                    }
			}
		}

		/// <summary>
		/// Explicit implementation of IServiceBase.Application, with the same getter-only,
		/// bracketed pattern as CompanyFile.
		/// </summary>
		VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
		{
			// Getter only; there is no setter to forward.
			get
			{
                    // The name string is IServiceBase's full name joined to "Application" without
                    // a separator, and is reused in every call below.
                    IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                    try {

                         // The cast to IServiceBase selects that interface's Application member on
                         // the wrapped instance.
                         return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;

                    } catch (System.Exception ex) {
                         // As with CompanyFile, the reported type is
                         // IPresentationBusinessInsightsService rather than IServiceBase.
                         DecoratorFaultContinuationAction continuationAction = InvokeServiceFault(typeof (VALNEVIK.Huxley.Presentation.API.IPresentationBusinessInsightsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                         if (continuationAction == DecoratorFaultContinuationAction.Retry) {
                              // Re-enters the explicit getter through an IServiceBase cast, so the
                              // retry is bracketed and fault-handled again.
                              return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                         } else if (continuationAction == DecoratorFaultContinuationAction.Abort) {
                              // The abort name again combines the "PAPI." interface prefix with
                              // the joined property string.
                              throw new DecoratorAbortException("PAPI.IPresentationBusinessInsightsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                         } else {
                              throw;
                         }

                    } finally {
                         // Matches the increment string exactly, keeping the depth calls paired
                         // for this property.
                         DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                    }
			}
		}
	}
}
