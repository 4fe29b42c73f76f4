/*
 * Wraps an IPresentationCommonReportsService, which provides currency, referral source and
 * shipping method lists, user preferences and recurring transaction lists, along with the
 * CompanyFile and Application properties it inherits. Each member raises a depth counter under its
 * own label and forwards its arguments unchanged to WrappedService. On failure it hands the
 * exception to InvokeServiceFault with the interface type and that label. The answer decides
 * whether the call is retried through this decorator, turned into a DecoratorAbortException, or
 * rethrown as it was. A finally block lowers the same label's depth on every way out.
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
    /// DebuggerNonUserCode() with empty parentheses is the same attribute as the form without them,
    /// so debuggers using Just My Code step through these members as well.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCommonReportsService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService>, VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService
    {
        /// <summary>
        /// The constructor only stores serviceToWrap through the base class, and every member later
        /// reads it as WrappedService. There are no fields here for calls to share.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationCommonReportsService(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        /// <summary>
        /// The label "GetCurrencyList" must be spelled the same in the depth raise, the fault call
        /// and the finally block, or the depth for that label ends the call at a different value
        /// than it started.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptCurrency> VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService.GetCurrencyList()
        {IncrementSiteDepth("GetCurrencyList");try{return this.WrappedService.GetCurrencyList();}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "GetCurrencyList", exception);
                // This catch covers only the wrapped call itself. If the list is produced lazily,
                // a failure while the caller enumerates it later is outside this try.
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // The explicit implementation can only be called through an interface
                    // reference, which is why this is cast. The retry re-enters the wrapper and
                    // raises the depth one level, for example from 1 to 2, before its own finally
                    // lowers it again.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService)(this)).GetCurrencyList();
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // The message is "PAPI." plus the interface's short name and the member,
                        // giving "PAPI.IPresentationCommonReportsService.GetCurrencyList", with
                        // the caught exception passed alongside.
                        throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.GetCurrencyList", exception);
                    }
                    else
                    {
                        // A bare throw keeps the original exception and its stack trace. It is
                        // reached for any action that is neither Retry nor Abort.
                        throw;
                    }
                }
            }
            finally
            {
                // This runs after a return, a retry result, an abort or a rethrow, so every raise
                // at the start of the method is matched once.
                DecrementSiteDepth("GetCurrencyList");
            }
        }
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptReferralSource> VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService.GetReferralSourceList()
        {IncrementSiteDepth("GetReferralSourceList");try{return this.WrappedService.GetReferralSourceList();}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "GetReferralSourceList", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService)(this)).GetReferralSourceList();
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.GetReferralSourceList", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetReferralSourceList");
            }
        }
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptShippingMethod> VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService.GetShippingMethodList()
        {IncrementSiteDepth("GetShippingMethodList");try{return this.WrappedService.GetShippingMethodList();}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "GetShippingMethodList", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService)(this)).GetShippingMethodList();
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.GetShippingMethodList", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetShippingMethodList");
            }
        }
        /// <summary>
        /// This returns a single IRptUserPreferences rather than a sequence. userId is forwarded
        /// unchecked, so zero or negative ids reach the wrapped service as given.
        /// </summary>
        VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptUserPreferences VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService.GetUserPreferences(int userId)
        {IncrementSiteDepth("GetUserPreferences");try{return this.WrappedService.GetUserPreferences(userId);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "GetUserPreferences", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // A retry passes the same userId again. Nothing between attempts changes the
                    // input.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService)(this)).GetUserPreferences(userId);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.GetUserPreferences", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetUserPreferences");
            }
        }
        /// <summary>
        /// transactionType, statusType and getLayout are passed in declared order. The two int
        /// codes share a type, so swapping them would compile but query with the codes reversed.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptRecurringTransaction> VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService.GetRecurringTransactionsList(int transactionType, int statusType, bool getLayout)
        {IncrementSiteDepth("GetRecurringTransactionsList");try{return this.WrappedService.GetRecurringTransactionsList(transactionType, statusType, getLayout);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "GetRecurringTransactionsList", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService)(this)).GetRecurringTransactionsList(transactionType, statusType, getLayout);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        // On Abort, callers get a DecoratorAbortException instead of the wrapped
                        // service's own exception type.
                        throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.GetRecurringTransactionsList", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetRecurringTransactionsList");
            }
        }
        /// <summary>
        /// asOfDate is passed as received, including its DateTime kind. No date normalisation
        /// happens in this layer.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common.IRptRecurringTransaction> VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService.GetToDoRecurringTransactionsList(int transactionType, System.DateTime asOfDate)
        {IncrementSiteDepth("GetToDoRecurringTransactionsList");try{return this.WrappedService.GetToDoRecurringTransactionsList(transactionType, asOfDate);}
            catch (System.Exception exception)
            {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "GetToDoRecurringTransactionsList", exception);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                {
                    // Each consecutive Retry answer nests one more call. After two retries three
                    // frames are active and the depth for this label reaches 3 before unwinding.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService)(this)).GetToDoRecurringTransactionsList(transactionType, asOfDate);
                }
                else {
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.GetToDoRecurringTransactionsList", exception);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            finally
            {
                DecrementSiteDepth("GetToDoRecurringTransactionsList");
            }
        }
        /// <summary>
        /// Faults here are reported with typeof(IPresentationCommonReportsService) even though
        /// CompanyFile belongs to IService. The label joins the full IService name and the member
        /// with no separator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");try{return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;}
                catch (System.Exception exception)
                {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        // Casting this to IService reaches the decorator's own getter, so the
                        // retry is guarded and depth-counted like the first attempt.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else {
                        if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        {
                            throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        /// <summary>
        /// Application belongs to IServiceBase and is reached on the wrapped object by casting
        /// WrappedService to that interface, while faults are still reported under
        /// IPresentationCommonReportsService.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");try{return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;}
                catch (System.Exception exception)
                {VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationCommonReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else {
                        if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort)
                        {
                            // The abort message joins the short interface name with the full
                            // label, giving
                            // "PAPI.IPresentationCommonReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication".
                            throw new DecoratorAbortException("PAPI.IPresentationCommonReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
