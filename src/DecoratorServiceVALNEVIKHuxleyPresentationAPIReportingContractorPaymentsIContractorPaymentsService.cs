/*
 * Wraps a contractor payments service so that generating file content, running the report, and
 * reading the inherited CompanyFile and Application properties all go through one fault-handling
 * routine. Each member raises a site depth under its name and forwards its arguments unchanged to
 * WrappedService. On an exception it calls InvokeServiceFault with the interface type, the name
 * and the exception. It then either calls itself again, throws a DecoratorAbortException, or
 * rethrows the caught exception. The finally block lowers the depth under the same name on every
 * exit.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Marked as non-user code, so Just My Code debugging steps over these forwarding members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIReportingContractorPaymentsIContractorPaymentsService : global::VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService>, global::VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService
    {
        /// <summary>
        /// The given service is held by the base class and reached through WrappedService; it is
        /// the only target of every call below.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIReportingContractorPaymentsIContractorPaymentsService(global::VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Both arguments are passed on as given; the decorator does not check or change the
        /// product name or the settings.
        /// </summary>
        global::System.String global::VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService.GenerateATOFileContent(global::System.String productName, global::VALNEVIK.Huxley.API.Entities.ITaxablePaymentSettings taxablePaymentSettings)
        {
            // Raised before the try so that the finally can always lower it, even when the wrapped
            // call throws at once.
            IncrementSiteDepth("GenerateATOFileContent");
            try
            {
                return WrappedService.GenerateATOFileContent(productName, taxablePaymentSettings);
            }
            catch (global::System.Exception ex)
            {
                // The continuation action decides the outcome; the exception is not logged or
                // wrapped here unless the Abort branch is taken.
                var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService), "GenerateATOFileContent", ex);

                switch (continuationAction)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                        // A retry calls through this decorator with the same two arguments. The
                        // depth is raised again, and a second exception goes to InvokeServiceFault
                        // again rather than to the caller.
                        return ((global::VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService)this).GenerateATOFileContent(productName, taxablePaymentSettings);
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        // The abort key is the shortened interface path plus the member name, and
                        // the original exception stays attached as the inner exception.
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.ContractorPayments.IContractorPaymentsService.GenerateATOFileContent", ex);
                    default:
                        // Bare throw keeps the original stack trace for any action other than
                        // RetryOnce or Abort.
                        throw;
                }
            }
            finally
            {
                // Lowers the depth under the name raised at entry, whether the call returned, was
                // retried, or threw.
                DecrementSiteDepth("GenerateATOFileContent");
            }
        }

        global::System.Collections.Generic.IList<global::VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsTransaction> global::VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService.RunReport(global::System.DateTime fromDate, global::System.DateTime toDate)
        {
            IncrementSiteDepth("RunReport");
            try
            {
                // Both dates are passed on without any check of their order; the list returned by
                // the wrapped service goes back to the caller as it is.
                return WrappedService.RunReport(fromDate, toDate);
            }
            catch (global::System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService), "RunReport", ex);

                switch (continuationAction)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                        // A retry reruns the whole report for the same date range through this
                        // decorator.
                        return ((global::VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService)this).RunReport(fromDate, toDate);
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.ContractorPayments.IContractorPaymentsService.RunReport", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                // Paired with the raise at entry under the same string.
                DecrementSiteDepth("RunReport");
            }
        }

        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast to IService reaches the CompanyFile member that the wrapped
                    // interface inherits.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IService)base.WrappedService).CompanyFile;
                }
                catch (global::System.Exception ex)
                {
                    var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    switch (continuationAction)
                    {
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            // The key ends with the full base-interface name and member, the same
                            // text used for the site name.
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.ContractorPayments.IContractorPaymentsService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                        default:
                            throw;
                    }
                }
                finally
                {
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        global::VALNEVIK.Huxley.API.Core.IApplication global::VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)base.WrappedService).Application;
                }
                catch (global::System.Exception ex)
                {
                    var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    switch (continuationAction)
                    {
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                            // Re-reading through this decorator wraps the second attempt in its
                            // own raise, fault handling and lowering.
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Reporting.ContractorPayments.IContractorPaymentsService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
                            throw;
                    }
                }
                finally
                {
                    // Lowers the depth under the name raised when the getter began.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
