/*
 * Wraps an IPresentationCardsReportsService so that each report query and the two service
 * properties run through the same guard. The depth for a site name is raised, the wrapped service
 * is called, and the depth is lowered in a finally block whatever the outcome. When the wrapped
 * call throws, the base class's fault handler picks the next step: call again through this
 * decorator, throw a DecoratorAbortException carrying the original, or rethrow the original
 * unchanged. Every member is an explicit interface implementation, so callers reach it only
 * through the interface types. Within each member the same site string goes to the increment, the
 * fault handler and the decrement. The class declares no fields of its own, and the wrapped
 * instance comes in through the base constructor.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services { using System; 
using System.Collections; 
using System.Collections.Generic; 
using System.Diagnostics; 
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Decorators.Exceptions;
using VALNEVIK.Huxley.Utilities;
        /// <summary>
        /// Marks the class as non-user code, so a debugger with Just My Code enabled steps over
        /// these pass-through members and stops in the wrapped service instead.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCardsReportsService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService>, VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase {
        
        /// <summary>
        /// Hands the instance to the base class, which exposes it as WrappedService, and every
        /// member below forwards to that object. Nothing here checks it for null or replaces it
        /// later.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCardsReportsService(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService serviceToWrap) : 
                base(serviceToWrap) {
        }
        /// <summary>
        /// Report summaries limited to one card type. The same shape repeats in every member: raise
        /// depth, forward, handle a fault, lower depth in finally. A change to fault handling has
        /// to be made in each member, with the site string kept identical in all the places it
        /// appears.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetCardListSummaryByType(System.Collections.Generic.IEnumerable<int> cardIds, System.Nullable<System.DateTime> recontactBy, System.Nullable<System.DateTime> lastContactBefore, VALNEVIK.Huxley.API.Entities.CardType cardType) {
            // Raised before the try, so the finally below runs only once the depth has actually
            // gone up. If this call itself threw, no matching decrement would run.
            this.IncrementSiteDepth("GetCardListSummaryByType");
            try {
                // The result is returned exactly as the wrapped service gives it. Only failures
                // raised during this call are caught. If the returned sequence does its work when
                // enumerated, errors from that surface in the caller, outside this handler, after
                // the depth has been lowered.
                return base.WrappedService.GetCardListSummaryByType(cardIds, recontactBy, lastContactBefore, cardType);
            }
            catch (System.Exception faultException) {
                // Every exception type reaches the handler, including argument errors from the
                // wrapped service. The handler receives the interface type, not this decorator's
                // type, plus the site name, and its answer picks one of the paths below. If the
                // handler itself throws, that exception leaves the method and the finally still
                // lowers the depth.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetCardListSummaryByType", faultException);
                // TryAgain retries the whole call through this decorator, not through
                // WrappedService. The retry therefore increments the site depth again while this
                // frame's finally is still pending. After one retry the depth is 2 inside the
                // second attempt, then drops back step by step. Nothing shown here limits how many
                // times this can repeat. Only the handler's answer on each new failure stops it.
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetCardListSummaryByType(cardIds, recontactBy, lastContactBefore, cardType);
                }
                else {
                    // After TryAgain, only AbortException is tested. Any other answer falls
                    // through to the plain rethrow.
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        // Abort wraps the original as the inner exception under a label built from
                        // a short prefix, the interface name and the member name. Callers can
                        // catch DecoratorAbortException alone and still reach the first failure.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetCardListSummaryByType", faultException);
                    }
                    else {
                        // A bare throw rethrows the caught object with its original stack trace,
                        // which throw faultException would reset.
                        throw;
                    }
                }
            }
            finally {
                // Runs on every exit: normal return, retry return, abort and rethrow. The string
                // must match the one given to IncrementSiteDepth, so that each increment has its
                // decrement.
                this.DecrementSiteDepth("GetCardListSummaryByType");
            }
        }
        
        /// <summary>
        /// Summaries without a card type. This overload and the later one taking a CardType use the
        /// same site name, so depth counts, fault-handler decisions and abort labels cannot tell
        /// the two apart.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetCardListSummary(System.Collections.Generic.IEnumerable<int> cardIds, System.Nullable<System.DateTime> recontactBy, System.Nullable<System.DateTime> lastContactBefore) {
            this.IncrementSiteDepth("GetCardListSummary");
            try {
                return base.WrappedService.GetCardListSummary(cardIds, recontactBy, lastContactBefore);
            }
            catch (System.Exception faultException) {
                // The handler sees the bare name GetCardListSummary, with no sign of which
                // overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetCardListSummary", faultException);
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // An explicit implementation cannot be called by name on this. The cast to the
                    // interface is what makes the call resolve back to this member. The same
                    // argument objects are passed again, so the cardIds sequence is reused as it
                    // stands.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetCardListSummary(cardIds, recontactBy, lastContactBefore);
                }
                else {
                    // A caller catching the abort sees a label ending in GetCardListSummary for
                    // either overload.
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetCardListSummary", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                // Worked trace with one retry, starting from depth 0: increment gives 1, the call
                // fails, the retry increments to 2, succeeds and its finally brings it to 1, then
                // this finally brings it back to 0.
                this.DecrementSiteDepth("GetCardListSummary");
            }
        }
        
        /// <summary>
        /// Overload returning one composite object rather than a sequence, chosen by the extra
        /// CardType argument. It shares the GetCardListSummary site name with the sequence
        /// overload.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummaryComposite VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetCardListSummary(System.Collections.Generic.IEnumerable<int> cardIds, System.Nullable<System.DateTime> recontactBy, System.Nullable<System.DateTime> lastContactBefore, VALNEVIK.Huxley.API.Entities.CardType type) {
            this.IncrementSiteDepth("GetCardListSummary");
            try {
                return base.WrappedService.GetCardListSummary(cardIds, recontactBy, lastContactBefore, type);
            }
            catch (System.Exception faultException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetCardListSummary", faultException);
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // Retry passes all four arguments again, so overload resolution keeps the
                    // composite-returning version.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetCardListSummary(cardIds, recontactBy, lastContactBefore, type);
                }
                else {
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetCardListSummary", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetCardListSummary");
            }
        }
        
        /// <summary>
        /// Detail rows, filtered by an optional card type and a set of record ids. Both filters are
        /// passed through unchanged, and what a null type or a null id set means is left to the
        /// wrapped service.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardDetail> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetCardListDetail(System.Nullable<VALNEVIK.Huxley.API.Entities.CardType> cardTypeFilter, System.Collections.Generic.IEnumerable<int> cardRecordIdsFilter) {
            this.IncrementSiteDepth("GetCardListDetail");
            try {
                return base.WrappedService.GetCardListDetail(cardTypeFilter, cardRecordIdsFilter);
            }
            catch (System.Exception faultException) {
                // Uses its own site name, distinct from the summary overloads, so faults here are
                // reported separately from them.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetCardListDetail", faultException);
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetCardListDetail(cardTypeFilter, cardRecordIdsFilter);
                }
                else {
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetCardListDetail", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetCardListDetail");
            }
        }
        
        /// <summary>
        /// GIS card list for a set of record ids, passed on unchanged and guarded the same way as
        /// the other queries.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptGISCard> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetGISCardList(System.Collections.Generic.IEnumerable<int> cardRecordIdsFilter) {
            this.IncrementSiteDepth("GetGISCardList");
            try {
                return base.WrappedService.GetGISCardList(cardRecordIdsFilter);
            }
            catch (System.Exception faultException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetGISCardList", faultException);
                // Only the fault handler's answer separates a retry from a rethrow. The arguments
                // themselves are never inspected here.
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetGISCardList(cardRecordIdsFilter);
                }
                else {
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetGISCardList", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetGISCardList");
            }
        }
        
        /// <summary>
        /// Takes no arguments, so a retry sends exactly the same request. The handler learns which
        /// report failed only from the site name and the exception.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardAddresses> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetCardAddresses() {
            this.IncrementSiteDepth("GetCardAddresses");
            try {
                return base.WrappedService.GetCardAddresses();
            }
            catch (System.Exception faultException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetCardAddresses", faultException);
                // No argument is rebuilt between attempts. A retry can only succeed if something
                // outside this call has changed.
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetCardAddresses();
                }
                else {
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetCardAddresses", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetCardAddresses");
            }
        }
        
        /// <summary>
        /// Contact log between two dates. The range is not checked here: a fromDate later than
        /// toDate is forwarded as given, and any resulting exception goes to the fault handler.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardContactLog> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetCardContactLog(System.DateTime fromDate, System.DateTime toDate) {
            this.IncrementSiteDepth("GetCardContactLog");
            try {
                return base.WrappedService.GetCardContactLog(fromDate, toDate);
            }
            catch (System.Exception faultException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetCardContactLog", faultException);
                // Both dates are value types, so the retry resends the same values.
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetCardContactLog(fromDate, toDate);
                }
                else {
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetCardContactLog", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetCardContactLog");
            }
        }
        
        /// <summary>
        /// GetCardIdentifiers and GetCardIdentifiersRpt return the same element type but use
        /// separate site names. The handler and depth tracking treat them as two sites.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardIdentifier> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetCardIdentifiers() {
            this.IncrementSiteDepth("GetCardIdentifiers");
            try {
                return base.WrappedService.GetCardIdentifiers();
            }
            catch (System.Exception faultException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetCardIdentifiers", faultException);
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetCardIdentifiers();
                }
                else {
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetCardIdentifiers", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetCardIdentifiers");
            }
        }
        
        /// <summary>
        /// Counterpart of GetCardIdentifiers with its own site name and abort label. Renaming
        /// either member means updating all of its strings together.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardIdentifier> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetCardIdentifiersRpt() {
            this.IncrementSiteDepth("GetCardIdentifiersRpt");
            try {
                return base.WrappedService.GetCardIdentifiersRpt();
            }
            catch (System.Exception faultException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetCardIdentifiersRpt", faultException);
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetCardIdentifiersRpt();
                }
                else {
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetCardIdentifiersRpt", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetCardIdentifiersRpt");
            }
        }
        
        /// <summary>
        /// Transactions in a date range, optionally for one journal type. A null sourceJournalType
        /// is forwarded as null, with no default applied here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardTransactions> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetCardTransactions(System.DateTime fromDate, System.DateTime toDate, System.Nullable<int> sourceJournalType) {
            this.IncrementSiteDepth("GetCardTransactions");
            try {
                return base.WrappedService.GetCardTransactions(fromDate, toDate, sourceJournalType);
            }
            catch (System.Exception faultException) {
                // The fault report carries only the site name and the exception. The date range
                // and journal type are not passed to the handler.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetCardTransactions", faultException);
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetCardTransactions(fromDate, toDate, sourceJournalType);
                }
                else {
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetCardTransactions", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetCardTransactions");
            }
        }
        
        /// <summary>
        /// History for one card type. Its element type sits in the Reports namespace rather than
        /// Reports.Cards like the others, which matters when changing return types.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.IRptCardHistory> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetCardHistory(VALNEVIK.Huxley.API.Entities.CardType cardType) {
            this.IncrementSiteDepth("GetCardHistory");
            try {
                return base.WrappedService.GetCardHistory(cardType);
            }
            catch (System.Exception faultException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetCardHistory", faultException);
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetCardHistory(cardType);
                }
                else {
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetCardHistory", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetCardHistory");
            }
        }
        
        /// <summary>
        /// Overdue to-do contacts as of a given date. The date goes straight through, with no
        /// adjustment to the current time here.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptToDoListOverdueContacts> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetToDoListOverdueContacts(System.DateTime asOfDate) {
            this.IncrementSiteDepth("GetToDoListOverdueContacts");
            try {
                return base.WrappedService.GetToDoListOverdueContacts(asOfDate);
            }
            catch (System.Exception faultException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetToDoListOverdueContacts", faultException);
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetToDoListOverdueContacts(asOfDate);
                }
                else {
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetToDoListOverdueContacts", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetToDoListOverdueContacts");
            }
        }
        
        /// <summary>
        /// Filter query with strings and optional dates. Null or empty strings are not normalised
        /// here. It shares the GetReportCardFilters site name with the overload that adds a card
        /// type.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetReportCardFilters(string identifier, string postcodeFrom, string postcodeTo, System.Nullable<System.DateTime> lastContactedBefore, System.Nullable<System.DateTime> recontactedOn) {
            this.IncrementSiteDepth("GetReportCardFilters");
            try {
                return base.WrappedService.GetReportCardFilters(identifier, postcodeFrom, postcodeTo, lastContactedBefore, recontactedOn);
            }
            catch (System.Exception faultException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetReportCardFilters", faultException);
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    // Retry uses the five-argument overload, so it stays on this member and is not
                    // widened to the card-type version.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetReportCardFilters(identifier, postcodeFrom, postcodeTo, lastContactedBefore, recontactedOn);
                }
                else {
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetReportCardFilters", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetReportCardFilters");
            }
        }
        
        /// <summary>
        /// Adds an optional card type to the filter overload above. A retry reuses all six
        /// arguments, so it lands on this overload again and not on the five-argument one.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards.IRptCardSummary> VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService.GetReportCardFilters(string identifier, string postcodeFrom, string postcodeTo, System.Nullable<System.DateTime> lastContactedBefore, System.Nullable<System.DateTime> recontactedOn, System.Nullable<VALNEVIK.Huxley.API.Entities.CardType> cardType) {
            this.IncrementSiteDepth("GetReportCardFilters");
            try {
                return base.WrappedService.GetReportCardFilters(identifier, postcodeFrom, postcodeTo, lastContactedBefore, recontactedOn, cardType);
            }
            catch (System.Exception faultException) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "GetReportCardFilters", faultException);
                if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService)(this)).GetReportCardFilters(identifier, postcodeFrom, postcodeTo, lastContactedBefore, recontactedOn, cardType);
                }
                else {
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.GetReportCardFilters", faultException);
                    }
                    else {
                        throw;
                    }
                }
            }
            finally {
                this.DecrementSiteDepth("GetReportCardFilters");
            }
        }
        
        /// <summary>
        /// CompanyFile belongs to IService rather than the report interface, yet every read runs
        /// the full depth and fault sequence.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                // The site name joins the interface's full name to the property name with no
                // separator, giving a string distinct from every method site name above.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    // WrappedService is typed as the report interface, and the cast reaches the
                    // IService member. Had the wrapped object not implemented IService, the cast
                    // would throw InvalidCastException inside the try, and that would go to the
                    // fault handler too.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(base.WrappedService)).CompanyFile;
                }
                catch (System.Exception faultException) {
                    // The fault is still reported against the report interface type, not IService.
                    // A handler keyed on type sees it under the same type as the report methods.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                        // The retry casts this to IService, so the read goes back through this
                        // explicit getter and is guarded again.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                            // The label carries the report interface name followed by the full
                            // IService site name.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", faultException);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// Application comes from IServiceBase and follows the same shape as CompanyFile, with its
        /// own site name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // The cast selects the IServiceBase member on the wrapped object. The same
                    // cast on this is used for the retry below.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(base.WrappedService)).Application;
                }
                catch (System.Exception faultException) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction response = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCardsReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                    if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.TryAgain)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if ((response == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortException)) {
                            // Same label layout as CompanyFile: the prefix and report interface
                            // name, then the full IServiceBase site name.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.IPresentationCardsReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", faultException);
                        }
                        else {
                            throw;
                        }
                    }
                }
                finally {
                    // Lowered with the exact string used on entry. If the two strings differed,
                    // each read would leave one site's depth raised and another's lowered.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
