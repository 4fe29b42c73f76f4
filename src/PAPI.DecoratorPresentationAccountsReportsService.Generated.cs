/*
 * Wraps an IPresentationAccountsReportsService so that each report query and the two inherited
 * service properties pass through the same guard before they reach the wrapped instance. Each
 * member records entry with IncrementSiteDepth under a site name. It then forwards its arguments
 * unchanged to WrappedService, and in a finally block it calls DecrementSiteDepth with the same
 * name. When the wrapped call throws, InvokeServiceFault picks the outcome: Retry re-enters this
 * decorator through the interface, Abort throws a DecoratorAbortException that carries the caught
 * exception, and any other answer rethrows the original exception. The class declares no fields of
 * its own, and none of the depth or fault members it calls is declared here.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.UI.Decorators.Services;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so with Just My
    /// Code enabled, stepping passes straight through the forwarding into the wrapped service.
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationAccountsReportsService
        : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationAccountsReportsService> , VALNEVIK.Huxley.Presentation.API.IPresentationAccountsReportsService
    {
        #region IPresentationAccountsReportsService
        /// <summary>
        /// Hands serviceToWrap to the base constructor without any check of its own; every member
        /// below reaches the wrapped instance only through WrappedService, so what happens with a
        /// null argument depends entirely on the base class.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationAccountsReportsService(IPresentationAccountsReportsService serviceToWrap)
            : base(serviceToWrap)
        {
        }
        /// <summary>
        /// Parameterless GetAccountList shares its site name "GetAccountList" with the (asAt,
        /// is13Period) overload below, so depth tracking and the fault handler receive the same
        /// string from both overloads and cannot tell them apart by name alone.
        /// </summary>
        IEnumerable<IRptAccountSummary> IPresentationAccountsReportsService.GetAccountList()
        {
            // Entry is recorded before the try, so if IncrementSiteDepth itself throws, no finally
            // runs and no decrement follows; once this line completes, the finally below
            // guarantees exactly one matching DecrementSiteDepth for this call.
            IncrementSiteDepth("GetAccountList");
            try
            {
                // The sequence from the wrapped service is returned as it is. The try covers only
                // the call that produces it, so if that sequence is evaluated lazily, exceptions
                // raised while the caller enumerates it occur after this method has returned and
                // never reach the catch below.
                return this.WrappedService.GetAccountList();
            }
            catch (System.Exception ex)
            {
                // The fault handler receives the interface type, the site name and the exception,
                // and its answer alone decides what happens next; on no path is the failure
                // silently dropped, though Retry replaces it with the result of a fresh call.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetAccountList", ex);
                // Only Retry and Abort get their own branches; any other
                // DecoratorFaultContinuationAction value, including one added later, ends in the
                // rethrow branch.
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry goes through a cast to the interface because the member is an
                    // explicit implementation and cannot be called on this directly. The cast also
                    // runs the whole wrapper again, so depth is incremented a second time while
                    // this frame's finally is still pending. For example, one failure followed by
                    // success raises depth by two during the retry, and it is back at its starting
                    // value after both finally blocks have run.
                    return ((IPresentationAccountsReportsService)this).GetAccountList();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort replaces the original exception with a DecoratorAbortException named
                    // with "PAPI." plus the interface and method name, and passes the caught
                    // exception along with it, so the underlying cause stays reachable.
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetAccountList", ex);
                }
                else
                {
                    // A bare throw rethrows the caught exception with its original stack trace,
                    // unlike throw ex, so callers see where the wrapped service actually failed.
                    throw;
                };
            }
            finally
            {
                // Runs on success, after a retry's nested call has finished, and on every
                // exception path, so each IncrementSiteDepth above is paired with one decrement
                // under the same name.
                this.DecrementSiteDepth("GetAccountList");
            }

        }
        /// <summary>
        /// This overload forwards asAt and is13Period unchanged to the wrapped overload of the same
        /// shape, and forwards them again on retry, so a retry repeats exactly the same query.
        /// </summary>
        IEnumerable<IRptAccountSummary> IPresentationAccountsReportsService.GetAccountList(DateTime asAt, Period13Options is13Period)
        {
            // The site name is the same bare method name used by the parameterless overload, so a
            // depth count keyed on this string treats calls to either overload as the same site.
            IncrementSiteDepth("GetAccountList");
            try
            {
                return this.WrappedService.GetAccountList(asAt, is13Period);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetAccountList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Overload resolution on the two arguments sends the retry back to this
                    // overload, not to the parameterless one, even though both report faults as
                    // "GetAccountList".
                    return ((IPresentationAccountsReportsService)this).GetAccountList(asAt, is13Period);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetAccountList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                // Pairs with the increment above even when the retry branch itself throws, because
                // the nested call's own finally and this one each run as the exception passes
                // through.
                this.DecrementSiteDepth("GetAccountList");
            };
        }
        /// <summary>
        /// Account history query with no parameters; it follows the same enter, forward, fault and
        /// exit path, keyed by the site name "GetAccountHistoryList".
        /// </summary>
        IEnumerable<IRptAccountHistory> IPresentationAccountsReportsService.GetAccountHistoryList()
        {
            IncrementSiteDepth("GetAccountHistoryList");
            try
            {
                // Nothing is cached here: every call, including each retry, asks the wrapped
                // service afresh and returns whatever it produces this time.
                return this.WrappedService.GetAccountHistoryList();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetAccountHistoryList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Each Retry answer adds one nested call and one stack frame; how many times
                    // this repeats depends only on what InvokeServiceFault returns on each
                    // successive failure.
                    return ((IPresentationAccountsReportsService)this).GetAccountHistoryList();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetAccountHistoryList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetAccountHistoryList");
            };
        }
        /// <summary>
        /// Jobs history query with no parameters, guarded the same way under the site name
        /// "GetJobsHistoryList".
        /// </summary>
        IEnumerable<IRptJobsHistory> IPresentationAccountsReportsService.GetJobsHistoryList()
        {
            IncrementSiteDepth("GetJobsHistoryList");
            try
            {
                return this.WrappedService.GetJobsHistoryList();
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetJobsHistoryList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // A successful retry returns its result straight out of the catch block, and
                    // the outer finally then lowers depth for the first attempt.
                    return ((IPresentationAccountsReportsService)this).GetJobsHistoryList();
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetJobsHistoryList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetJobsHistoryList");
            };
        }
        /// <summary>
        /// The jobIds string is passed on without parsing or checking, so an empty or null value
        /// reaches the wrapped service exactly as the caller gave it.
        /// </summary>
        IEnumerable<IRptJobsBudgetHistory> IPresentationAccountsReportsService.GetJobsBudgetHistoryList(String jobIds)
        {
            IncrementSiteDepth("GetJobsBudgetHistoryList");
            try
            {
                // Whatever format jobIds must follow is enforced, if at all, by the wrapped
                // service; a failure there arrives here as an ordinary exception and goes to the
                // fault handler.
                return this.WrappedService.GetJobsBudgetHistoryList(jobIds);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetJobsBudgetHistoryList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry reuses the same jobIds reference, so a value the wrapped service
                    // rejected once is sent again unchanged.
                    return ((IPresentationAccountsReportsService)this).GetJobsBudgetHistoryList(jobIds);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetJobsBudgetHistoryList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetJobsBudgetHistoryList");
            };
        }
        /// <summary>
        /// from, to and option are forwarded in that order without any check here that from
        /// precedes to, so any rule about the date range belongs to the wrapped service.
        /// </summary>
        IEnumerable<IRptGeneralLedgerSummary> IPresentationAccountsReportsService.GetGeneralLedgerSummary(DateTime from, DateTime to, Period13Options option)
        {
            IncrementSiteDepth("GetGeneralLedgerSummary");
            try
            {
                return this.WrappedService.GetGeneralLedgerSummary(from, to, option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetGeneralLedgerSummary", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // On retry the same three values are sent again; the decorator has no way to
                    // adjust the range between attempts.
                    return ((IPresentationAccountsReportsService)this).GetGeneralLedgerSummary(from, to, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetGeneralLedgerSummary", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetGeneralLedgerSummary");
            };
        }
        /// <summary>
        /// AsAt and Period13Option are capitalised, unlike the parameters of the other members, but
        /// they are still forwarded by position to the wrapped GetTrialBalance.
        /// </summary>
        IEnumerable<IRptTrialBalance> IPresentationAccountsReportsService.GetTrialBalance(DateTime AsAt, Period13Options Period13Option)
        {
            IncrementSiteDepth("GetTrialBalance");
            try
            {
                return this.WrappedService.GetTrialBalance(AsAt, Period13Option);
            }
            catch (System.Exception ex)
            {
                // The first argument names the interface that was called, not the concrete wrapped
                // class, so the handler sees the same type for every member of this decorator.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetTrialBalance", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetTrialBalance(AsAt, Period13Option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // The abort text is built from fixed strings, not from the exception, so it
                    // names only the member; details of the failure stay on the exception passed
                    // alongside it.
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetTrialBalance", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetTrialBalance");
            };
        }
        /// <summary>
        /// GetBalanceSheetList and GetBalanceSheetCashList both yield IRptBalanceSheet items and
        /// take the same asAt and option pair; only the site name and the wrapped method they
        /// forward to differ.
        /// </summary>
        IEnumerable<IRptBalanceSheet> IPresentationAccountsReportsService.GetBalanceSheetList(DateTime asAt, Period13Options option)
        {
            IncrementSiteDepth("GetBalanceSheetList");
            try
            {
                // The returned sequence is not copied or counted, so an empty result passes
                // through unchanged, just like a full one.
                return this.WrappedService.GetBalanceSheetList(asAt, option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetBalanceSheetList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetBalanceSheetList(asAt, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetBalanceSheetList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetBalanceSheetList");
            };
        }
        /// <summary>
        /// Cash variant of the balance sheet query; because its site name is separate, faults and
        /// depth for it are tracked apart from GetBalanceSheetList even though the two signatures
        /// match.
        /// </summary>
        IEnumerable<IRptBalanceSheet> IPresentationAccountsReportsService.GetBalanceSheetCashList(DateTime asAt, Period13Options option)
        {
            IncrementSiteDepth("GetBalanceSheetCashList");
            try
            {
                return this.WrappedService.GetBalanceSheetCashList(asAt, option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetBalanceSheetCashList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetBalanceSheetCashList(asAt, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetBalanceSheetCashList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetBalanceSheetCashList");
            };
        }
        /// <summary>
        /// Takes a from and to pair without a Period13Options value; the two dates are forwarded
        /// exactly as given.
        /// </summary>
        IEnumerable<IRptBalanceSheetMultiPeriodSpreadsheet> IPresentationAccountsReportsService.GetBalanceSheetMultiPeriodSpreadsheetList(DateTime from, DateTime to)
        {
            IncrementSiteDepth("GetBalanceSheetMultiPeriodSpreadsheetList");
            try
            {
                // A null result from the wrapped service is returned as it is; nothing here turns
                // it into an empty sequence.
                return this.WrappedService.GetBalanceSheetMultiPeriodSpreadsheetList(from, to);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetBalanceSheetMultiPeriodSpreadsheetList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetBalanceSheetMultiPeriodSpreadsheetList(from, to);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetBalanceSheetMultiPeriodSpreadsheetList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetBalanceSheetMultiPeriodSpreadsheetList");
            };
        }
        /// <summary>
        /// Takes only asAt, and that single date goes to the wrapped service and is reused
        /// unchanged on retry.
        /// </summary>
        IEnumerable<IRptBalanceSheetMultiPeriodBudgetSpreadsheet> IPresentationAccountsReportsService.GetBalanceSheetMultiPeriodBudgetSpreadsheetList(DateTime asAt)
        {
            IncrementSiteDepth("GetBalanceSheetMultiPeriodBudgetSpreadsheetList");
            try
            {
                return this.WrappedService.GetBalanceSheetMultiPeriodBudgetSpreadsheetList(asAt);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetBalanceSheetMultiPeriodBudgetSpreadsheetList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetBalanceSheetMultiPeriodBudgetSpreadsheetList(asAt);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetBalanceSheetMultiPeriodBudgetSpreadsheetList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetBalanceSheetMultiPeriodBudgetSpreadsheetList");
            };
        }
        /// <summary>
        /// Forwards asAt and period13Option to the wrapped last-year analysis query under the site
        /// name "GetBalanceSheetLastYearAnalysis".
        /// </summary>
        IEnumerable<IRptBalanceSheetLastYearAnalysis> IPresentationAccountsReportsService.GetBalanceSheetLastYearAnalysis(DateTime asAt, Period13Options period13Option)
        {
            IncrementSiteDepth("GetBalanceSheetLastYearAnalysis");
            try
            {
                return this.WrappedService.GetBalanceSheetLastYearAnalysis(asAt, period13Option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetBalanceSheetLastYearAnalysis", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry calls this same explicit implementation through the interface, so
                    // it goes through IncrementSiteDepth and the fault handler again on its own.
                    return ((IPresentationAccountsReportsService)this).GetBalanceSheetLastYearAnalysis(asAt, period13Option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetBalanceSheetLastYearAnalysis", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetBalanceSheetLastYearAnalysis");
            };
        }
        /// <summary>
        /// Budget analysis counterpart of the last-year query, with the same parameter pair and its
        /// own site name.
        /// </summary>
        IEnumerable<IRptBalanceSheetBudgetAnalysis> IPresentationAccountsReportsService.GetBalanceSheetBudgetAnalysisList(DateTime asAt, Period13Options period13Option)
        {
            IncrementSiteDepth("GetBalanceSheetBudgetAnalysisList");
            try
            {
                return this.WrappedService.GetBalanceSheetBudgetAnalysisList(asAt, period13Option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetBalanceSheetBudgetAnalysisList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry recursion is not depth-limited in this method; the nested call
                    // behaves exactly like a first call from outside.
                    return ((IPresentationAccountsReportsService)this).GetBalanceSheetBudgetAnalysisList(asAt, period13Option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetBalanceSheetBudgetAnalysisList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetBalanceSheetBudgetAnalysisList");
            };
        }
        /// <summary>
        /// Forwards a from, to and option triple; the site name here ends in "List", which matches
        /// the wrapped method name and the abort text.
        /// </summary>
        IEnumerable<IRptProfitAndLossLastYearAnalysis> IPresentationAccountsReportsService.GetProfitAndLossLastYearAnalysisList(DateTime from, DateTime to, Period13Options option)
        {
            IncrementSiteDepth("GetProfitAndLossLastYearAnalysisList");
            try
            {
                return this.WrappedService.GetProfitAndLossLastYearAnalysisList(from, to, option);
            }
            catch (System.Exception ex)
            {
                // The site name given to the handler equals the method name, so a handler that
                // matches on names must use this exact string.
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetProfitAndLossLastYearAnalysisList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetProfitAndLossLastYearAnalysisList(from, to, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetProfitAndLossLastYearAnalysisList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetProfitAndLossLastYearAnalysisList");
            };
        }
        /// <summary>
        /// Budget profit and loss query with a from and to pair but without a Period13Options
        /// value, forwarded unchanged.
        /// </summary>
        IEnumerable<IRptProfitAndLossBudget> IPresentationAccountsReportsService.GetProfitAndLossBudgetList(DateTime from, DateTime to)
        {
            IncrementSiteDepth("GetProfitAndLossBudgetList");
            try
            {
                // A wrapped call that succeeds never reaches InvokeServiceFault; the handler is
                // consulted only after an exception.
                return this.WrappedService.GetProfitAndLossBudgetList(from, to);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetProfitAndLossBudgetList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetProfitAndLossBudgetList(from, to);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetProfitAndLossBudgetList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetProfitAndLossBudgetList");
            };
        }
        /// <summary>
        /// Year-to-date profit and loss query; from, to and option go through unchanged, and the
        /// same triple is reused if the handler asks for a retry.
        /// </summary>
        IEnumerable<IRptProfitAndLossYearToDate> IPresentationAccountsReportsService.GetProfitAndLossYearToDateList(DateTime from, DateTime to, Period13Options option)
        {
            IncrementSiteDepth("GetProfitAndLossYearToDateList");
            try
            {
                return this.WrappedService.GetProfitAndLossYearToDateList(from, to, option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetProfitAndLossYearToDateList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetProfitAndLossYearToDateList(from, to, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort wraps the exception even when the failure came from a nested retry,
                    // because the nested call's own catch has already handled it by then.
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetProfitAndLossYearToDateList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetProfitAndLossYearToDateList");
            };
        }
        /// <summary>
        /// Last-year profit and loss list; the same pattern applies, keyed by
        /// "GetProfitAndLossLastYearList", which is distinct from the "...LastYearAnalysisList"
        /// site above.
        /// </summary>
        IEnumerable<IRptProfitAndLossLastYear> IPresentationAccountsReportsService.GetProfitAndLossLastYearList(DateTime from, DateTime to, Period13Options option)
        {
            IncrementSiteDepth("GetProfitAndLossLastYearList");
            try
            {
                return this.WrappedService.GetProfitAndLossLastYearList(from, to, option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetProfitAndLossLastYearList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetProfitAndLossLastYearList(from, to, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetProfitAndLossLastYearList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetProfitAndLossLastYearList");
            };
        }
        /// <summary>
        /// Percent-of-sales analysis, forwarding from, to and option unchanged under its own site
        /// name.
        /// </summary>
        IEnumerable<IRptProfitAndLossPercentSalesAnalysis> IPresentationAccountsReportsService.GetProfitAndLossPercentSalesAnalysisList(DateTime from, DateTime to, Period13Options option)
        {
            IncrementSiteDepth("GetProfitAndLossPercentSalesAnalysisList");
            try
            {
                return this.WrappedService.GetProfitAndLossPercentSalesAnalysisList(from, to, option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetProfitAndLossPercentSalesAnalysisList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // If the handler returns Retry every time, each attempt nests one level deeper
                    // inside the previous catch until a call succeeds or another answer is given.
                    return ((IPresentationAccountsReportsService)this).GetProfitAndLossPercentSalesAnalysisList(from, to, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetProfitAndLossPercentSalesAnalysisList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetProfitAndLossPercentSalesAnalysisList");
            };
        }
        /// <summary>
        /// Single-date budget spreadsheet query; asAt is the only value passed to the wrapped
        /// service.
        /// </summary>
        IEnumerable<IRptProfitAndLossMultiPeriodBudgetSpreadsheet> IPresentationAccountsReportsService.GetProfitAndLossMultiPeriodBudgetSpreadsheetList(DateTime asAt)
        {
            IncrementSiteDepth("GetProfitAndLossMultiPeriodBudgetSpreadsheetList");
            try
            {
                return this.WrappedService.GetProfitAndLossMultiPeriodBudgetSpreadsheetList(asAt);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetProfitAndLossMultiPeriodBudgetSpreadsheetList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetProfitAndLossMultiPeriodBudgetSpreadsheetList(asAt);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetProfitAndLossMultiPeriodBudgetSpreadsheetList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetProfitAndLossMultiPeriodBudgetSpreadsheetList");
            };
        }
        /// <summary>
        /// Multi-period spreadsheet over a from and to range, with no Period13Options value; it
        /// yields IRptProfitAndLossMultiPeriodSpreadsheet items.
        /// </summary>
        IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> IPresentationAccountsReportsService.GetProfitAndLossMultiPeriodSpreadsheetList(DateTime from, DateTime to)
        {
            IncrementSiteDepth("GetProfitAndLossMultiPeriodSpreadsheetList");
            try
            {
                return this.WrappedService.GetProfitAndLossMultiPeriodSpreadsheetList(from, to);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetProfitAndLossMultiPeriodSpreadsheetList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetProfitAndLossMultiPeriodSpreadsheetList(from, to);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetProfitAndLossMultiPeriodSpreadsheetList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetProfitAndLossMultiPeriodSpreadsheetList");
            };
        }
        /// <summary>
        /// Returns the same item type as GetProfitAndLossMultiPeriodSpreadsheetList but forwards to
        /// the wrapped GetCashMovementMultiPeriodAccrualList and is tracked under its own site
        /// name.
        /// </summary>
        IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> IPresentationAccountsReportsService.GetCashMovementMultiPeriodAccrualList(DateTime from, DateTime to, Period13Options option)
        {
            IncrementSiteDepth("GetCashMovementMultiPeriodAccrualList");
            try
            {
                return this.WrappedService.GetCashMovementMultiPeriodAccrualList(from, to, option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetCashMovementMultiPeriodAccrualList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // Retry repeats the accrual call with the identical from, to and option
                    // values.
                    return ((IPresentationAccountsReportsService)this).GetCashMovementMultiPeriodAccrualList(from, to, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetCashMovementMultiPeriodAccrualList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetCashMovementMultiPeriodAccrualList");
            };
        }
        /// <summary>
        /// Cash counterpart of the accrual method, with identical parameters and item type; only
        /// the wrapped method and the site name differ, so the handler sees faults from the two
        /// separately.
        /// </summary>
        IEnumerable<IRptProfitAndLossMultiPeriodSpreadsheet> IPresentationAccountsReportsService.GetCashMovementMultiPeriodCashList(DateTime from, DateTime to, Period13Options option)
        {
            IncrementSiteDepth("GetCashMovementMultiPeriodCashList");
            try
            {
                return this.WrappedService.GetCashMovementMultiPeriodCashList(from, to, option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetCashMovementMultiPeriodCashList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetCashMovementMultiPeriodCashList(from, to, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetCashMovementMultiPeriodCashList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetCashMovementMultiPeriodCashList");
            };
        }
        /// <summary>
        /// Forwards AsAt and option to the wrapped future-dated transactions query; the capitalised
        /// AsAt is still passed by position.
        /// </summary>
        IEnumerable<IRptExceptionsFutureDatedTransactions> IPresentationAccountsReportsService.GetExceptionsFutureDatedTransactions(DateTime AsAt, Period13Options option)
        {
            IncrementSiteDepth("GetExceptionsFutureDatedTransactions");
            try
            {
                return this.WrappedService.GetExceptionsFutureDatedTransactions(AsAt, option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetExceptionsFutureDatedTransactions", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetExceptionsFutureDatedTransactions(AsAt, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetExceptionsFutureDatedTransactions", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetExceptionsFutureDatedTransactions");
            };
        }
        /// <summary>
        /// Takes fromDate and toDate only, with no Period13Options value, and forwards both
        /// unchanged.
        /// </summary>
        IEnumerable<IRptExceptionsDepositTransactions> IPresentationAccountsReportsService.GetExceptionsDepositTransactions(DateTime fromDate, DateTime toDate)
        {
            IncrementSiteDepth("GetExceptionsDepositTransactions");
            try
            {
                return this.WrappedService.GetExceptionsDepositTransactions(fromDate, toDate);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetExceptionsDepositTransactions", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetExceptionsDepositTransactions(fromDate, toDate);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetExceptionsDepositTransactions", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetExceptionsDepositTransactions");
            };
        }
        /// <summary>
        /// txnType is forwarded as a plain Int32 with no range check or mapping here, so any
        /// integer the caller supplies reaches the wrapped service.
        /// </summary>
        IEnumerable<IRptExceptionsPrepaidTransactions> IPresentationAccountsReportsService.GetExceptionsPrepaidTransactions(DateTime fromDate, DateTime toDate, Int32 txnType)
        {
            IncrementSiteDepth("GetExceptionsPrepaidTransactions");
            try
            {
                return this.WrappedService.GetExceptionsPrepaidTransactions(fromDate, toDate, txnType);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetExceptionsPrepaidTransactions", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry sends the same txnType again, so a value the wrapped service
                    // rejected leads to the same call once more.
                    return ((IPresentationAccountsReportsService)this).GetExceptionsPrepaidTransactions(fromDate, toDate, txnType);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetExceptionsPrepaidTransactions", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetExceptionsPrepaidTransactions");
            };
        }
        /// <summary>
        /// Payables reconciliation rows for asAt and period13Option; the matching parent header is
        /// fetched by a separate member below with the same two arguments.
        /// </summary>
        IEnumerable<IRptExceptionsPayablesReconciliation> IPresentationAccountsReportsService.GetExceptionsPayablesReconciliationList(DateTime asAt, Period13Options period13Option)
        {
            IncrementSiteDepth("GetExceptionsPayablesReconciliationList");
            try
            {
                return this.WrappedService.GetExceptionsPayablesReconciliationList(asAt, period13Option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetExceptionsPayablesReconciliationList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetExceptionsPayablesReconciliationList(asAt, period13Option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetExceptionsPayablesReconciliationList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetExceptionsPayablesReconciliationList");
            };
        }
        /// <summary>
        /// Returns one IRptExceptionsPayablesReconciliationParent rather than a sequence, so the
        /// result is fully produced by the wrapped call inside the try.
        /// </summary>
        IRptExceptionsPayablesReconciliationParent IPresentationAccountsReportsService.GetExceptionsPayablesReconciliationParentHeader(DateTime asAt, Period13Options period13Option)
        {
            IncrementSiteDepth("GetExceptionsPayablesReconciliationParentHeader");
            try
            {
                // The header and the row list are separate calls with separate site names, so a
                // fault in one does not affect the other, and this decorator does not keep them
                // consistent with each other.
                return this.WrappedService.GetExceptionsPayablesReconciliationParentHeader(asAt, period13Option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetExceptionsPayablesReconciliationParentHeader", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetExceptionsPayablesReconciliationParentHeader(asAt, period13Option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetExceptionsPayablesReconciliationParentHeader", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetExceptionsPayablesReconciliationParentHeader");
            };
        }
        /// <summary>
        /// Receivables reconciliation rows, forwarded with the same asAt and period13Option pair as
        /// the payables version.
        /// </summary>
        IEnumerable<IRptExceptionsReceivablesReconciliation> IPresentationAccountsReportsService.GetExceptionsReceivablesReconciliationList(DateTime asAt, Period13Options period13Option)
        {
            IncrementSiteDepth("GetExceptionsReceivablesReconciliationList");
            try
            {
                return this.WrappedService.GetExceptionsReceivablesReconciliationList(asAt, period13Option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetExceptionsReceivablesReconciliationList", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetExceptionsReceivablesReconciliationList(asAt, period13Option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetExceptionsReceivablesReconciliationList", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetExceptionsReceivablesReconciliationList");
            };
        }
        /// <summary>
        /// Single-object header for the receivables reconciliation; a null returned by the wrapped
        /// service passes straight back to the caller.
        /// </summary>
        IRptExceptionsReceivablesReconciliationParent IPresentationAccountsReportsService.GetExceptionsReceivablesReconciliationParentHeader(DateTime asAt, Period13Options period13Option)
        {
            IncrementSiteDepth("GetExceptionsReceivablesReconciliationParentHeader");
            try
            {
                return this.WrappedService.GetExceptionsReceivablesReconciliationParentHeader(asAt, period13Option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetExceptionsReceivablesReconciliationParentHeader", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetExceptionsReceivablesReconciliationParentHeader(asAt, period13Option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetExceptionsReceivablesReconciliationParentHeader", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetExceptionsReceivablesReconciliationParentHeader");
            };
        }
        /// <summary>
        /// Tax code reconciliation over from, to and option, forwarded unchanged under the site
        /// name "GetExceptionsTaxCodeReconciliationViewModels".
        /// </summary>
        IEnumerable<IRptExceptionsTaxCodeReconciliation> IPresentationAccountsReportsService.GetExceptionsTaxCodeReconciliationViewModels(DateTime from, DateTime to, Period13Options option)
        {
            IncrementSiteDepth("GetExceptionsTaxCodeReconciliationViewModels");
            try
            {
                return this.WrappedService.GetExceptionsTaxCodeReconciliationViewModels(from, to, option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetExceptionsTaxCodeReconciliationViewModels", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetExceptionsTaxCodeReconciliationViewModels(from, to, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetExceptionsTaxCodeReconciliationViewModels", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetExceptionsTaxCodeReconciliationViewModels");
            };
        }
        /// <summary>
        /// Payroll liabilities query; its first parameter is toDate rather than asAt, and it is
        /// forwarded together with period13Option in the same order.
        /// </summary>
        IEnumerable<IRptPayrollLiabilitiesReconciliation> IPresentationAccountsReportsService.GetExceptionsPayrollLiabilitiesReconciliation(DateTime toDate, Period13Options period13Option)
        {
            IncrementSiteDepth("GetExceptionsPayrollLiabilitiesReconciliation");
            try
            {
                return this.WrappedService.GetExceptionsPayrollLiabilitiesReconciliation(toDate, period13Option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetExceptionsPayrollLiabilitiesReconciliation", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry reuses toDate and period13Option exactly as they were first
                    // received.
                    return ((IPresentationAccountsReportsService)this).GetExceptionsPayrollLiabilitiesReconciliation(toDate, period13Option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetExceptionsPayrollLiabilitiesReconciliation", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetExceptionsPayrollLiabilitiesReconciliation");
            };
        }
        /// <summary>
        /// Inventory value reconciliation rows for asAt and option; the parent header below takes
        /// an extra account argument.
        /// </summary>
        IEnumerable<IRptExceptionsInventoryValueReconciliation> IPresentationAccountsReportsService.GetExceptionsInventoryValueReconciliationViewModels(DateTime asAt, Period13Options option)
        {
            IncrementSiteDepth("GetExceptionsInventoryValueReconciliationViewModels");
            try
            {
                return this.WrappedService.GetExceptionsInventoryValueReconciliationViewModels(asAt, option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetExceptionsInventoryValueReconciliationViewModels", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetExceptionsInventoryValueReconciliationViewModels(asAt, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetExceptionsInventoryValueReconciliationViewModels", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetExceptionsInventoryValueReconciliationViewModels");
            };
        }
        /// <summary>
        /// accountRecordId is nullable and is forwarded as it is, including null; what a null id
        /// selects is decided by the wrapped service, not here.
        /// </summary>
        IRptExceptionsInventoryValueReconciliationParent IPresentationAccountsReportsService.GetExceptionsInventoryValueReconciliationParentHeader(Int32? accountRecordId, DateTime asAt, Period13Options option)
        {
            IncrementSiteDepth("GetExceptionsInventoryValueReconciliationParentHeader");
            try
            {
                return this.WrappedService.GetExceptionsInventoryValueReconciliationParentHeader(accountRecordId, asAt, option);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetExceptionsInventoryValueReconciliationParentHeader", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry passes the same nullable id, so a null stays null across attempts.
                    return ((IPresentationAccountsReportsService)this).GetExceptionsInventoryValueReconciliationParentHeader(accountRecordId, asAt, option);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetExceptionsInventoryValueReconciliationParentHeader", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetExceptionsInventoryValueReconciliationParentHeader");
            };
        }
        /// <summary>
        /// Although it takes a single sessionId, it returns a sequence of IRptSession items, passed
        /// through unchanged like the other list queries.
        /// </summary>
        IEnumerable<IRptSession> IPresentationAccountsReportsService.GetSession(Int32 sessionId)
        {
            IncrementSiteDepth("GetSession");
            try
            {
                // sessionId is not checked for zero or negative values before it is forwarded.
                return this.WrappedService.GetSession(sessionId);
            }
            catch (System.Exception ex)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "GetSession", ex);
                if (action == DecoratorFaultContinuationAction.Retry)
                {
                    return ((IPresentationAccountsReportsService)this).GetSession(sessionId);
                }
                else if (action == DecoratorFaultContinuationAction.Abort)
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.GetSession", ex);
                }
                else
                {
                    throw;
                };
            }
            finally
            {
                this.DecrementSiteDepth("GetSession");
            };
        }
        #region IService
        /// <summary>
        /// IService.CompanyFile getter. WrappedService is cast to IService before the property is
        /// read; if that cast fails, the InvalidCastException is raised inside the try and goes
        /// through the same fault handling as a failing read.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The site name is the interface's full name joined to the property name with no
                // separator, and the abort message further down adds the
                // "PAPI.IPresentationAccountsReportsService." prefix to that same string.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    // The fault is reported under typeof(IPresentationAccountsReportsService) even
                    // though CompanyFile belongs to IService, so the handler sees this decorator's
                    // interface for properties as well.
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry re-reads the property through this decorator's own IService
                        // implementation, so it passes through this getter again, with fresh depth
                        // tracking and fault handling.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    }
                    else
                    {
                        throw;
                    };
                }
                finally
                {
                    // The decrement uses the same composite name as the increment above; if the
                    // two strings ever differ, the counts for this site no longer pair up.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                };
            }
        }
        /// <summary>
        /// IServiceBase.Application getter. It follows the CompanyFile pattern but reads
        /// Application from the wrapped service cast to IServiceBase, and it is tracked under its
        /// own composite site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // As with CompanyFile, a wrapped service that does not implement IServiceBase
                    // makes this cast throw, and that failure goes to InvokeServiceFault.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                }
                catch (System.Exception ex)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(IPresentationAccountsReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == DecoratorFaultContinuationAction.Retry)
                    {
                        // The retry goes through this decorator's own IServiceBase implementation,
                        // so it repeats the cast, the read and the depth tracking in full.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (action == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationAccountsReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    };
                }
                finally
                {
                    // Lowers the depth raised for
                    // "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication" on success,
                    // after a retry, or while an exception propagates.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                };
            }
        }
        #endregion
        #endregion
    }
}
