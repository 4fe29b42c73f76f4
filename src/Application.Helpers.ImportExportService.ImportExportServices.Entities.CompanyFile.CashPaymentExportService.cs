/*
 * Wraps an ICashPaymentExportService so that each method and property call from the UI goes
 * through the same guard. The base class's IncrementSiteDepth is called with a member key, the
 * call is forwarded to WrappedService, and DecrementSiteDepth runs in a finally block, so the
 * depth is restored on return and on throw. When the wrapped call throws, InvokeServiceFault
 * chooses how to continue: Retry reruns the member through this decorator, AbortDecorators throws
 * a DecoratorAbortException that carries the original exception, and any other answer rethrows it
 * unchanged. The class implements the interface it wraps, so callers can use it in place of the
 * inner service.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    /// <summary>
    /// A class to wrap the CashPaymentExportService service (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICashPaymentExportService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService>, global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService {
        
        /// <summary>
        /// A simple constructor to take a copy of the wrapped target.
        /// </summary>
        /// <param name="serviceToWrap">The wrapped target that will be used and acted upon in all method calls.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICashPaymentExportService(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// A decorated Event wrapper. 
        /// </summary>
        public event VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ExportProgress ExportProgress {
            // Handlers are attached straight to the wrapped service, with no depth tracking or
            // fault handling, so they receive events exactly as the inner service raises them.
            add {
                this.WrappedService.ExportProgress += value;
            }
            // Removal must reach the same wrapped instance that the add went to, or the handler
            // would stay attached.
            remove {
                this.WrappedService.ExportProgress -= value;
            }
        }
        
        /// <summary>
        /// This is an explicit implementation, reachable only through an IExportService reference,
        /// which is why the retry below casts this to that interface instead of calling the method
        /// by name.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.GetProperties() {
            // The key passed here must match the one in the finally block, or the depth count kept
            // by the base class would drift.
            this.IncrementSiteDepth("GetProperties");
            try {
                return this.WrappedService.GetProperties();
            }
            catch (System.Exception exception) {
                // The fault handler is told the wrapped interface type and the member key, and its
                // answer decides which of the three branches below runs.
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService), "GetProperties", exception);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry re-enters this decorator rather than calling WrappedService
                    // directly, so it is tracked and guarded again. The depth rises by one for the
                    // nested call, for example from 1 to 2, and each finally block lowers it again
                    // as the calls unwind. Retries repeat for as long as InvokeServiceFault keeps
                    // answering Retry.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this)).GetProperties();
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    // The original exception becomes the inner exception, so its details stay
                    // reachable from the abort exception.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService.GetProperties" +
                            "", exception);
                }
                else {
                    // A bare throw keeps the original stack trace, unlike throw exception.
                    throw;
                }
            }
            finally {
                // This runs on success, on each branch of the catch, and after a nested retry
                // returns, so every increment above is paired with one decrement.
                this.DecrementSiteDepth("GetProperties");
            }
        }
        
        /// <summary>
        /// Only errors raised while ExportData itself runs are handled here; errors raised later,
        /// while the caller reads the returned stream, escape this guard.
        /// </summary>
        System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters) {
            this.IncrementSiteDepth("ExportData");
            try {
                return this.WrappedService.ExportData(dataFormat, mappings, parameters);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService), "ExportData", exception);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this)).ExportData(dataFormat, mappings, parameters);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService.ExportData" +
                            "", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ExportData");
            }
        }
        
        /// <summary>
        /// This overload and the shorter one share the key ExportData, so depth tracking and fault
        /// reports cannot tell them apart.
        /// </summary>
        System.IO.Stream VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService.ExportData(string dataFormat, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, object[] parameters, object[] criterias, string filename, System.Collections.Generic.IList<string> fields) {
            this.IncrementSiteDepth("ExportData");
            try {
                return this.WrappedService.ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService), "ExportData", exception);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry goes back through the six-argument overload, not the shorter one,
                    // because overload resolution on the cast matches the same argument list.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IExportService)(this)).ExportData(dataFormat, mappings, parameters, criterias, filename, fields);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService.ExportData" +
                            "", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("ExportData");
            }
        }
        
        /// <summary>
        /// Property reads get the same guard as methods; the key joins the interface name and the
        /// member name, so it differs from the method keys.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // Retrying re-reads the property through IService, which lands back in
                        // this getter and raises the depth once more.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService.MYO" +
                                "B.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                }
            }
        }
        
        /// <summary>
        /// This follows the same pattern for the IServiceBase Application property, which has only
        /// a getter here.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    return this.WrappedService.Application;
                }
                catch (System.Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentExportService.MYO" +
                                "B.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
