/*
 * Wraps an account register presentation service so that its three query methods, and its company
 * file and application properties, pass through the base decorator's fault handling. Each member
 * raises a site depth keyed by its name, forwards to the wrapped service, and lowers the depth in
 * finally. On failure InvokeServiceFault chooses one of three paths: retry through this decorator,
 * wrap the error in a DecoratorAbortException labelled with a PAPI-prefixed member path, or
 * rethrow the original exception.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;
    using System;
    using System.Collections.Generic;



    /// <summary>
    /// Marked as non-user code, so a debugger with Just My Code enabled steps over these forwarding
    /// members. All members are explicit interface implementations, reachable only through the
    /// listed interfaces.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationAccountRegisterService : UIDecoratorService<VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService>, VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// Hands the service to wrap to the base decorator, which exposes it to every member as
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationAccountRegisterService(VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Get total value of the transactions for the given account from the account's conversion date to the given date
        /// </summary>
        /// <param name="accountId">Account Id</param>
        /// <param name="yearTo">Year to</param>
        /// <param name="monthTo">Month to</param>
        /// <returns>Total value for the given account on the given date range</returns>
        decimal VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService.GetTotalValueBetweenConversionDateAndDate(int accountId, int yearTo, int monthTo)
        {
            // Raised before the try so the finally decrement always balances it, including when a
            // retry or abort leaves through the catch.
            this.IncrementSiteDepth("GetTotalValueBetweenConversionDateAndDate");
            try
            {
                // Year and month are forwarded without range checks, so a month of 0 or 13 reaches
                // the wrapped service as given. The decimal total is returned unchanged, and a
                // zero total passes like any other value.
                return this.WrappedService.GetTotalValueBetweenConversionDateAndDate(accountId, yearTo, monthTo);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService), "GetTotalValueBetweenConversionDateAndDate", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // The cast to the interface is needed to call an explicit implementation. The
                    // retry re-enters this decorator, so the depth for this name is one higher for
                    // each retry still pending.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService)(this)).GetTotalValueBetweenConversionDateAndDate(accountId, yearTo, monthTo);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    // The abort label is the PAPI-prefixed interface name followed by the method
                    // name; the original exception is handed to the new exception.
                    throw new DecoratorAbortException("PAPI.IPresentationAccountRegisterService.GetTotalValueBetweenConversionDateAndDate", exc);
                }
                // A bare throw keeps the original exception and its stack trace.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetTotalValueBetweenConversionDateAndDate");
            }
        }
        
        /// <summary>
        /// Get total value of the transactions for the given account on the given date range
        /// </summary>
        /// <param name="accountId">Account Id</param>
        /// <param name="yearFrom">From year</param>
        /// <param name="monthFrom">From month</param>
        /// <param name="yearTo">To year</param>
        /// <param name="monthTo">To month</param>
        /// <returns>Total value for the given account on the given date range</returns>
        decimal VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService.GetTotalValueBetweenDateRange(int accountId, int yearFrom, int monthFrom, int yearTo, int monthTo)
        {
            this.IncrementSiteDepth("GetTotalValueBetweenDateRange");
            try
            {
                // The from and to values are forwarded in order, with no check here that the start
                // month comes before the end month.
                return this.WrappedService.GetTotalValueBetweenDateRange(accountId, yearFrom, monthFrom, yearTo, monthTo);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService), "GetTotalValueBetweenDateRange", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService)(this)).GetTotalValueBetweenDateRange(accountId, yearFrom, monthFrom, yearTo, monthTo);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountRegisterService.GetTotalValueBetweenDateRange", exc);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetTotalValueBetweenDateRange");
            }
        }
        
        /// <summary>
        /// Get monthly summary, including at most 12 months starting from the specified year and month, for the specified accounts
        /// </summary>
        /// <param name="accountIds">Account Ids</param>
        /// <param name="startYear">Starting year</param>
        /// <param name="startMonth">Starting month</param>
        /// <returns>List of monthly summary for the given accounts</returns>
        IList<IAccountRegisterMonthlySummary> VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService.GetMonthlySummaryForOneYear(IEnumerable<int> accountIds, int startYear, int startMonth)
        {
            this.IncrementSiteDepth("GetMonthlySummaryForOneYear");
            try
            {
                // The account id sequence is passed on as the same object. A lazily evaluated
                // sequence is enumerated by the wrapped service, and again on each retry.
                return this.WrappedService.GetMonthlySummaryForOneYear(accountIds, startYear, startMonth);
            }
            catch (Exception exc)
            {
                DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService), "GetMonthlySummaryForOneYear", exc);
                if ((action == DecoratorFaultContinuationAction.Retry))
                {
                    // Retries with the same ids, start year and start month.
                    return ((VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService)(this)).GetMonthlySummaryForOneYear(accountIds, startYear, startMonth);
                }
                if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                {
                    throw new DecoratorAbortException("PAPI.IPresentationAccountRegisterService.GetMonthlySummaryForOneYear", exc);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetMonthlySummaryForOneYear");
            }
        }
        
        ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // WrappedService is typed as the presentation interface, so it is cast to
                    // IService. An InvalidCastException from that cast is raised inside the try
                    // and reaches the fault handler.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (Exception exc)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationAccountRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exc);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    // Cast to IServiceBase to reach Application. The handling matches CompanyFile,
                    // including the full-name key used for the depth and the handler.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (Exception exc)
                {
                    DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.IPresentationAccountRegisterService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
                    if ((action == DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((action == DecoratorFaultContinuationAction.AbortAPICall))
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationAccountRegisterService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exc);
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
