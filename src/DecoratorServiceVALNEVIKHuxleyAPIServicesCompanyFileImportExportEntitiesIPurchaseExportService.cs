/*
 * Wraps a purchase export service so that its property list, both ExportData overloads and its
 * service-context properties run through UIDecoratorService's handling. Depth is raised under a
 * key, the call goes to WrappedService, and on an exception InvokeServiceFault chooses to retry,
 * abort with DecoratorAbortException or rethrow; depth is lowered in finally. The ExportProgress
 * event is the one exception: its add and remove go straight to the wrapped service with no depth
 * tracking or fault handling.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// The debugger treats these forwarding members as non-user code and does not stop inside them
    /// under Just My Code.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPurchaseExportService : UIDecoratorService<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService>, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService, VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService, VALNEVIK.Huxley.API.Services.Core.IService, VALNEVIK.Huxley.API.Services.Core.IServiceBase
    {
        /// <summary>
        /// The base class keeps the wrapped instance as WrappedService. The casts below assume it
        /// also implements IExportService, IService and IServiceBase.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesIPurchaseExportService(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService serviceToWrap)
            : base(serviceToWrap)
        {
        }

        /// <summary>
        /// The body matches the import decorator's GetProperties but casts to IExportService and
        /// reports faults against IPurchaseExportService.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties()
        {
            IncrementSiteDepth("GetProperties");
            try
            {
                // Only exceptions raised during this call are handled; any raised later while the
                // caller enumerates the result are not.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this.WrappedService).GetProperties();
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService), "GetProperties", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).GetProperties();
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService.GetProperties", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("GetProperties");
            }
        }

        /// <summary>
        /// Both ExportData overloads use the same site key, "ExportData", so the depth counter and
        /// InvokeServiceFault see them as one site.
        /// </summary>
        System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(System.String dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Object[] parameters)
        {
            IncrementSiteDepth("ExportData");
            try
            {
                // The Stream comes straight from the wrapped service; the decorator neither reads
                // it nor disposes it.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this.WrappedService).ExportData(dataFormat, mappings, parameters);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService), "ExportData", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                {
                    // The retry passes the same parameters array object. Any change the failed
                    // attempt made to its elements is therefore visible to the retry.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService.ExportData", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ExportData");
            }
        }

        /// <summary>
        /// This longer overload adds criterias, filename and fields, all forwarded unchanged. Its
        /// Repeat path calls this same six-argument overload, not the shorter one.
        /// </summary>
        System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(System.String dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Object[] parameters, System.Object[] criterias, System.String filename, System.Collections.Generic.IList<System.String> fields)
        {
            IncrementSiteDepth("ExportData");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this.WrappedService).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
            }
            catch (System.Exception ex)
            {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService), "ExportData", ex);
                if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                {
                    // The retry hands over the same fields list and criterias array objects, so
                    // the retry sees their current contents.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                }
                else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService.ExportData", ex);
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                DecrementSiteDepth("ExportData");
            }
        }

        /// <summary>
        /// Handlers attach to and detach from the wrapped service's ExportProgress directly, so
        /// removal must pass the same delegate that was added. Neither accessor touches site depth
        /// or InvokeServiceFault, so an exception here goes straight to the caller.
        /// </summary>
        public event VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress
        {
            add
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this.WrappedService).ExportProgress += value;
            }

            remove
            {
                ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)this.WrappedService).ExportProgress -= value;
            }
        }

        /// <summary>
        /// This get-only property forwards the wrapped service's company file through the usual
        /// depth and fault handling.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)this.WrappedService).CompanyFile;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)this).CompanyFile;
                    }
                    else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService.VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", ex);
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

        /// <summary>
        /// Application is declared on IServiceBase, hence the separate cast and its own
        /// interface-qualified key.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this.WrappedService).Application;
                }
                catch (System.Exception ex)
                {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Repeat)
                    {
                        // Repeat re-enters this getter through the decorator and adds one more
                        // level of depth for the retry.
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)this).Application;
                    }
                    else if (action == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.UserAbort)
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.IPurchaseExportService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", ex);
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    // This finally pairs with the increment above on every exit path, including a
                    // rethrow or an abort.
                    DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
