/*
 * Puts a guard around an IPresentationGstReportService so that each of its six GST report queries
 * and the CompanyFile and Application getters run the same sequence: IncrementSiteDepth with a
 * per-member key, a single forwarded call to WrappedService, and DecrementSiteDepth with that key
 * in finally. On any exception, InvokeServiceFault picks the outcome: RetryOperation re-invokes
 * the member through this decorator with the same arguments, Abort throws a
 * DecoratorAbortException carrying the caught exception, and anything else rethrows. Four queries
 * share one parameter list (date range, Period13Options, tax code ids) and differ only in the
 * member forwarded to, the keys and the row type returned.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the class as non-user code, so with Just My Code on, the debugger steps over these
    /// forwarding members.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIReportingIPresentationGstReportService
        : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService>,
        VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService
    {
        /// <summary>
        /// Only passes the wrapped GST service to the base type. The class keeps no fields, and
        /// every member uses WrappedService to reach the real implementation.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIReportingIPresentationGstReportService(
            VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        #region Implementation of VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService

        /// <param name="fromDate">From Date for report period</param>
        /// <param name="toDate">To Date for report period</param>
        /// <param name="p13Option">The 13 Period Option</param>
        /// <param name="taxCodeList">IEnumerable source of TaxCode Id's to filter by.</param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGSTSummary> VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService.GetGstSummaryAccrual(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, System.Collections.Generic.IEnumerable<System.Int32> taxCodeList)
        {
            // Entry is recorded before the try, so the finally decrement only runs once this call
            // has succeeded. If it throws, the exception leaves without a decrement or a fault
            // callback.
            IncrementSiteDepth("GetGstSummaryAccrual");
            try
            {

                // No check is made that fromDate precedes toDate. taxCodeList is neither
                // enumerated nor copied here, so a null, empty or lazy sequence reaches the
                // wrapped service exactly as the caller passed it.
                return WrappedService.GetGstSummaryAccrual(fromDate, toDate, p13Option, taxCodeList);

            }
            catch(System.Exception exception)
            {
                // The handler is told the GST interface type and the key GetGstSummaryAccrual. The
                // action it returns is the only thing that decides between retry, abort and
                // rethrow.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService), "GetGstSummaryAccrual", exception);
                if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The retry passes the same taxCodeList reference, so the second attempt sees
                    // whatever that sequence yields when enumerated again. Because the retry
                    // re-enters this method on the decorator, each attempt adds a nested entry and
                    // exit pair.
                    return ((VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService)this).GetGstSummaryAccrual(fromDate, toDate, p13Option, taxCodeList);
                }
                else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // The abort text is PAPI.Reporting plus the interface and member name. It is
                    // built from a literal, so it changes only if edited here.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IPresentationGstReportService.GetGstSummaryAccrual", exception);
                }
                else
                {
                    // Every action other than RetryOperation and Abort lands here. The bare throw
                    // keeps the caught exception's original stack trace.
                    throw;
                }
            }
            finally
            {
                // Runs on normal return, after a retry returns, and when an exception escapes,
                // pairing with the IncrementSiteDepth call above.
                DecrementSiteDepth("GetGstSummaryAccrual");
            }
        }
        

        /// <param name="fromDate">From Date for report period</param>
        /// <param name="toDate">To Date for report period</param>
        /// <param name="p13Option">The 13 Period Option</param>
        /// <param name="taxCodeList">IEnumerable source of TaxCode Id's to filter by.</param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGSTSummary> VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService.GetGstSummaryCash(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, System.Collections.Generic.IEnumerable<System.Int32> taxCodeList)
        {
            // Identical to the accrual summary apart from the forwarded member and the keys. Each
            // of the three GetGstSummaryCash literals must name this member for entry, fault and
            // exit to match.
            IncrementSiteDepth("GetGstSummaryCash");
            try
            {

                // Only the forwarded call is guarded, so if the returned rows are produced lazily,
                // failures during the caller's enumeration escape the retry and abort handling.
                return WrappedService.GetGstSummaryCash(fromDate, toDate, p13Option, taxCodeList);

            }
            catch(System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService), "GetGstSummaryCash", exception);
                if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                {
                    // Retries with unchanged arguments through this decorator's explicit
                    // implementation, so the call nests inside the failing one.
                    return ((VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService)this).GetGstSummaryCash(fromDate, toDate, p13Option, taxCodeList);
                }
                else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IPresentationGstReportService.GetGstSummaryCash", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetGstSummaryCash");
            }
        }
        

        /// <param name="fromDate">From Date for report period</param>
        /// <param name="toDate">To Date for report period</param>
        /// <param name="p13Option">The 13 Period Option</param>
        /// <param name="taxCodeList">IEnumerable source of TaxCode Id's to filter by.</param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGSTDetail> VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService.GetGstDetailAccrual(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, System.Collections.Generic.IEnumerable<System.Int32> taxCodeList)
        {
            // Takes the same inputs as the summary queries but returns IRptGSTDetail rows, passed
            // back from the wrapped service without change.
            IncrementSiteDepth("GetGstDetailAccrual");
            try
            {

                // The date range, period option and tax code list are forwarded in the order the
                // wrapped signature declares.
                return WrappedService.GetGstDetailAccrual(fromDate, toDate, p13Option, taxCodeList);

            }
            catch(System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService), "GetGstDetailAccrual", exception);
                if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                {
                    // Same retry path as the other queries: one more nested guarded call for each
                    // RetryOperation returned.
                    return ((VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService)this).GetGstDetailAccrual(fromDate, toDate, p13Option, taxCodeList);
                }
                else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IPresentationGstReportService.GetGstDetailAccrual", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetGstDetailAccrual");
            }
        }
        

        /// <param name="fromDate">From Date for report period</param>
        /// <param name="toDate">To Date for report period</param>
        /// <param name="p13Option">The 13 Period Option</param>
        /// <param name="taxCodeList">IEnumerable source of TaxCode Id's to filter by.</param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGSTDetail> VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService.GetGstDetailCash(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, System.Collections.Generic.IEnumerable<System.Int32> taxCodeList)
        {
            // This is the cash-basis detail query. Its three keys name GetGstDetailCash so faults
            // and depth calls are attributed to this member.
            IncrementSiteDepth("GetGstDetailCash");
            try
            {

                // The arguments, including the unenumerated taxCodeList, go straight to the
                // wrapped service.
                return WrappedService.GetGstDetailCash(fromDate, toDate, p13Option, taxCodeList);

            }
            catch(System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService), "GetGstDetailCash", exception);
                if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService)this).GetGstDetailCash(fromDate, toDate, p13Option, taxCodeList);
                }
                else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IPresentationGstReportService.GetGstDetailCash", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetGstDetailCash");
            }
        }
        

        /// <param name="fromDate">From Date for report period</param>
        /// <param name="toDate">To Date for report period</param>
        /// <param name="p13Option">The 13 Period Option</param>
        /// <param name="isSale">Is a sale</param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGSTAdjustment> VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService.GetGstAdjustment(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option, System.Boolean isSale)
        {
            // Takes an isSale flag in place of a tax code list. Since every argument is a value
            // type, a retry repeats an identical call.
            IncrementSiteDepth("GetGstAdjustment");
            try
            {

                // isSale and p13Option are forwarded as received, with no defaulting or validation
                // here.
                return WrappedService.GetGstAdjustment(fromDate, toDate, p13Option, isSale);

            }
            catch(System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService), "GetGstAdjustment", exception);
                if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                {
                    // Re-enters GetGstAdjustment on this decorator with the same four values.
                    return ((VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService)this).GetGstAdjustment(fromDate, toDate, p13Option, isSale);
                }
                else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IPresentationGstReportService.GetGstAdjustment", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetGstAdjustment");
            }
        }
        

        /// <param name="fromDate">From date</param>
        /// <param name="toDate">To date</param>
        /// <param name="p13Option">The 13 Period Option</param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax.IRptGstDetailDebitNotesAndCreditNotes> VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService.GetGstDetailDebitNotesAndCreditNotes(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options p13Option)
        {
            // Has no filter list, only the date range and period option. Its key is the full
            // member name, GetGstDetailDebitNotesAndCreditNotes.
            IncrementSiteDepth("GetGstDetailDebitNotesAndCreditNotes");
            try
            {

                // Returns IRptGstDetailDebitNotesAndCreditNotes rows exactly as the wrapped
                // service yields them.
                return WrappedService.GetGstDetailDebitNotesAndCreditNotes(fromDate, toDate, p13Option);

            }
            catch(System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService), "GetGstDetailDebitNotesAndCreditNotes", exception);
                if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                {
                    // The retry nests a new guarded call, and its finally runs before the outer
                    // one.
                    return ((VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService)this).GetGstDetailDebitNotesAndCreditNotes(fromDate, toDate, p13Option);
                }
                else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IPresentationGstReportService.GetGstDetailDebitNotesAndCreditNotes", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetGstDetailDebitNotesAndCreditNotes");
            }
        }
        

        #endregion
        #region Implementation of VALNEVIK.Huxley.API.Services.Core.IService

        /// <summary>
        /// Guards the getter with a key built from the IService full name run together with
        /// CompanyFile. InvokeServiceFault is told the GST interface type, so faults are attributed
        /// to this decorator's service.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get 
            { 
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {

                    // The cast to IService reads the wrapped object's CompanyFile through that
                    // interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;

                }
                catch(System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // Retry re-reads through this class's own explicit IService getter,
                        // re-entering this guarded block.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IPresentationGstReportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        #region Implementation of VALNEVIK.Huxley.API.Services.Core.IServiceBase

        /// <summary>
        /// Guards Application with a key built from the IServiceBase full name plus Application.
        /// The pairing of entry and exit works the same way as in the query methods.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get 
            { 
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {

                    // Reads Application from the wrapped service through the IServiceBase
                    // interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;

                }
                catch(System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationGstReportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // Re-enters this getter through the decorator's explicit IServiceBase
                        // implementation.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IPresentationGstReportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
