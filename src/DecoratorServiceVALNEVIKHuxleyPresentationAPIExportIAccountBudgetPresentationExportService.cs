/*
 * Wraps an account-budget export service so that each of its methods and properties runs through
 * one fault-handling path before the result reaches the caller. Each member raises a named site
 * depth and forwards to the wrapped instance held by the UIDecoratorService base. On any exception
 * it asks InvokeServiceFault what to do: call again, abort with a DecoratorAbortException, or
 * rethrow the original. The matching DecrementSiteDepth in each finally block lowers the depth on
 * every way out, including retries and throws.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// DebuggerNonUserCode marks these members as non-user code, so stepping with Just My Code
    /// passes over this forwarding layer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIAccountBudgetPresentationExportService : global::VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.Presentation.API.Export.IAccountBudgetPresentationExportService>, global::VALNEVIK.Huxley.Presentation.API.Export.IAccountBudgetPresentationExportService
    {
        /// <summary>
        /// The instance given here is what every member below reaches through WrappedService; this
        /// class stores nothing else.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIAccountBudgetPresentationExportService(global::VALNEVIK.Huxley.Presentation.API.Export.IAccountBudgetPresentationExportService serviceToWrap) : base(serviceToWrap)
        {
        }

        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountBudgetDetails> global::VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<global::VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountBudgetDetails>.GetAllItems()
        {
            // The name must be the same string the finally block passes to DecrementSiteDepth, or
            // the raise and the lowering would be recorded under different sites.
            IncrementSiteDepth("GetAllItems");
            try
            {
                // Only exceptions thrown while this call runs reach the catch. If the returned
                // sequence is evaluated lazily, a failure during enumeration happens in the
                // caller, after the finally has already lowered the depth.
                return WrappedService.GetAllItems();
            }
            catch (global::System.Exception ex)
            {
                // The interface type is reported here, not this class, along with the member name
                // and the exception. The action returned picks the branch below.
                var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Export.IAccountBudgetPresentationExportService), "GetAllItems", ex);

                switch (continuationAction)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                        // The retry goes back through this decorator rather than straight to
                        // WrappedService. It raises the depth a second time, and a second failure
                        // reaches InvokeServiceFault again, so whether retrying stops after one
                        // attempt rests on the action returned then.
                        return ((global::VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<global::VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountBudgetDetails>)this).GetAllItems();
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        // The abort exception carries a key made of the shortened interface path
                        // and the member name, and keeps the original exception as its inner
                        // exception.
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IAccountBudgetPresentationExportService.GetAllItems", ex);
                    default:
                        // Any other action rethrows with a bare throw, which keeps the original
                        // stack trace.
                        throw;
                }
            }
            finally
            {
                // Runs after a return, an abort, a rethrow, or a finished retry, so the raise
                // above always has one matching lowering.
                DecrementSiteDepth("GetAllItems");
            }
        }

        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountBudgetDetails> global::VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<global::VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountBudgetDetails>.GetItems(global::System.Object[] criterias)
        {
            IncrementSiteDepth("GetItems");
            try
            {
                return WrappedService.GetItems(criterias);
            }
            catch (global::System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Export.IAccountBudgetPresentationExportService), "GetItems", ex);

                switch (continuationAction)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                        return ((global::VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<global::VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountBudgetDetails>)this).GetItems(criterias);
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IAccountBudgetPresentationExportService.GetItems", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetItems");
            }
        }

        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // For properties, the site name joins the full interface name and the member name
                // with no separator. The same string goes to the fault report and to the
                // decrement.
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Casting to IService selects that interface's CompanyFile member on the
                    // wrapped instance.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IService)base.WrappedService).CompanyFile;
                }
                catch (global::System.Exception ex)
                {
                    var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Export.IAccountBudgetPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    switch (continuationAction)
                    {
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IAccountBudgetPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
                    var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Export.IAccountBudgetPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    switch (continuationAction)
                    {
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                            // A retry reads the property again through this decorator, so the
                            // depth stays raised twice until both finally blocks have run.
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IAccountBudgetPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                        default:
                            throw;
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
