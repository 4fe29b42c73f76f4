/*
 * Wraps a tax-code export service so that every property read, the IsConsolidated write, and each
 * export call pass through one shared pattern. The pattern raises a site depth, forwards to the
 * wrapped instance, asks InvokeServiceFault what to do if the call throws, and lowers the depth in
 * a finally block. The fault handler's answer picks one of three outcomes: Retry re-enters the
 * same member through this decorator, Raise throws DecoratorAbortException with the original as
 * its inner exception, and anything else rethrows. The ExportProgress event skips this pattern and
 * forwards straight to the wrapped service.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services
{
    /// <summary>
    /// Most members are explicit interface implementations, so callers reach them only through an
    /// ITaxCodeExportService, IExportService, IService or IServiceBase reference; the event is the
    /// one public member besides the constructor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesITaxCodeExportService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService>, global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService
    {
        
        /// <summary>
        /// The wrapped instance goes to the base class, and every member below reaches it through
        /// WrappedService.
        /// </summary>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesITaxCodeExportService(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService serviceToWrap) : 
                base(serviceToWrap)
        {
        }
        
        /// <summary>
        /// Reads are tracked and fault-handled, but writes are tracked only when the value actually
        /// changes.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService.IsConsolidated
        {
            get
            {
                // Properties use the full interface name plus the member name as their site key;
                // the same string must be passed to DecrementSiteDepth so the two calls stay
                // paired.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportServiceIs" +
                        "Consolidated");
                // Only the forwarded read is inside the try, so only a failure of the wrapped
                // service reaches the fault handler.
                try
                {
                    return this.WrappedService.IsConsolidated;
                }
                catch (global::System.Exception exception)
                {
                    // The service type passed here is always ITaxCodeExportService, even for
                    // members inherited from other interfaces, and the exception goes along so the
                    // handler can choose an action.
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportServiceIs" +
                            "Consolidated", exception);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry casts this to the interface, so the read goes back through this
                        // decorator with its own depth increment and fault handling; it repeats
                        // for as long as the call keeps failing and the handler keeps answering
                        // Retry.
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService)(this)).IsConsolidated;
                    }
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Raise))
                    {
                        // The abort message is a separate string from the site key, and the
                        // original exception is kept as the inner exception.
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService.VALNEVIK.Huxle" +
                                "y.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportServiceIsConsolid" +
                                "ated", exception);
                    }
                    // Any other action rethrows the original exception unchanged, keeping its
                    // stack trace.
                    throw;
                }
                finally
                {
                    // Runs on success, rethrow, abort and after a retry returns, so each increment
                    // above is matched by exactly one decrement at this level.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportServiceIs" +
                            "Consolidated");
                }
            }
            set
            {
                // The current value is read straight from WrappedService, not through the
                // decorated getter, so this comparison is neither depth-tracked nor fault-handled;
                // when the value is already equal the setter does nothing at all.
                if ((this.WrappedService.IsConsolidated != value))
                {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportServiceIs" +
                            "Consolidated");
                    try
                    {
                        this.WrappedService.IsConsolidated = value;
                        // The finally block still runs after this return.
                        return;
                    }
                    catch (global::System.Exception exception)
                    {
                        global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportServiceIs" +
                                "Consolidated", exception);
                        // Unlike the getter, the setter's retry falls out of the catch block
                        // afterwards and then returns normally through the finally block.
                        if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService)(this)).IsConsolidated = value;
                        }
                        else if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Raise))
                        {
                            // Raise aborts the write with the same message format the getter uses.
                            throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService.VALNEVIK.Huxle" +
                                    "y.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportServiceIsConsolid" +
                                    "ated", exception);
                        }
                        else throw;
                    }
                    finally
                    {
                        // The decrement sits inside the changed-value branch, so it pairs only
                        // with the increment made there.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportServiceIs" +
                                "Consolidated");
                    }
                }
            }
        }
        
        /// <summary>
        /// Methods use the bare method name as the site key rather than the interface-qualified
        /// form the properties use.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties()
        {
            this.IncrementSiteDepth("GetProperties");
            try
            {
                // The try covers only obtaining the sequence; if the sequence is produced lazily,
                // failures during later enumeration by the caller happen outside this try and are
                // not sent to the fault handler.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this.WrappedService)).GetProperties();
            }
            catch (global::System.Exception exception)
            {
                // The fault is reported under the method name alone, matching the site key.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService), "GetProperties", exception);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry goes through the decorator again, so a repeated failure is handled
                    // by a fresh try/catch one level deeper.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this)).GetProperties();
                }
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Raise))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService.GetPro" +
                            "perties", exception);
                }
                // A rethrow here still passes through the finally block before leaving.
                throw;
            }
            finally
            {
                // The decrement uses the same key as the increment to keep the depth balanced.
                this.DecrementSiteDepth("GetProperties");
            }
        }
        
        /// <summary>
        /// Both ExportData overloads share the site key "ExportData", so their depth counts and
        /// fault reports cannot be told apart by key.
        /// </summary>
        global::System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters)
        {
            this.IncrementSiteDepth("ExportData");
            try
            {
                // Only creating the stream is protected; reading or disposing the returned stream
                // happens later in the caller and is outside this fault handling.
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this.WrappedService)).ExportData(dataFormat, mappings, parameters);
            }
            catch (global::System.Exception exception)
            {
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService), "ExportData", exception);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry re-enters this same three-argument overload with the original
                    // arguments, so a retry repeats the full export request.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this)).ExportData(dataFormat, mappings, parameters);
                }
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Raise))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService.Expor" +
                            "tData", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ExportData");
            }
        }
        
        /// <summary>
        /// The longer overload adds criteria, a filename and a field list, and forwards all six
        /// arguments unchanged.
        /// </summary>
        global::System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, global::System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, global::System.Collections.Generic.IList<string> fields)
        {
            this.IncrementSiteDepth("ExportData");
            try
            {
                return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this.WrappedService)).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
            }
            catch (global::System.Exception exception)
            {
                // Faults from this overload are reported under the same name as the three-argument
                // one.
                global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService), "ExportData", exception);
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                {
                    // The retry calls the six-argument overload again through the decorator, so
                    // the same criteria, filename and fields are resent.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this)).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                }
                if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Raise))
                {
                    throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService.Expor" +
                            "tData", exception);
                }
                throw;
            }
            finally
            {
                this.DecrementSiteDepth("ExportData");
            }
        }
        
        /// <summary>
        /// Handlers are attached to and removed from the wrapped service directly, with no
        /// site-depth tracking and no fault handling, so an exception thrown while subscribing
        /// reaches the caller as is.
        /// </summary>
        public event global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress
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
        /// Exposed only through IService, yet it follows the same tracked, fault-handled path as
        /// the other reads.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try
                {
                    // The cast picks the IService implementation on the wrapped instance.
                    return ((VALNEVIK.Huxley.API.Services.Core.IService)(this.WrappedService)).CompanyFile;
                }
                catch (global::System.Exception exception)
                {
                    // The site key names IService, but the reported service type is still
                    // ITaxCodeExportService.
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        // Retry reads CompanyFile again through this decorator, not directly from
                        // the wrapped service.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Raise))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService.VALNEVIK" +
                                ".Huxley.API.Services.Core.IServiceCompanyFile", exception);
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
        /// Reached only through IServiceBase, and it follows the same increment, forward,
        /// fault-handle and decrement sequence.
        /// </summary>
        global::VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application
        {
            get
            {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try
                {
                    return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                }
                catch (global::System.Exception exception)
                {
                    // The fault is reported under an IServiceBase-qualified key, while the service
                    // type stays ITaxCodeExportService.
                    global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction action = this.InvokeServiceFault(typeof(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    if ((action == global::VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Raise))
                    {
                        throw new global::VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ITaxCodeExportService.VALNEVIK" +
                                ".Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    throw;
                }
                finally
                {
                    // The key matches the one used in the increment, keeping the depth count
                    // balanced for this read.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
