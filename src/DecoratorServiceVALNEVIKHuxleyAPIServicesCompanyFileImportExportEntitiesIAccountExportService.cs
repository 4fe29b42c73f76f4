/*
 * Wraps an IAccountExportService so that GetProperties, both ExportData overloads and the
 * CompanyFile and Application getters are forwarded to the wrapped service inside a depth-tracked
 * try block. Each of these members calls IncrementSiteDepth before forwarding and
 * DecrementSiteDepth in finally with the same key, so the pair stays balanced whether the call
 * returns or throws. When the wrapped call throws, InvokeServiceFault picks what happens next.
 * Retry calls the same member again through this decorator, Abort throws a DecoratorAbortException
 * around the original exception, and any other action rethrows it. The ExportProgress event is the
 * one member with none of this, because it forwards subscriptions straight to the wrapped service.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Decorator implementing the VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountExportService interface.
    /// On failure it invokes the service fault handler and then retries the call,
    /// throws a DecoratorAbortException or rethrows the exception.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIAccountExportService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountExportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountExportService
    {
        /// <summary>
        /// The service is handed to the UIDecoratorService base, and every member below reaches it
        /// through WrappedService, cast to whichever interface declares that member.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIAccountExportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountExportService serviceToWrap):
                base(serviceToWrap)
        {
        }
        /// <summary>
        /// Explicit implementation, so it is reachable only through an IExportService or
        /// IAccountExportService reference. It returns the wrapped service's sequence unchanged.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties()
        {
            // The key passed here must match the one passed to DecrementSiteDepth in finally. The
            // finally runs on return, on rethrow and after a retry, so the depth stays balanced on
            // every path.
            this.IncrementSiteDepth("GetProperties");
            try
            {
                // Only exceptions thrown while this call runs are caught. If the returned sequence
                // is evaluated lazily, errors raised during later enumeration bypass the fault
                // handling, and by then the depth has already been decremented.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this.WrappedService)).GetProperties();
            }
            catch (global::System.Exception e)
            {
                // The handler always receives the decorated interface type (IAccountExportService)
                // and the member key, even though GetProperties is declared on IExportService.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountExportService), "GetProperties", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes back through this decorator rather than calling
                    // WrappedService directly. It therefore increments the depth again while the
                    // outer call is still open, and a failure there is handed to
                    // InvokeServiceFault again.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this)).GetProperties();
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    // The original exception becomes the inner exception, and the message names
                    // the interface and member.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountExportService.GetProperties", e);
                }
                // Any action other than Retry or Abort rethrows the original exception with its
                // stack trace intact.
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("GetProperties");
            }
        }

        /// <summary>
        /// The Stream comes back from the wrapped service as-is. This decorator neither reads it
        /// nor disposes it.
        /// </summary>
        global::System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters)
        {
            this.IncrementSiteDepth("ExportData");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this.WrappedService)).ExportData(dataFormat, mappings, parameters);
            }
            catch (global::System.Exception e)
            {
                // Both ExportData overloads use the same key, "ExportData", so the depth tracking
                // and the fault handler cannot tell which overload failed.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountExportService), "ExportData", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this)).ExportData(dataFormat, mappings, parameters);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountExportService.ExportData", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ExportData");
            }
        }

        /// <summary>
        /// This overload follows the same pattern as the three-argument ExportData and adds
        /// criterias, filename and fields, which are passed through untouched.
        /// </summary>
        global::System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, System.Collections.Generic.IList<string> fields)
        {
            this.IncrementSiteDepth("ExportData");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this.WrappedService)).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
            }
            catch (global::System.Exception e)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountExportService), "ExportData", e);
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry passes the original arguments again, unchanged.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this)).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                }
                if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountExportService.ExportData", e);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ExportData");
            }
        }

        /// <summary>
        /// Subscriptions are attached to the wrapped service directly, with no depth tracking or
        /// fault handling. A handler added here can only be removed through this event or on the
        /// wrapped service itself.
        /// </summary>
        public event VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress
        {
            add
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this.WrappedService)).ExportProgress += value;
            }
            remove
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this.WrappedService)).ExportProgress -= value;
            }
        }

        /// <summary>
        /// This property is read-only here. Its key is built from the declaring interface's full
        /// name joined to the property name with no separator.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                // The key uses the IService-qualified form, not just "CompanyFile", so it matches
                // the finally block and the Abort message.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", e);
                    }
                    throw;
                }
                finally
                {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }

        /// <summary>
        /// This getter follows the same pattern as CompanyFile, but it is keyed on IServiceBase,
        /// which is the interface that declares Application.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                // The increment and the decrement in finally must keep the same key.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception e)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IAccountExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IAccountExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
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
