/*
 * Wraps an IPresentationCategoriesReportsService so that each report call, and the CompanyFile and
 * Application properties it inherits, goes through the same fault-handling pattern. Each member
 * raises a site depth counter under its own label and passes its arguments unchanged to
 * WrappedService. On any exception it asks InvokeServiceFault, given the interface type and that
 * label, how to continue. Retry runs the same member again through the decorator's own interface
 * implementation, Abort throws a DecoratorAbortException, and any other answer rethrows the
 * original exception. A finally block lowers the depth on every exit path, so each raise is
 * matched by one lowering.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.API.Services.Core;
using Contracts = System.Diagnostics.Contracts;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using VALNEVIK.Huxley.Presentation.API;
using System.Collections;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking;
using VALNEVIK.Huxley.UI.Decorators.Services;
using VALNEVIK.Huxley.API.Enums.Payroll;
using System.Data.SqlClient;
using System.ServiceModel.Channels;
using System.ServiceModel;

namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks these members as non-user code, so a debugger using Just My Code
    /// steps through this wrapper instead of stopping inside it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCategoriesReportsService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService>, VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService
    {
        /// <summary>
        /// The constructor only passes serviceToWrap to UIDecoratorService, and every member reads
        /// it back as WrappedService. This class holds no state of its own.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCategoriesReportsService(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        /// <summary>
        /// Members are explicit interface implementations, so they can be reached only through an
        /// interface reference, not through the class type. The same label string goes to
        /// IncrementSiteDepth, InvokeServiceFault and DecrementSiteDepth, and it must match in all
        /// three places or the depth for that label will not balance.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptCategorySummary> VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService.GetCategoryList()
        {IncrementSiteDepth("GetCategoryList");try{return this.WrappedService.GetCategoryList();}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "GetCategoryList", exception);
                // Only exceptions thrown while the wrapped call runs reach this catch. If the
                // returned sequence defers its work, a failure during later enumeration happens
                // after this method has returned and gets no fault handling here.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The cast is needed because an explicit implementation cannot be called on
                    // this directly. The retry goes back through the whole wrapper, so the depth
                    // rises one more level, for example from 1 to 2. The nested call's own finally
                    // lowers it before this outer finally runs.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService)(this)).GetCategoryList();
                }
                else {
                    // Any action other than Retry or Abort skips this branch and reaches the bare
                    // rethrow below.
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // The message puts "PAPI." in front of the interface's short name and the
                        // member, giving
                        // "PAPI.IPresentationCategoriesReportsService.GetCategoryList". The caught
                        // exception is passed along with it.
                        throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.GetCategoryList", exception);
                    }
                    else
                    {
                        // A bare throw rethrows the original exception object with its stack trace
                        // intact, which throw exception would not do.
                        throw;
                    }
                }
            }
            finally
            {
                // This runs on every exit: a normal return, the result of a retry, an abort or a
                // rethrow. That pairing keeps the depth for this label back at its starting value
                // once the call ends.
                DecrementSiteDepth("GetCategoryList");
            }
        }
        /// <summary>
        /// All six arguments, including the nullable sourceJournalType and the category sequence,
        /// are forwarded unchanged. This layer does no checking, so null or empty values reach the
        /// wrapped service as given.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptCategoryTransactions> VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService.GetCategoryTransactions(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options period13Option, System.Nullable<int> sourceJournalType, bool isConsolidated, System.Collections.Generic.IEnumerable<int> category)
        {IncrementSiteDepth("GetCategoryTransactions");try{return this.WrappedService.GetCategoryTransactions(fromDate, toDate, period13Option, sourceJournalType, isConsolidated, category);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "GetCategoryTransactions", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // A retry sends exactly the argument values this frame received. Nothing is
                    // recomputed or reset between attempts.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService)(this)).GetCategoryTransactions(fromDate, toDate, period13Option, sourceJournalType, isConsolidated, category);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.GetCategoryTransactions", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                // Because this finally belongs to the outer frame, it runs even when the retried
                // call above throws. An exception raised inside a catch block is not caught by
                // that same try, but its finally still runs.
                DecrementSiteDepth("GetCategoryTransactions");
            }
        }
        /// <summary>
        /// Arguments are forwarded in declared order. financialYearFilterType and option are passed
        /// as received, without being mapped or validated.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories.IRptCategoriesProfitAndLoss> VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService.GetCategoriesProfitAndLoss(System.DateTime fromDate, System.DateTime toDate, int financialYearFilterType, System.Collections.Generic.IEnumerable<int> categoriesList, bool isConsolidated, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {IncrementSiteDepth("GetCategoriesProfitAndLoss");try{return this.WrappedService.GetCategoriesProfitAndLoss(fromDate, toDate, financialYearFilterType, categoriesList, isConsolidated, option);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "GetCategoriesProfitAndLoss", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService)(this)).GetCategoriesProfitAndLoss(fromDate, toDate, financialYearFilterType, categoriesList, isConsolidated, option);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.GetCategoriesProfitAndLoss", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetCategoriesProfitAndLoss");
            }
        }
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories.IRptCategoriesBalanceSheet> VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService.GetCategoriesBalanceSheet(System.DateTime asOfDate, int financialYearFilterType, System.Collections.Generic.IEnumerable<int> categoriesList, bool isConsolidated, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {IncrementSiteDepth("GetCategoriesBalanceSheet");try{return this.WrappedService.GetCategoriesBalanceSheet(asOfDate, financialYearFilterType, categoriesList, isConsolidated, option);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "GetCategoriesBalanceSheet", exception);
                // Each Retry answer nests one more call inside this catch. With two Retry answers
                // in a row, three frames of this method are on the stack and the depth for
                // "GetCategoriesBalanceSheet" reaches 3 before it unwinds back to its start. No
                // retry count is kept in this class.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService)(this)).GetCategoriesBalanceSheet(asOfDate, financialYearFilterType, categoriesList, isConsolidated, option);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // For Abort, callers receive a DecoratorAbortException rather than the
                        // wrapped service's own exception type. Code that catches the original
                        // type will not see it on this path.
                        throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.GetCategoriesBalanceSheet", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetCategoriesBalanceSheet");
            }
        }
        /// <summary>
        /// CardsFilter keeps its capitalised parameter name and is passed along as is, null or not.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories.IRptCategoriesActivityDetail> VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService.GetCategoriesActivityDetail(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options period13Option, System.Collections.Generic.IEnumerable<int> CardsFilter)
        {IncrementSiteDepth("GetCategoriesActivityDetail");try{return this.WrappedService.GetCategoriesActivityDetail(fromDate, toDate, period13Option, CardsFilter);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "GetCategoriesActivityDetail", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService)(this)).GetCategoriesActivityDetail(fromDate, toDate, period13Option, CardsFilter);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.GetCategoriesActivityDetail", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetCategoriesActivityDetail");
            }
        }
        /// <summary>
        /// The sixteen parameters are forwarded by position in declared order. Several share a
        /// type: three IEnumerable&lt;int&gt; filters, two nullable DateTime values and three
        /// strings besides memoPayee. Reordering them here would still compile but would hand
        /// values to the wrong parameters.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Categories.IRptCategoriesGeneralLedgerSummary> VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService.GetCategoriesGeneralLedgerSummary(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options option, System.Nullable<int> transactionMode, System.Collections.Generic.IEnumerable<int> jobsFilter, System.Collections.Generic.IEnumerable<int> accountsFilter, System.Collections.Generic.IEnumerable<int> cardsFilter, System.Nullable<int> sourceJournal, System.Nullable<decimal> amountFilterFrom, System.Nullable<decimal> amountFilterTo, string idFilterFrom, string idFilterTo, string memoPayee, System.Nullable<System.DateTime> sessionDateFrom, System.Nullable<System.DateTime> sessionDateTo, System.Collections.Generic.IEnumerable<int> categoriesFilter)
        {IncrementSiteDepth("GetCategoriesGeneralLedgerSummary");try{return this.WrappedService.GetCategoriesGeneralLedgerSummary(fromDate, toDate, option, transactionMode, jobsFilter, accountsFilter, cardsFilter, sourceJournal, amountFilterFrom, amountFilterTo, idFilterFrom, idFilterTo, memoPayee, sessionDateFrom, sessionDateTo, categoriesFilter);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "GetCategoriesGeneralLedgerSummary", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // A retry passes all sixteen values again unchanged, so any nulls given for
                    // the optional filters also appear in each new attempt.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService)(this)).GetCategoriesGeneralLedgerSummary(fromDate, toDate, option, transactionMode, jobsFilter, accountsFilter, cardsFilter, sourceJournal, amountFilterFrom, amountFilterTo, idFilterFrom, idFilterTo, memoPayee, sessionDateFrom, sessionDateTo, categoriesFilter);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.GetCategoriesGeneralLedgerSummary", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetCategoriesGeneralLedgerSummary");
            }
        }
        /// <summary>
        /// InvokeServiceFault receives typeof(IPresentationCategoriesReportsService) rather than
        /// IService. Faults on inherited members are therefore reported under the decorated
        /// interface, with the member told apart only by its label string.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            // WrappedService is cast to IService to reach the inherited member. The depth label
            // joins the full interface name and the member name with no separator:
            // "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
            get
            {IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");try{return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;}
                catch (System.Exception exception)
                {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // Casting this to IService reaches the decorator's own explicit getter,
                        // not the wrapped one. The retry therefore raises the depth and goes
                        // through fault handling again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        {
                            // This message combines the short interface name with the full label,
                            // giving
                            // "PAPI.IPresentationCategoriesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile".
                            throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    // The lowering uses the same full label as the raise at the start of the
                    // getter, which keeps the depth for this property balanced.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Application comes from IServiceBase and is guarded the same way. The label is
        /// "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");try{return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;}
                catch (System.Exception exception)
                {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCategoriesReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // Casting this to IServiceBase reaches this decorator's Application
                        // getter, so a retry goes through IncrementSiteDepth and
                        // InvokeServiceFault again instead of reading WrappedService directly.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        {
                            // The abort message here is
                            // "PAPI.IPresentationCategoriesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
                            throw new DecoratorAbortException("PAPI.IPresentationCategoriesReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
