/*
 * Puts a guard around an IPresentationTransactionJournalReportsService so that each of its four
 * report calls and the CompanyFile and Application getters follow one path. Each member first
 * calls IncrementSiteDepth with a key for that member and forwards the call unchanged to
 * WrappedService. On any exception it asks InvokeServiceFault for a
 * DecoratorFaultContinuationAction: RetryOperation runs the member again through this decorator,
 * Abort throws a DecoratorAbortException, and any other action rethrows. A finally block calls
 * DecrementSiteDepth with the same key, so entry and exit calls pair up on success and on failure.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the class as non-user code, so with Just My Code on, the debugger steps over these
    /// forwarding members instead of stopping inside them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationTransactionJournalReportsService
        : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService>,
        VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService
    {
        /// <summary>
        /// Only hands the wrapped instance to the base type. The class declares no fields, so every
        /// member reaches the real service only through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationTransactionJournalReportsService(
            VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        #region Implementation of VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService

        /// <param name="fromDate">Nullable Datepicker From Date </param>
        /// <param name="toDate">Nullable Datepicker to Date </param>
        /// <param name="JournalType">filter Nullable Int32 to limit what type  of Journal is returned, or all</param>
        /// <param name="period13Option">Disables 13th period if false.</param>
        /// <param name="isDisbursement">Journal Retrieved from DisT or ExpT.</param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptTransactionJournal> VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService.GetTransactionJournal(System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Int32> JournalType, VALNEVIK.Huxley.API.Enums.Period13Options period13Option, System.Nullable<System.Boolean> isDisbursement)
        {
            // Called before the try, so the matching DecrementSiteDepth in finally runs only after
            // this call has succeeded. If IncrementSiteDepth itself throws, no decrement follows.
            IncrementSiteDepth("GetTransactionJournal");
            try
            {

                // All five arguments pass through untouched, and null dates, a null JournalType or
                // a null isDisbursement are left for the wrapped service to interpret. Only this
                // call is inside the try, so if the returned sequence is lazily evaluated, errors
                // raised later while the caller enumerates it never reach this handler.
                return WrappedService.GetTransactionJournal(fromDate, toDate, JournalType, period13Option, isDisbursement);

            }
            catch(System.Exception exception)
            {
                // InvokeServiceFault gets the interface type, the same member key used for the
                // depth calls, and the caught exception. The action it returns alone decides the
                // outcome.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService), "GetTransactionJournal", exception);
                if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                {
                    // Retry goes through the interface on this decorator, not on WrappedService,
                    // so it nests its own IncrementSiteDepth, try and finally inside the current
                    // ones. Example: two failures then a success give three nested entries, and
                    // each is undone by its own finally. Only InvokeServiceFault's answer decides
                    // how many retries happen.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService)this).GetTransactionJournal(fromDate, toDate, JournalType, period13Option, isDisbursement);
                }
                else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // Abort throws a new DecoratorAbortException and passes the caught exception
                    // to it. Its text is the member path with a PAPI prefix rather than the plain
                    // key used above.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationTransactionJournalReportsService.GetTransactionJournal", exception);
                }
                else
                {
                    // Any action other than RetryOperation and Abort ends here. The bare throw
                    // rethrows the caught exception and keeps its original stack trace.
                    throw;
                }
            }
            finally
            {
                // Runs whether the call returned normally, returned from a retry, or threw. The
                // exit call therefore matches the entry call made at the top of this invocation.
                DecrementSiteDepth("GetTransactionJournal");
            }
        }
        

        /// <summary>
        /// Follows the same guarded pattern with no arguments, so a retry repeats an identical
        /// call.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptTransactionJournal> VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService.GetTransactionJournalFiltered()
        {
            IncrementSiteDepth("GetTransactionJournalFiltered");
            try
            {

                return WrappedService.GetTransactionJournalFiltered();

            }
            catch(System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService), "GetTransactionJournalFiltered", exception);
                if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService)this).GetTransactionJournalFiltered();
                }
                else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationTransactionJournalReportsService.GetTransactionJournalFiltered", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetTransactionJournalFiltered");
            }
        }
        

        /// <param name="RecID">Transaction Header RecordID</param>
        /// <param name="SourceJournal">Source Journal Integer</param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals.IRptJournals> VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService.GetJournalHeader(System.Int32 RecID, System.Int32 SourceJournal)
        {
            // RecID and SourceJournal are not range-checked here, so zero or negative values reach
            // the wrapped service as given. A retry repeats the call with the same pair.
            IncrementSiteDepth("GetJournalHeader");
            try
            {

                return WrappedService.GetJournalHeader(RecID, SourceJournal);

            }
            catch(System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService), "GetJournalHeader", exception);
                if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService)this).GetJournalHeader(RecID, SourceJournal);
                }
                else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationTransactionJournalReportsService.GetJournalHeader", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetJournalHeader");
            }
        }
        

        /// <summary>
        /// Follows the same pattern with no arguments. The literal GetUserList appears in the
        /// entry, fault and exit calls, and the pairing relies on all three staying identical.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptUser> VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService.GetUserList()
        {
            IncrementSiteDepth("GetUserList");
            try
            {

                return WrappedService.GetUserList();

            }
            catch(System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService), "GetUserList", exception);
                if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService)this).GetUserList();
                }
                else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationTransactionJournalReportsService.GetUserList", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetUserList");
            }
        }
        

        #endregion
        #region Implementation of VALNEVIK.Huxley.API.Services.Core.IService

        /// <summary>
        /// Property getters get the same guard as methods. Their key is the declaring interface's
        /// full name run together with the property name, and InvokeServiceFault still receives the
        /// journal-reports interface type as the failing service.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get 
            { 
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {

                    // The cast picks the IService member directly on the wrapped object, whose
                    // declared type is the journal-reports interface.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;

                }
                catch(System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // Retry re-reads the property through this class's own explicit IService
                        // implementation, which re-enters this getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationTransactionJournalReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Uses the same guard for IServiceBase.Application, keyed by the IServiceBase full name
        /// plus Application. The read from the wrapped service and the retry read from this
        /// decorator are both cast to IServiceBase.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get 
            { 
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {

                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;

                }
                catch(System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationTransactionJournalReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationTransactionJournalReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
