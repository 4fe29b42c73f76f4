/*
 * Wraps an account export service so that failures in its calls go to one shared handler instead
 * of straight to the caller. Each of the two export methods and the two inherited properties
 * follows the same steps. It raises a site depth under a member name and forwards to
 * WrappedService. If that throws, it lets InvokeServiceFault choose between calling again,
 * aborting with a DecoratorAbortException, or rethrowing. It always lowers the depth under the
 * same name in a finally block.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Debugger stepping under Just My Code skips these members and lands in the wrapped service.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIAccountPresentationExportService : global::VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.Presentation.API.Export.IAccountPresentationExportService>, global::VALNEVIK.Huxley.Presentation.API.Export.IAccountPresentationExportService
    {
        /// <summary>
        /// The base keeps this instance and exposes it as WrappedService, which every member below
        /// calls.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyPresentationAPIExportIAccountPresentationExportService(global::VALNEVIK.Huxley.Presentation.API.Export.IAccountPresentationExportService serviceToWrap) : base(serviceToWrap)
        {
        }

        /// <summary>
        /// Implemented explicitly, so this member is reachable only through a reference typed as
        /// the export interface.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountDetails> global::VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<global::VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountDetails>.GetAllItems()
        {
            IncrementSiteDepth("GetAllItems");
            try
            {
                // A sequence returned here may not be enumerated yet; exceptions thrown later
                // while the caller enumerates it never reach this catch.
                return WrappedService.GetAllItems();
            }
            catch (global::System.Exception ex)
            {
                // The fault report names the wrapped interface type and the member, so a handler
                // can tell which service and call failed.
                var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Export.IAccountPresentationExportService), "GetAllItems", ex);

                switch (continuationAction)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                        // The retry calls through this decorator, so it is itself wrapped. The
                        // depth is raised again, and a second failure goes back to
                        // InvokeServiceFault rather than straight to the caller.
                        return ((global::VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<global::VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountDetails>)this).GetAllItems();
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        // The short key passed here differs from the site name: it starts with the
                        // abbreviated interface path and ends with the member name.
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IAccountPresentationExportService.GetAllItems", ex);
                    default:
                        // A bare throw rethrows the caught exception with its stack trace kept.
                        throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetAllItems");
            }
        }

        global::System.Collections.Generic.IEnumerable<global::VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountDetails> global::VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<global::VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountDetails>.GetItems(global::System.Object[] criterias)
        {
            IncrementSiteDepth("GetItems");
            try
            {
                // The criteria array is handed on unchanged. A retry passes the same array again,
                // so any change the wrapped call made to it is seen by the second attempt.
                return WrappedService.GetItems(criterias);
            }
            catch (global::System.Exception ex)
            {
                var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Export.IAccountPresentationExportService), "GetItems", ex);

                switch (continuationAction)
                {
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                        return ((global::VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<global::VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountDetails>)this).GetItems(criterias);
                    case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IAccountPresentationExportService.GetItems", ex);
                    default:
                        throw;
                }
            }
            finally
            {
                // Lowers the depth under the name raised at entry, whichever branch of the catch
                // ran.
                DecrementSiteDepth("GetItems");
            }
        }

        global::VALNEVIK.Huxley.API.Core.ICompanyFile global::VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // Casting WrappedService to IService reads the CompanyFile member inherited by
                    // the wrapped interface.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IService)base.WrappedService).CompanyFile;
                }
                catch (global::System.Exception ex)
                {
                    var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Export.IAccountPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);

                    switch (continuationAction)
                    {
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                            // Reading the property again through this decorator means a repeated
                            // failure is reported and handled again.
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IAccountPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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
                    // The cast to IServiceBase reaches the Application member inherited by the
                    // wrapped interface.
                    return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)base.WrappedService).Application;
                }
                catch (global::System.Exception ex)
                {
                    var continuationAction = InvokeServiceFault(typeof(global::VALNEVIK.Huxley.Presentation.API.Export.IAccountPresentationExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);

                    switch (continuationAction)
                    {
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.RetryOnce:
                            return ((global::VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                        case global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort:
                            // The key joins the shortened interface path with the full
                            // base-interface name and member, matching the site name used for this
                            // property.
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("PAPI.Export.IAccountPresentationExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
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
