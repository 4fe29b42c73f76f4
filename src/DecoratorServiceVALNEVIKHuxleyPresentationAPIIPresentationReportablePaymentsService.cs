/*
 * Wraps an IPresentationReportablePaymentsService so that its reportable transactions query and
 * the inherited CompanyFile and Application properties all follow one fault-handling pattern. Each
 * member records entry with IncrementSiteDepth under its own key and forwards the call to
 * WrappedService. On any exception it asks the base class's InvokeServiceFault whether to retry,
 * abort or rethrow. A finally block calls DecrementSiteDepth with the same key, so each increment
 * is matched on every exit path.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    using System;
    using System.Diagnostics;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.UI.API.Base;
    using VALNEVIK.Huxley.UI.Decorators.Exceptions;

    /// <summary>
    /// Decorator for Service VALNEVIK.Huxley.Presentation.API.IPresentationReportablePaymentsService
    /// </summary>
    [DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationReportablePaymentsService : UIDecoratorService<IPresentationReportablePaymentsService>, IPresentationReportablePaymentsService
    {
        /// <summary>
        /// Constructor that takes the service to wrap
        /// (intializes the wrapped service through parent constructor)
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIIPresentationReportablePaymentsService(IPresentationReportablePaymentsService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Decorated Service Method: IEnumerable&lt;IReportableTransactionsSummary&gt; IPresentationReportablePaymentsService.GetReportableTransactions(IReviewReportableTransactionsFilter filter)
        /// </summary>
        System.Collections.Generic.IEnumerable<IReportableTransactionsSummary> IPresentationReportablePaymentsService.GetReportableTransactions(IReviewReportableTransactionsFilter filter)
        {
            // This key must match the one passed to DecrementSiteDepth in the finally block, or
            // the depth recorded for this member would not return to its earlier value.
            this.IncrementSiteDepth("GetReportableTransactions");
            try
            {
                return this.WrappedService.GetReportableTransactions(filter);
            }
            catch (System.Exception e)
            {
                // The handler gets the interface type, the member key and the original exception,
                // and its answer picks one of the three branches below.
                DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationReportablePaymentsService), "GetReportableTransactions", e);
                if (continuationAction == DecoratorFaultContinuationAction.Retry)
                {
                    // The retry calls back through the interface on this decorator, not on
                    // WrappedService, so it gets its own depth increment and fault handling; one
                    // retry that succeeds raises the depth to two inside the nested call before
                    // both finally blocks bring it back down.
                    return ((IPresentationReportablePaymentsService)this).GetReportableTransactions(filter);
                }
                else if (continuationAction == DecoratorFaultContinuationAction.Abort)
                {
                    // Abort keeps the original exception as the inner exception, tagged with the
                    // "PAPI." prefix and the member name.
                    throw new DecoratorAbortException("PAPI.IPresentationReportablePaymentsService.GetReportableTransactions", e);
                }
                else
                {
                    // Any other action rethrows with a bare throw, which keeps the original
                    // exception and its stack trace for the caller.
                    throw;
                }
            }
            finally
            {
                // This runs after the result is returned or after any exception, including
                // DecoratorAbortException, leaves the catch block.
                this.DecrementSiteDepth("GetReportableTransactions");
            }
        }

        /// <summary>
        /// Decorated Service ServiceMethod: VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {get;}
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The key joins the declaring interface name and the property name because the
                // property is implemented explicitly for IService.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationReportablePaymentsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if (continuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // The cast to IService is needed to reach the explicit implementation, and
                        // it re-enters this getter so the retry is tracked like the first attempt.
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationReportablePaymentsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// Decorated Service ServiceMethod: VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {get;}
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return this.WrappedService.Application;
                }
                catch (System.Exception e)
                {
                    DecoratorFaultContinuationAction continuationAction = this.InvokeServiceFault(typeof(IPresentationReportablePaymentsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if (continuationAction == DecoratorFaultContinuationAction.Retry)
                    {
                        // As with CompanyFile, the cast to IServiceBase re-enters this getter so a
                        // retry passes through the same depth tracking and fault handling.
                        return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (continuationAction == DecoratorFaultContinuationAction.Abort)
                    {
                        throw new DecoratorAbortException("PAPI.IPresentationReportablePaymentsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // The key is the same one passed to IncrementSiteDepth at the start of this
                    // getter.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
