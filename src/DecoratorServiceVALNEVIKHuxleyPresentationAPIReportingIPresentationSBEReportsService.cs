/*
 * Puts a guard around an IPresentationSBEReportsService so that its two report queries and the
 * CompanyFile and Application getters are forwarded to WrappedService under a common guard. Each
 * member calls IncrementSiteDepth with a per-member key before its try and DecrementSiteDepth with
 * the same key in finally. On any exception, InvokeServiceFault returns an action: RetryOperation
 * calls the member again through this decorator, Abort throws a DecoratorAbortException with the
 * caught exception, and any other value rethrows.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marks the class as non-user code, so with Just My Code on, the debugger steps over its
    /// forwarding members.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIReportingIPresentationSBEReportsService
        : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationSBEReportsService>,
        VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationSBEReportsService
    {
        /// <summary>
        /// Passes the wrapped service to the base type. No fields are declared, so all calls reach
        /// it through WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIReportingIPresentationSBEReportsService(
            VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationSBEReportsService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        #region Implementation of VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationSBEReportsService

        /// <param name="fromDate">Selected from date.</param>
        /// <param name="toDate">Selecte to date.</param>
        /// <param name="option">Whether to include 13th period.</param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.SBE.IRptAccountTransactionCash> VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationSBEReportsService.GetAccountTransactionCash(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            // The increment sits outside the try, so the finally decrement below only runs once
            // this call has succeeded.
            IncrementSiteDepth("GetAccountTransactionCash");
            try
            {

                // The date range is not checked for order here, and the period option is forwarded
                // unchanged along with the dates.
                return WrappedService.GetAccountTransactionCash(fromDate, toDate, option);

            }
            catch(System.Exception exception)
            {
                // The interface type and member key tell InvokeServiceFault where the fault came
                // from, and its answer picks the branch below.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationSBEReportsService), "GetAccountTransactionCash", exception);
                if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                {
                    // Retry goes through this decorator, not WrappedService, so each retry adds a
                    // nested guarded call with its own finally.
                    return ((VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationSBEReportsService)this).GetAccountTransactionCash(fromDate, toDate, option);
                }
                else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    // Abort rethrows as DecoratorAbortException with a PAPI.Reporting path and the
                    // caught exception passed along.
                    throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IPresentationSBEReportsService.GetAccountTransactionCash", exception);
                }
                else
                {
                    // Any action besides RetryOperation and Abort rethrows with the original stack
                    // trace kept.
                    throw;
                }
            }
            finally
            {
                // Pairs with the increment above on normal return, retry return and exception.
                DecrementSiteDepth("GetAccountTransactionCash");
            }
        }


        /// <param name="fromDate">Selected from date.</param>
        /// <param name="toDate">Selecte to date.</param>
        /// <param name="option">Whether to include 13th period.</param>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.IRptProfitAndLossAccrual> VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationSBEReportsService.GetProfitAndLossCash(System.DateTime fromDate, System.DateTime toDate, VALNEVIK.Huxley.API.Enums.Period13Options option)
        {
            // Same guarded pattern for the profit and loss query. Rows come back typed as
            // IRptProfitAndLossAccrual and are returned without conversion.
            IncrementSiteDepth("GetProfitAndLossCash");
            try
            {

                // Only the call itself is guarded, so errors raised while a lazily produced result
                // is enumerated later are not handled here.
                return WrappedService.GetProfitAndLossCash(fromDate, toDate, option);

            }
            catch(System.Exception exception)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationSBEReportsService), "GetProfitAndLossCash", exception);
                if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                {
                    // Re-invokes with the same three arguments through the explicit interface
                    // implementation on this decorator.
                    return ((VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationSBEReportsService)this).GetProfitAndLossCash(fromDate, toDate, option);
                }
                else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                {
                    throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IPresentationSBEReportsService.GetProfitAndLossCash", exception);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetProfitAndLossCash");
            }
        }

        #endregion
        #region Implementation of VALNEVIK.Huxley.API.Services.Core.IService

        /// <summary>
        /// Guards the getter under a key built from the IService full name run together with
        /// CompanyFile. InvokeServiceFault is told the SBE reports interface type.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get 
            { 
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {

                    // The cast reads CompanyFile through IService on the wrapped object.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)WrappedService).CompanyFile;

                }
                catch(System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationSBEReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // Retry re-enters this getter through the decorator's own IService
                        // implementation.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IPresentationSBEReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Guards Application under a key built from the IServiceBase full name plus Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get 
            { 
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {

                    // Reads Application from the wrapped service through IServiceBase.
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)WrappedService).Application;

                }
                catch(System.Exception exception)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultContinuationAction = InvokeServiceFault(typeof(VALNEVIK.Huxley.Presentation.API.Reporting.IPresentationSBEReportsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.RetryOperation)
                    {
                        // Retry re-enters this getter, nesting another entry and exit pair.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if(faultContinuationAction == UI.API.Base.DecoratorFaultContinuationAction.Abort)
                    {
                        throw new UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.IPresentationSBEReportsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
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
