/*
 * Wraps an ICashPaymentImportService in the same guard as the export decorator. Each member raises
 * the base class's site depth under a member key, forwards to WrappedService, asks
 * InvokeServiceFault what to do if the inner call throws, and lowers the depth in a finally block.
 * Retry reruns the member through this decorator, AbortDecorators throws a DecoratorAbortException
 * wrapping the original exception, and any other answer rethrows it. The setters for MainType,
 * SubType and Cache first compare the new value with the wrapped one and skip the guarded call
 * when nothing changes.
 */
namespace VALNEVIK.Huxley.UI.Decorators.Services {
    /// <summary>
    /// A class to wrap the CashPaymentImportService service (VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICashPaymentImportService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService>, global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService {
        
        /// <summary>
        /// A simple constructor to take a copy of the wrapped target.
        /// </summary>
        /// <param name="serviceToWrap">The wrapped target that will be used and acted upon in all method calls.</param>
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCompanyFileImportExportEntitiesICashPaymentImportService(global::VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService serviceToWrap) : 
                base(serviceToWrap) {
        }
        
        /// <summary>
        /// MainType belongs to IIntImportService and is implemented explicitly, so it is reached
        /// only through that interface. The getter and setter report under the same key, so a fault
        /// handler sees one name for both directions.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.MainType {
            get {
                // The key must match the one in the finally block below, so that the depth returns
                // to its starting value.
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                try {
                    return this.WrappedService.MainType;
                }
                catch (System.Exception exception) {
                    // The handler is given the import interface type, not the export one, together
                    // with the member key.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry re-enters this getter through the interface cast, so the depth
                        // goes up one more level for the nested read and comes back down as each
                        // finally block runs.
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                        // The original exception is kept as the inner exception of the abort
                        // exception.
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.MYO" +
                                "B.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                    }
                    else {
                        // A bare throw passes the original exception on with its stack trace
                        // intact.
                        throw;
                    }
                }
                finally {
                    // This runs whether the read succeeded, was retried or threw, which keeps the
                    // increments and decrements paired.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                }
            }
            // The setter only does work when the value differs; assigning the current value
            // returns at once, with no depth change and no call to the inner setter.
            set {
                // This comparison reads WrappedService.MainType directly, outside the try block,
                // so an exception from that read reaches the caller without going through
                // InvokeServiceFault and without touching the depth.
                if ((this.WrappedService.MainType != value)) {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    try {
                        // The assignment reaches the inner service only after the depth has been
                        // raised.
                        this.WrappedService.MainType = value;
                    }
                    catch (System.Exception exception) {
                        // On Retry, the next line assigns through IIntImportService, which
                        // re-enters this setter and repeats the comparison first. If the failed
                        // assignment had already stored value in the wrapped service, the retry
                        // sees no difference and does nothing.
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                        if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).MainType = value;
                        }
                        else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                            // The abort path wraps the setter's exception the same way the getter
                            // does, under the same key.
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.MYO" +
                                    "B.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType", exception);
                        }
                        else {
                            throw;
                        }
                    }
                    finally {
                        // Because the whole guard sits inside the if, a skipped set has neither an
                        // increment nor a decrement.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceMainType");
                    }
                }
            }
        }
        
        /// <summary>
        /// SubType follows the same get and set pattern as MainType, under its own key.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.SubType {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                try {
                    return this.WrappedService.SubType;
                }
                catch (System.Exception exception) {
                    // Getter faults for SubType are reported with the SubType key, so a handler
                    // can tell them apart from MainType faults.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.MYO" +
                                "B.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                }
            }
            set {
                // The same skip-when-equal rule applies as for MainType: if the wrapped SubType
                // already holds value, nothing below runs.
                if ((this.WrappedService.SubType != value)) {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    try {
                        this.WrappedService.SubType = value;
                    }
                    catch (System.Exception exception) {
                        // The setter reports its faults under the getter's key, because both
                        // accessors share one name.
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                        if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                            ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).SubType = value;
                        }
                        else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.MYO" +
                                    "B.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType", exception);
                        }
                        else {
                            throw;
                        }
                    }
                    finally {
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportServiceSubType");
                    }
                }
            }
        }
        
        /// <summary>
        /// IsSameType passes both arguments through unchanged and adds no comparison of its own, so
        /// the answer is whatever the wrapped service returns.
        /// </summary>
        bool VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService.IsSameType(VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportTypes mainType, VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportSubTypes subType) {
            this.IncrementSiteDepth("IsSameType");
            try {
                return this.WrappedService.IsSameType(mainType, subType);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "IsSameType", exception);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // Retry resends the same mainType and subType through this decorator, nested
                    // one depth level deeper.
                    return ((VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IIntImportService)(this)).IsSameType(mainType, subType);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.IsS" +
                            "ameType", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("IsSameType");
            }
        }
        
        /// <summary>
        /// Cache has both accessors. The setter compares with !=, which for these interface-typed
        /// references checks identity, so assigning the same cache object again is skipped, while a
        /// different object is forwarded.
        /// </summary>
        VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IDataCache VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.Cache {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                try {
                    // The cache object is returned as the wrapped service holds it; the decorator
                    // does not wrap it.
                    return this.WrappedService.Cache;
                }
                catch (System.Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.MYO" +
                                "B.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                }
            }
            set {
                // Null is compared like any other reference: if the wrapped Cache is also null the
                // set is skipped, otherwise null is forwarded to the inner service.
                if ((this.WrappedService.Cache != value)) {
                    this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    try {
                        // The assignment happens inside the guard, so a fault from the inner
                        // setter goes to InvokeServiceFault.
                        this.WrappedService.Cache = value;
                    }
                    catch (System.Exception exception) {
                        VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                        if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                            ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).Cache = value;
                        }
                        else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.MYO" +
                                    "B.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache", exception);
                        }
                        else {
                            throw;
                        }
                    }
                    finally {
                        // This decrement matches the increment made just inside the if, not the
                        // comparison above it.
                        this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceCache");
                    }
                }
            }
        }
        
        /// <summary>
        /// RecordFormat is read-only here: only a getter is implemented, with the same guard as the
        /// other members.
        /// </summary>
        VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.ImportExportRecordFormat VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.RecordFormat {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                try {
                    return this.WrappedService.RecordFormat;
                }
                catch (System.Exception exception) {
                    // The handler sees the full key for RecordFormat, built from the interface and
                    // member names.
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).RecordFormat;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.MYO" +
                                "B.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportServiceRecordFormat");
                }
            }
        }
        
        /// <summary>
        /// This GetProperties implements IImportService, apart from the export decorator's
        /// IExportService version. Both use the key GetProperties, so only the interface type
        /// passed to InvokeServiceFault tells their faults apart.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportExportPropertyInfo> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetProperties() {
            this.IncrementSiteDepth("GetProperties");
            try {
                return this.WrappedService.GetProperties();
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "GetProperties", exception);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry casts to IImportService, which picks this implementation again.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetProperties();
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.GetProperties" +
                            "", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetProperties");
            }
        }
        
        /// <summary>
        /// Only exceptions thrown during this call are handled. If the wrapped service returns a
        /// lazily evaluated sequence, errors raised while the caller enumerates it bypass the
        /// guard.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportTypeIdentifier> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.GetTypeIdentifiers() {
            this.IncrementSiteDepth("GetTypeIdentifiers");
            try {
                return this.WrappedService.GetTypeIdentifiers();
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "GetTypeIdentifiers", exception);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry returns whatever the repeated call returns, in place of the failed
                    // result.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).GetTypeIdentifiers();
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.GetTy" +
                            "peIdentifiers", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetTypeIdentifiers");
            }
        }
        
        /// <summary>
        /// Unlike the other members, VerifyPropertyMappings is public and implicitly implements
        /// IImportService, so it can be called on the decorator type directly, and the retry cast
        /// below lands back here.
        /// </summary>
        public void VerifyPropertyMappings(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings) {
            this.IncrementSiteDepth("VerifyPropertyMappings");
            try {
                // There is no return value; the caller learns of a problem only if the wrapped
                // call throws, and that exception then goes through the handler below.
                this.WrappedService.VerifyPropertyMappings(settings, mappings);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "VerifyPropertyMappings", exception);
                // Retrying a void call reruns it; if the rerun returns normally, the outer call
                // completes without error.
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).VerifyPropertyMappings(settings, mappings);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    // The abort exception wraps the original one with the member name as its
                    // message.
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.Veri" +
                            "fyPropertyMappings", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("VerifyPropertyMappings");
            }
        }
        
        /// <summary>
        /// settings, mappings and rows all pass through untouched; rows is a sequence of rows, each
        /// of which is a sequence of strings.
        /// </summary>
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportResult> VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService.ImportData(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.ImportSettings settings, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.PropertyMapping> mappings, System.Collections.Generic.IEnumerable<System.Collections.Generic.IEnumerable<string>> rows) {
            this.IncrementSiteDepth("ImportData");
            try {
                // If the inner call is lazily evaluated, exceptions thrown while its results are
                // enumerated, or while rows is read during that enumeration, fall outside this try
                // block.
                return this.WrappedService.ImportData(settings, mappings, rows);
            }
            catch (System.Exception exception) {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "ImportData", exception);
                if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                    // The retry passes the same rows object again, so the wrapped service starts a
                    // fresh enumeration of it.
                    return ((VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.IImportService)(this)).ImportData(settings, mappings, rows);
                }
                else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                    throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.Impo" +
                            "rtData", exception);
                }
                else {
                    throw;
                }
            }
            finally {
                // The depth is lowered after the results object is returned, not after the caller
                // has consumed it.
                this.DecrementSiteDepth("ImportData");
            }
        }
        
        /// <summary>
        /// CompanyFile follows the same read-only pattern as in the export decorator, but faults
        /// are reported with the import interface type.
        /// </summary>
        VALNEVIK.Huxley.API.Core.ICompanyFile VALNEVIK.Huxley.API.Services.Core.IService.CompanyFile {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile");
                try {
                    return this.WrappedService.CompanyFile;
                }
                catch (System.Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceCompanyFile", exception);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        // The retry re-reads the property through IService, landing back in this
                        // getter.
                        return ((VALNEVIK.Huxley.API.Services.Core.IService)(this)).CompanyFile;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.MYO" +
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
        /// Application follows the same read-only guard, keyed by the IServiceBase interface name.
        /// </summary>
        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    // The application object is forwarded as it is; the decorator does not wrap
                    // it.
                    return this.WrappedService.Application;
                }
                catch (System.Exception exception) {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction faultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry)) {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                    }
                    else if ((faultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.AbortDecorators)) {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.CompanyFile.ImportExport.Entities.ICashPaymentImportService.MYO" +
                                "B.Huxley.API.Services.Core.IServiceBaseApplication", exception);
                    }
                    else {
                        throw;
                    }
                }
                finally {
                    // This pairs with the increment at the top of this getter on every path out of
                    // it.
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
